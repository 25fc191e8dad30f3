/*
 * Two KL_CHARACTER_BUFFER factories that allocate Impl.KL_CHARACTER_BUFFER and run make or
 * make_from_string as declared on KI_CHARACTER_BUFFER. The argument is passed unchanged.
 */
using EiffelSoftware.Runtime;
using pelteto.kl_kernel_spec.Impl;

namespace pelteto.kl_kernel_spec.Create
{
	public class KL_CHARACTER_BUFFER 
	{



	public static  kl_kernel_spec.KL_CHARACTER_BUFFER make_from_string(@base.kernel.STRING a)
	{ 
	
			kl_kernel_spec.KL_CHARACTER_BUFFER answer = new Impl.KL_CHARACTER_BUFFER();
			
			((kl_kernel.io.KI_CHARACTER_BUFFER)answer).make_from_string(a);

			return answer; 
		}


	/// <summary>
	/// The int is forwarded to make with no check here. Any limit on it is applied inside make.
	/// </summary>
	public static  kl_kernel_spec.KL_CHARACTER_BUFFER make(int a)
	{ 
	
			kl_kernel_spec.KL_CHARACTER_BUFFER answer = new Impl.KL_CHARACTER_BUFFER();
			
			((kl_kernel.io.KI_CHARACTER_BUFFER)answer).make(a);

			return answer; 
		}

	

  }
}

#pragma warning restore 0108
