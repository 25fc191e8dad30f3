/*
 * Builds a KL_STDIN_FILE by allocating Impl.KL_STDIN_FILE and calling its make with no arguments.
 */
using EiffelSoftware.Runtime;
using pelteto.kl_kernel_spec.Impl;

namespace pelteto.kl_kernel_spec.Create
{
	public class KL_STDIN_FILE 
	{



	public static  kl_kernel_spec.KL_STDIN_FILE make()
	{ 
	
			kl_kernel_spec.KL_STDIN_FILE answer = new Impl.KL_STDIN_FILE();
			
			answer.make();

			return answer; 
		}

	

  }
}

#pragma warning restore 0108
