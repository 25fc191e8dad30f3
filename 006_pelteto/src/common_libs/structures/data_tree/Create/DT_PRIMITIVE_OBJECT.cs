/*
 * Static creators for DT_PRIMITIVE_OBJECT. Each one allocates an Impl.DT_PRIMITIVE_OBJECT, runs
 * the routine of the same name through the public type, and returns the object as that type.
 */
using pelteto.@base.kernel;
using pelteto.common_libs.structures.data_tree;
using pelteto.common_libs.structures.data_tree.Impl;
namespace pelteto.common_libs.structures.data_tree.Create {
	public class DT_PRIMITIVE_OBJECT
	{
		/// <summary>
		/// a_value is typed as object, so this method accepts any value without checking its kind.
		/// No name is given.
		/// </summary>
		public static global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT make_anonymous(object a_value) {
			global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT Result = new global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT();
			((global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT)Result).make_anonymous(a_value);
			return Result;
		}

		/// <summary>
		/// This is like make_anonymous, but it also passes a_name, after the value.
		/// </summary>
		public static global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT make_identified(object a_value, STRING a_name) {
			global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT Result = new global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT();
			((global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT)Result).make_identified(a_value, a_name);
			return Result;
		}
	}
}
