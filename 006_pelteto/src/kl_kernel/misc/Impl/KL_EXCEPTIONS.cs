using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.kl_kernel.misc.Impl
{
	/// <summary>
	/// pelteto.kl_kernel.misc.KL_EXCEPTIONS
	/// </summary>
	[EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.kl_kernel.misc.KL_EXCEPTIONS))]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("KL_EXCEPTIONS")]
	[System.Serializable]
	public class KL_EXCEPTIONS
		: global::pelteto.base_net.kernel.dotnet.EXCEPTIONS
		, global::pelteto.kl_kernel.misc.KL_EXCEPTIONS
	{
		/// <summary>
		/// The constructor does no initialisation of its own, and atk stays unset until the runtime
		/// calls ____set_type. Eiffel creation goes through default_create.
		/// </summary>
		public KL_EXCEPTIONS()
		{
		}


		/// <summary>
		/// Textual representation of instance of KL_EXCEPTIONS
		/// </summary>
		public override string ToString()
		{
			// The cast to ANY makes ToString go through the Eiffel out feature. The text a .NET
			// caller sees therefore matches the Eiffel printed form, converted by to_cil.
			global::pelteto.base_net.kernel.dotnet.ANY cur = (global::pelteto.base_net.kernel.dotnet.ANY) this;
			return cur.@out().to_cil();
		}


		/// <summary>
		/// Is there a meaning associated with `except'?
		/// </summary>
		public virtual global::pelteto.@base.kernel.@STRING meaning([global::System.Runtime.InteropServices.In] int except)
		{
			// The bodies in this group carry no logic of their own. Each one delegates to the
			// static EXCEPTIONS implementation with this instance as the target, so behaviour
			// changes belong there.
			return global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.asj(this, except);
		}

		/// <summary>
		/// Has an assertion violation just occurred?
		/// </summary>
		public virtual bool assertion_violation()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.ask(this);
		}

		/// <summary>
		/// Has there just occurred a developer exception (an exception
		/// triggered by `raise') rather than a system exception?
		/// </summary>
		public virtual bool is_developer_exception()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.asl(this);
		}

		/// <summary>
		/// Does `name' match the current developer exception name?
		/// </summary>
		public virtual bool is_developer_exception_of_name([global::System.Runtime.InteropServices.In] global::pelteto.@base.kernel.@STRING name)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.asm(this, name);
		}

		/// <summary>
		/// Name of last developer exception that occurred
		/// </summary>
		public virtual global::pelteto.@base.kernel.@STRING developer_exception_name()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.asn(this);
		}

		/// <summary>
		/// Has a signal just occurred?
		/// </summary>
		public virtual bool is_signal()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.aso(this);
		}

		/// <summary>
		/// Has there just occurred a system exception rather than a
		/// developer exception (an exception triggered by `raise')?
		/// </summary>
		public virtual bool is_system_exception()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.asp(this);
		}

		/// <summary>
		/// Tag name of feature that failed
		/// </summary>
		public virtual global::pelteto.@base.kernel.@STRING tag_name()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.asq(this);
		}

		/// <summary>
		/// Name of feature to which last exception was sent,
		/// Void if no such target or if this information is
		/// not available
		/// </summary>
		public virtual global::pelteto.@base.kernel.@STRING recipient_name()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.asr(this);
		}

		/// <summary>
		/// Name of class containing feature in which latest
		/// exception occurred
		/// </summary>
		public virtual global::pelteto.@base.kernel.@STRING class_name()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.ass(this);
		}

		/// <summary>
		/// Exception code of ongoing exception; origin code should
		/// then be obtained from `original_exception'.
		/// </summary>
		public virtual int exception()
		{
			// The result is the code of the exception being handled now. When one exception has
			// triggered another, the first code is reported by original_exception.
			return global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.ast(this);
		}

		/// <summary>
		/// Trace of last exception that occurred
		/// </summary>
		public virtual global::pelteto.@base.kernel.@STRING exception_trace()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.asu(this);
		}

		/// <summary>
		/// Tag name of feature that failed originally, Void if
		/// not available
		/// </summary>
		public virtual global::pelteto.@base.kernel.@STRING original_tag_name()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.asv(this);
		}

		/// <summary>
		/// Exception code of originating exception; if none,
		/// this will be the same as `exception'
		/// </summary>
		public virtual int original_exception()
		{
			// If no earlier exception caused the current one, this returns the same value as
			// exception.
			return global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.asw(this);
		}

		/// <summary>
		/// Name of feature to which last exception was originally sent,
		/// Void if no such target
		/// </summary>
		public virtual global::pelteto.@base.kernel.@STRING original_recipient_name()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.asx(this);
		}

		/// <summary>
		/// Name of class containing feature in which original
		/// exception occurred
		/// </summary>
		public virtual global::pelteto.@base.kernel.@STRING original_class_name()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.asy(this);
		}

		/// <summary>
		/// Assume as handled exception of given code (see class EXCEP_CONST)
		/// </summary>
		public virtual void @catch([global::System.Runtime.InteropServices.In] int code)
		{
			// The code is taken as a value from EXCEP_CONST, such as those returned by the code
			// accessors further down.
			global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.asz(this, code);
		}

		/// <summary>
		/// Ignore once a certain type of exception
		/// </summary>
		public virtual void ignore([global::System.Runtime.InteropServices.In] int code)
		{
			// The code argument uses the same EXCEP_CONST numbering as catch.
			global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.ata(this, code);
		}

		/// <summary>
		/// Raise a developer-defined exception labeled `name'.
		/// </summary>
		public virtual void raise([global::System.Runtime.InteropServices.In] global::pelteto.@base.kernel.@STRING name)
		{
			global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.atb(this, name);
		}

		/// <summary>
		/// Raise a developer-defined retrieve exception labeled `name'.
		/// </summary>
		public virtual void raise_retrieval_exception([global::System.Runtime.InteropServices.In] global::pelteto.@base.kernel.@STRING name)
		{
			// This differs from raise in that it raises a retrieval exception and not a plain
			// developer exception.
			global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.atc(this, name);
		}

		/// <summary>
		/// Print message and abort
		/// </summary>
		public virtual void die([global::System.Runtime.InteropServices.In] int code)
		{
			global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.atd(this, code);
		}

		/// <summary>
		/// Like `die'
		/// </summary>
		public virtual void new_die([global::System.Runtime.InteropServices.In] int code)
		{
			// This goes to a separate routine, ate, and not to atd, the one die uses.
			global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.ate(this, code);
		}

		/// <summary>
		/// Print a message when the program dies through an assertion failure or an unhandled exception
		/// </summary>
		public virtual void message_on_failure()
		{
			global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.atf(this);
		}

		/// <summary>
		/// Don't print a message when the program dies through an assertion failure or unhandled exception
		/// </summary>
		public virtual void no_message_on_failure()
		{
			global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.atg(this);
		}

		/// <summary>
		/// <para>Given an instance of an arbitrary .NET exception, return a status code</para>
		/// <para> corresponding to some class from the EXCEP_CONST class.</para>
		/// </summary>
		public virtual int exception_to_code([global::System.Runtime.InteropServices.In] global::System.Exception ex)
		{
			// This maps any .NET exception onto an EXCEP_CONST code. The result is therefore
			// comparable with exception and with the accessors below.
			return global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.ath(this, ex);
		}

		/// <summary>
		/// The names come from the shared EXCEPTIONS implementation, and this class adds no logic
		/// of its own.
		/// </summary>
		public virtual global::pelteto.@base.kernel.ARRAY_ANY exception_names()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.ati(this);
		}

		/// <summary>
		/// The following accessors each return one EXCEP_CONST code. They pass this instance only
		/// because the shared static implementation takes the target object. Compare exception or
		/// original_exception against these values rather than against literal numbers.
		/// </summary>
		public virtual int void_call_target()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.arj(this);
		}

		public virtual int no_more_memory()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.ark(this);
		}

		public virtual int precondition()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.arl(this);
		}

		public virtual int postcondition()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.arm(this);
		}

		public virtual int floating_point_exception()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.arn(this);
		}

		public virtual int class_invariant()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.aro(this);
		}

		public virtual int check_instruction()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.arp(this);
		}

		public virtual int routine_failure()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.arq(this);
		}

		public virtual int incorrect_inspect_value()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.arr(this);
		}

		public virtual int loop_variant()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.ars(this);
		}

		public virtual int loop_invariant()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.art(this);
		}

		public virtual int signal_exception()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.aru(this);
		}

		public virtual int rescue_exception()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.arv(this);
		}

		public virtual int external_exception()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.arw(this);
		}

		public virtual int void_assigned_to_expanded()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.arx(this);
		}

		public virtual int io_exception()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.ary(this);
		}

		public virtual int operating_system_exception()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.arz(this);
		}

		public virtual int retrieve_exception()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.asa(this);
		}

		public virtual int developer_exception()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.asb(this);
		}

		public virtual int runtime_io_exception()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.asc(this);
		}

		public virtual int com_exception()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.asd(this);
		}

		public virtual int runtime_check_exception()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.ase(this);
		}

		/// <summary>
		/// This returns the total count of EXCEP_CONST codes, so any range check on codes should
		/// use it rather than a fixed number.
		/// </summary>
		public virtual int number_of_codes()
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.asf(this);
		}

		/// <summary>
		/// This tells whether c is one of the known EXCEP_CONST codes. It is worth checking before
		/// a code is passed to catch, ignore or die.
		/// </summary>
		public virtual bool valid_code([global::System.Runtime.InteropServices.In] int c)
		{
			return global::pelteto.@base.kernel.Impl.EXCEP_CONST.asg(this, c);
		}

		/// <summary>
		/// Name of current object's generating class
		/// (base class of the type of which it is a direct instance)
		/// </summary>
		public virtual global::pelteto.@base.kernel.@STRING generator()
		{
			// The ANY services that follow delegate to the shared static ANY implementation in the
			// same way, passing this instance as the target.
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
		}

		/// <summary>
		/// Name of current object's generating type
		/// (type of which it is a direct instance)
		/// </summary>
		public virtual global::pelteto.@base.kernel.@STRING generating_type()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
		}

		/// <summary>
		/// Is type of current object conforming to type
		/// of `other' (as per Eiffel: The Language, chapter 13)?
		/// </summary>
		public virtual bool conforms_to([global::System.Runtime.InteropServices.In] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
		}

		/// <summary>
		/// Is type of current object identical to type of `other'?
		/// </summary>
		public virtual bool same_type([global::System.Runtime.InteropServices.In] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
		}

		/// <summary>
		/// Is `other' attached to an object considered
		/// equal to current object?
		/// </summary>
		public virtual bool is_equal([global::System.Runtime.InteropServices.In] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other);
		}

		/// <summary>
		/// Is `other' attached to an object of the same type
		/// as current object and field-by-field identical to it?
		/// (Synonym of `conforms_to' convenient for polymorphic changes.)
		/// </summary>
		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
		}

		/// <summary>
		/// Are `some' and `other' either both void or attached
		/// to isomorphic objects?
		/// </summary>
		public virtual bool equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
		}

		/// <summary>
		/// Are `some' and `other' either both void or attached
		/// to field-by-field identical objects
		/// of the same type?
		/// (Synonym of `equal' convenient for polymorphic changes.)
		/// </summary>
		public virtual bool standard_equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
		}

		/// <summary>
		/// Are `some' and `other' either both void or attached
		/// to field-by-field identical objects,
		/// the references to the two objects being followed recursively ?
		/// </summary>
		public virtual bool deep_equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
		}

		/// <summary>
		/// New object field-by-field identical to `other'.
		/// Always uses default copying semantics.
		/// </summary>
		public virtual object twin()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
		}

		/// <summary>
		/// Update current object using fields of object attached
		/// to `other', so as to yield equal objects.
		/// </summary>
		public virtual void copy([global::System.Runtime.InteropServices.In] object other)
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
		}

		/// <summary>
		/// Update recursively current object using fields of object attached
		/// to `other', so as to yield equal objects.
		/// Use standard copying semantics.
		/// </summary>
		public virtual void standard_copy([global::System.Runtime.InteropServices.In] object other)
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
		}

		/// <summary>
		/// Void if `other' is void; otherwise new object
		/// equal to `other'
		/// </summary>
		public virtual object clone([global::System.Runtime.InteropServices.In] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
		}

		/// <summary>
		/// Void if `other' is void; otherwise new object
		/// equal to `other'.
		/// Uses standard copying semantics.
		/// </summary>
		public virtual object standard_clone([global::System.Runtime.InteropServices.In] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
		}

		/// <summary>
		/// New object field-by-field identical to `other'.
		/// Uses standard copying semantics.
		/// </summary>
		public virtual object standard_twin()
		{
			// This makes a shallow copy through MemberwiseClone. The copy shares every reference
			// field, including the runtime type held in atk, rather than going through the Eiffel
			// copy routines. The cast to the interface type does not change the object returned.
			return (global::pelteto.kl_kernel.misc.KL_EXCEPTIONS)
				this.MemberwiseClone();
		}

		/// <summary>
		/// New object structure duplicated from `other'
		/// </summary>
		public virtual object deep_twin()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
		}

		/// <summary>
		/// Void if `other' is void; otherwise new object recursively
		/// equal to `other'.
		/// </summary>
		public virtual object deep_clone([global::System.Runtime.InteropServices.In] object other)
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
		}

		/// <summary>
		/// Recursively update current object using fields of object attached
		/// to `other', so as to yield structurally equal objects.
		/// </summary>
		public virtual void deep_copy([global::System.Runtime.InteropServices.In] object other)
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
		}

		/// <summary>
		/// Correct possible Void mismatch between manifest utring used
		/// as actual argument in creation instruction to INTERNAL_CORRECT_MISMATCH
		/// manifest strings.
		/// If there is no Void mismatch, do nothing.
		/// </summary>
		public virtual void internal_correct_mismatch()
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
		}

		/// <summary>
		/// Standard input and output
		/// </summary>
		public virtual global::pelteto.@base.kernel.@STD_FILES io()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
		}

		/// <summary>
		/// Default output for feature `print'; redefine to obtain effect
		/// other than console window
		/// </summary>
		public virtual global::pelteto.@base.kernel.@STRING @out()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
		}

		/// <summary>
		/// String representation of current object with tags to be
		/// interpreted by an ETEXT_FORMATTER.
		/// To be redefined in descendant classes.
		/// This version prints class name in bold
		/// </summary>
		public virtual global::pelteto.@base.kernel.@STRING tagged_out()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
		}

		/// <summary>
		/// Print field-by-field representation of an object
		/// `some', typically to print_cs
		/// </summary>
		public virtual void print([global::System.Runtime.InteropServices.In] object some)
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
		}

		/// <summary>
		/// The operating environment is supplied by the shared ANY implementation.
		/// </summary>
		public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
		}

		/// <summary>
		/// Default creation procedure
		/// </summary>
		public virtual void default_create()
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
		}

		/// <summary>
		/// Trivial routine. Does nothing. That's why it's a routine.
		/// </summary>
		public virtual void default_rescue()
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
		}

		/// <summary>
		/// Do the right thing
		/// </summary>
		public virtual void do_nothing()
		{
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
		}

		/// <summary>
		/// Default value of type of current object
		/// </summary>
		public virtual object @default()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
		}

		/// <summary>
		/// Default value of type POINTER
		/// </summary>
		public virtual global::System.IntPtr default_pointer()
		{
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
		}

		#region Eiffel runtime attributes
		/// <summary>
		/// This holds the Eiffel generic type descriptor set by the runtime through ____set_type.
		/// It stays null until that call is made, and ____type returns it unchanged.
		/// </summary>
		[global::System.CLSCompliant(false)]
		protected RT_GENERIC_TYPE atk;

		/// <summary>
		/// The Eiffel class name is returned as a fixed literal and does not follow the CLR type. A
		/// subclass that does not override this would still report KL_EXCEPTIONS.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public string ____class_name()
		{
			return "KL_EXCEPTIONS";
		}

		[global::System.CLSCompliant(false)]
		public void ____set_type(RT_GENERIC_TYPE a)
		{
			atk = a;
		}

		[global::System.CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return atk;
		}
		#endregion


		/// <summary>
		/// This runtime hook duplicates standard_twin, a shallow MemberwiseClone copy with atk
		/// shared. Any change to copying semantics has to be made in both places to keep them in
		/// step.
		/// </summary>
		public object ____standard_twin()
		{
			return (global::pelteto.kl_kernel.misc.KL_EXCEPTIONS)this.MemberwiseClone();
		}

		/// <summary>
		/// This routes the runtime's copy request through the ANY interface. A redefined copy in a
		/// descendant therefore takes effect here as well.
		/// </summary>
		public void ____copy(object a)
		{
			((global::pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
		}

		/// <summary>
		/// This routes through the ANY interface so that a redefined is_equal is honoured. Equals
		/// relies on the same path.
		/// </summary>
		public bool ____is_equal(object a)
		{
			return ((global::pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
		}

		public override bool Equals(object a)
		{
			// Equals holds only when a is also a KL_EXCEPTIONS, including a subclass. In that case
			// the result comes from the Eiffel is_equal through the ANY view. A null or foreign
			// argument makes the `is` test fail and return false, so is_equal is never reached
			// with a null cb.
			global::pelteto.kl_kernel.misc.KL_EXCEPTIONS ca = this;
			global::pelteto.kl_kernel.misc.KL_EXCEPTIONS cb = a as global::pelteto.kl_kernel.misc.KL_EXCEPTIONS;
			return 
				a is global::pelteto.kl_kernel.misc.KL_EXCEPTIONS ? ((global::pelteto.base_net.kernel.dotnet.ANY)ca).is_equal(cb) : false;
		}

		#region Invariant
		public static void atl(global::pelteto.kl_kernel.misc.KL_EXCEPTIONS a)
		{
			// The EXCEPTIONS invariant check in atj runs only when the runtime reports this type's
			// invariant as not already being checked. This guard keeps an invariant evaluation
			// that calls back into features of this object from re-entering the check and
			// recursing.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.kl_kernel.misc.KL_EXCEPTIONS).TypeHandle))
				global::pelteto.base_net.kernel.dotnet.Impl.EXCEPTIONS.atj(a);
		}

		/// <summary>
		/// This is the per-instance entry point for invariant checking. It goes through the static
		/// atl so that the re-entrancy guard applies on every path.
		/// </summary>
		public virtual void _invariant() 
		{
			atl(this);
		}
		#endregion

	} // class KL_EXCEPTIONS


} // namespace pelteto.kl_kernel.misc.Impl
