/*
 * Builds a POINTER_REF by allocating Impl.POINTER_REF and then running default_create on it
 * through the ANY view before returning it.
 */
using EiffelSoftware.Runtime;
using pelteto.base_net.kernel.dotnet.Impl;

namespace pelteto.base_net.kernel.dotnet.Create
{
	public class POINTER_REF 
	{



	public static  dotnet.POINTER_REF default_create()
	{ 
	
			dotnet.POINTER_REF answer = new Impl.POINTER_REF();
			
			((dotnet.ANY)answer).default_create();

			return answer; 
		}

	

  }
}

#pragma warning restore 0108
