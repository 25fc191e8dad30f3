/*
 * Builds a BOOLEAN_REF by allocating Impl.BOOLEAN_REF and then running default_create on it
 * through the ANY view before returning it.
 */
using EiffelSoftware.Runtime;
using pelteto.@base.kernel.Impl;

namespace pelteto.@base.kernel.Create
{
	public class BOOLEAN_REF 
	{



	public static  kernel.BOOLEAN_REF default_create()
	{ 
	
			kernel.BOOLEAN_REF answer = new Impl.BOOLEAN_REF();
			
			((base_net.kernel.dotnet.ANY)answer).default_create();

			return answer; 
		}

	

  }
}

#pragma warning restore 0108
