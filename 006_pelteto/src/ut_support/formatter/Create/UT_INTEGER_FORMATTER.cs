/*
 * Builds a UT_INTEGER_FORMATTER by allocating the Impl class and running default_create on it
 * through the ANY view before returning it.
 */
using EiffelSoftware.Runtime;
using pelteto.ut_support.formatter.Impl;

namespace pelteto.ut_support.formatter.Create
{
	public class UT_INTEGER_FORMATTER 
	{



	public static  formatter.UT_INTEGER_FORMATTER default_create()
	{ 
	
			formatter.UT_INTEGER_FORMATTER answer = new Impl.UT_INTEGER_FORMATTER();
			
			((base_net.kernel.dotnet.ANY)answer).default_create();

			return answer; 
		}

	

  }
}

#pragma warning restore 0108
