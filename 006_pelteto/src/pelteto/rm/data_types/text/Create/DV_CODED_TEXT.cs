/*
 * Factories for DV_CODED_TEXT that allocate Impl.DV_CODED_TEXT and run one creation routine on it.
 * make is called directly. make_from_canonical_string and make_from_string are reached through the
 * CANONICAL_FRAGMENT and DATA_VALUE views, and default_create through ANY.
 */
using EiffelSoftware.Runtime;
using pelteto.pelteto.rm.data_types.text.Impl;

namespace pelteto.pelteto.rm.data_types.text.Create
{
	public class DV_CODED_TEXT 
	{



	public static  text.DV_CODED_TEXT make(@base.kernel.STRING a, text.CODE_PHRASE b)
	{ 
	
			text.DV_CODED_TEXT answer = new Impl.DV_CODED_TEXT();
			
			answer.make(a, b);

			return answer; 
		}


	public static  text.DV_CODED_TEXT make_from_canonical_string(@base.kernel.STRING a)
	{ 
	
			text.DV_CODED_TEXT answer = new Impl.DV_CODED_TEXT();
			
			((basic.CANONICAL_FRAGMENT)answer).make_from_canonical_string(a);

			return answer; 
		}


	public static  text.DV_CODED_TEXT make_from_string(@base.kernel.STRING a)
	{ 
	
			text.DV_CODED_TEXT answer = new Impl.DV_CODED_TEXT();
			
			((basic.DATA_VALUE)answer).make_from_string(a);

			return answer; 
		}


	/// <summary>
	/// Unlike make, this path supplies no string and no CODE_PHRASE. Whatever state the object
	/// starts with comes from default_create alone.
	/// </summary>
	public static  text.DV_CODED_TEXT default_create()
	{ 
	
			text.DV_CODED_TEXT answer = new Impl.DV_CODED_TEXT();
			
			((base_net.kernel.dotnet.ANY)answer).default_create();

			return answer; 
		}

	

  }
}

#pragma warning restore 0108
