/*
 * Builds a KL_INTEGER_ROUTINES by allocating the Impl class and running default_create on it
 * through the ANY view before returning it.
 */
using EiffelSoftware.Runtime;
using pelteto.kl_kernel_spec.Impl;

namespace pelteto.kl_kernel_spec.Create
{
	public class KL_INTEGER_ROUTINES 
	{



	public static  kl_kernel_spec.KL_INTEGER_ROUTINES default_create()
	{ 
	
			kl_kernel_spec.KL_INTEGER_ROUTINES answer = new Impl.KL_INTEGER_ROUTINES();
			
			((base_net.kernel.dotnet.ANY)answer).default_create();

			return answer; 
		}

	

  }
}

#pragma warning restore 0108
