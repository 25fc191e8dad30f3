/*
 * Builds a CHARACTER_REF by allocating Impl.CHARACTER_REF and then running default_create on it
 * through the ANY view before returning it.
 */
using EiffelSoftware.Runtime;
using pelteto.@base.kernel.Impl;

namespace pelteto.@base.kernel.Create
{
	public class CHARACTER_REF 
	{



	public static  kernel.CHARACTER_REF default_create()
	{ 
	
			kernel.CHARACTER_REF answer = new Impl.CHARACTER_REF();
			
			((base_net.kernel.dotnet.ANY)answer).default_create();

			return answer; 
		}

	

  }
}

#pragma warning restore 0108
