/*
 * Builds a UC_UTF8_ROUTINES by allocating the Impl class and running default_create on it through
 * the ANY view before returning it.
 */
using EiffelSoftware.Runtime;
using pelteto.kl_kernel.unicode.Impl;

namespace pelteto.kl_kernel.unicode.Create
{
	public class UC_UTF8_ROUTINES 
	{



	public static  unicode.UC_UTF8_ROUTINES default_create()
	{ 
	
			unicode.UC_UTF8_ROUTINES answer = new Impl.UC_UTF8_ROUTINES();
			
			((base_net.kernel.dotnet.ANY)answer).default_create();

			return answer; 
		}

	

  }
}

#pragma warning restore 0108
