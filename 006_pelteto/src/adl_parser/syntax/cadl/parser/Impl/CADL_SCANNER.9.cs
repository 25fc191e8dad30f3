/*
 * Gives the CADL_SCANNER class concrete bodies for the members it takes on from the interfaces it
 * implements. These members cover token symbol codes and names, platform, string, argument and
 * exception helpers, and a broad set of reflective type and field routines. Each body is one call:
 * it passes the current instance, plus the caller's arguments unchanged, to a static routine in an
 * Impl class matching the declaring interface, and returns whatever that routine returns. No
 * member here keeps state or checks its input, so results, and any failure on bad input, come from
 * those static routines. Each member is virtual, so a subclass can override any one of them on its
 * own.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using System;
using System.Reflection;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace pelteto.adl_parser.syntax.cadl.parser.Impl {
	public partial class CADL_SCANNER : global::pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_TOKENS, global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.INTERNAL, global::pelteto.pelteto.am.archetype.SHARED_DT_FACTORY, global::pelteto.ut_support.support.UT_CHARACTER_CODES, global::pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, global::pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES, global::pelteto.kl_kernel.misc.KL_SHARED_PLATFORM, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.adl.ADL_SYNTAX_CONVERTER, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER {
		/// <summary>
		/// The sym_ members return the integer code that a CADL_TOKENS routine yields for this
		/// instance. The unqualified CADL_TOKENS name is resolved by normal C# lookup, which
		/// searches this Impl namespace before the enclosing parser namespace; the fully qualified
		/// global:: calls further down avoid that lookup.
		/// </summary>
		public virtual int sym_any() { return CADL_TOKENS.qdb(this); }
		public virtual int sym_interval_delim() { return CADL_TOKENS.qdc(this); }
		public virtual int sym_true() { return CADL_TOKENS.qdd(this); }
		public virtual int sym_false() { return CADL_TOKENS.qde(this); }
		public virtual int sym_ge() { return CADL_TOKENS.qdf(this); }
		public virtual int sym_le() { return CADL_TOKENS.qdg(this); }
		public virtual int sym_ne() { return CADL_TOKENS.qdh(this); }
		public virtual int sym_exists() { return CADL_TOKENS.qdi(this); }
		public virtual int sym_forall() { return CADL_TOKENS.qdj(this); }
		public virtual int sym_then() { return CADL_TOKENS.qdk(this); }
		public virtual int sym_else() { return CADL_TOKENS.qdl(this); }
		/// <summary>
		/// The occurrence, cardinality, ordering and uniqueness symbols are reached the same way as
		/// the rest: no arguments, one static call, and the code passed back untouched.
		/// </summary>
		public virtual int sym_existence() { return CADL_TOKENS.qdm(this); }
		public virtual int sym_occurrences() { return CADL_TOKENS.qdn(this); }
		public virtual int sym_cardinality() { return CADL_TOKENS.qdo(this); }
		public virtual int sym_unordered() { return CADL_TOKENS.qdp(this); }
		public virtual int sym_ordered() { return CADL_TOKENS.qdq(this); }
		public virtual int sym_unique() { return CADL_TOKENS.qdr(this); }
		public virtual int sym_ellipsis() { return CADL_TOKENS.qds(this); }
		public virtual int sym_infinity() { return CADL_TOKENS.qdt(this); }
		/// <summary>
		/// sym_list_continue and sym_ellipsis go to different CADL_TOKENS routines, so they are
		/// separate tokens here even if both might read as a kind of continuation.
		/// </summary>
		public virtual int sym_list_continue() { return CADL_TOKENS.qdu(this); }
		public virtual int sym_invariant() { return CADL_TOKENS.qdv(this); }
		public virtual int sym_matches() { return CADL_TOKENS.qdw(this); }
		public virtual int sym_allow_archetype() { return CADL_TOKENS.qdx(this); }
		public virtual int sym_use_node() { return CADL_TOKENS.qdy(this); }
		public virtual int sym_include() { return CADL_TOKENS.qdz(this); }
		public virtual int sym_exclude() { return CADL_TOKENS.qea(this); }
		public virtual int sym_dt_unknown() { return CADL_TOKENS.qeb(this); }
		/// <summary>
		/// The err_ members use exactly the same pattern as the sym_ ones, so error token codes
		/// come from the same CADL_TOKENS implementation as ordinary symbols.
		/// </summary>
		public virtual int err_character() { return CADL_TOKENS.qec(this); }
		public virtual int err_string() { return CADL_TOKENS.qed(this); }
		public virtual int err_c_domain_type() { return CADL_TOKENS.qee(this); }
		public virtual int err_term_code_constraint() { return CADL_TOKENS.qef(this); }
		public virtual int err_v_qualified_term_code_ref() { return CADL_TOKENS.qeg(this); }
		public virtual int err_v_iso8601_duration() { return CADL_TOKENS.qeh(this); }
		/// <summary>
		/// The logical and arithmetic operator symbols keep the same shape; each depends only on
		/// this instance and the routine it reaches.
		/// </summary>
		public virtual int sym_implies() { return CADL_TOKENS.qei(this); }
		public virtual int sym_or() { return CADL_TOKENS.qej(this); }
		public virtual int sym_xor() { return CADL_TOKENS.qek(this); }
		public virtual int sym_and() { return CADL_TOKENS.qel(this); }
		public virtual int sym_lt() { return CADL_TOKENS.qem(this); }
		public virtual int sym_gt() { return CADL_TOKENS.qen(this); }
		public virtual int sym_div() { return CADL_TOKENS.qeo(this); }
		public virtual int sym_modulo() { return CADL_TOKENS.qep(this); }
		public virtual int sym_not() { return CADL_TOKENS.qeq(this); }
		/// <summary>
		/// a_token is passed through without a range check, so a code that matches no known token
		/// is handled entirely by the CADL_TOKENS routine that builds the returned STRING.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING token_name([In]int a_token) { return CADL_TOKENS.qer(this, a_token); }
		/// <summary>
		/// Unlike token_name, this lookup goes to YY_PARSER_TOKENS in the kl_parse skeleton instead
		/// of CADL_TOKENS, so the two name lookups are served by different routines even for the
		/// same code.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING yy_character_token_name([In]int a_token) { return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_TOKENS.pgo(this, a_token); }
		/// <summary>
		/// platform and platform_ are both declared to return KL_PLATFORM, but they go to two
		/// distinct KL_SHARED_PLATFORM routines. Treat them as separate members when overriding
		/// one.
		/// </summary>
		public virtual global::pelteto.kl_kernel_spec.KL_PLATFORM platform() { return global::pelteto.kl_kernel.misc.Impl.KL_SHARED_PLATFORM.jfo(this); }
		public virtual global::pelteto.kl_kernel_spec.KL_PLATFORM platform_() { return global::pelteto.kl_kernel.misc.Impl.KL_SHARED_PLATFORM.jfp(this); }
		/// <summary>
		/// Returns the KL_STRING_ROUTINES object that the KL_IMPORTED_STRING_ROUTINES
		/// implementation provides for this instance.
		/// </summary>
		public virtual global::pelteto.kl_kernel_spec.KL_STRING_ROUTINES string_() { return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.jgj(this); }
		public virtual global::pelteto.kl_kernel.misc.KL_ARGUMENTS arguments() { return global::pelteto.kl_kernel.misc.Impl.KL_SHARED_ARGUMENTS.jfl(this); }
		/// <summary>
		/// As with platform, exceptions and exceptions_ both return KL_EXCEPTIONS yet reach
		/// separate KL_SHARED_EXCEPTIONS routines.
		/// </summary>
		public virtual global::pelteto.kl_kernel.misc.KL_EXCEPTIONS exceptions() { return global::pelteto.kl_kernel.misc.Impl.KL_SHARED_EXCEPTIONS.jfh(this); }
		public virtual global::pelteto.kl_kernel.misc.KL_EXCEPTIONS exceptions_() { return global::pelteto.kl_kernel.misc.Impl.KL_SHARED_EXCEPTIONS.jfi(this); }
		/// <summary>
		/// From here to the end, every member goes to the INTERNAL implementation under
		/// vendor_fixes. a_type and the a_types array are handed over as they are, with no null or
		/// length check first.
		/// </summary>
		public virtual bool same_generics([In]RT_TYPE a_type, [In]RT_TYPE[] a_types) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cmm(this, a_type, a_types); }
		public virtual void load_assemblies() { global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cmn(this); }
		/// <summary>
		/// The signature matches System.AssemblyLoadEventHandler (object sender,
		/// AssemblyLoadEventArgs args), so this method can be attached to AppDomain.AssemblyLoad.
		/// Both arguments pass straight through.
		/// </summary>
		public virtual void assembly_load_event([In]object sender, [In]System.AssemblyLoadEventArgs args) { global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cmo(this, sender, args); }
		public virtual void load_eiffel_types_from_assembly([In]System.Reflection.Assembly an_assembly) { global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cmp(this, an_assembly); }
		/// <summary>
		/// RT_TYPE and RT_CLASS_TYPE come from the imported EiffelSoftware.Runtime.Types namespace.
		/// This maps a System.Type to the RT_CLASS_TYPE the INTERNAL routine associates with it.
		/// </summary>
		public virtual RT_CLASS_TYPE associated_runtime_type([In]System.Type a_type) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cmq(this, a_type); }
		/// <summary>
		/// These accessors return non-generic System.Collections.Hashtable objects, whose keys and
		/// values are typed object. Callers must cast what they read and test for null when a key
		/// is absent, because Hashtable returns null instead of throwing.
		/// </summary>
		public virtual System.Collections.Hashtable eiffel_type_to_id() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cmr(this); }
		public virtual global::pelteto.@base.structures.table.HASH_TABLE_ANY_ANY eiffel_meta_type_mapping() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cms(this); }
		public virtual System.Collections.Hashtable interface_to_implementation() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cmt(this); }
		public virtual System.Collections.Hashtable implementation_to_interface() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cmu(this); }
		public virtual System.Collections.Hashtable abstract_types() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cmv(this); }
		/// <summary>
		/// Returns System.Reflection.FieldInfo values for the given type id. type_id is passed
		/// unchecked, so an unknown id is handled by the routine behind it.
		/// </summary>
		public virtual FieldInfo[] get_members([In]int type_id) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cmw(this, type_id); }
		/// <summary>
		/// internal_set_reference_field and set_reference_field take the same three arguments but
		/// reach different routines (cmx and cpx), so they cannot be swapped for one another.
		/// </summary>
		public virtual void internal_set_reference_field([In]int i, [In]object @object, [In]object value) { global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cmx(this, i, @object, value); }
		/// <summary>
		/// max_type_id is passed straight on and nothing is returned. Any resizing happens inside
		/// the INTERNAL routine, not in this class.
		/// </summary>
		public virtual void resize_arrays([In]int max_type_id) { global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cmy(this, max_type_id); }
		/// <summary>
		/// The six id_to_ accessors each return an ARRAY_ANY from their own routine. None takes an
		/// index, so callers index the returned array themselves.
		/// </summary>
		public virtual global::pelteto.@base.kernel.ARRAY_ANY id_to_eiffel_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cmz(this); }
		public virtual global::pelteto.@base.kernel.ARRAY_ANY id_to_eiffel_implementation_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cna(this); }
		public virtual global::pelteto.@base.kernel.ARRAY_ANY id_to_fields() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cnb(this); }
		public virtual global::pelteto.@base.kernel.ARRAY_ANY id_to_fields_abstract_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cnc(this); }
		public virtual global::pelteto.@base.kernel.ARRAY_ANY id_to_fields_static_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cnd(this); }
		public virtual global::pelteto.@base.kernel.ARRAY_ANY id_to_fields_name() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cne(this); }
		/// <summary>
		/// marked_objects exposes a Hashtable, and is_marked below answers for a single object.
		/// They use different routines, so each one's result comes from its own routine.
		/// </summary>
		public virtual System.Collections.Hashtable marked_objects() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cnf(this); }
		public virtual int chunk_size() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cng(this); }
		/// <summary>
		/// Returns a CELL_INT32 rather than a plain int, so callers get an object they can read
		/// from instead of a copied number.
		/// </summary>
		public virtual global::pelteto.@base.structures.list.CELL_INT32 array_upper_cell() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cnh(this); }
		public virtual FieldInfo tuple_native_array_field_info() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cni(this); }
		/// <summary>
		/// The object and the type id are passed in the order given. is_instance_of tests a live
		/// object, while type_conforms_to works only on two type ids.
		/// </summary>
		public virtual bool is_instance_of([In]object @object, [In]int type_id) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cnj(this, @object, type_id); }
		/// <summary>
		/// type1 and type2 are forwarded in that order, so swapping the arguments passes a
		/// different question to the routine.
		/// </summary>
		public virtual bool type_conforms_to([In]int type1, [In]int type2) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cnk(this, type1, type2); }
		/// <summary>
		/// Takes the class type as a STRING and returns an int type id. The text is passed
		/// unparsed, so the routine decides the result for any text it does not recognise.
		/// </summary>
		public virtual int dynamic_type_from_string([In]global::pelteto.@base.kernel.STRING class_type) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cnl(this, class_type); }
		/// <summary>
		/// The new instance comes back typed as object, so callers cast it to the type they asked
		/// for.
		/// </summary>
		public virtual object new_instance_of([In]int type_id) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cnm(this, type_id); }
		/// <summary>
		/// count goes to the routine without a sign or upper-bound check. Any negative or too large
		/// value reaches INTERNAL unchanged.
		/// </summary>
		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_ANY new_special_any_instance([In]int type_id, [In]int count) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cnn(this, type_id, count); }
		/// <summary>
		/// These predicates come in type id and object forms. is_special_any_type, is_special_type
		/// and is_special reach three distinct routines, as do is_tuple_type and is_tuple.
		/// </summary>
		public virtual bool is_special_any_type([In]int type_id) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cno(this, type_id); }
		public virtual bool is_special_type([In]int type_id) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cnp(this, type_id); }
		public virtual bool is_special([In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cnq(this, @object); }
		public virtual bool is_tuple_type([In]int type_id) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cnr(this, type_id); }
		public virtual bool is_tuple([In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cns(this, @object); }
		public virtual bool is_marked([In]object obj) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cnt(this, obj); }
		/// <summary>
		/// These take no arguments and return int type codes from separate routines. integer_type
		/// and integer_32_type, real_type and real_32_type, and double_type and real_64_type each
		/// reach a different routine.
		/// </summary>
		public virtual int pointer_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cnu(this); }
		public virtual int reference_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cnv(this); }
		public virtual int character_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cnw(this); }
		public virtual int boolean_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cnx(this); }
		public virtual int integer_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cny(this); }
		public virtual int integer_32_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cnz(this); }
		public virtual int real_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.coa(this); }
		public virtual int real_32_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cob(this); }
		public virtual int double_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.coc(this); }
		public virtual int real_64_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cod(this); }
		public virtual int expanded_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.coe(this); }
		public virtual int bit_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cof(this); }
		public virtual int integer_8_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cog(this); }
		public virtual int integer_16_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.coh(this); }
		public virtual int integer_64_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.coi(this); }
		public virtual int wide_character_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.coj(this); }
		public virtual int natural_8_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cok(this); }
		public virtual int natural_16_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.col(this); }
		public virtual int natural_32_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.com(this); }
		public virtual int natural_64_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.con(this); }
		/// <summary>
		/// max_predefined_type comes from its own routine, so callers should read it here rather
		/// than derive it from the codes above.
		/// </summary>
		public virtual int max_predefined_type() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.coo(this); }
		/// <summary>
		/// Names come in pairs: one form takes a live object and the other a type id. The object
		/// form works from the instance passed in, not from any id the caller holds.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING class_name([In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cop(this, @object); }
		public virtual global::pelteto.@base.kernel.STRING class_name_of_type([In]int type_id) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.coq(this, type_id); }
		public virtual global::pelteto.@base.kernel.STRING type_name([In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cor(this, @object); }
		public virtual global::pelteto.@base.kernel.STRING type_name_of_type([In]int type_id) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cos(this, type_id); }
		public virtual int dynamic_type([In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cot(this, @object); }
		/// <summary>
		/// generic_count and generic_count_of_type mirror the object versus type id split. Their
		/// results come from two separate routines.
		/// </summary>
		public virtual int generic_count([In]object obj) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cou(this, obj); }
		public virtual int generic_count_of_type([In]int type_id) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cov(this, type_id); }
		/// <summary>
		/// i is forwarded with no bounds check against generic_count, so a value outside the
		/// generic parameter range reaches the routine as is.
		/// </summary>
		public virtual int generic_dynamic_type([In]object @object, [In]int i) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cow(this, @object, i); }
		public virtual int generic_dynamic_type_of_type([In]int type_id, [In]int i) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cox(this, type_id, i); }
		/// <summary>
		/// field returns its value as object, so a value-type field reaches the caller boxed and
		/// must be unboxed to its exact type.
		/// </summary>
		public virtual object field([In]int i, [In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.coy(this, i, @object); }
		public virtual global::pelteto.@base.kernel.STRING field_name([In]int i, [In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.coz(this, i, @object); }
		public virtual global::pelteto.@base.kernel.STRING field_name_of_type([In]int i, [In]int type_id) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpa(this, i, type_id); }
		/// <summary>
		/// field_offset and field_type take the same index and object pair as field, and each
		/// reaches its own routine.
		/// </summary>
		public virtual int field_offset([In]int i, [In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpb(this, i, @object); }
		public virtual int field_type([In]int i, [In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpc(this, i, @object); }
		public virtual int field_type_of_type([In]int i, [In]int type_id) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpd(this, i, type_id); }
		public virtual int field_static_type_of_type([In]int i, [In]int type_id) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpe(this, i, type_id); }
		/// <summary>
		/// expanded_field_type returns a STRING, while field_type returns an int code for the same
		/// index and object.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING expanded_field_type([In]int i, [In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpf(this, i, @object); }
		/// <summary>
		/// The typed readers return the matching CLR type: natural_8 to natural_64 give byte,
		/// ushort, uint and ulong, and integer_8 to integer_64 give sbyte, short, int and long.
		/// </summary>
		public virtual char character_field([In]int i, [In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpg(this, i, @object); }
		public virtual bool boolean_field([In]int i, [In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cph(this, i, @object); }
		public virtual byte natural_8_field([In]int i, [In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpi(this, i, @object); }
		public virtual ushort natural_16_field([In]int i, [In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpj(this, i, @object); }
		public virtual uint natural_32_field([In]int i, [In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpk(this, i, @object); }
		public virtual ulong natural_64_field([In]int i, [In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpl(this, i, @object); }
		public virtual sbyte integer_8_field([In]int i, [In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpm(this, i, @object); }
		public virtual short integer_16_field([In]int i, [In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpn(this, i, @object); }
		public virtual int integer_field([In]int i, [In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpo(this, i, @object); }
		public virtual int integer_32_field([In]int i, [In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpp(this, i, @object); }
		public virtual long integer_64_field([In]int i, [In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpq(this, i, @object); }
		public virtual float real_32_field([In]int i, [In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpr(this, i, @object); }
		/// <summary>
		/// real_field returns float, like real_32_field, but reaches a different routine. Likewise
		/// double_field and real_64_field both return double through separate routines.
		/// </summary>
		public virtual float real_field([In]int i, [In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cps(this, i, @object); }
		/// <summary>
		/// pointer_field hands back a raw IntPtr read by the INTERNAL routine. Nothing here follows
		/// or checks what it points to.
		/// </summary>
		public virtual IntPtr pointer_field([In]int i, [In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpt(this, i, @object); }
		public virtual double real_64_field([In]int i, [In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpu(this, i, @object); }
		public virtual double double_field([In]int i, [In]object @object) { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpv(this, i, @object); }
		/// <summary>
		/// compiler_version takes no arguments and returns an int straight from its routine.
		/// </summary>
		public virtual int compiler_version() { return global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpw(this); }
		/// <summary>
		/// The setters pass the index, the target object and the new value unchanged, and return
		/// nothing. Any effect on the object comes from the INTERNAL routine.
		/// </summary>
		public virtual void set_reference_field([In]int i, [In]object @object, [In]object value) { global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpx(this, i, @object, value); }
		/// <summary>
		/// set_real_64_field and set_double_field both take a double but go to different routines
		/// (cpy and cpz).
		/// </summary>
		public virtual void set_real_64_field([In]int i, [In]object @object, [In]double value) { global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpy(this, i, @object, value); }
		public virtual void set_double_field([In]int i, [In]object @object, [In]double value) { global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cpz(this, i, @object, value); }
		public virtual void set_character_field([In]int i, [In]object @object, [In]char value) { global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqa(this, i, @object, value); }
		public virtual void set_boolean_field([In]int i, [In]object @object, [In]bool value) { global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqb(this, i, @object, value); }
		/// <summary>
		/// Each setter's value parameter has the exact CLR type of its field, so C# makes callers
		/// convert wider values explicitly before the call.
		/// </summary>
		public virtual void set_natural_8_field([In]int i, [In]object @object, [In]byte value) { global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqc(this, i, @object, value); }
		public virtual void set_natural_16_field([In]int i, [In]object @object, [In]ushort value) { global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqd(this, i, @object, value); }
		public virtual void set_natural_32_field([In]int i, [In]object @object, [In]uint value) { global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqe(this, i, @object, value); }
		public virtual void set_natural_64_field([In]int i, [In]object @object, [In]ulong value) { global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqf(this, i, @object, value); }
		public virtual void set_integer_8_field([In]int i, [In]object @object, [In]sbyte value) { global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqg(this, i, @object, value); }
		/// <summary>
		/// value is a short, so passing a non-constant int needs an explicit cast, which drops the
		/// high bits with no overflow check in an unchecked context.
		/// </summary>
		public virtual void set_integer_16_field([In]int i, [In]object @object, [In]short value) { global::pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl.INTERNAL.cqh(this, i, @object, value); }
	}
}
