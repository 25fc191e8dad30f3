/*
 * Factories for UC_UTF8_STRING that allocate Impl.UC_UTF8_STRING and run one creation routine on
 * it. Each routine is called through a cast, so the call binds to the member as declared on that
 * type. make, make_empty, make_from_string and make_filled go through KS_STRING. The Unicode,
 * UTF-8, UTF-16, substring and filled-code variants go through UC_STRING. Arguments pass through
 * unchanged.
 */
using EiffelSoftware.Runtime;
using pelteto.kl_kernel.unicode.Impl;

namespace pelteto.kl_kernel.unicode.Create
{
	public class UC_UTF8_STRING 
	{

	public static  unicode.UC_UTF8_STRING make_empty()
	{ 
	
			unicode.UC_UTF8_STRING answer = new Impl.UC_UTF8_STRING();
			
			((kl_kernel.elks.KS_STRING)answer).make_empty();

			return answer; 
		}


	public static  unicode.UC_UTF8_STRING make_filled_unicode(unicode.UC_CHARACTER a, int b)
	{ 
	
			unicode.UC_UTF8_STRING answer = new Impl.UC_UTF8_STRING();
			
			((kl_kernel_spec.UC_STRING)answer).make_filled_unicode(a, b);

			return answer; 
		}


	/// <summary>
	/// Arguments a, b and c go straight to make_from_substring. This method checks none of them, so
	/// any bounds rules are enforced only inside that routine.
	/// </summary>
	public static  unicode.UC_UTF8_STRING make_from_substring(@base.kernel.STRING a, int b, int c)
	{ 
	
			unicode.UC_UTF8_STRING answer = new Impl.UC_UTF8_STRING();
			
			((kl_kernel_spec.UC_STRING)answer).make_from_substring(a, b, c);

			return answer; 
		}


	public static  unicode.UC_UTF8_STRING make(int a)
	{ 
	
			unicode.UC_UTF8_STRING answer = new Impl.UC_UTF8_STRING();
			
			((kl_kernel.elks.KS_STRING)answer).make(a);

			return answer; 
		}


	/// <summary>
	/// The input STRING is passed to make_from_utf8 unchanged. Whether it is valid UTF-8 is not
	/// examined here.
	/// </summary>
	public static  unicode.UC_UTF8_STRING make_from_utf8(@base.kernel.STRING a)
	{ 
	
			unicode.UC_UTF8_STRING answer = new Impl.UC_UTF8_STRING();
			
			((kl_kernel_spec.UC_STRING)answer).make_from_utf8(a);

			return answer; 
		}


	public static  unicode.UC_UTF8_STRING make_from_string(@base.kernel.STRING a)
	{ 
	
			unicode.UC_UTF8_STRING answer = new Impl.UC_UTF8_STRING();
			
			((kl_kernel.elks.KS_STRING)answer).make_from_string(a);

			return answer; 
		}


	public static  unicode.UC_UTF8_STRING make_from_utf16(@base.kernel.STRING a)
	{ 
	
			unicode.UC_UTF8_STRING answer = new Impl.UC_UTF8_STRING();
			
			((kl_kernel_spec.UC_STRING)answer).make_from_utf16(a);

			return answer; 
		}


	/// <summary>
	/// Both ints are forwarded unchanged, and this factory applies no range check to either one.
	/// </summary>
	public static  unicode.UC_UTF8_STRING make_filled_code(int a, int b)
	{ 
	
			unicode.UC_UTF8_STRING answer = new Impl.UC_UTF8_STRING();
			
			((kl_kernel_spec.UC_STRING)answer).make_filled_code(a, b);

			return answer; 
		}


	public static  unicode.UC_UTF8_STRING make_filled(char a, int b)
	{ 
	
			unicode.UC_UTF8_STRING answer = new Impl.UC_UTF8_STRING();
			
			((kl_kernel.elks.KS_STRING)answer).make_filled(a, b);

			return answer; 
		}

	

  }
}

#pragma warning restore 0108
