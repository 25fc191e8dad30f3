namespace pelteto.pelteto.rm.data_types.quantity.date_time.Impl {

		//class DV_DURATION

	[global::EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION))]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DV_DURATION")]
	[global::System.Serializable]
	public class DV_DURATION : DV_CUSTOMARY_QUANTITY, global::pelteto.common_libs.date_time.ISO8601_DURATION, global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION {


		//feature n9def4784d0ae68ff37ef185c633d6b06 (from DV_DURATION)

		[global::System.CLSCompliant(false)]
		public static global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION lyz([global::System.Runtime.InteropServices.In]global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION Current) {
			return default(global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION);
		}

		public virtual new global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION __n9def4784d0ae68ff37ef185b() {
			return lyz(this);
		}

		//feature 7d6a5fe01472c25d11948efb65ca1c06 (from DV_DURATION)

		///<summary>Units as a string</summary>
		public virtual new global::pelteto.@base.kernel.STRING canonical_units() {
			// Units are read from the shared customary-quantity routine, not from any field of
			// this class.
			return global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_CUSTOMARY_QUANTITY.fvp(this);
		}

		//feature 4eb91adf1f36b9a9bf54a06a4e0ab1c6 (from DV_DURATION)

		///<summary>Units as a string</summary>
		public virtual new global::pelteto.@base.kernel.STRING units() {
			return global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_CUSTOMARY_QUANTITY.fvq(this);
		}

		//feature 691befdb2b87b5b29ec76bf81f913b06 (from DV_DURATION)

		[global::System.CLSCompliant(false)]
		///<summary>Convert to quantity of seconds</summary>
		public static global::pelteto.pelteto.rm.data_types.quantity.DV_QUANTITY lza([global::System.Runtime.InteropServices.In]global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION Current) {
			// Builds a quantity whose magnitude is the duration in seconds and whose units are
			// always "s". Going by the to_seconds conversion (1 week = 7 days), P1W gives 7 *
			// 86400 = 604800 s.
			global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_QUANTITY result = default(global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_QUANTITY);
			result = new global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_QUANTITY();
			global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_QUANTITY precursor1 = result;
			global::pelteto.base_net.kernel.dotnet.DOUBLE_REF Result1 = default(global::pelteto.base_net.kernel.dotnet.DOUBLE_REF);
			// The cast assumes magnitude() returns a DOUBLE_REF, as lzb does here. An override
			// that returns some other NUMERIC would throw InvalidCastException at this point.
			Result1 = (global::pelteto.base_net.kernel.dotnet.DOUBLE_REF)(object)((global::pelteto.pelteto.rm.data_types.quantity.DV_QUANTIFIED)Current).magnitude();
			global::pelteto.@base.kernel.Impl.STRING tmp_result1_2 = default(global::pelteto.@base.kernel.Impl.STRING);
			tmp_result1_2 = new global::pelteto.@base.kernel.Impl.STRING();
			((global::pelteto.@base.kernel.STRING)tmp_result1_2).make_from_cil(@"s");
			((global::pelteto.pelteto.rm.data_types.quantity.DV_QUANTITY)precursor1).make(Result1, tmp_result1_2);
			return result;
		}

		/// <summary>
		/// Two durations given as P1W and P7D give the same magnitude here, since both reduce to
		/// seconds.
		/// </summary>
		public virtual new global::pelteto.pelteto.rm.data_types.quantity.DV_QUANTITY to_quantity() {
			return lza(this);
		}

		[global::System.CLSCompliant(false)]
		///<summary>Convert to a DOUBLE_REF of seconds</summary>
		public static global::pelteto.base_net.kernel.dotnet.DOUBLE_REF lzb([global::System.Runtime.InteropServices.In]global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION Current) {
			// A fresh DOUBLE_REF is boxed on every call, so callers never share or change one
			// another's magnitude.
			global::pelteto.base_net.kernel.dotnet.Impl.DOUBLE_REF tmp_result1 = default(global::pelteto.base_net.kernel.dotnet.Impl.DOUBLE_REF);
			tmp_result1 = new global::pelteto.base_net.kernel.dotnet.Impl.DOUBLE_REF();
			((global::pelteto.base_net.kernel.dotnet.DOUBLE_REF)tmp_result1).set_item(((global::pelteto.common_libs.date_time.ISO8601_DURATION)Current).to_seconds());
			global::pelteto.base_net.kernel.dotnet.DOUBLE_REF Result1 = default(global::pelteto.base_net.kernel.dotnet.DOUBLE_REF);
			Result1 = tmp_result1;
			return Result1;
		}

		///<summary>Magnitude of value</summary>
		public virtual new global::pelteto.@base.kernel.NUMERIC magnitude() {
			// Boxing to NUMERIC goes through object because DOUBLE_REF and NUMERIC are unrelated
			// at compile time. The real type must implement NUMERIC, or an InvalidCastException
			// follows.
			return (global::pelteto.@base.kernel.NUMERIC)(object)lzb(this);
		}

		///<summary>accuracy applicable to measurement</summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("accuracy")]
		public float lyj;
		public virtual new float accuracy() {
			return lyj;
		}

		[global::System.CLSCompliant(false)]
		public virtual new void _set_accuracy(float arg) {
			// Raw assignment with no range check, unlike set_accuracy.
			lyj = arg;
		}

		///<summary>Indicator as to whether `accuracy' is specified as a 
		///percentage (True) or an absolute value (False)</summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("accuracy_is_percent")]
		public bool lyk;
		public virtual new bool accuracy_is_percent() {
			return lyk;
		}

		[global::System.CLSCompliant(false)]
		public virtual new void _set_accuracy_is_percent(bool arg) {
			// Changing only this flag changes how the stored accuracy is read, as a percentage or
			// as an absolute value.
			lyk = arg;
		}

		//feature 583a8e825333f176e0700e96c6668808 (from DV_DURATION)

		[global::System.CLSCompliant(false)]
		///<summary>Return an actual object that is the same type as Current, 
		///with value initialisation being according to semantics of 
		///descendant type.</summary>
		public static global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION lzc([global::System.Runtime.InteropServices.In]global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION Current) {
			// The result is worked out at most once per process. The flag is set before the body
			// runs, so a re-entrant call from inside the body skips straight to the cached result
			// instead of looping.
			if(!global::pelteto.pelteto.rm.data_types.quantity.date_time.Data.DV_DURATION.diff_type_done) {
				global::pelteto.pelteto.rm.data_types.quantity.date_time.Data.DV_DURATION.diff_type_done = true;
				try {
				} catch (global::System.Exception diff_type_exceptionR) {
					// Non-Exception objects thrown from other languages arrive wrapped in
					// RuntimeWrappedException. The inner object is stored so that later callers
					// see what was originally thrown.
					global::System.Object diff_type_exception_temp = ((diff_type_exceptionR is global::System.Runtime.CompilerServices.RuntimeWrappedException)?(((global::System.Runtime.CompilerServices.RuntimeWrappedException)diff_type_exceptionR).WrappedException):(diff_type_exceptionR));
					global::pelteto.pelteto.rm.data_types.quantity.date_time.Data.DV_DURATION.diff_type_exception = diff_type_exception_temp;
					// The first caller gets the original exception with its stack trace intact.
					// Later callers get the stored object, rethrown at line 119.
					throw;
				}
			}
			// Once the first evaluation has failed, every later call fails the same way instead of
			// returning a half-made result.
			if(global::pelteto.pelteto.rm.data_types.quantity.date_time.Data.DV_DURATION.diff_type_exception != null) {
				throw (global::System.Exception)(global::pelteto.pelteto.rm.data_types.quantity.date_time.Data.DV_DURATION.diff_type_exception);
			}
			// This is the shared cached value, so every instance gets the same object back.
			return global::pelteto.pelteto.rm.data_types.quantity.date_time.Data.DV_DURATION.diff_type_result;
		}

		public virtual new global::pelteto.pelteto.rm.data_types.quantity.DV_QUANTIFIED diff_type() {
			return (global::pelteto.pelteto.rm.data_types.quantity.DV_QUANTIFIED)(object)lzc(this);
		}

		public virtual bool is_valid_percentage([global::System.Runtime.InteropServices.In]float v) {
			// The percentage range check is done by the shared quantified routine.
			return global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_QUANTIFIED.fub(this, v);
		}

		[global::System.CLSCompliant(false)]
		public static global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION lzd([global::System.Runtime.InteropServices.In]global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION Current, [global::System.Runtime.InteropServices.In]global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION other) {
			return default(global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION);
		}

		public virtual global::pelteto.pelteto.rm.data_types.quantity.DV_QUANTIFIED __n0e3f4ceaab42f968509dbd5e([global::System.Runtime.InteropServices.In]global::pelteto.pelteto.rm.data_types.quantity.DV_QUANTIFIED other) {
			// The argument must be a DV_DURATION or null, otherwise the cast throws
			// InvalidCastException.
			return (global::pelteto.pelteto.rm.data_types.quantity.DV_QUANTIFIED)(object)lzd(this, (global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION)(object)other);
		}

		[global::System.CLSCompliant(false)]
		public static global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION lze([global::System.Runtime.InteropServices.In]global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION Current, [global::System.Runtime.InteropServices.In]global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION other) {
			return default(global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION);
		}

		public virtual global::pelteto.pelteto.rm.data_types.quantity.DV_QUANTIFIED __n958970e40e16d1badd313ac1([global::System.Runtime.InteropServices.In]global::pelteto.pelteto.rm.data_types.quantity.DV_QUANTIFIED other) {
			// Same cast rule as above: any other DV_QUANTIFIED throws InvalidCastException.
			return (global::pelteto.pelteto.rm.data_types.quantity.DV_QUANTIFIED)(object)lze(this, (global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION)(object)other);
		}

		public virtual void set_accuracy([global::System.Runtime.InteropServices.In]float v, [global::System.Runtime.InteropServices.In]bool is_percent) {
			// The value and the percent flag are set together through the shared routine, which
			// keeps them consistent; the raw setters below change only one at a time.
			global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_QUANTIFIED.fuc(this, v, is_percent);
		}

	[global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_2308")]
	///<summary>other reference ranges - defined below</summary>
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("other_reference_ranges")]
	public global::pelteto.@base.structures.list.LINKED_LIST_ANY lyl;

	[global::System.CLSCompliant(false)]
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_2308() {
		global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = default(global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE);
		result = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		global::EiffelSoftware.Runtime.Types.RT_TYPE[] tmp_generics1 = default(global::EiffelSoftware.Runtime.Types.RT_TYPE[]);
		tmp_generics1 = new global::EiffelSoftware.Runtime.Types.RT_TYPE[1];
		global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE gen1 = default(global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE);
		gen1 = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		// The type argument is loaded from the live object rather than fixed at DV_DURATION.
		gen1.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{global::EiffelSoftware.Runtime.GENERIC_CONFORMANCE.load_type_of_object((global::EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)this)};
		gen1.type =  typeof(global::pelteto.pelteto.rm.data_types.quantity.Impl.REFERENCE_RANGE_ANY).TypeHandle;
		tmp_generics1[0] = gen1;
		result.generics = tmp_generics1;
		result.type =  typeof(global::pelteto.@base.structures.list.Impl.LINKED_LIST_ANY).TypeHandle;
		return result;
	}

	public virtual global::pelteto.@base.structures.list.LINKED_LIST_ANY other_reference_ranges() {
		return lyl;
	}

	///<summary>Set `other_reference_ranges'.</summary>
	///<param name="a">New value for `other_reference_ranges'.</param>
	[global::System.CLSCompliant(false)]
	public virtual void _set_other_reference_ranges(global::pelteto.@base.structures.list.LINKED_LIST_ANY a) {
		// Stores the given list reference as is, so a caller that keeps the list can change it
		// afterwards.
		lyl = (global::pelteto.@base.structures.list.LINKED_LIST_ANY)a;
	}

	[global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_2309")]
	///<summary>normal range for `magnitude' - if the quantity is
	///ordered, this can be defined. Used for operations specific
	///to ordered quantities, such as `is_bounded', `is_normal'.
	///This definition (if supplied) always applies, regardless of
	///any overriding `other_reference_ranges'</summary>
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("normal_range")]
	public DV_INTERVAL_ANY lym;

	[global::System.CLSCompliant(false)]
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_2309() {
		global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE gen1 = default(global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE);
		gen1 = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		// Builds DV_INTERVAL [X] for the normal range, with X again taken from the dynamic type of
		// this object.
		gen1.generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{global::EiffelSoftware.Runtime.GENERIC_CONFORMANCE.load_type_of_object((global::EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)this)};
		gen1.type =  typeof(global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_INTERVAL_ANY).TypeHandle;
		return gen1;
	}

	public virtual DV_INTERVAL_ANY normal_range() {
		return lym;
	}

	///<summary>Set `normal_range'.</summary>
	///<param name="a">New value for `normal_range'.</param>
	[global::System.CLSCompliant(false)]
	public virtual void _set_normal_range(DV_INTERVAL_ANY a) {
		// Stores the interval reference as is. A null value means no normal range.
		lym = (DV_INTERVAL_ANY)a;
	}

	[global::System.CLSCompliant(false)]
	///<summary>Is `other' comparable to Current?</summary>
	///<param name="other">Instance of type DV_DURATION to be compared.</param>
	public static bool lzf([global::System.Runtime.InteropServices.In]global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION Current, [global::System.Runtime.InteropServices.In]global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION other) {
		global::System.Boolean Result1 = default(global::System.Boolean);
		Result1 = true;
		return Result1;
	}

	public virtual new bool is_strictly_comparable_to([global::System.Runtime.InteropServices.In]global::pelteto.pelteto.rm.data_types.quantity.DV_ORDERED other) {
		// Every DV_DURATION counts as comparable to every other, because lzf always returns true.
		// A non-null argument of any other DV_ORDERED type fails the cast and throws
		// InvalidCastException. A null argument passes the cast.
		return lzf(this, (global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION)(object)other);
	}

	///<summary>Is reference range information internally consistent?</summary>
	public virtual new bool is_simple() {
		return global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_ORDERED.ftr(this);
	}

	///<summary>Does `Current' have any reference ranges defined?</summary>
	public virtual new bool has_normal_range() {
		return global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_ORDERED.fts(this);
	}

	///<summary>Is current within the normal range?</summary>
	public virtual new bool is_normal() {
		// Uses normal_range, which per its description always applies regardless of
		// other_reference_ranges.
		return global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_ORDERED.ftt(this);
	}

	///<summary>Add `a_rr' to `other_reference_ranges'.</summary>
	public virtual new void add_other_reference_range(global::pelteto.pelteto.rm.data_types.quantity.REFERENCE_RANGE_ANY a_rr) {
		// Adds to the existing list through the shared routine instead of replacing lyl.
		global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_ORDERED.ftu(this, a_rr);
	}

	///<summary>perform a three_way comparison over the range of values with clinical
	///meaning, to determine the ordering relationship between Current and `other'
	///(taking into account accuracy); returns smallest value if Current less than other,
	///largest value if Current greater than other, middle value otherwise. Note that
	///the polarity of the comparison is not indicated in the result.</summary>
	public virtual new int three_way_comparison(global::pelteto.@base.kernel.COMPARABLE other) {
		// Only the grouping of smallest, middle or largest value is meaningful, not the exact
		// number returned.
		return global::pelteto.@base.kernel.Impl.COMPARABLE.fsq(this, other);
	}

	///<summary>perform an algorithm to determine the larger of the values of Current and `other'
	///(taking into account accuracy)</summary>
	public virtual new global::pelteto.@base.kernel.COMPARABLE max(global::pelteto.@base.kernel.COMPARABLE other) {
		return global::pelteto.@base.kernel.Impl.COMPARABLE.fsr(this, other);
	}

	///<summary>perform an algorithm to determine the smaller of the values of Current and `other'
	///(taking into account accuracy)</summary>
	public virtual new global::pelteto.@base.kernel.COMPARABLE min(global::pelteto.@base.kernel.COMPARABLE other) {
		return global::pelteto.@base.kernel.Impl.COMPARABLE.fss(this, other);
	}

	///<summary>strict less-than relation:
	///true if Current less than `other', with account of quantity accuracy; false otherwise</summary>
	public virtual new bool __nc82b5726439f4d5a298c79e8(global::pelteto.@base.kernel.PART_COMPARABLE other) {
		// Strict less-than casts to COMPARABLE. A PART_COMPARABLE that is not COMPARABLE throws
		// InvalidCastException.
		return global::pelteto.@base.kernel.Impl.COMPARABLE.fst(this, (global::pelteto.@base.kernel.COMPARABLE)other);
	}

	///<summary>strict greater-than relation:
	///true if Current greater than `other', with account of quantity accuracy; false otherwise</summary>
	public virtual new bool __n0c21d69d72de13963d05cfef(global::pelteto.@base.kernel.PART_COMPARABLE other) {
		// Strict greater-than has the same cast rule as strict less-than.
		return global::pelteto.@base.kernel.Impl.COMPARABLE.fsu(this, (global::pelteto.@base.kernel.COMPARABLE)other);
	}

	///<summary>implementation of `infix "&lt;"'</summary>
	public virtual new bool __n45658ba6623ddf6d03f0013f(global::pelteto.@base.kernel.PART_COMPARABLE other) {
		// Unlike the other relations, "<" goes to the ISO 8601 duration routine, so its argument
		// must implement ISO8601_DURATION or the cast throws.
		return global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION.lyg(this, (global::pelteto.common_libs.date_time.ISO8601_DURATION)other);
	}

	///<summary>implementation of `infix "&gt;"'</summary>
	public virtual new bool __n337c5a71e68e4c62c6736598(global::pelteto.@base.kernel.PART_COMPARABLE other) {
		// ">" is left to the shared COMPARABLE routine, while "<" uses the duration routine above.
		// Changes to one ordering should be checked against the other.
		return global::pelteto.@base.kernel.Impl.COMPARABLE.fsv(this, (global::pelteto.@base.kernel.COMPARABLE)other);
	}

	public virtual global::pelteto.@base.kernel.STRING generator() {
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
	}

	///<summary>Name of current object generating type, in the form 
	///"CLASS_NAME [G1 -> ..., G2 -> ...]"</summary>
	public virtual new global::pelteto.@base.kernel.STRING generating_type() {
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
	}

	///<summary>Is `some' instance of a type conforming to current type?</summary>
	public virtual new bool conforms_to(object other) {
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
	}

	///<summary>Is type of current object identical to type of `other'?</summary>
	public virtual new bool same_type(object other) {
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
	}

	///<summary>Infix "=": redeclared as equal</summary>
	///<param name="other">Object to be compared with current object.</param>
	public virtual new bool is_equal(object other) {
		// Equality follows the COMPARABLE semantics, not field-by-field comparison. The argument
		// must be COMPARABLE or the cast throws.
		return global::pelteto.@base.kernel.Impl.COMPARABLE.fsw(this, (global::pelteto.@base.kernel.COMPARABLE)other);
	}

	///<param name="other">Object to be compared with current object.</param>
	public virtual new bool standard_is_equal(object other) {
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
	}

	///<summary>Are `some' and `other' either both void or attached to 
	///isomorphic object structures?</summary>
	///<param name="other">Object to be compared with current object.</param>
	///<param name="some">Object to be compared with `other'.</param>
	public virtual new bool equal(object some, object other) {
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
	}

	///<summary>Are `some' and `other' either both void or attached to 
	///isomorphic object structures?</summary>
	///<param name="other">Object to be compared with current object.</param>
	///<param name="some">Object to be compared with `other'.</param>
	public virtual new bool standard_equal(object some, object other) {
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
	}

	///<summary>Are `some' and `other' either both void or attached to isomorphic 
	///object structures? Apart fromString instances, all the objects in each of the 
	///structures must have suitable conforming `is_equal' functions which have been 
	///designed for the application: such routines will be called during 
	///calculation of deep_equal</summary>
	///<param name="other">Object to be compared with current object.</param>
	///<param name="some">Object to be compared with `other'.</param>
	public virtual new bool deep_equal(object some, object other) {
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
	}

	///<summary>New object structure recursively duplicated from Current.</summary>
	public virtual new object twin() {
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
	}

	///<summary>Copy every field of `other' onto corresponding field of current
	///object. (Copying is not allowed if current object and `other' are not of 
	///the same type.)</summary>
	///<param name="other">Object to be copied.</param>
	public virtual new void copy(object other) {
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
	}

	///<summary>Effect equivalent to that of the assignment target := source.</summary>
	///<param name="other">Object to be copied"</param>
	public virtual new void standard_copy(object other) {
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
	}

	///<summary>If `other' is void, void; otherwise new object structure 
	///recursively duplicated from Current.</summary>
	///<param name="other">Object to be cloned.</param>
	public virtual new object clone(object other) {
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
	}

	///<summary>If `other' is void, void; otherwise new object structure recursively 
	///duplicated from Current. Apart from string instances, all the objects in 
	///the structure must have suitable conforming `copy' functions which have been 
	///designed for the application.</summary>
	///<param name="other">Object to be cloned.</param>
	public virtual new object standard_clone(object other) {
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
	}

	///<summary>New object with same field values as current object (no 
	///recursion).</summary>
	public virtual new object standard_twin() {
		// This is a shallow copy. The value string, the reference-range list and the normal range
		// are shared with the original, so changing them through the copy affects both.
		return this.MemberwiseClone();
	}

	///<summary>New object structure recursively duplicated from Current.
	///Apart from string instances, all the objects in the structure must 
	///have suitable conforming `copy' functions which have been designed 
	///for the application.</summary>
	public virtual new object deep_twin() {
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
	}

	///<summary>If `other' is void, void; otherwise recursively copy fields of 
	///`other' onto corresponding fields of current object. (Copying is not 
	///allowed if `some' and `other' are not of the same type.)  Apart from 
	///string instances, all the objects in the structure must have suitable 
	///conforming `copy' functions which have been designed for the application.  
	///`new' denotes the object structure attached to `some' before copying.
	///</summary>
	///<param name="other">Object to be recursively cloned.</param>
	public virtual new object deep_clone(object other) {
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
	}

	///<summary>Recursively copy fields of `other' onto corresponding fields of current 
	///object. (Copying is not allowed if current object and `other' are not of the 
	///same type.) Apart from string instances, all the objects in the structure 
	///must have suitable conforming `copy' functions which have been designed for 
	///the application.  `other_old_new' denotes the structure of other objects attached 
	///to `other' before copying and `new' refers to the new values.</summary>
	///<param name="other">Object to be recursively copied.</param>
	public virtual new void deep_copy(object other) {
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
	}

	///<summary>Provide access to .NET's "error correction" facility. Applications
	///migrating from or interfacing with Eiffel do not need this.</summary>
	public virtual new void internal_correct_mismatch() {
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
	}

	///<summary>Handle to the standard file I/O mechanism. If target is attached, writing 
	///is buffered.</summary>
	public virtual new global::pelteto.@base.kernel.STD_FILES io() {
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
	}

	///<summary>New string containing terse printable representation of current object</summary>
	public virtual new global::pelteto.@base.kernel.STRING @out() {
		// Printable output is the duration text itself, taken from the ISO 8601 routine rather
		// than the generic object dump.
		return global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION.lyh(this);
	}

	///<summary>New string containing terse printable representation
	///of current object, with type name and object reference hex code.</summary>
	public virtual new global::pelteto.@base.kernel.STRING tagged_out() {
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
	}

	///<summary>Write terse external representation of `some' object.</summary>
	///<param name="some">The object to be printed.</param>
	public virtual new void print(object some) {
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
	}

	///<summary>Implementation of OPERATING_ENVIRONMENT defined in the Ecma standard</summary>
	///<unc>An identification of the current operational environment</unc>
	public virtual new global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
	}

	[global::System.CLSCompliant(false)]
	///<summary>Initialise``Current`` to some default value which makes the object 
	///valid for adaptive parsing. In this case, the duration is set to 0.</summary>
	public static void lzg([global::System.Runtime.InteropServices.In]global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION Current) {
		((global::pelteto.common_libs.date_time.ISO8601_DURATION)Current).make(0, 0, 0, 0, 0, 0, 0, 0d);
	}

	///<summary>Handle Eiffel default create processing</summary>
	public virtual new void default_create() {
		// Default creation always yields a zero duration, never an unset one.
		lzg(this);
	}

	///<summary>Processing to be carried out on exceptions triggering a retry, depending
	///on setting of global `exception_trace_mode'. If not `silent', a stack trace will
	///be printed to Console, unless there is a more specific handling of the exception.</summary>
	public virtual new void default_rescue() {
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
	}

	///<summary>Body of parameterless procedure that does nothing.</summary>
	public virtual new void do_nothing() {
		global::pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
	}

	public virtual new object @default() {
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
	}

	public virtual new nint default_pointer() {
		return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
	}

	///<summary>Parse ISO8601_DURATION.value field `str', convert
	///to point values, and store in components</summary>
	///<param name="a_str">Instance of type  {pelteto.base.kernel.STRING}, 
	///ISO8601 duration string to convert to point values.</param>
	public override void make_from_string(global::pelteto.@base.kernel.STRING a_str) {
		// Parses the text and fills in the component fields from it.
		global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION.lyb(this, a_str);
	}

	///<summary>Print ISO8601_DURATION value field &lt;value&gt;</summary>
	public override global::pelteto.@base.kernel.STRING as_string() {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION.lye(this);
	}

	[global::System.CLSCompliant(false)]
	///<summary>Parse `str' to extract values</summary>
	///<param name="str">Instance of type  {pelteto.base.kernel.STRING}, 
	///The string to parse</param>
	public static void lzh([global::System.Runtime.InteropServices.In]global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION Current, [global::System.Runtime.InteropServices.In]global::pelteto.@base.kernel.STRING str) {
		((global::pelteto.common_libs.date_time.ISO8601_DURATION)Current).make_from_string(str);
	}

	///<summary>Parse `str' to extract values</summary>
	///<param name="str">Instance of type  {pelteto.base.kernel.STRING}, 
	///The string to parse</param>
	public virtual new void make_from_canonical_string(global::pelteto.@base.kernel.STRING str) {
		// Canonical parsing and plain ISO 8601 parsing share one path, so both accept exactly the
		// same text.
		lzh(this, str);
	}

	[global::System.CLSCompliant(false)]
	///<summary>true if this may be output on call to `as_canonical_string',
	///if so then the result is `value'. Not relevant in descendants that
	///do not refer to date-times, in which case it should return False.</summary>
	///<param name="str">Instance of type  {pelteto.base.kernel.STRING}, 
	///possible ISO8601 compliant representation of date</param>
	public static bool lzi([global::System.Runtime.InteropServices.In]global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION Current, [global::System.Runtime.InteropServices.In]global::pelteto.@base.kernel.STRING str) {
		global::System.Boolean Result1 = default(global::System.Boolean);
		// A canonical string is valid only when it is a valid ISO 8601 duration.
		Result1 = ((global::pelteto.common_libs.date_time.ISO8601_ROUTINES)Current).valid_iso8601_duration(str);
		return Result1;
	}

	///<summary>true if this may be output on call to `as_canonical_string',
	///if so then the result is `value'. Not relevant in descendants that
	///do not refer to date-times, in which case it should return False.</summary>
	///<param name="str">Instance of type  {pelteto.base.kernel.STRING}, 
	///possible ISO8601 compliant representation of date</param>
	public virtual new bool valid_canonical_string(global::pelteto.@base.kernel.STRING str) {
		return lzi(this, str);
	}

	[global::System.CLSCompliant(false)]
	///<summary>Convert the value of Current into a canonical string according to the semantics
	///of the date-related class. For ISO8601 class, simply output the ISO8601 string</summary>
	public static global::pelteto.@base.kernel.STRING lzj([global::System.Runtime.InteropServices.In]global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION Current) {
		global::pelteto.@base.kernel.STRING Result1 = default(global::pelteto.@base.kernel.STRING);
		// The canonical form is the same text as as_string, so parsing it back through
		// make_from_canonical_string gives the same form.
		Result1 = (global::pelteto.@base.kernel.STRING)(object)((global::pelteto.common_libs.date_time.ISO8601_DURATION)Current).as_string();
		return Result1;
	}

	public virtual new global::pelteto.@base.kernel.STRING as_canonical_string() {
		return lzj(this);
	}

	///<summary>get position of final '&gt;' of 'tag' in `a_str', starting at `start'</summary>
	///<param name="a_str">Instance of type  {pelteto.base.kernel.STRING}, 
	///STRING to search in</param>
	///<param name="tag">Instance of type  {pelteto.base.kernel.STRING}, 
	///Tag name</param>
	///<param name="start">Instance of type  {pelteto.base.kernel.INTEGER}, 
	///Where to start looking for tag</param>
	public virtual new int xml_tag_position(global::pelteto.@base.kernel.STRING a_str, global::pelteto.@base.kernel.STRING tag, int start) {
		return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.amh(this, a_str, tag, start);
	}

	///<param name="a_str">Instance of type  {pelteto.base.kernel.STRING}, 
	///STRING to search in</param>
	///<param name="tag">Instance of type  {pelteto.base.kernel.STRING}, 
	///Tag name</param>
	///<param name="start">Instance of type  {pelteto.base.kernel.INTEGER}, 
	///Where to start looking for tag. Default: 1.</param>
	public virtual new bool xml_has_tag(global::pelteto.@base.kernel.STRING a_str, global::pelteto.@base.kernel.STRING tag, int start) {
		return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.ami(this, a_str, tag, start);
	}

	///<summary>return string bounded by first matching start and end tags of name `tag',
	///starting at 'start' in `a_str'.</summary>
	///<param name="a_str">Instance of type  {pelteto.base.kernel.STRING}, 
	///STRING to search in, yielding result STRING.</param>
	///<param name="tag">Instance of type  {pelteto.base.kernel.STRING}, 
	///Tag name</param>
	///<param name="start">Instance of type  {pelteto.base.kernel.INTEGER}, 
	///Where to start looking for tag Default: 1.</param>
	public virtual new global::pelteto.@base.kernel.STRING xml_extract_from_tags(global::pelteto.@base.kernel.STRING a_str, global::pelteto.@base.kernel.STRING tag, int start) {
		return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.amj(this, a_str, tag, start);
	}

	///<summary>return string with all contents betw "&lt;" and "&gt;" removed. Not yet OID-safe.</summary>
	///<param name="a_str">Instance of type  {pelteto.base.kernel.STRING}, 
	///STRING to search in</param>
	public virtual new global::pelteto.@base.kernel.STRING xml_remove_tags(global::pelteto.@base.kernel.STRING a_str) {
		return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.amk(this, a_str);
	}

	///<summary>Pattern that matches: &lt;* &quot;attr_name&quot; *=*[&quot;^&quot;]*&gt;</summary>
	public virtual new global::pelteto.kl_lexical.regexp.LX_DFA_REGULAR_EXPRESSION xml_tag_pattern() {
		return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.aml(this);
	}

	///<summary>produce properly indented and separated XML string from `xml_string'</summary>
	///<unc>tags are not checked for well-formedness</unc>
	///<param name="xml_string">Instance of type  {pelteto.base.kernel.STRING}, 
	///STRING to reformat with tag names on their own lines after indent</param>
	public virtual new global::pelteto.@base.kernel.STRING xml_tag_indent(global::pelteto.@base.kernel.STRING xml_string) {
		return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.amm(this, xml_string);
	}

	///<summary>produce start tag: &lt;tag_name attr_name=&quot;attr_value&quot;&gt;, e.g.
	///&lt;Organisation code=&quot;org_code&quot; name=&quot;name&quot;&gt;</summary>
	///<param name="tag_name">Instance of type  {pelteto.base.kernel.STRING}, 
	///The tag name</param>
	///<param name="attributes">Instance of type  {pelteto.base.structures.table.HASH_TABLE_ANY_ANY}, 
	///Hash table of attributes</param>
	public virtual new global::pelteto.@base.kernel.STRING xml_tag_start(global::pelteto.@base.kernel.STRING tag_name, global::pelteto.@base.structures.table.HASH_TABLE_ANY_ANY attributes) {
		return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.amn(this, tag_name, attributes);
	}

	///<summary>produce end tag for 'tag_name': &lt;/tag_name&gt;</summary>
	///<param name="tag_name">Instance of type  {pelteto.base.kernel.STRING}, 
	///tag name to use for end tag</param>
	public virtual new global::pelteto.@base.kernel.STRING xml_tag_end(global::pelteto.@base.kernel.STRING tag_name) {
		return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.amo(this, tag_name);
	}

	///<summary>produce start, end tags with content for 'tag_name', and
	///with 'content' as the content of the elements, e.g.
	///&lt;Organisation code=&quot;org_code&quot; name=&quot;name&quot;&gt;content&lt;/Organisation&gt;</summary>
	///<param name="tag_name">Instance of type  {pelteto.base.kernel.STRING}, 
	///tag name to use for end tag</param>
	///<param name="content">Instance of type  {pelteto.base.kernel.STRING}, 
	///Content to enclose between start and end tag</param>
	///<param name="attributes">Instance of type  {pelteto.base.structures.table.HASH_TABLE_ANY_ANY}, 
	///Hash table of attributes</param>
	public virtual new global::pelteto.@base.kernel.STRING xml_tag_enclose(global::pelteto.@base.kernel.STRING tag_name, global::pelteto.@base.kernel.STRING content, global::pelteto.@base.structures.table.HASH_TABLE_ANY_ANY attributes) {
		return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.amp(this, tag_name, content, attributes);
	}

	///<summary>"cr"</summary>
	public virtual new char cr() {
		return global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_DEFINITIONS.afl(this);
	}

	///<summary>"lf"</summary>
	public virtual new char lf() {
		return global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_DEFINITIONS.afm(this);
	}

	///<summary>Access to terminology named by `name'.</summary>
	///<unc>Result may be empty if no terminology existing by name `name'.</unc>
	///<param name="name">Instance of type  {pelteto.base.kernel.STRING}, 
	///Name of terminology to return access object for.</param>
	///<postcondition>result_valid: Result /= Void</postcondition>
	///<postcondition>Result_exists: has_terminology (name)</postcondition>
	public virtual new global::pelteto.pelteto.rm.support.terminology.TERMINOLOGY_ACCESS terminology(global::pelteto.@base.kernel.STRING name) {
		return global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.aek(this, name);
	}

	///<summary>Access to code set named by `name'.</summary>
	///<param name="name">Instance of type  {pelteto.base.kernel.STRING}, 
	///Name of code set to return access object for.</param>
	///<postcondition>result_valid: Result /= Void implies has_code_set (name)</postcondition>
	public virtual new global::pelteto.pelteto.rm.support.terminology.CODE_SET_ACCESS code_set(global::pelteto.@base.kernel.STRING name) {
		return global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.ael(this, name);
	}

	///<summary>Does the terminology service have information from terminology `a_terminology_id'?</summary>
	///<unc>May involve loading a resource, unless laziness is off.</unc>
	///<param name="name">Instance of type  {pelteto.base.kernel.STRING}, 
	///Name of terminology to check for.</param>
	public virtual new bool has_terminology(global::pelteto.@base.kernel.STRING name) {
		return global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.aem(this, name);
	}

	///<summary>Does the terminology service have information for code set `a_code_set_id'?</summary>
	///<param name="name">Instance of type  {pelteto.base.kernel.STRING}, 
	///Name of code set to check for.</param>
	public virtual new bool has_code_set(global::pelteto.@base.kernel.STRING name) {
		return global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.aen(this, name);
	}

	///<summary>Returns True if `units' is a valid member of pelteTo measurement terminology.</summary>
	///<param name="units">Instance of type  {pelteto.base.kernel.STRING}, 
	///Units (such as 'mm', 'd') to check for.</param>
	public virtual new bool is_valid_units_string(global::pelteto.@base.kernel.STRING units) {
		return global::pelteto.pelteto.rm.support.measurement.Impl.MEASUREMENT_SERVICE.aeg(this, units);
	}

	///<summary>Determine if `units1' and `units2' are equivalent via
	///UNITS_OF_MEASURE_PROPERTIES.value, e.g.</summary>
	///<unc>mg equivalent to g, Fahrenheit equivalent to Celsius, an so on.</unc>
	///<param name="units1">Instance of type  {pelteto.base.kernel.STRING}, 
	///First units string</param>
	///<param name="units2">Instance of type  {pelteto.base.kernel.STRING}, 
	///Second units string</param>
	public virtual new bool units_equivalent(global::pelteto.@base.kernel.STRING units1, global::pelteto.@base.kernel.STRING units2) {
		return global::pelteto.pelteto.rm.support.measurement.Impl.MEASUREMENT_SERVICE.aeh(this, units1, units2);
	}

	///<summary>Terminology ids of pelteTo terminologies</summary>
	public virtual new global::pelteto.@base.structures.table.HASH_TABLE_ANY_ANY terminology_id_units_of_measure_properties() {
		return global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_TERMINOLOGY_IDS.aeq(this);
	}

	///<summary>Name of terminology 'iso_639_1'</summary>
	///<unc>Only supports the base range of languages closely related to English.</unc>
	public virtual new global::pelteto.@base.kernel.STRING terminology_iso_639_1() {
		return global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_TERMINOLOGY_IDS.aer(this);
	}

	///<summary>Name of terminology 'iso_639_2'</summary>
	///<unc>Only supports the base range of languages closely related to English.</unc>
	public virtual new global::pelteto.@base.kernel.STRING terminology_iso_639_2() {
		return global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_TERMINOLOGY_IDS.aes(this);
	}

	///<summary>Terminology ids of pelteTo terminologies</summary>
	public virtual new global::pelteto.@base.structures.table.HASH_TABLE_ANY_ANY terminology_id_languages() {
		return global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_TERMINOLOGY_IDS.aet(this);
	}

	///<summary>Name of terminology 'iso_3166_1'</summary>
	public virtual new global::pelteto.@base.kernel.STRING terminology_iso_3166_1() {
		return global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_TERMINOLOGY_IDS.aeu(this);
	}

	///<summary>Name of terminology 'iso_3166_2'</summary>
	public virtual new global::pelteto.@base.kernel.STRING terminology_iso_3166_2() {
		return global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_TERMINOLOGY_IDS.aev(this);
	}

	///<summary>Terminology ids of pelteTo terminologies</summary>
	public virtual new global::pelteto.@base.structures.table.HASH_TABLE_ANY_ANY terminology_id_countries() {
		return global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_TERMINOLOGY_IDS.aew(this);
	}

	///<summary>Terminology ids of pelteTo terminologies</summary>
	public virtual new global::pelteto.@base.structures.table.HASH_TABLE_ANY_ANY terminology_id_charsets() {
		return global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_TERMINOLOGY_IDS.aex(this);
	}

	///<summary>Terminology ids of pelteTo terminologies</summary>
	public virtual new global::pelteto.@base.structures.table.HASH_TABLE_ANY_ANY terminology_id_compression_algorithms() {
		return global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_TERMINOLOGY_IDS.aey(this);
	}

	///<summary>Terminology ids of pelteTo terminologies</summary>
	public virtual new global::pelteto.@base.structures.table.HASH_TABLE_ANY_ANY terminology_id_integrity_check_algorithms() {
		return global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_TERMINOLOGY_IDS.aez(this);
	}

	///<summary>Terminology ids of pelteTo terminologies</summary>
	public virtual new global::pelteto.@base.structures.table.HASH_TABLE_ANY_ANY terminology_id_media_types() {
		return global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_TERMINOLOGY_IDS.afa(this);
	}

	///<summary>Terminology ids of pelteTo terminologies</summary>
	public virtual new global::pelteto.@base.structures.table.HASH_TABLE_ANY_ANY terminology_id_null_flavours() {
		return global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_TERMINOLOGY_IDS.afb(this);
	}

	///<summary>Terminology ids of pelteTo terminologies</summary>
	public virtual new global::pelteto.@base.structures.table.HASH_TABLE_ANY_ANY terminology_id_participation_modes() {
		return global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_TERMINOLOGY_IDS.afc(this);
	}

	///<summary>Terminology ids of pelteTo terminologies</summary>
	public virtual new global::pelteto.@base.structures.table.HASH_TABLE_ANY_ANY terminology_id_attestation_statuses() {
		return global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_TERMINOLOGY_IDS.afd(this);
	}

	///<summary>Terminology ids of pelteTo terminologies</summary>
	public virtual new global::pelteto.@base.structures.table.HASH_TABLE_ANY_ANY terminology_id_provider_functions() {
		return global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_TERMINOLOGY_IDS.afe(this);
	}

	///<summary>Terminology ids of pelteTo terminologies</summary>
	public virtual new global::pelteto.@base.structures.table.HASH_TABLE_ANY_ANY terminology_id_subject_relationships() {
		return global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_TERMINOLOGY_IDS.aff(this);
	}

	///<summary>Name of terminology 'unitsofmeasureproperties'</summary>
	public virtual new global::pelteto.@base.kernel.STRING terminology_unitsofmeasureproperties() {
		return global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_TERMINOLOGY_IDS.afg(this);
	}

	///<summary>set components directly</summary>
	///<param name="yr">Instance of type  {pelteto.base.kernel.INTEGER}</param>
	///<param name="mo">Instance of type  {pelteto.base.kernel.INTEGER}</param>
	///<param name="wk">Instance of type  {pelteto.base.kernel.INTEGER}</param>
	///<param name="dy">Instance of type  {pelteto.base.kernel.INTEGER}</param>
	///<param name="hr">Instance of type  {pelteto.base.kernel.INTEGER}</param>
	///<param name="mi">Instance of type  {pelteto.base.kernel.INTEGER}</param>
	///<param name="sec">Instance of type  {pelteto.base.kernel.INTEGER}</param>
	///<param name="sec_frac">Instance of type  {pelteto.base.kernel.REAL}</param>
	public virtual new void make(int yr, int mo, int wk, int dy, int hr, int mi, int sec, double sec_frac) {
		// Sets all components in one call. The fraction of a second is a separate double next to
		// the integer seconds.
		global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION.lyc(this, yr, mo, wk, dy, hr, mi, sec, sec_frac);
	}

	///<summary>ISO8601 string representation</summary>
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("value")]
	public global::pelteto.@base.kernel.STRING lyn;
	public virtual new global::pelteto.@base.kernel.STRING value() {
		return lyn;
	}

	[global::System.CLSCompliant(false)]
	public virtual new void _set_value(global::pelteto.@base.kernel.STRING arg) {
		// Assigns only the text field. Nothing here recomputes the components from it.
		lyn = (global::pelteto.@base.kernel.STRING)arg;
	}

	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("years")]
	public int lyo;
	public virtual new int years() {
		return lyo;
	}

	[global::System.CLSCompliant(false)]
	public virtual new void _set_years(int arg) {
		// Assigns only this component. Nothing here rebuilds value to match it.
		lyo = arg;
	}

	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("months")]
	public int lyp;
	public virtual new int months() {
		return lyp;
	}

	[global::System.CLSCompliant(false)]
	public virtual new void _set_months(int arg) {
		lyp = arg;
	}

	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("weeks")]
	public int lyq;
	public virtual new int weeks() {
		return lyq;
	}

	[global::System.CLSCompliant(false)]
	public virtual new void _set_weeks(int arg) {
		lyq = arg;
	}

	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("days")]
	public int lyr;
	public virtual new int days() {
		return lyr;
	}

	[global::System.CLSCompliant(false)]
	public virtual new void _set_days(int arg) {
		lyr = arg;
	}

	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("hours")]
	public int lys;
	public virtual new int hours() {
		return lys;
	}

	[global::System.CLSCompliant(false)]
	public virtual new void _set_hours(int arg) {
		lys = arg;
	}

	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("minutes")]
	public int lyt;
	public virtual new int minutes() {
		return lyt;
	}

	[global::System.CLSCompliant(false)]
	public virtual new void _set_minutes(int arg) {
		lyt = arg;
	}

	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("seconds")]
	public int lyu;
	public virtual new int seconds() {
		return lyu;
	}

	[global::System.CLSCompliant(false)]
	public virtual new void _set_seconds(int arg) {
		lyu = arg;
	}

	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("fractional_seconds")]
	public double lyv;
	public virtual new double fractional_seconds() {
		return lyv;
	}

	[global::System.CLSCompliant(false)]
	public virtual new void _set_fractional_seconds(double arg) {
		lyv = arg;
	}

	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("sign")]
	public int lyw;
	public virtual new int sign() {
		return lyw;
	}

	[global::System.CLSCompliant(false)]
	public virtual new void _set_sign(int arg) {
		// The sign is held apart from the component counts, and these setters store it without any
		// check.
		lyw = arg;
	}

	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("has_time")]
	public bool lyx;
	public virtual new bool has_time() {
		return lyx;
	}

	[global::System.CLSCompliant(false)]
	public virtual new void _set_has_time(bool arg) {
		// Stored as given; this setter does not check it against the time components.
		lyx = arg;
	}

	///<summary>Test for zero value</summary>
	public virtual new bool is_zero() {
		// The zero test is done by the ISO 8601 routine from the stored state, not by comparing
		// to_seconds with 0.
		return global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION.lyd(this);
	}

	///<summary>Convert to seconds, days and fractional seconds. Months
	///are converted to 30.25 days, since this is the average length of the
	///kind of duration (a month) they are attempting to emulate. 1 week is
	///converted into exactly 7 days. Years are converted into 365.25 days.</summary>
	public virtual new double to_seconds() {
		// A week is counted as exactly 7 days; months and years use averaged lengths, so results
		// for those are approximate.
		return global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION.lyf(this);
	}

	///<summary>Separator of YYYY and MM in YYYY-MM</summary>
	public virtual new char date_separator() {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lum(this);
	}

	///<summary>Separator of HH and MM in HH:MM</summary>
	public virtual new char time_separator() {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lun(this);
	}

	///<summary>Time Leader character</summary>
	public virtual new char time_leader() {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.luo(this);
	}

	///<summary>Time Zone character</summary>
	public virtual new char time_zone_gmt() {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lup(this);
	}

	///<summary>Duration Leader character</summary>
	public virtual new char duration_leader() {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.luq(this);
	}

	///<summary>Decimal separator in ISO8601 dates and times</summary>
	public virtual new char iso8601_decimal_separator() {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lur(this);
	}

	///<summary>Decimal separator in non-ISO8601 dates and times</summary>
	public virtual new char decimal_separator() {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lus(this);
	}

	///<summary>Take a DATE object and convert to ISO8601 form</summary>
	///<param name="a_date">Instance of type  {pelteto.time.DATE}, 
	///TIME to convert into string.</param>
	public virtual new global::pelteto.@base.kernel.STRING date_to_iso8601_string(global::pelteto.time.DATE a_date) {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lut(this, a_date);
	}

	///<summary>Take date string in "YYYY-MM-DD" (ISO8601_DATE) format and
	///convert into DATE object where DATE.date = 1081 represents 1 Jan 1081</summary>
	///<param name="str">Instance of type  {pelteto.base.kernel.STRING}, 
	///String to convert into DATE object.</param>
	public virtual new global::pelteto.time.DATE iso8601_string_to_date(global::pelteto.@base.kernel.STRING str) {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.luu(this, str);
	}

	///<summary>Convert `a_time' into an ISO8601 format time string</summary>
	///<param name="a_time">Instance of type  {pelteto.time.TIME}, 
	///time to convert into string.</param>
	public virtual new global::pelteto.@base.kernel.STRING time_to_iso8601_string(global::pelteto.time.TIME a_time) {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.luv(this, a_time);
	}

	///<summary>The TIME instance converted from `str' in ISO8601
	///format.</summary>
	///<param name="str">Instance of type  {pelteto.base.kernel.STRING}, 
	///ISO 8601 compliant time string to convert.</param>
	public virtual new global::pelteto.time.TIME iso8601_string_to_time(global::pelteto.@base.kernel.STRING str) {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.luw(this, str);
	}

	///<summary>Convert `a_dt' into an ISO8601 format string</summary>
	///<param name="a_dt">Instance of type  {pelteto.time.DATE_TIME}, 
	///DATE_TIME to convert into string.</param>
	public virtual new global::pelteto.@base.kernel.STRING date_time_to_iso8601_string(global::pelteto.time.DATE_TIME a_dt) {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lux(this, a_dt);
	}

	///<summary>Convert `str' from ISO8601 format to DATE_TIME and return it</summary>
	///<param name="str">Instance of type  {pelteto.base.kernel.STRING}, 
	///ISO 8601 compliant date-time string to convert.</param>
	public virtual new global::pelteto.time.DATE_TIME iso8601_string_to_date_time(global::pelteto.@base.kernel.STRING str) {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.luy(this, str);
	}

	///<summary>Convert `a_dur' into an ISO8601 format duration string</summary>
	///<param name="a_dur">Instance of type  {pelteto.time.DATE_TIME_DURATION}, 
	///duration to convert into string.</param>
	public virtual new global::pelteto.@base.kernel.STRING duration_to_iso8601_string(global::pelteto.time.DATE_TIME_DURATION a_dur) {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.luz(this, a_dur);
	}

	///<summary>Convert `str' from ISO8601 format to DATE_TIME_DURATION and return it</summary>
	///<param name="str">Instance of type  {pelteto.base.kernel.STRING}, 
	///ISO 8601 compliant duration string to convert.</param>
	public virtual new global::pelteto.time.DATE_TIME_DURATION iso8601_string_to_duration(global::pelteto.@base.kernel.STRING str) {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lva(this, str);
	}

	///<summary>True if `str' is in ISO8601 time format , otherwise False</summary>
	///<param name="str">Instance of type  {pelteto.base.kernel.STRING}, 
	///String to check.</param>
	public virtual new bool valid_iso8601_time(global::pelteto.@base.kernel.STRING str) {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvb(this, str);
	}

	///<summary>True if str is in ISO8601 date format, otherwise False</summary>
	///<param name="str">Instance of type  {pelteto.base.kernel.STRING}, 
	///String to check.</param>
	public virtual new bool valid_iso8601_date(global::pelteto.@base.kernel.STRING str) {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvc(this, str);
	}

	///<summary>Returns true if `str' is in an ISO 8601 valid date-time format</summary>
	///<param name="str">Instance of type  {pelteto.base.kernel.STRING}, 
	///String to check.</param>
	public virtual new bool valid_iso8601_date_time(global::pelteto.@base.kernel.STRING str) {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvd(this, str);
	}

	///<summary>True if `str' is an ISO8601-compliant duration string</summary>
	///<param name="str">Instance of type  {pelteto.base.kernel.STRING}, 
	///string to check</param>
	public virtual new bool valid_iso8601_duration(global::pelteto.@base.kernel.STRING str) {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lve(this, str);
	}

	///<summary>Test if y represents a valid year</summary>
	///<param name="y">Instance of type  {pelteto.base.kernel.INTEGER}, 
	///year to check.</param>
	public virtual new bool valid_year(int y) {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvf(this, y);
	}

	///<summary>Test if m represents a valid month</summary>
	///<param name="m">Instance of type  {pelteto.base.kernel.INTEGER}, 
	///month to check.</param>
	public virtual new bool valid_month(int m) {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvg(this, m);
	}

	///<summary>Test if y, m, d represent a valid day</summary>
	///<param name="y">Instance of type  {pelteto.base.kernel.INTEGER}, 
	///year part of date to check.</param>
	///<param name="m">Instance of type  {pelteto.base.kernel.INTEGER}, 
	///month part of date to check.</param>
	///<param name="d">Instance of type  {pelteto.base.kernel.INTEGER}, 
	///day part of date to check.</param>
	public virtual new bool valid_day(int y, int m, int d) {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvh(this, y, m, d);
	}

	///<summary>Test h, m and s to see if they represent a valid
	///time of day</summary>
	///<param name="h">Instance of type  {pelteto.base.kernel.INTEGER}, 
	///hour part of time to check.</param>
	///<param name="m">Instance of type  {pelteto.base.kernel.INTEGER}, 
	///minute part of time to check.</param>
	///<param name="s">Instance of type  {pelteto.base.kernel.INTEGER}, 
	///second part of time to check.</param>
	public virtual new bool valid_hour(int h, int m, int s) {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvi(this, h, m, s);
	}

	///<summary>Test if m represents a valid minute</summary>
	///<param name="m">Instance of type  {pelteto.base.kernel.INTEGER}, 
	///minute to check.</param>
	public virtual new bool valid_minute(int m) {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvj(this, m);
	}

	///<summary>Test if s represents a valid second</summary>
	///<param name="s">Instance of type  {pelteto.base.kernel.INTEGER}, 
	///second to check.</param>
	public virtual new bool valid_second(int s) {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvk(this, s);
	}

	///<summary>Test if 'fs' represents a value 'valid' fractional second</summary>
	///<param name="fs">Instance of type  {pelteto.base.kernel.REAL}, 
	///fractional second value to check.</param>
	public virtual new bool valid_fractional_second(double fs) {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvl(this, fs);
	}

	///<summary>ISO 8601 parser</summary>
	public virtual new global::pelteto.common_libs.date_time.ISO8601_PARSER iso8601_parser() {
		return global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES.lvm(this);
	}

	///<summary>Default ISO8601_TIME format for time</summary>
	public virtual new global::pelteto.@base.kernel.STRING default_time_format() {
		return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.lta(this);
	}

	///<summary>Default ISO8601_DATE format for date</summary>
	public virtual new global::pelteto.@base.kernel.STRING default_date_format() {
		return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.ltb(this);
	}

	///<summary>Default middle value for a second in a minute</summary>
	public virtual new int middle_second_in_minute() {
		return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.ltc(this);
	}

	///<summary>Default middle value for a minute in an hour</summary>
	public virtual new int middle_minute_in_hour() {
		return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.ltd(this);
	}

	///<summary>Default middle day of the month</summary>
	public virtual new int middle_day_of_month() {
		return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.lte(this);
	}

	///<summary>Default middle month of the year</summary>
	public virtual new int middle_month_of_year() {
		return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.ltf(this);
	}

	///<summary>Default middle day of the middle month of the year</summary>
	public virtual new int last_day_of_middle_month() {
		return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.ltg(this);
	}

	///<summary>Default maximum timezone hour</summary>
	public virtual new int max_timezone_hour() {
		return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.lth(this);
	}

	///<summary>Default origin year</summary>
	public virtual new int origin_year() {
		return global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS.lti(this);
	}

	public virtual new int epoch_days_at_month() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lqz(this);
	}

	///<summary>Elapsed days from `epoch' date to Y2K</summary>
	public virtual new int epoch_to_y2k_days() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lra(this);
	}

	///<summary>Is 'y' a leap year?</summary>
	///<param name="y">Instance of type {pelteto.base.kernel.INTEGER}</param>
	public virtual new bool leap_year(int y) {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrb(this, y);
	}

	///<summary>Number of months in the year</summary>
	public virtual new int months_in_year() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrc(this);
	}

	///<summary>Number of days in a common year</summary>
	public virtual new int days_in_year() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrd(this);
	}

	///<summary>Number of days in a leap year</summary>
	public virtual new int days_in_leap_year() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lre(this);
	}

	///<summary>Number of days in 400 years</summary>
	public virtual new int days_in_400_years() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrf(this);
	}

	///<summary>Number of days in 100 years</summary>
	public virtual new int days_in_100_years() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrg(this);
	}

	///<summary>Number of days in 4 years</summary>
	public virtual new int days_in_4_years() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrh(this);
	}

	///<summary>Number of days in 3 years</summary>
	public virtual new int days_in_3_years() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lri(this);
	}

	///<summary>Number of days in 3 leaps years</summary>
	public virtual new int days_in_3_leap_years() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrj(this);
	}

	///<summary>Number of days in 2 years</summary>
	public virtual new int days_in_2_years() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrk(this);
	}

	///<summary>Number of days in 2 leap years</summary>
	public virtual new int days_in_2_leap_years() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrl(this);
	}

	///<summary>January</summary>
	public virtual new int january() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrm(this);
	}

	///<summary>February</summary>
	public virtual new int february() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrn(this);
	}

	///<summary>March</summary>
	public virtual new int march() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lro(this);
	}

	///<summary>April</summary>
	public virtual new int april() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrp(this);
	}

	///<summary>May</summary>
	public virtual new int may() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrq(this);
	}

	///<summary>June</summary>
	public virtual new int june() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrr(this);
	}

	///<summary>July</summary>
	public virtual new int july() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrs(this);
	}

	///<summary>August</summary>
	public virtual new int august() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrt(this);
	}

	///<summary>September</summary>
	public virtual new int september() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lru(this);
	}

	///<summary>October</summary>
	public virtual new int october() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrv(this);
	}

	///<summary>November</summary>
	public virtual new int november() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrw(this);
	}

	///<summary>December</summary>
	public virtual new int december() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrx(this);
	}

	///<summary>Number of days in `m' of `y'</summary>
	///<param name="m">Instance of type  {pelteto.base.kernel.INTEGER}, 
	///Month to be queried</param>
	///<param name="y">Instance of type  {pelteto.base.kernel.INTEGER}, 
	///Year to be queried</param>
	public virtual new int days_in_month(int m, int y) {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lry(this, m, y);
	}

	///<summary>Maximum number of days in a month</summary>
	public virtual new int max_days_in_month() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lrz(this);
	}

	///<summary>Calculate days which have passed this year before beginning
	///of month `m'</summary>
	///<param name="m">Instance of type  {pelteto.base.kernel.INTEGER}, 
	///Month to be queried</param>
	///<param name="y">Instance of type  {pelteto.base.kernel.INTEGER}, 
	///Year to be queried</param>
	public virtual new int days_at_month(int m, int y) {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsa(this, m, y);
	}

	///<summary>Sunday</summary>
	public virtual new int sunday() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsc(this);
	}

	///<summary>Monday</summary>
	public virtual new int monday() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsd(this);
	}

	///<summary>Tuesday</summary>
	public virtual new int tuesday() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lse(this);
	}

	///<summary>Wednesday</summary>
	public virtual new int wednesday() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsf(this);
	}

	///<summary>Thursday</summary>
	public virtual new int thursday() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsg(this);
	}

	///<summary>Friday</summary>
	public virtual new int friday() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsh(this);
	}

	///<summary>Saturday</summary>
	public virtual new int saturday() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsi(this);
	}

	///<summary>Number of days in week</summary>
	public virtual new int days_in_week() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsj(this);
	}

	///<summary>Day following day 'd'</summary>
	///<param name="d">Instance of type  {pelteto.base.kernel.INTEGER}, 
	///Day to be queried.</param>
	public virtual new int next_day(int d) {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsk(this, d);
	}

	///<summary>Day preceeding day 'd'</summary>
	///<param name="d">Instance of type  {pelteto.base.kernel.INTEGER}, 
	///Day to be queried.</param>
	public virtual new int previous_day(int d) {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsl(this, d);
	}

	///<summary>Number of seconds in a minute</summary>
	public virtual new int seconds_in_minute() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsm(this);
	}

	///<summary>Number of seconds in an hour</summary>
	public virtual new int seconds_in_hour() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsn(this);
	}

	///<summary>Number of seconds in a day</summary>
	public virtual new int seconds_in_day() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lso(this);
	}

	///<summary>Number of milliseconds in a day</summary>
	public virtual new int milliseconds_in_day() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsp(this);
	}

	///<summary>Number of minutes in an hour</summary>
	public virtual new int minutes_in_hour() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsq(this);
	}

	///<summary>Number of hours in a day</summary>
	public virtual new int hours_in_day() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsr(this);
	}

	///<summary>Year representing the epoch</summary>
	public virtual new int epoch_year() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lss(this);
	}

	///<summary>Month representing the epoch</summary>
	public virtual new int epoch_month() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsu(this);
	}

	///<summary>Day representing the epoch</summary>
	public virtual new int epoch_day() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsv(this);
	}

	///<summary>Days corresponding to date y m d</summary>
	///<param name="y">Instance of type  {pelteto.base.kernel.INTEGER}, 
	///Year to be evaluated</param>
	///<param name="m">Instance of type  {pelteto.base.kernel.INTEGER}, 
	///Month to be evaluated</param>
	///<param name="d">Instance of type  {pelteto.base.kernel.INTEGER}, 
	///Day to be evaluated</param>
	public virtual new int epoch_days(int y, int m, int d) {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsw(this, y, m, d);
	}

	///<summary>Number of elapsed years which are leap years</summary>
	public virtual new int epoch_leap_years() {
		return global::pelteto.kl_kernel.support.Impl.KL_GREGORIAN_CALENDAR.lsx(this);
	}

	///<summary>Utility integer routines</summary>
	public virtual new global::pelteto.kl_kernel_spec.KL_INTEGER_ROUTINES integer_() {
		return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES.jgg(this);
	}

		[global::System.CLSCompliant(false)]
		///<summary> method to return the name of the type a class is generating (i.e. 
		///without the generic derivation details, which call `generating_type'
		///returns).</summary>
		public string ____class_name() {
			// Always returns the bare class name, even for generic derivations.
			return "DV_DURATION";
		}

	[global::System.CLSCompliant(false)]
	protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE lyy;

		[global::System.CLSCompliant(false)]
		///<summary> Set `type' with `a'.</summary>
		///<param name="a">New type value.</param>
		public void ____set_type( global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			// Holds the generic derivation used by ____type. It stays null until it is set.
			lyy = a;
		}

		[global::System.CLSCompliant(false)]
		///<summary> Return generic derivation of object.</summary>
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return lyy;
		}

		/// <summary> Create a copy of the current object </summary>
		public object ____standard_twin() {
			// Shallow copy, the same as standard_twin: reference fields stay shared.
			return this.MemberwiseClone();
		}

		/// <summary> Make `Current' look like `other' </summary>
		public void ____copy (object a) {
			// Goes through the virtual copy, so any redefinition of copy is honoured.
			this.copy(a);
		}

		/// <summary> Is `Current' physically equal to `other'? </summary>
		public bool ____is_equal(object a) {
			return this.is_equal(a);
		}

		/// <summary> Is `obj' equal to `this'? Default behavior: ____is_equal() </summary>
		public override bool Equals(object a) {
			// "as" yields null for foreign types, so the type test below decides the result before
			// is_equal is ever reached.
			global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION b_result = a as global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION;
			bool Result = false;
			// A null or non-DV_DURATION argument gives false without calling is_equal, so Equals
			// never throws on foreign types.
			if (a is global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION) {
				Result = this.is_equal(b_result);
			}
			else {
				Result = false;
			}
			return Result;
		}

		public override string ToString() {
			// The text is the ISO 8601 duration string produced by @out, not the type name.
			return this.@out().to_cil();
		}

		///<summary>This is the place where repeated checking of references
		///takes place to ascertain that the specified structural restraints
		///hold throughout the session</summary>
		public  static void lzk(global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION a) {
			// Invariant checks run only when the runtime reports that checking is not already
			// under way for this type, so nested calls during a check do not recurse. The parent
			// rules run first, then the duration rules.
			if(!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION).TypeHandle)) {
				// Quantity-level rules come before the ISO 8601 duration rules, so a failure in
				// the inherited part is reported first.
				global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_CUSTOMARY_QUANTITY.fvr(a);
				global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION.lyi(a);
			}
		}//invariant

		public virtual void _invariant() {
			// Entry point for invariant checking; it re-checks on each call unless checking is
			// already under way.
			lzk(this);
		}


	}

}
