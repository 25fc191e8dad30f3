/*
 * Factories for OG_PATH that allocate Impl.OG_PATH, run exactly one named creation routine with
 * the caller's argument and return the result. The source may be a STRING, another OG_PATH or an
 * OG_PATH_ITEM.
 */
using EiffelSoftware.Runtime;
using pelteto.common_libs.structures.object_graph.path.Impl;

namespace pelteto.common_libs.structures.object_graph.path.Create
{
	public class OG_PATH 
	{



	public static  path.OG_PATH make_from_string(@base.kernel.STRING a)
	{ 
	
			path.OG_PATH answer = new Impl.OG_PATH();
			
			answer.make_from_string(a);

			return answer; 
		}


	public static  path.OG_PATH make_relative(path.OG_PATH_ITEM a)
	{ 
	
			path.OG_PATH answer = new Impl.OG_PATH();
			
			answer.make_relative(a);

			return answer; 
		}


	public static  path.OG_PATH make_movable(path.OG_PATH_ITEM a)
	{ 
	
			path.OG_PATH answer = new Impl.OG_PATH();
			
			answer.make_movable(a);

			return answer; 
		}


	/// <summary>
	/// The other path is handed to make_from_other as is. Any copying or sharing of its items is
	/// decided by that routine, not here.
	/// </summary>
	public static  path.OG_PATH make_from_other(path.OG_PATH a)
	{ 
	
			path.OG_PATH answer = new Impl.OG_PATH();
			
			answer.make_from_other(a);

			return answer; 
		}


	/// <summary>
	/// make_absolute, make_relative and make_movable all take an OG_PATH_ITEM and differ only in
	/// which routine they call.
	/// </summary>
	public static  path.OG_PATH make_absolute(path.OG_PATH_ITEM a)
	{ 
	
			path.OG_PATH answer = new Impl.OG_PATH();
			
			answer.make_absolute(a);

			return answer; 
		}

	

  }
}

#pragma warning restore 0108
