/*
 * Builds a DOUBLE_REF by allocating Impl.DOUBLE_REF and then running default_create on it through
 * the ANY view before returning it.
 */
using EiffelSoftware.Runtime;
using pelteto.base_net.kernel.dotnet.Impl;

namespace pelteto.base_net.kernel.dotnet.Create
{
	public class DOUBLE_REF 
	{



	public static  dotnet.DOUBLE_REF default_create()
	{ 
	
			dotnet.DOUBLE_REF answer = new Impl.DOUBLE_REF();
			
			((dotnet.ANY)answer).default_create();

			return answer; 
		}

	

  }
}

#pragma warning restore 0108
