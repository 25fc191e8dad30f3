/*
 * Builds a NATURAL_16_REF by allocating Impl.NATURAL_16_REF and then running default_create on it
 * through the ANY view before returning it.
 */
using EiffelSoftware.Runtime;
using pelteto.@base.kernel.Impl;

namespace pelteto.@base.kernel.Create
{
	public class NATURAL_16_REF 
	{



	public static  kernel.NATURAL_16_REF default_create()
	{ 
	
			kernel.NATURAL_16_REF answer = new Impl.NATURAL_16_REF();
			
			((base_net.kernel.dotnet.ANY)answer).default_create();

			return answer; 
		}

	

  }
}

#pragma warning restore 0108
