using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using pelteto.base_net.kernel.dotnet;

namespace pelteto.common_libs.structures.object_graph.path.Impl
{
	public partial class OG_PATH_VALIDATOR : global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON, global::pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR
	{
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "OG_PATH_VALIDATOR";
		}

		/// <summary>
		/// Stores the runtime generic type descriptor in rwb, which ____type returns unchanged.
		/// </summary>
		[CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE a)
		{
			rwb = a;
		}

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return rwb;
		}

		/// <summary>
		/// MemberwiseClone makes a shallow copy, so the twin's reference fields point to the same
		/// objects as this instance.
		/// </summary>
		public object ____standard_twin()
		{
			return MemberwiseClone();
		}

		public void ____copy(object a)
		{
			((ANY) this).copy(a);
		}

		public bool ____is_equal(object a)
		{
			return ((ANY) this).is_equal(a);
		}

		/// <summary>
		/// A null argument, or one not implementing the OG_PATH_VALIDATOR interface, yields false;
		/// otherwise the result comes from ANY.is_equal, so Equals and ____is_equal agree for such
		/// arguments.
		/// </summary>
		public override bool Equals(object a)
		{
			object obj = this;
			object obj2 = a as global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR;
			bool result;
			if (a is global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR)
			{
				result = ((ANY) obj).is_equal(obj2);
			}
			else
			{
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Converts the string from ANY.out into a .NET string with to_cil.
		/// </summary>
		public override string ToString()
		{
			return ((ANY) this).@out().to_cil();
		}

		/// <summary>
		/// Runs the four ancestor invariant routines on the given object, in the order of the
		/// inheritance list, only when the runtime reports that invariants are not already checked
		/// for this type.
		/// </summary>
		public static void rxe(global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR a)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR).TypeHandle))
			{
				global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_SKELETON.qsi(a);
				OG_PATH_SCANNER.pqp(a);
				global::pelteto.kl_kernel.misc.Impl.KL_SHARED_EXCEPTIONS.jfj(a);
				global::pelteto.kl_kernel.misc.Impl.KL_SHARED_ARGUMENTS.jfm(a);
			}
		}

		public virtual void _invariant()
		{
			OG_PATH_VALIDATOR.rxe(this);
		}

		public OG_PATH_VALIDATOR()
		{
		}
	}
}
