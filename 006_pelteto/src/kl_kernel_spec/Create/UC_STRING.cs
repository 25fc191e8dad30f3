/*
 * Factories for UC_STRING that allocate Impl.UC_STRING and run one creation routine on it. make,
 * make_empty, make_from_string and make_filled are reached through a KS_STRING cast, so they bind
 * to the members declared on KS_STRING. The Unicode, UTF-8, UTF-16, substring and filled-code
 * variants are called directly on the UC_STRING reference. Arguments pass through unchanged.
 */
using EiffelSoftware.Runtime;
using pelteto.kl_kernel_spec.Impl;

namespace pelteto.kl_kernel_spec.Create
{
	public class UC_STRING 
	{

	public static  kl_kernel_spec.UC_STRING make_empty()
	{ 
	
			kl_kernel_spec.UC_STRING answer = new Impl.UC_STRING();
			
			((kl_kernel.elks.KS_STRING)answer).make_empty();

			return answer; 
		}


	public static  kl_kernel_spec.UC_STRING make_filled_unicode(kl_kernel.unicode.UC_CHARACTER a, int b)
	{ 
	
			kl_kernel_spec.UC_STRING answer = new Impl.UC_STRING();
			
			answer.make_filled_unicode(a, b);

			return answer; 
		}


	/// <summary>
	/// The source string and both ints go to make_from_substring untouched. Any bounds check
	/// happens only inside that routine.
	/// </summary>
	public static  kl_kernel_spec.UC_STRING make_from_substring(@base.kernel.STRING a, int b, int c)
	{ 
	
			kl_kernel_spec.UC_STRING answer = new Impl.UC_STRING();
			
			answer.make_from_substring(a, b, c);

			return answer; 
		}


	public static  kl_kernel_spec.UC_STRING make(int a)
	{ 
	
			kl_kernel_spec.UC_STRING answer = new Impl.UC_STRING();
			
			((kl_kernel.elks.KS_STRING)answer).make(a);

			return answer; 
		}


	public static  kl_kernel_spec.UC_STRING make_from_utf8(@base.kernel.STRING a)
	{ 
	
			kl_kernel_spec.UC_STRING answer = new Impl.UC_STRING();
			
			answer.make_from_utf8(a);

			return answer; 
		}


	public static  kl_kernel_spec.UC_STRING make_from_string(@base.kernel.STRING a)
	{ 
	
			kl_kernel_spec.UC_STRING answer = new Impl.UC_STRING();
			
			((kl_kernel.elks.KS_STRING)answer).make_from_string(a);

			return answer; 
		}


	public static  kl_kernel_spec.UC_STRING make_from_utf16(@base.kernel.STRING a)
	{ 
	
			kl_kernel_spec.UC_STRING answer = new Impl.UC_STRING();
			
			answer.make_from_utf16(a);

			return answer; 
		}


	/// <summary>
	/// Both ints are forwarded as given to make_filled_code. This factory neither validates nor
	/// converts them.
	/// </summary>
	public static  kl_kernel_spec.UC_STRING make_filled_code(int a, int b)
	{ 
	
			kl_kernel_spec.UC_STRING answer = new Impl.UC_STRING();
			
			answer.make_filled_code(a, b);

			return answer; 
		}


	public static  kl_kernel_spec.UC_STRING make_filled(char a, int b)
	{ 
	
			kl_kernel_spec.UC_STRING answer = new Impl.UC_STRING();
			
			((kl_kernel.elks.KS_STRING)answer).make_filled(a, b);

			return answer; 
		}

	

  }
}

#pragma warning restore 0108
