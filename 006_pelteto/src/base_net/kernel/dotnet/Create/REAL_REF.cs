/*
 * Builds a REAL_REF by allocating Impl.REAL_REF and then running default_create on it through the
 * ANY view before returning it.
 */
using EiffelSoftware.Runtime;
using pelteto.base_net.kernel.dotnet.Impl;

namespace pelteto.base_net.kernel.dotnet.Create
{
	public class REAL_REF 
	{



	public static  dotnet.REAL_REF default_create()
	{ 
	
			dotnet.REAL_REF answer = new Impl.REAL_REF();
			
			((dotnet.ANY)answer).default_create();

			return answer; 
		}

	

  }
}

#pragma warning restore 0108
