/*
 * Builds runtime type descriptors on the CADL_VALIDATOR partial class: each method allocates a new
 * descriptor, fills it from a .NET type handle and returns it as RT_TYPE. A type without type
 * arguments gets an RT_CLASS_TYPE with only its type field set. A generic type gets an
 * RT_GENERIC_TYPE whose generics array holds one descriptor per type argument: RT_BASIC_TYPE for
 * int, float or char, RT_CLASS_TYPE for a class, or a nested RT_GENERIC_TYPE for a generic class.
 * The methods touch no fields and share no state, so they can be called in any order and any
 * number of times, and each call returns a distinct object. Warning 1591, which reports public
 * members without XML documentation, is switched off here and restored after the namespace.
 */
#pragma warning disable 1591

namespace pelteto.adl_parser.syntax.cadl.parser.Impl {
	public partial class CADL_VALIDATOR : global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER, global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON, global::pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES, global::pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR
	{
		#region adl_dotnet_lib_type
		// Type information routines

		/// <summary>
		/// Dynamic type: pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DURATION
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11842 ()
		{
			// A type with no type arguments needs only its handle, so the plain class descriptor
			// is used. Because a new object is allocated on every call, two calls return different
			// objects that hold the same handle.
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE ();
			// typeof(...).TypeHandle resolves the handle without creating a C_DURATION instance,
			// so building the descriptor never runs that class's constructor.
			t.type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DURATION).TypeHandle;
			// The result is returned through the base RT_TYPE type, so a caller cannot tell a
			// class descriptor from a generic one without a type test or cast.
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.pelteto.am.archetype.constraint_model.Impl.CARDINALITY
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11843 ()
		{
			// Same single-field pattern as the C_DURATION method: one RT_CLASS_TYPE whose only
			// assigned member is the CARDINALITY handle.
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE ();
			t.type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.CARDINALITY).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY
		/// Generic parameters:
		/// pelteto.base_net.kernel.dotnet.Impl.ANY
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11655 ()
		{
			// SPECIAL_ANY takes a type argument, so RT_GENERIC_TYPE is needed to record the
			// argument list alongside the handle.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			// The array has exactly one element, matching the single generic parameter. ANY is a
			// class, so it is described by an RT_CLASS_TYPE built with an object initializer.
			t.generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE () { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.ANY).TypeHandle }});
			// Setting type after generics does not change the result, because t is reachable from
			// nowhere else until it is returned.
			t.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.time.Impl.TIME_VALIDITY_CHECKER
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11848 ()
		{
			// TIME_VALIDITY_CHECKER has no type arguments, so the plain class descriptor is
			// enough.
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE ();
			t.type = typeof(global::pelteto.time.Impl.TIME_VALIDITY_CHECKER).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY
		/// Generic parameters:
		/// pelteto.base_net.kernel.dotnet.Impl.ANY
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11658 ()
		{
			// This handle recurs further down with STRING, C_DOMAIN_TYPE, ASSERTION and
			// ARRAYED_LIST_SINGLE as arguments. Only the generics array tells those descriptors
			// apart, so changing the argument here changes which instantiation is described.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			t.generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE () { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.ANY).TypeHandle }});
			t.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32
		/// Generic parameters:
		/// INTEGER_32
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11659 ()
		{
			// The single argument is the value type int. Here, and in every other method in this
			// region, value-type arguments are recorded as RT_BASIC_TYPE rather than
			// RT_CLASS_TYPE.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			// typeof(int) is System.Int32, the 32-bit integer named as INTEGER_32 in the summary.
			t.generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () { type = typeof(int).TypeHandle }});
			// The outer handle is SPECIAL_INT32. _adl_dotnet_lib_type_8709 builds a descriptor
			// with the same handle and argument.
			t.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.base.structures.list.Impl.ARRAYED_LIST_ANY
		/// Generic parameters:
		/// pelteto.pelteto.am.archetype.assertion.Impl.ASSERTION
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11815 ()
		{
			// Describes ARRAYED_LIST_ANY over ASSERTION. Because ASSERTION is a class, its
			// argument entry is an RT_CLASS_TYPE.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			t.generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE () { type = typeof(global::pelteto.pelteto.am.archetype.assertion.Impl.ASSERTION).TypeHandle }});
			// @base escapes the C# keyword base so that it can be used as a namespace segment.
			t.type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.common_libs.basic.Impl.OE_INTERVAL_INT32
		/// Generic parameters:
		/// INTEGER_32
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11852 ()
		{
			// OE_INTERVAL_INT32 over int takes one RT_BASIC_TYPE argument, following the same
			// shape as the SPECIAL_INT32 method.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			t.generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () { type = typeof(int).TypeHandle }});
			// _adl_dotnet_lib_type_11854 sets the same handle and the same int argument, so the
			// two methods return distinct objects with equal content.
			t.type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_INT32).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_INT32
		/// Generic parameters:
		/// INTEGER_32
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11662 ()
		{
			// KL_SPECIAL_ROUTINES_INT32 is described with a single int argument, recorded as
			// RT_BASIC_TYPE.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			t.generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () { type = typeof(int).TypeHandle }});
			t.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_INT32).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.common_libs.basic.Impl.OE_INTERVAL_INT32
		/// Generic parameters:
		/// INTEGER_32
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11854 ()
		{
			// The content is identical to _adl_dotnet_lib_type_11852: OE_INTERVAL_INT32 over a
			// single int argument.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			t.generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () { type = typeof(int).TypeHandle }});
			t.type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_INT32).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.common_libs.basic.Impl.OE_INTERVAL_SINGLE
		/// Generic parameters:
		/// REAL
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11855 ()
		{
			// float is System.Single, the 32-bit type the summary lists as REAL. It is again
			// recorded as an RT_BASIC_TYPE.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			t.generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () { type = typeof(float).TypeHandle }});
			t.type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_SINGLE).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY
		/// Generic parameters:
		/// pelteto.common_libs.date_time.Impl.ISO8601_DATE
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11856 ()
		{
			// OE_INTERVAL_ANY is used here with ISO8601_DATE. _adl_dotnet_lib_type_11859 uses the
			// same outer handle with ISO8601_DURATION, so the argument entry is the only thing
			// that separates the two.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			t.generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE () { type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE).TypeHandle }});
			t.type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_SINGLE
		/// Generic parameters:
		/// REAL
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11666 ()
		{
			// KL_SPECIAL_ROUTINES_SINGLE takes a float argument, mirroring the INT32 routines
			// descriptor with a different basic type.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			t.generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () { type = typeof(float).TypeHandle }});
			t.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_SINGLE).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY
		/// Generic parameters:
		/// pelteto.base.kernel.Impl.STRING
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11667 ()
		{
			// SPECIAL_ANY again, now with STRING as the class argument. Compare the ANY and
			// C_DOMAIN_TYPE versions, which differ only in this array entry.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			t.generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE () { type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle }});
			t.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY
		/// Generic parameters:
		/// pelteto.common_libs.date_time.Impl.ISO8601_DURATION
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11859 ()
		{
			// The outer handle is OE_INTERVAL_ANY as in the ISO8601_DATE method. Here the single
			// class argument is ISO8601_DURATION.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			t.generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE () { type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION).TypeHandle }});
			t.type = typeof(global::pelteto.common_libs.basic.Impl.OE_INTERVAL_ANY).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.base.kernel.Impl.STRING
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11860 ()
		{
			// The same STRING handle appears as a generic argument in _adl_dotnet_lib_type_11667
			// and _adl_dotnet_lib_type_11670. Here it is the described type itself, so it is
			// wrapped in RT_CLASS_TYPE with no argument list.
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE ();
			t.type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY
		/// Generic parameters:
		/// pelteto.base.kernel.Impl.STRING
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11670 ()
		{
			// KL_SPECIAL_ROUTINES_ANY over STRING follows the same one-argument class pattern as
			// the ANY instantiation.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			t.generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE () { type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle }});
			t.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.base_net.kernel.dotnet.Impl.SPECIAL_CHAR
		/// Generic parameters:
		/// CHARACTER_16
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11671 ()
		{
			// char is the 16-bit UTF-16 code unit type, the CHARACTER_16 listed in the summary, so
			// it is recorded as an RT_BASIC_TYPE.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			t.generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () { type = typeof(char).TypeHandle }});
			t.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_CHAR).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32
		/// Generic parameters:
		/// INTEGER_32
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8709 ()
		{
			// Builds the same SPECIAL_INT32-over-int shape as _adl_dotnet_lib_type_11659: one
			// generic descriptor holding one basic int entry.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			t.generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () { type = typeof(int).TypeHandle }});
			t.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_CHAR
		/// Generic parameters:
		/// CHARACTER_16
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11674 ()
		{
			// KL_SPECIAL_ROUTINES_CHAR over char follows the same basic-argument shape as the
			// INT32 and SINGLE routine descriptors.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			t.generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () { type = typeof(char).TypeHandle }});
			t.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_CHAR).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY
		/// Generic parameters:
		/// pelteto.pelteto.am.archetype.constraint_model.Impl.C_DOMAIN_TYPE
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11675 ()
		{
			// SPECIAL_ANY over C_DOMAIN_TYPE, with one class argument described by an
			// RT_CLASS_TYPE initializer.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			t.generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE () { type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_DOMAIN_TYPE).TypeHandle }});
			t.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY
		/// Generic parameters:
		/// pelteto.base.structures.list.Impl.ARRAYED_LIST_SINGLE
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11754 ()
		{
			// The argument is itself generic, giving two levels:
			// KL_SPECIAL_ROUTINES_ANY[ARRAYED_LIST_SINGLE[float]]. The outer array holds an
			// RT_GENERIC_TYPE, and its own array holds an RT_BASIC_TYPE for float.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			t.generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE () {
					// The nested initializer sets both generics and type on the inner descriptor
					// in one expression. The outer array holds the only reference to that inner
					// object.
					generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
						new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () { type = typeof(float).TypeHandle }}),
					type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_SINGLE).TypeHandle}});
			// The outer handle is set last, as in the flat generic methods. Order does not matter,
			// since nothing reads t before the return.
			t.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.time.Impl.DATE_VALIDITY_CHECKER
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11849 ()
		{
			// DATE_VALIDITY_CHECKER has no type arguments, so it gets the plain class descriptor,
			// like TIME_VALIDITY_CHECKER above.
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE ();
			t.type = typeof(global::pelteto.time.Impl.DATE_VALIDITY_CHECKER).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY
		/// Generic parameters:
		/// pelteto.pelteto.am.archetype.constraint_model.Impl.C_DOMAIN_TYPE
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11678 ()
		{
			// KL_SPECIAL_ROUTINES_ANY over C_DOMAIN_TYPE pairs with the SPECIAL_ANY over
			// C_DOMAIN_TYPE descriptor built earlier.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			t.generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE () { type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_DOMAIN_TYPE).TypeHandle }});
			t.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY
		/// Generic parameters:
		/// pelteto.pelteto.am.archetype.assertion.Impl.ASSERTION
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11679 ()
		{
			// SPECIAL_ANY over ASSERTION uses the same class argument as the ARRAYED_LIST_ANY over
			// ASSERTION descriptor.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			t.generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE () { type = typeof(global::pelteto.pelteto.am.archetype.assertion.Impl.ASSERTION).TypeHandle }});
			t.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.pelteto.am.archetype.constraint_model.Impl.ARCHETYPE_SLOT
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11825 ()
		{
			// ARCHETYPE_SLOT is described by its handle alone.
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE ();
			t.type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.ARCHETYPE_SLOT).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY
		/// Generic parameters:
		/// pelteto.pelteto.am.archetype.assertion.Impl.ASSERTION
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11682 ()
		{
			// KL_SPECIAL_ROUTINES_ANY over ASSERTION, with one RT_CLASS_TYPE argument entry.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			t.generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE () { type = typeof(global::pelteto.pelteto.am.archetype.assertion.Impl.ASSERTION).TypeHandle }});
			t.type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
			return t;
		}

		/// <summary>
		/// Dynamic type: pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY
		/// Generic parameters:
		/// pelteto.base.structures.list.Impl.ARRAYED_LIST_ANY[pelteto.pelteto.am.archetype.assertion.Impl.ASSERTION]
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliantAttribute(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_11683 ()
		{
			// Builds the shape SPECIAL_ANY[ARRAYED_LIST_ANY[ASSERTION]]. The innermost argument is
			// a class, so the nested array holds an RT_CLASS_TYPE rather than the RT_BASIC_TYPE
			// used in the ARRAYED_LIST_SINGLE case.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE t = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ();
			t.generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
				new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE () {
					// The inner list has one entry, matching ARRAYED_LIST_ANY's single type
					// argument.
					generics = (new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
						new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE () { type = typeof(global::pelteto.pelteto.am.archetype.assertion.Impl.ASSERTION).TypeHandle }}),
					type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle}});
			t.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
			// Nothing is cached, so each call builds a new three-object tree made of the outer
			// generic, the inner generic and the class leaf.
			return t;
		}
		#endregion
	}
}
#pragma warning restore 1591
