/*
 * Two TUPLE factories that both allocate Impl.TUPLE. One runs make directly; the other runs
 * default_create through the ANY view. Which one a caller picks decides the initializer that the
 * new tuple receives.
 */
using EiffelSoftware.Runtime;
using pelteto.base_net.kernel.dotnet.Impl;

namespace pelteto.base_net.kernel.dotnet.Create
{
	public class TUPLE 
	{



	public static  dotnet.TUPLE make()
	{ 
	
			dotnet.TUPLE answer = new Impl.TUPLE();
			
			answer.make();

			return answer; 
		}


	public static  dotnet.TUPLE default_create()
	{ 
	
			dotnet.TUPLE answer = new Impl.TUPLE();
			
			((dotnet.ANY)answer).default_create();

			return answer; 
		}

	

  }
}

#pragma warning restore 0108
