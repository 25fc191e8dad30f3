/*
 * Builds a KL_IMPORTED_ANY_ROUTINES by allocating the Impl class and running default_create on it
 * through the ANY view before returning it.
 */
using EiffelSoftware.Runtime;
using pelteto.kl_kernel.basic.Impl;

namespace pelteto.kl_kernel.basic.Create
{
	public class KL_IMPORTED_ANY_ROUTINES 
	{



	public static  basic.KL_IMPORTED_ANY_ROUTINES default_create()
	{ 
	
			basic.KL_IMPORTED_ANY_ROUTINES answer = new Impl.KL_IMPORTED_ANY_ROUTINES();
			
			((base_net.kernel.dotnet.ANY)answer).default_create();

			return answer; 
		}

	

  }
}

#pragma warning restore 0108
