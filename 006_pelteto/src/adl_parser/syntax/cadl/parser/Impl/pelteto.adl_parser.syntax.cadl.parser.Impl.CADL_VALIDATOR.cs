/*
 * Gives the CADL_VALIDATOR implementation class its token codes, token names, shared kernel
 * utilities and runtime type and field access. Every member is a single call that passes the
 * current object as the first argument to a static routine on a helper type, along with any
 * parameters unchanged, and returns that routine's result. Token members go to CADL_TOKENS and
 * YY_PARSER_TOKENS, and the platform, string, argument and exception accessors go to the kl_kernel
 * helpers. The type-introspection and field members go to INTERNAL. None of these members reads or
 * writes a field directly, and each one is virtual, so a subclass can replace it without touching
 * the helper.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

using pelteto.@base.kernel;
using pelteto.kl_kernel.misc;
using pelteto.kl_kernel_spec;
using pelteto.@base.structures.list;
using pelteto.@base.structures.table;
using pelteto.vendor_fixes.eiffel_software.base_net.@base.support.dotnet.Impl;
using pelteto.base_net.kernel.dotnet;
namespace pelteto.adl_parser.syntax.cadl.parser.Impl
{
	public partial class CADL_VALIDATOR : global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER, global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON, global::pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES, global::pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR
	{
		/// <summary>
		/// Each sym_ member takes no arguments and returns the int that its own CADL_TOKENS routine
		/// computes for this object. No two members share a routine, but whether their values
		/// differ is decided by CADL_TOKENS, not here.
		/// </summary>
		public virtual int sym_cardinality()
		{
			return CADL_TOKENS.qdo(this);
		}
		
		public virtual int sym_unordered()
		{
			return CADL_TOKENS.qdp(this);
		}
		
		public virtual int sym_ordered()
		{
			return CADL_TOKENS.qdq(this);
		}
		
		public virtual int sym_unique()
		{
			return CADL_TOKENS.qdr(this);
		}
		
		public virtual int sym_ellipsis()
		{
			return CADL_TOKENS.qds(this);
		}
		
		public virtual int sym_infinity()
		{
			return CADL_TOKENS.qdt(this);
		}
		
		public virtual int sym_list_continue()
		{
			return CADL_TOKENS.qdu(this);
		}
		
		public virtual int sym_invariant()
		{
			return CADL_TOKENS.qdv(this);
		}
		
		public virtual int sym_matches()
		{
			return CADL_TOKENS.qdw(this);
		}
		
		public virtual int sym_allow_archetype()
		{
			return CADL_TOKENS.qdx(this);
		}
		
		public virtual int sym_use_node()
		{
			return CADL_TOKENS.qdy(this);
		}
		
		public virtual int sym_include()
		{
			return CADL_TOKENS.qdz(this);
		}
		
		public virtual int sym_exclude()
		{
			return CADL_TOKENS.qea(this);
		}
		
		public virtual int sym_dt_unknown()
		{
			return CADL_TOKENS.qeb(this);
		}
		
		/// <summary>
		/// The err_ members follow the same pattern as the sym_ members, each with a separate
		/// CADL_TOKENS routine. Nothing in this code separates error codes from symbol codes except
		/// the member name.
		/// </summary>
		public virtual int err_character()
		{
			return CADL_TOKENS.qec(this);
		}
		
		public virtual int err_string()
		{
			return CADL_TOKENS.qed(this);
		}
		
		public virtual int err_c_domain_type()
		{
			return CADL_TOKENS.qee(this);
		}
		
		public virtual int err_term_code_constraint()
		{
			return CADL_TOKENS.qef(this);
		}
		
		public virtual int err_v_qualified_term_code_ref()
		{
			return CADL_TOKENS.qeg(this);
		}
		
		public virtual int err_v_iso8601_duration()
		{
			return CADL_TOKENS.qeh(this);
		}
		
		/// <summary>
		/// These logical and arithmetic operator codes use the same no-argument CADL_TOKENS
		/// pattern, one routine per member.
		/// </summary>
		public virtual int sym_implies()
		{
			return CADL_TOKENS.qei(this);
		}
		
		public virtual int sym_or()
		{
			return CADL_TOKENS.qej(this);
		}
		
		public virtual int sym_xor()
		{
			return CADL_TOKENS.qek(this);
		}
		
		public virtual int sym_and()
		{
			return CADL_TOKENS.qel(this);
		}
		
		public virtual int sym_lt()
		{
			return CADL_TOKENS.qem(this);
		}
		
		public virtual int sym_gt()
		{
			return CADL_TOKENS.qen(this);
		}
		
		public virtual int sym_div()
		{
			return CADL_TOKENS.qeo(this);
		}
		
		public virtual int sym_modulo()
		{
			return CADL_TOKENS.qep(this);
		}
		
		public virtual int sym_not()
		{
			return CADL_TOKENS.qeq(this);
		}
		
		/// <summary>
		/// Hands a_token to CADL_TOKENS.qer without checking it. What comes back for a code with no
		/// known name, including zero or a negative value, is decided entirely by that routine.
		/// </summary>
		public virtual STRING token_name([In] int a_token)
		{
			return CADL_TOKENS.qer(this, a_token);
		}
		
		/// <summary>
		/// Unlike token_name, this goes to YY_PARSER_TOKENS in the parser skeleton, so
		/// character-token naming is shared with the skeleton rather than defined by CADL_TOKENS.
		/// </summary>
		public virtual STRING yy_character_token_name([In] int a_token)
		{
			return global::pelteto.kl_parse.skeleton.Impl.YY_PARSER_TOKENS.pgo(this, a_token);
		}
		
		/// <summary>
		/// platform and platform_ both return KL_PLATFORM through different KL_SHARED_PLATFORM
		/// routines, jfo and jfp. Whether the two return the same object is up to those routines.
		/// </summary>
		public virtual KL_PLATFORM platform()
		{
			return global::pelteto.kl_kernel.misc.Impl.KL_SHARED_PLATFORM.jfo(this);
		}
		
		public virtual KL_PLATFORM platform_()
		{
			return global::pelteto.kl_kernel.misc.Impl.KL_SHARED_PLATFORM.jfp(this);
		}
		
		/// <summary>
		/// Returns the KL_STRING_ROUTINES object from KL_IMPORTED_STRING_ROUTINES.jgj.
		/// </summary>
		public virtual KL_STRING_ROUTINES string_()
		{
			return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.jgj(this);
		}
		
		/// <summary>
		/// Returns the KL_ARGUMENTS object from KL_SHARED_ARGUMENTS.jfl.
		/// </summary>
		public virtual KL_ARGUMENTS arguments()
		{
			return global::pelteto.kl_kernel.misc.Impl.KL_SHARED_ARGUMENTS.jfl(this);
		}
		
		/// <summary>
		/// exceptions and exceptions_ mirror the platform pair: same return type, but separate
		/// helper routines, jfh and jfi.
		/// </summary>
		public virtual KL_EXCEPTIONS exceptions()
		{
			return global::pelteto.kl_kernel.misc.Impl.KL_SHARED_EXCEPTIONS.jfh(this);
		}
		
		public virtual KL_EXCEPTIONS exceptions_()
		{
			return global::pelteto.kl_kernel.misc.Impl.KL_SHARED_EXCEPTIONS.jfi(this);
		}
		
		/// <summary>
		/// From here to the end, every member forwards to INTERNAL. This one passes a single
		/// RT_TYPE and an RT_TYPE array and returns the helper's bool.
		/// </summary>
		public virtual bool same_generics([In] RT_TYPE a_type, [In] RT_TYPE[] a_types)
		{
			return INTERNAL.cmm(this, a_type, a_types);
		}

		/// <summary>
		/// Has no arguments and no result, so whatever loading it does happens entirely inside
		/// INTERNAL.cmn.
		/// </summary>
		public virtual void load_assemblies()
		{
			INTERNAL.cmn(this);
		}

		/// <summary>
		/// Its parameters match the AssemblyLoadEventHandler delegate, so it can be attached to an
		/// AppDomain.AssemblyLoad event. The sender and args are forwarded as received.
		/// </summary>
		public virtual void assembly_load_event([In] object sender, [In] AssemblyLoadEventArgs args)
		{
			INTERNAL.cmo(this, sender, args);
		}

		/// <summary>
		/// Forwards one System.Reflection.Assembly to INTERNAL.cmp and returns nothing.
		/// </summary>
		public virtual void load_eiffel_types_from_assembly([In] System.Reflection.Assembly an_assembly)
		{
			INTERNAL.cmp(this, an_assembly);
		}

		/// <summary>
		/// Maps a System.Type to an RT_CLASS_TYPE through INTERNAL.cmq.
		/// </summary>
		public virtual RT_CLASS_TYPE associated_runtime_type([In] Type a_type)
		{
			return INTERNAL.cmq(this, a_type);
		}

		/// <summary>
		/// The tables returned here and in the other Hashtable members are non-generic
		/// System.Collections.Hashtable, so keys and values come back as object and callers must
		/// cast them.
		/// </summary>
		public virtual System.Collections.Hashtable eiffel_type_to_id()
		{
			return INTERNAL.cmr(this);
		}

		/// <summary>
		/// Unlike its neighbours, this returns the Eiffel HASH_TABLE_ANY_ANY type rather than a
		/// .NET Hashtable.
		/// </summary>
		public virtual HASH_TABLE_ANY_ANY eiffel_meta_type_mapping()
		{
			return INTERNAL.cms(this);
		}

		public virtual System.Collections.Hashtable interface_to_implementation()
		{
			return INTERNAL.cmt(this);
		}

		public virtual System.Collections.Hashtable implementation_to_interface()
		{
			return INTERNAL.cmu(this);
		}

		public virtual System.Collections.Hashtable abstract_types()
		{
			return INTERNAL.cmv(this);
		}

		/// <summary>
		/// Returns a FieldInfo array for the given type_id.
		/// </summary>
		public virtual System.Reflection.FieldInfo[] get_members([In] int type_id)
		{
			return INTERNAL.cmw(this, type_id);
		}

		/// <summary>
		/// Takes the same i, object, value order as set_reference_field but goes to a different
		/// routine (cmx rather than cpx), so the two are not interchangeable.
		/// </summary>
		public virtual void internal_set_reference_field([In] int i, [In] object @object, [In] object value)
		{
			INTERNAL.cmx(this, i, @object, value);
		}

		/// <summary>
		/// Takes a max_type_id bound and returns nothing; the arrays it affects are decided inside
		/// INTERNAL.cmy.
		/// </summary>
		public virtual void resize_arrays([In] int max_type_id)
		{
			INTERNAL.cmy(this, max_type_id);
		}

		/// <summary>
		/// The id_to_ members each return an ARRAY_ANY from their own INTERNAL routine.
		/// </summary>
		public virtual ARRAY_ANY id_to_eiffel_type()
		{
			return INTERNAL.cmz(this);
		}

		public virtual ARRAY_ANY id_to_eiffel_implementation_type()
		{
			return INTERNAL.cna(this);
		}

		public virtual ARRAY_ANY id_to_fields()
		{
			return INTERNAL.cnb(this);
		}

		public virtual ARRAY_ANY id_to_fields_abstract_type()
		{
			return INTERNAL.cnc(this);
		}

		public virtual ARRAY_ANY id_to_fields_static_type()
		{
			return INTERNAL.cnd(this);
		}

		public virtual ARRAY_ANY id_to_fields_name()
		{
			return INTERNAL.cne(this);
		}

		/// <summary>
		/// Paired with is_marked below, which asks INTERNAL.cnt about one object.
		/// </summary>
		public virtual System.Collections.Hashtable marked_objects()
		{
			return INTERNAL.cnf(this);
		}

		/// <summary>
		/// chunk_size returns an int and array_upper_cell returns a CELL_INT32, each from its own
		/// INTERNAL routine.
		/// </summary>
		public virtual int chunk_size()
		{
			return INTERNAL.cng(this);
		}

		public virtual CELL_INT32 array_upper_cell()
		{
			return INTERNAL.cnh(this);
		}

		/// <summary>
		/// Returns one FieldInfo, not an array as get_members does.
		/// </summary>
		public virtual System.Reflection.FieldInfo tuple_native_array_field_info()
		{
			return INTERNAL.cni(this);
		}

		/// <summary>
		/// is_instance_of checks an object against an int type id, while type_conforms_to compares
		/// two type ids without needing an instance.
		/// </summary>
		public virtual bool is_instance_of([In] object @object, [In] int type_id)
		{
			return INTERNAL.cnj(this, @object, type_id);
		}
		
		public virtual bool type_conforms_to([In] int type1, [In] int type2)
		{
			return INTERNAL.cnk(this, type1, type2);
		}
		
		/// <summary>
		/// Converts a STRING to an int type id. That id is the form new_instance_of and the other
		/// type_id members expect.
		/// </summary>
		public virtual int dynamic_type_from_string([In] STRING class_type)
		{
			return INTERNAL.cnl(this, class_type);
		}
		
		public virtual object new_instance_of([In] int type_id)
		{
			return INTERNAL.cnm(this, type_id);
		}
		
		/// <summary>
		/// Forwards both type_id and count to INTERNAL.cnn and returns SPECIAL_ANY.
		/// </summary>
		public virtual SPECIAL_ANY new_special_any_instance([In] int type_id, [In] int count)
		{
			return INTERNAL.cnn(this, type_id, count);
		}
		
		/// <summary>
		/// The is_special and is_tuple checks come in pairs: a type_id form and an object form,
		/// each with a separate routine.
		/// </summary>
		public virtual bool is_special_any_type([In] int type_id)
		{
			return INTERNAL.cno(this, type_id);
		}
		
		public virtual bool is_special_type([In] int type_id)
		{
			return INTERNAL.cnp(this, type_id);
		}
		
		public virtual bool is_special([In] object @object)
		{
			return INTERNAL.cnq(this, @object);
		}
		
		public virtual bool is_tuple_type([In] int type_id)
		{
			return INTERNAL.cnr(this, type_id);
		}
		
		public virtual bool is_tuple([In] object @object)
		{
			return INTERNAL.cns(this, @object);
		}
		
		public virtual bool is_marked([In] object obj)
		{
			return INTERNAL.cnt(this, obj);
		}
		
		/// <summary>
		/// Each of these type-code members returns an int from its own routine. Name pairs such as
		/// integer_type and integer_32_type, or real_type and real_32_type, still call different
		/// routines (cny and cnz, coa and cob).
		/// </summary>
		public virtual int pointer_type()
		{
			return INTERNAL.cnu(this);
		}
		
		public virtual int reference_type()
		{
			return INTERNAL.cnv(this);
		}
		
		public virtual int character_type()
		{
			return INTERNAL.cnw(this);
		}
		
		public virtual int boolean_type()
		{
			return INTERNAL.cnx(this);
		}
		
		public virtual int integer_type()
		{
			return INTERNAL.cny(this);
		}
		
		public virtual int integer_32_type()
		{
			return INTERNAL.cnz(this);
		}
		
		public virtual int real_type()
		{
			return INTERNAL.coa(this);
		}
		
		public virtual int real_32_type()
		{
			return INTERNAL.cob(this);
		}
		
		public virtual int double_type()
		{
			return INTERNAL.coc(this);
		}
		
		public virtual int real_64_type()
		{
			return INTERNAL.cod(this);
		}
		
		public virtual int expanded_type()
		{
			return INTERNAL.coe(this);
		}
		
		public virtual int bit_type()
		{
			return INTERNAL.cof(this);
		}
		
		public virtual int integer_8_type()
		{
			return INTERNAL.cog(this);
		}
		
		public virtual int integer_16_type()
		{
			return INTERNAL.coh(this);
		}
		
		public virtual int integer_64_type()
		{
			return INTERNAL.coi(this);
		}
		
		public virtual int wide_character_type()
		{
			return INTERNAL.coj(this);
		}
		
		public virtual int natural_8_type()
		{
			return INTERNAL.cok(this);
		}
		
		public virtual int natural_16_type()
		{
			return INTERNAL.col(this);
		}
		
		public virtual int natural_32_type()
		{
			return INTERNAL.com(this);
		}
		
		public virtual int natural_64_type()
		{
			return INTERNAL.con(this);
		}
		
		/// <summary>
		/// Returns an int from INTERNAL.coo; its relation to the other type codes is defined there.
		/// </summary>
		public virtual int max_predefined_type()
		{
			return INTERNAL.coo(this);
		}
		
		/// <summary>
		/// class_name and type_name take an object, while their _of_type twins take an int type id.
		/// generic_count and generic_dynamic_type follow the same object versus type-id split.
		/// </summary>
		public virtual STRING class_name([In] object @object)
		{
			return INTERNAL.cop(this, @object);
		}
		
		public virtual STRING class_name_of_type([In] int type_id)
		{
			return INTERNAL.coq(this, type_id);
		}
		
		public virtual STRING type_name([In] object @object)
		{
			return INTERNAL.cor(this, @object);
		}
		
		public virtual STRING type_name_of_type([In] int type_id)
		{
			return INTERNAL.cos(this, type_id);
		}
		
		public virtual int dynamic_type([In] object @object)
		{
			return INTERNAL.cot(this, @object);
		}
		
		public virtual int generic_count([In] object obj)
		{
			return INTERNAL.cou(this, obj);
		}
		
		public virtual int generic_count_of_type([In] int type_id)
		{
			return INTERNAL.cov(this, type_id);
		}
		
		/// <summary>
		/// The extra int i selects a generic parameter position. Its base and valid range are
		/// checked, if at all, in INTERNAL.
		/// </summary>
		public virtual int generic_dynamic_type([In] object @object, [In] int i)
		{
			return INTERNAL.cow(this, @object, i);
		}
		
		public virtual int generic_dynamic_type_of_type([In] int type_id, [In] int i)
		{
			return INTERNAL.cox(this, type_id, i);
		}
		
		/// <summary>
		/// The field readers take the field index i first and the object second. This is the
		/// reverse of how they read aloud, and the setters below keep the same i, object order
		/// before the value.
		/// </summary>
		public virtual object @field([In] int i, [In] object @object)
		{
			return INTERNAL.coy(this, i, @object);
		}
		
		public virtual STRING field_name([In] int i, [In] object @object)
		{
			return INTERNAL.coz(this, i, @object);
		}
		
		/// <summary>
		/// field_name_of_type, field_type_of_type and field_static_type_of_type take a type id in
		/// place of an object, so they work without an instance.
		/// </summary>
		public virtual STRING field_name_of_type([In] int i, [In] int type_id)
		{
			return INTERNAL.cpa(this, i, type_id);
		}
		
		public virtual int field_offset([In] int i, [In] object @object)
		{
			return INTERNAL.cpb(this, i, @object);
		}
		
		public virtual int field_type([In] int i, [In] object @object)
		{
			return INTERNAL.cpc(this, i, @object);
		}
		
		public virtual int field_type_of_type([In] int i, [In] int type_id)
		{
			return INTERNAL.cpd(this, i, type_id);
		}
		
		public virtual int field_static_type_of_type([In] int i, [In] int type_id)
		{
			return INTERNAL.cpe(this, i, type_id);
		}
		
		public virtual STRING expanded_field_type([In] int i, [In] object @object)
		{
			return INTERNAL.cpf(this, i, @object);
		}
		
		/// <summary>
		/// Each typed reader's C# return type fixes the width, for example natural_8_field returns
		/// byte and integer_8_field returns sbyte.
		/// </summary>
		public virtual char character_field([In] int i, [In] object @object)
		{
			return INTERNAL.cpg(this, i, @object);
		}
		
		public virtual bool boolean_field([In] int i, [In] object @object)
		{
			return INTERNAL.cph(this, i, @object);
		}
		
		public virtual byte natural_8_field([In] int i, [In] object @object)
		{
			return INTERNAL.cpi(this, i, @object);
		}
		
		public virtual ushort natural_16_field([In] int i, [In] object @object)
		{
			return INTERNAL.cpj(this, i, @object);
		}
		
		public virtual uint natural_32_field([In] int i, [In] object @object)
		{
			return INTERNAL.cpk(this, i, @object);
		}
		
		public virtual ulong natural_64_field([In] int i, [In] object @object)
		{
			return INTERNAL.cpl(this, i, @object);
		}
		
		public virtual sbyte integer_8_field([In] int i, [In] object @object)
		{
			return INTERNAL.cpm(this, i, @object);
		}
		
		public virtual short integer_16_field([In] int i, [In] object @object)
		{
			return INTERNAL.cpn(this, i, @object);
		}
		
		/// <summary>
		/// integer_field and integer_32_field both return int but go to different routines (cpo and
		/// cpp).
		/// </summary>
		public virtual int integer_field([In] int i, [In] object @object)
		{
			return INTERNAL.cpo(this, i, @object);
		}
		
		public virtual int integer_32_field([In] int i, [In] object @object)
		{
			return INTERNAL.cpp(this, i, @object);
		}
		
		public virtual long integer_64_field([In] int i, [In] object @object)
		{
			return INTERNAL.cpq(this, i, @object);
		}
		
		public virtual float real_32_field([In] int i, [In] object @object)
		{
			return INTERNAL.cpr(this, i, @object);
		}
		
		/// <summary>
		/// real_field returns float, like real_32_field, while double_field and real_64_field below
		/// both return double. Each still calls a separate routine.
		/// </summary>
		public virtual float real_field([In] int i, [In] object @object)
		{
			return INTERNAL.cps(this, i, @object);
		}
		
		public virtual IntPtr pointer_field([In] int i, [In] object @object)
		{
			return INTERNAL.cpt(this, i, @object);
		}
		
		public virtual double real_64_field([In] int i, [In] object @object)
		{
			return INTERNAL.cpu(this, i, @object);
		}
		
		public virtual double double_field([In] int i, [In] object @object)
		{
			return INTERNAL.cpv(this, i, @object);
		}
		
		/// <summary>
		/// Returns an int from INTERNAL.cpw with no arguments.
		/// </summary>
		public virtual int compiler_version()
		{
			return INTERNAL.cpw(this);
		}
		
		/// <summary>
		/// Each setter forwards i, object and a value whose C# type matches the corresponding
		/// reader.
		/// </summary>
		public virtual void set_reference_field([In] int i, [In] object @object, [In] object value)
		{
			INTERNAL.cpx(this, i, @object, value);
		}
		
		/// <summary>
		/// set_real_64_field and set_double_field both take double but go to different routines,
		/// cpy and cpz.
		/// </summary>
		public virtual void set_real_64_field([In] int i, [In] object @object, [In] double value)
		{
			INTERNAL.cpy(this, i, @object, value);
		}
		
		public virtual void set_double_field([In] int i, [In] object @object, [In] double value)
		{
			INTERNAL.cpz(this, i, @object, value);
		}
		
		public virtual void set_character_field([In] int i, [In] object @object, [In] char value)
		{
			INTERNAL.cqa(this, i, @object, value);
		}
		
		public virtual void set_boolean_field([In] int i, [In] object @object, [In] bool value)
		{
			INTERNAL.cqb(this, i, @object, value);
		}
		
		public virtual void set_natural_8_field([In] int i, [In] object @object, [In] byte value)
		{
			INTERNAL.cqc(this, i, @object, value);
		}
		
		public virtual void set_natural_16_field([In] int i, [In] object @object, [In] ushort value)
		{
			INTERNAL.cqd(this, i, @object, value);
		}
		
		public virtual void set_natural_32_field([In] int i, [In] object @object, [In] uint value)
		{
			INTERNAL.cqe(this, i, @object, value);
		}
		
		public virtual void set_natural_64_field([In] int i, [In] object @object, [In] ulong value)
		{
			INTERNAL.cqf(this, i, @object, value);
		}
		
		public virtual void set_integer_8_field([In] int i, [In] object @object, [In] sbyte value)
		{
			INTERNAL.cqg(this, i, @object, value);
		}
		
		public virtual void set_integer_16_field([In] int i, [In] object @object, [In] short value)
		{
			INTERNAL.cqh(this, i, @object, value);
		}
		
		/// <summary>
		/// set_integer_field and set_integer_32_field both take int yet call cqi and cqj
		/// respectively.
		/// </summary>
		public virtual void set_integer_field([In] int i, [In] object @object, [In] int value)
		{
			INTERNAL.cqi(this, i, @object, value);
		}
		
		public virtual void set_integer_32_field([In] int i, [In] object @object, [In] int value)
		{
			INTERNAL.cqj(this, i, @object, value);
		}
		
		public virtual void set_integer_64_field([In] int i, [In] object @object, [In] long value)
		{
			INTERNAL.cqk(this, i, @object, value);
		}
		
		/// <summary>
		/// Takes a float and forwards it unchanged to INTERNAL.cql.
		/// </summary>
		public virtual void set_real_32_field([In] int i, [In] object @object, [In] float value)
		{
			INTERNAL.cql(this, i, @object, value);
		}
	}
}
