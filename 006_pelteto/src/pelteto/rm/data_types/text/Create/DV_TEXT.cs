/*
 * Factories for DV_TEXT that allocate Impl.DV_TEXT and run one creation routine on it. make is
 * called directly; the canonical-string, plain-string and default paths go through the
 * CANONICAL_FRAGMENT, DATA_VALUE and ANY views.
 */
using EiffelSoftware.Runtime;
using pelteto.pelteto.rm.data_types.text.Impl;

namespace pelteto.pelteto.rm.data_types.text.Create
{
	public class DV_TEXT 
	{



	public static  text.DV_TEXT make(@base.kernel.STRING a)
	{ 
	
			text.DV_TEXT answer = new Impl.DV_TEXT();
			
			answer.make(a);

			return answer; 
		}


	public static  text.DV_TEXT make_from_canonical_string(@base.kernel.STRING a)
	{ 
	
			text.DV_TEXT answer = new Impl.DV_TEXT();
			
			((basic.CANONICAL_FRAGMENT)answer).make_from_canonical_string(a);

			return answer; 
		}


	public static  text.DV_TEXT make_from_string(@base.kernel.STRING a)
	{ 
	
			text.DV_TEXT answer = new Impl.DV_TEXT();
			
			((basic.DATA_VALUE)answer).make_from_string(a);

			return answer; 
		}


	/// <summary>
	/// This path passes no string, so the object's starting state comes from default_create alone.
	/// </summary>
	public static  text.DV_TEXT default_create()
	{ 
	
			text.DV_TEXT answer = new Impl.DV_TEXT();
			
			((base_net.kernel.dotnet.ANY)answer).default_create();

			return answer; 
		}

	

  }
}

#pragma warning restore 0108
