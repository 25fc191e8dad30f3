/*
 * Implements a UTF-8 string object as instance fields plus a long list of thin instance methods,
 * nearly all of which pass `this` and their arguments to static helpers and return the helpers'
 * results unchanged. Most text operations go to `kl_kernel_spec.Impl.UC_STRING`, many others to
 * the base `STRING` helpers, and the rest to `ANY`, `COMPARABLE`, container, resizable and
 * output-stream helpers. The fields hold the per-instance state those helpers read and write
 * through the accessor and `_set_` pairs: character count, byte count, a pair of last-byte-index
 * values, a hash value, a comparison flag, the `SPECIAL_CHAR` storage and the runtime type.
 * Explicit `KS_STRING` and `KS_COMPARABLE` members cast their arguments, forward to the matching
 * public members and cast the results back. `Equals`, `GetHashCode` and `ToString` map the .NET
 * contract onto `is_equal`, `hash_code` and `out`.
 */
using System;

namespace pelteto.kl_kernel.unicode.Impl {
	/// <summary>
	/// No instance field is marked NonSerialized, so serialization carries the storage, both
	/// counts, the cached index pair, the hash value and the runtime type descriptor. The class
	/// extends the spec `UC_STRING` base and also implements the same-named interface from
	/// `kl_kernel.unicode`, which is the target type of the twin casts and of `Equals` below.
	/// </summary>
	[Serializable]
	[EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.kl_kernel.unicode.UC_UTF8_STRING))]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("UC_UTF8_STRING")]
	public class UC_UTF8_STRING : global::pelteto.kl_kernel_spec.UC_STRING
		, global::pelteto.kl_kernel.unicode.UC_UTF8_STRING
	{
		/// <summary>
		/// `count()` returns this value as stored, and `_set_count` overwrites it. Nothing in this
		/// class recomputes it from `llu`, so it changes only through that setter or inside the
		/// delegated helpers.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("count")]
		public int llo;
		
		/// <summary>
		/// Read by `byte_count()`. It is written either directly by `_set_byte_count` or indirectly
		/// through `set_byte_count`, which goes to `UC_STRING.ljh`. It is kept apart from `llo`, so
		/// the character count and the byte count are two independent stored numbers.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("byte_count")]
		public int llp;
		
		/// <summary>
		/// Together with `llr`, this is read and written only through the plain accessor and setter
		/// pair in this class. `reset_byte_index_cache` delegates to `UC_STRING.liw`. Both values
		/// are copied verbatim into any `MemberwiseClone` twin.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_byte_index_input")]
		public int llq;
		
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_byte_index_result")]
		public int llr;
		
		/// <summary>
		/// `internal_hash_code()` returns this value as stored. `_set_internal_hash_code` writes it
		/// directly, while `set_internal_hash_code` goes through `STRING.ksy` instead.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("internal_hash_code")]
		public int lls;
		
		/// <summary>
		/// Returned by `object_comparison()`. `compare_objects` and `compare_references` reach it
		/// only through `CONTAINER_CHAR` helpers, never by writing the field here.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool llt;
		
		/// <summary>
		/// The `TYPE_FEATURE_ATTRIBUTE` names `_adl_dotnet_lib_type_2385`, whose descriptor is
		/// `SPECIAL_CHAR` with a single `char` generic, matching this field's declared type. Twins
		/// made by `MemberwiseClone` share this same reference.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("area")]
		[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_2385")]
		public global::pelteto.base_net.kernel.dotnet.SPECIAL_CHAR llu;
		
		/// <summary>
		/// Stays null until `____set_type` stores a descriptor, and `____type` hands back whatever
		/// is stored, including null. The field is protected rather than public, unlike the other
		/// fields, so only subclasses can touch it directly.
		/// </summary>
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE llv;
		
		#region Type
		
		/// <summary>
		/// Each descriptor method in this region allocates a new object on every call, so two calls
		/// never return the same reference. This one describes `int` by its runtime type handle.
		/// </summary>
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(int).TypeHandle};
		}
		
		/// <summary>
		/// This method, the next one and the one after it have identical bodies, each returning a
		/// fresh basic descriptor for `char`.
		/// </summary>
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n77154ff19f8fc65368de3db8() {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(char).TypeHandle};
		}
		
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n986f1c3de5722849b66886aa() {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(char).TypeHandle};
		}
		
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8() {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(char).TypeHandle};
		}
		
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_2385() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] generic_array = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
			generic_array[0] = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(char).TypeHandle};
			result.generics = generic_array;
			result.type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_CHAR).TypeHandle;
			return result;
		}
		
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_3805() {
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE result = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			result.type = typeof(global::pelteto.@base.kernel.Impl.STRING_SEARCHER).TypeHandle;
			return result;
		}
		
		#endregion
		
		/// <summary>
		/// The `old_` overrides route to a mix of helpers. Clearing and wiping go to `UC_STRING`,
		/// setting the count goes to base `STRING`, and the emptiness queries go to `FINITE_CHAR`
		/// and `CONTAINER_CHAR`.
		/// </summary>
		public override void old_clear_all () {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lhf(this);
		}
		
		/// <summary>
		/// Delegates to `UC_STRING.lhg`. Byte capacity is a separate query from `count()` and
		/// `byte_count()`, which read fields directly.
		/// </summary>
		public override int byte_capacity () {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lhg(this);
		}
		
		/// <summary>
		/// There are three routes that change the character count. This one uses base `STRING.ksw`,
		/// `set_count` uses `UC_STRING.lji`, and `_set_count` assigns `llo` with no helper at all.
		/// </summary>
		public override void old_set_count (int number) {
			global::pelteto.@base.kernel.Impl.STRING.ksw(this, number);
		}
		
		public override int count () {
			return this.llo;
		}
		
		/// <summary>
		/// Assigns without any range check, so a negative value or one past the storage is stored
		/// as given.
		/// </summary>
		[System.CLSCompliant(false)]
		public override void _set_count(int a
		) {
			this.llo = a;
		}
		
		public override void old_wipe_out () {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lhh(this);
		}
		
		/// <summary>
		/// Emptiness is answered by four different helpers. `old_is_empty` uses `FINITE_CHAR.dny`,
		/// `old_empty` uses `CONTAINER_CHAR.dcn`, `empty` uses `UC_STRING.lix` and `is_empty` uses
		/// `UC_STRING.llg`. Editing one of them does not change the others.
		/// </summary>
		public override bool old_is_empty () {
			return global::pelteto.@base.structures.storage.Impl.FINITE_CHAR.dny(this);
		}
		
		public override bool old_empty () {
			return global::pelteto.@base.structures.access.Impl.CONTAINER_CHAR.dcn(this);
		}
		
		/// <summary>
		/// Takes both a byte position `b` and a character position `i`, and passes both unchanged
		/// to `UC_STRING.lhi` without checking that they refer to the same character.
		/// </summary>
		public virtual void put_code_at_byte_index (int a_code, int b, int i) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lhi(this, a_code, b, i);
		}
		
		/// <summary>
		/// The creation routines starting here forward to consecutive `UC_STRING` helpers (`lhj`
		/// through `lhn`). `start_index` and `end_index` reach `lhj` unchanged, with no bounds
		/// check in this class.
		/// </summary>
		public virtual void make_from_substring (global::pelteto.@base.kernel.STRING a_string, int start_index, int end_index) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lhj(this, a_string, start_index, end_index);
		}
		
		public virtual void make_filled_unicode (global::pelteto.kl_kernel.unicode.UC_CHARACTER c, int n) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lhk(this, c, n);
		}
		
		public virtual void make_filled_code (int a_code, int n) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lhl(this, a_code, n);
		}
		
		public virtual void make_from_utf8 (global::pelteto.@base.kernel.STRING s) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lhm(this, s);
		}
		
		public virtual void make_from_utf16 (global::pelteto.@base.kernel.STRING s) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lhn(this, s);
		}
		
		/// <summary>
		/// Character-level queries by `UC_CHARACTER` or by integer code come in parallel pairs,
		/// such as `unicode_item` with `item_code` and `index_of_unicode` with `index_of_code`.
		/// Each member of a pair has its own `UC_STRING` helper.
		/// </summary>
		public virtual global::pelteto.kl_kernel.unicode.UC_CHARACTER unicode_item (int i) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lho(this, i);
		}
		
		public virtual int unicode_substring_index (global::pelteto.@base.kernel.STRING other, int start_index) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lhp(this, other, start_index);
		}
		
		public virtual global::pelteto.kl_kernel_spec.UC_STRING prefixed_string (global::pelteto.@base.kernel.STRING other) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lhq(this, other);
		}
		
		public virtual int index_of_unicode (global::pelteto.kl_kernel.unicode.UC_CHARACTER c, int start_index) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lhr(this, c, start_index);
		}
		
		public virtual int index_of_code (int a_code, int start_index) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lhs(this, a_code, start_index);
		}
		
		/// <summary>
		/// Returns the spec `UC_STRING` type as produced by `UC_STRING.lht`. The requested capacity
		/// is passed through as is.
		/// </summary>
		public virtual global::pelteto.kl_kernel_spec.UC_STRING new_empty_string (int suggested_capacity) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lht(this, suggested_capacity);
		}
		
		public virtual int unicode_occurrences (global::pelteto.kl_kernel.unicode.UC_CHARACTER c) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lhu(this, c);
		}
		
		public virtual int code_occurrences (int a_code) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lhv(this, a_code);
		}
		
		/// <summary>
		/// Reads `llp` directly, with no helper call, unlike most queries in this class.
		/// </summary>
		public virtual int byte_count () {
			return this.llp;
		}
		
		/// <summary>
		/// Plain field write with no validation. `set_byte_count` is the variant that goes through
		/// `UC_STRING.ljh`.
		/// </summary>
		[System.CLSCompliant(false)]
		public virtual void _set_byte_count(int a
		) {
			this.llp = a;
		}
		
		public virtual bool has_unicode (global::pelteto.kl_kernel.unicode.UC_CHARACTER c) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lhw(this, c);
		}
		
		public virtual bool has_code (int a_code) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lhx(this, a_code);
		}
		
		public virtual bool has_unicode_substring (global::pelteto.@base.kernel.STRING other) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lhy(this, other);
		}
		
		public virtual bool is_ascii () {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lhz(this);
		}
		
		public virtual bool same_unicode_string (global::pelteto.@base.kernel.STRING other) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lia(this, other);
		}
		
		public virtual int three_way_unicode_comparison (global::pelteto.@base.kernel.STRING other) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lib(this, other);
		}
		
		/// <summary>
		/// `put_unicode` and `put_code` take the character position `i` and delegate to `lic` and
		/// `lid`. The `_at_byte_index` variants additionally take a byte position.
		/// </summary>
		public virtual void put_unicode (global::pelteto.kl_kernel.unicode.UC_CHARACTER c, int i) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lic(this, c, i);
		}
		
		public virtual void put_code (int a_code, int i) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lid(this, a_code, i);
		}
		
		/// <summary>
		/// Appending has several separate entry points: by `UC_CHARACTER`, by code, from UTF-8 or
		/// UTF-16 text, `append_unicode` and `append_uc_character`. Each goes to a distinct
		/// `UC_STRING` helper (`lie`, `lif`, `lig`, `lih`, `liz` and `lja`).
		/// </summary>
		public virtual void append_unicode_character (global::pelteto.kl_kernel.unicode.UC_CHARACTER c) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lie(this, c);
		}
		
		public virtual void append_code (int a_code) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lif(this, a_code);
		}
		
		public virtual void append_utf8 (global::pelteto.@base.kernel.STRING s) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lig(this, s);
		}
		
		public virtual void append_utf16 (global::pelteto.@base.kernel.STRING s) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lih(this, s);
		}
		
		public virtual void fill_with_unicode (global::pelteto.kl_kernel.unicode.UC_CHARACTER c) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lii(this, c);
		}
		
		public virtual void fill_with_code (int a_code) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lij(this, a_code);
		}
		
		public virtual void insert_unicode_character (global::pelteto.kl_kernel.unicode.UC_CHARACTER c, int i) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lik(this, c, i);
		}
		
		public virtual void insert_code (int a_code, int i) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lil(this, a_code, i);
		}
		
		public virtual void replace_substring_by_string (global::pelteto.@base.kernel.STRING a_string, int start_index, int end_index) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lim(this, a_string, start_index, end_index);
		}
		
		/// <summary>
		/// Returns a copy produced by `UC_STRING.lin`. This is a different path from `twin`
		/// (`ANY.ai`) and from `standard_twin`, which uses `MemberwiseClone` directly.
		/// </summary>
		public virtual global::pelteto.kl_kernel_spec.UC_STRING cloned_string () {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lin(this);
		}
		
		/// <summary>
		/// `to_utf8` and `as_string` both return a base `STRING`, through `lio` and `lip`
		/// respectively.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING to_utf8 () {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lio(this);
		}
		
		public virtual global::pelteto.@base.kernel.STRING as_string () {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lip(this);
		}
		
		/// <summary>
		/// The byte-position helpers grouped here (`liq` through `liv`) each take an index `i` and
		/// pass it on unchanged. `shifted_byte_index` also forwards its step count `n`.
		/// </summary>
		public virtual int item_code_at_byte_index (int i) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.liq(this, i);
		}
		
		public virtual char character_item_at_byte_index (int i) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lir(this, i);
		}
		
		public virtual int next_byte_index (int i) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lis(this, i);
		}
		
		public virtual int shifted_byte_index (int i, int n) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lit(this, i, n);
		}
		
		public virtual int byte_index (int i) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.liu(this, i);
		}
		
		public virtual bool is_encoded_first_byte (int i) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.liv(this, i);
		}
		
		/// <summary>
		/// Reads the cached input half of the `llq`/`llr` pair directly. Neither this accessor nor
		/// `last_byte_index_result` validates or refreshes the stored value.
		/// </summary>
		public virtual int last_byte_index_input () {
			return this.llq;
		}
		
		[System.CLSCompliant(false)]
		public virtual void _set_last_byte_index_input(int a
		) {
			this.llq = a;
		}
		
		public virtual int last_byte_index_result () {
			return this.llr;
		}
		
		[System.CLSCompliant(false)]
		public virtual void _set_last_byte_index_result(int a
		) {
			this.llr = a;
		}
		
		/// <summary>
		/// This is the only member in this class that touches the index pair through a helper
		/// rather than through the field accessors.
		/// </summary>
		public virtual void reset_byte_index_cache () {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.liw(this);
		}
		
		public virtual bool empty () {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lix(this);
		}
		
		public virtual void append_uc_string (global::pelteto.kl_kernel_spec.UC_STRING a_string) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.liy(this, a_string);
		}
		
		public virtual void append_unicode (global::pelteto.kl_kernel.unicode.UC_CHARACTER c) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.liz(this, c);
		}
		
		public virtual void append_uc_character (global::pelteto.kl_kernel.unicode.UC_CHARACTER c) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lja(this, c);
		}
		
		public virtual void insert_unicode (global::pelteto.kl_kernel.unicode.UC_CHARACTER c, int i) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.ljb(this, c, i);
		}
		
		/// <summary>
		/// `byte_item` and `put_byte` work on positions in the byte storage and use `char` as their
		/// element type, the same element type as `area`.
		/// </summary>
		public virtual char byte_item (int i) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.ljc(this, i);
		}
		
		public virtual void put_byte (char c, int i) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.ljd(this, c, i);
		}
		
		/// <summary>
		/// Storage maintenance delegates to `UC_STRING` helpers: `lje` resizes, while `ljf` and
		/// `ljg` shift bytes right and left from position `i` by `offset`.
		/// </summary>
		public virtual void resize_byte_storage (int n) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lje(this, n);
		}
		
		public virtual void move_bytes_right (int i, int offset) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.ljf(this, i, offset);
		}
		
		public virtual void move_bytes_left (int i, int offset) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.ljg(this, i, offset);
		}
		
		public virtual void set_byte_count (int nb) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.ljh(this, nb);
		}
		
		public virtual void set_count (int nb) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lji(this, nb);
		}
		
		/// <summary>
		/// Overrides the base append of a substring so that it goes through `UC_STRING.ljj`
		/// instead.
		/// </summary>
		public override void append_substring (global::pelteto.@base.kernel.STRING a_string, int s, int e) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.ljj(this, a_string, s, e);
		}
		
		public virtual void put_character_at_byte_index (char c, int b, int i) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.ljk(this, c, b, i);
		}
		
		public virtual void put_substring_at_byte_index (global::pelteto.@base.kernel.STRING a_string, int start_index, int end_index, int b, int i) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.ljl(this, a_string, start_index, end_index, b, i);
		}
		
		public virtual global::pelteto.@base.kernel.STRING dummy_string () {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.ljm(this);
		}
		
		public virtual global::pelteto.kl_kernel_spec.UC_STRING dummy_uc_string () {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.ljn(this);
		}
		
		/// <summary>
		/// The explicit cast to base `STRING` is checked at run time. Null passes through as null,
		/// and an argument that is not a `STRING` throws `InvalidCastException` before `kve` is
		/// reached.
		/// </summary>
		public virtual bool old_is_equal (global::pelteto.kl_kernel_spec.UC_STRING other) {
			return global::pelteto.@base.kernel.Impl.STRING.kve(this, (global::pelteto.@base.kernel.STRING)(other)
			);
		}
		
		/// <summary>
		/// `append_string` goes to `UC_STRING.ljo`, while `append` below goes to base `STRING.kri`.
		/// The two are separate code paths even though both take a `STRING`.
		/// </summary>
		public override void append_string (global::pelteto.@base.kernel.STRING a_string) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.ljo(this, a_string);
		}
		
		/// <summary>
		/// `old_item` and `old_put` use base `STRING` helpers (`kvq` and `kvs`), while the `item`
		/// and `put` overrides further down use `UC_STRING` helpers (`llb` and `lld`).
		/// </summary>
		public virtual char old_item (int i) {
			return global::pelteto.@base.kernel.Impl.STRING.kvq(this, i);
		}
		
		public virtual void old_put (char c, int i) {
			global::pelteto.@base.kernel.Impl.STRING.kvs(this, c, i);
		}
		
		public virtual bool old_infix_less (global::pelteto.kl_kernel_spec.UC_STRING other) {
			return global::pelteto.@base.kernel.Impl.STRING.kvi(this, (global::pelteto.@base.kernel.STRING)(other)
			);
		}
		
		/// <summary>
		/// The stream true and false constants come from `KI_CHARACTER_OUTPUT_STREAM` (`jgp` and
		/// `jgq`). `true_constant` and `false_constant` come from base `STRING` (`ktq` and `ktp`).
		/// </summary>
		public override global::pelteto.@base.kernel.STRING stream_true_constant () {
			return global::pelteto.kl_kernel.io.Impl.KI_CHARACTER_OUTPUT_STREAM.jgp(this);
		}
		
		public override global::pelteto.@base.kernel.STRING stream_false_constant () {
			return global::pelteto.kl_kernel.io.Impl.KI_CHARACTER_OUTPUT_STREAM.jgq(this);
		}
		
		public override void append_character (char c) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.ljp(this, c);
		}
		
		public override void append_stream (global::pelteto.kl_kernel.io.KI_INPUT_STREAM_CHAR an_input_stream) {
			global::pelteto.kl_kernel.io.Impl.KI_CHARACTER_OUTPUT_STREAM.jgr(this, an_input_stream);
		}
		
		public override void old_left_adjust () {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.ljq(this);
		}
		
		public override void old_right_adjust () {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.ljr(this);
		}
		
		public virtual void append (global::pelteto.@base.kernel.STRING s) {
			global::pelteto.@base.kernel.Impl.STRING.kri(this, s);
		}
		
		/// <summary>
		/// Casts the result of `UC_STRING.ljs` to `STRING`, which throws if the helper returns some
		/// other type. `__nbceec6157ab05087b6d985b0` adds a second cast of the same result to
		/// `KS_STRING`.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING __n0e3f4ceaab42f968509dbd5e (global::pelteto.@base.kernel.STRING s) {
			return (global::pelteto.@base.kernel.STRING) (global::pelteto.kl_kernel_spec.Impl.UC_STRING.ljs(this, s));
		}
		
		/// <summary>
		/// Numeric and boolean appends, the prepends, the justification routines and the parsing
		/// queries all use base `STRING` helpers with no `UC_STRING` layer in between.
		/// </summary>
		public virtual void append_integer (int i) {
			global::pelteto.@base.kernel.Impl.STRING.krl(this, i);
		}
		
		public virtual void append_real (float r) {
			global::pelteto.@base.kernel.Impl.STRING.krm(this, r);
		}
		
		public virtual void append_double (double d) {
			global::pelteto.@base.kernel.Impl.STRING.krn(this, d);
		}
		
		public virtual void append_boolean (bool b) {
			global::pelteto.@base.kernel.Impl.STRING.krp(this, b);
		}
		
		public virtual void insert (global::pelteto.@base.kernel.STRING s, int i) {
			global::pelteto.@base.kernel.Impl.STRING.krq(this, s, i);
		}
		
		/// <summary>
		/// Insertion of a string or character, removal and the `keep_` routines override the base
		/// versions and go to `UC_STRING` helpers. By contrast, `insert` goes to base `STRING.krq`.
		/// </summary>
		public override void insert_string (global::pelteto.@base.kernel.STRING s, int i) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.ljt(this, s, i);
		}
		
		public override void insert_character (char c, int i) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lju(this, c, i);
		}
		
		public override void remove (int i) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.ljv(this, i);
		}
		
		public override void remove_head (int n) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.ljw(this, n);
		}
		
		public override void remove_substring (int start_index, int end_index) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.ljx(this, start_index, end_index);
		}
		
		public override void remove_tail (int n) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.ljy(this, n);
		}
		
		public virtual void prune_all_leading (char c) {
			global::pelteto.@base.kernel.Impl.STRING.krx(this, c);
		}
		
		public virtual void prune_all_trailing (char c) {
			global::pelteto.@base.kernel.Impl.STRING.kry(this, c);
		}
		
		public virtual void adapt_size () {
			global::pelteto.@base.kernel.Impl.STRING.ksa(this);
		}
		
		public virtual void resize (int newsize) {
			global::pelteto.@base.kernel.Impl.STRING.ksb(this, newsize);
		}
		
		/// <summary>
		/// The `UC_STRING.ljz` result is cast to `STRING` here. The explicit `KS_STRING.as_lower`
		/// then casts it again through `__as_lower48`, and `as_upper` follows the same pattern.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING as_lower () {
			return (global::pelteto.@base.kernel.STRING) (global::pelteto.kl_kernel_spec.Impl.UC_STRING.ljz(this));
		}
		
		public virtual global::pelteto.@base.kernel.STRING as_upper () {
			return (global::pelteto.@base.kernel.STRING) (global::pelteto.kl_kernel_spec.Impl.UC_STRING.lka(this));
		}
		
		public virtual void left_justify () {
			global::pelteto.@base.kernel.Impl.STRING.kse(this);
		}
		
		public virtual void center_justify () {
			global::pelteto.@base.kernel.Impl.STRING.ksf(this);
		}
		
		public virtual void right_justify () {
			global::pelteto.@base.kernel.Impl.STRING.ksg(this);
		}
		
		public virtual void character_justify (char pivot, int position) {
			global::pelteto.@base.kernel.Impl.STRING.ksh(this, pivot, position);
		}
		
		/// <summary>
		/// `to_lower` and `to_upper` change this string in place via `lkb` and `lkc`. They are
		/// separate from `as_lower` and `as_upper`, which return a result.
		/// </summary>
		public override void to_lower () {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lkb(this);
		}
		
		public override void to_upper () {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lkc(this);
		}
		
		public virtual int to_integer () {
			return global::pelteto.@base.kernel.Impl.STRING.ksk(this);
		}
		
		public virtual long to_integer_64 () {
			return global::pelteto.@base.kernel.Impl.STRING.ksl(this);
		}
		
		public virtual float to_real () {
			return global::pelteto.@base.kernel.Impl.STRING.ksm(this);
		}
		
		public virtual double to_double () {
			return global::pelteto.@base.kernel.Impl.STRING.ksn(this);
		}
		
		public virtual bool to_boolean () {
			return global::pelteto.@base.kernel.Impl.STRING.kso(this);
		}
		
		/// <summary>
		/// Returns a `LIST_ANY` built by `STRING.ksp`. The separator is a single `char`, not a code
		/// point.
		/// </summary>
		public virtual global::pelteto.@base.structures.list.LIST_ANY split (char a_separator) {
			return global::pelteto.@base.kernel.Impl.STRING.ksp(this, a_separator);
		}
		
		public virtual object to_c () {
			return global::pelteto.@base.kernel.Impl.STRING.ksq(this);
		}
		
		public virtual string to_cil () {
			return global::pelteto.@base.kernel.Impl.STRING.ksr(this);
		}
		
		public virtual global::pelteto.@base.kernel.STRING mirrored () {
			return global::pelteto.@base.kernel.Impl.STRING.kss(this);
		}
		
		public virtual void mirror () {
			global::pelteto.@base.kernel.Impl.STRING.kst(this);
		}
		
		/// <summary>
		/// The result of `UC_STRING.lkd` is cast to `STRING` at run time. The `KS_STRING` path
		/// reaches this method virtually through `__substring45`, so an override here also changes
		/// what the `KS_STRING` interface returns.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING substring (int start_index, int end_index) {
			return (global::pelteto.@base.kernel.STRING) (global::pelteto.kl_kernel_spec.Impl.UC_STRING.lkd(this, start_index, end_index));
		}
		
		public virtual void multiply (int n) {
			global::pelteto.@base.kernel.Impl.STRING.ksv(this, n);
		}
		
		public virtual bool elks_checking () {
			return global::pelteto.@base.kernel.Impl.STRING.ksx(this);
		}
		
		public virtual int internal_hash_code () {
			return this.lls;
		}
		
		[System.CLSCompliant(false)]
		public virtual void _set_internal_hash_code(int a
		) {
			this.lls = a;
		}
		
		/// <summary>
		/// Goes through `STRING.ksy` instead of the direct `_set_internal_hash_code` assignment
		/// above.
		/// </summary>
		public virtual void set_internal_hash_code (int v) {
			global::pelteto.@base.kernel.Impl.STRING.ksy(this, v);
		}
		
		public virtual global::pelteto.@base.kernel.STRING new_string (int n) {
			return global::pelteto.@base.kernel.Impl.STRING.ksz(this, n);
		}
		
		public virtual global::pelteto.@base.kernel.STRING_SEARCHER string_searcher () {
			return global::pelteto.@base.kernel.Impl.STRING.ktb(this);
		}
		
		public virtual global::pelteto.@base.support.C_STRING c_string_provider () {
			return global::pelteto.@base.kernel.Impl.STRING.ktc(this);
		}
		
		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_CHAR empty_area () {
			return global::pelteto.@base.kernel.Impl.STRING.ktd(this);
		}
		
		/// <summary>
		/// Four creation routines (`make`, `make_empty`, `make_filled`, `make_from_string`)
		/// override the base and use `UC_STRING` helpers. `make_from_c`, `make_from_cil`, `from_c`
		/// and `from_c_substring` stay on base `STRING` helpers.
		/// </summary>
		public override void make (int n) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lke(this, n);
		}
		
		public override void make_empty () {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lkf(this);
		}
		
		public override void make_filled (char c, int n) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lkg(this, c, n);
		}
		
		public override void make_from_string (global::pelteto.@base.kernel.STRING s) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lkh(this, s);
		}
		
		/// <summary>
		/// The raw `IntPtr` is handed to `STRING.kti` unchanged. This class neither checks it nor
		/// owns it.
		/// </summary>
		public virtual void make_from_c (IntPtr c_string) {
			global::pelteto.@base.kernel.Impl.STRING.kti(this, c_string);
		}
		
		public virtual void make_from_cil (string a_system_string) {
			global::pelteto.@base.kernel.Impl.STRING.ktj(this, a_system_string);
		}
		
		public virtual void from_c (IntPtr c_string) {
			global::pelteto.@base.kernel.Impl.STRING.ktk(this, c_string);
		}
		
		public virtual void from_c_substring (IntPtr c_string, int start_pos, int end_pos) {
			global::pelteto.@base.kernel.Impl.STRING.ktl(this, c_string, start_pos, end_pos);
		}
		
		public virtual global::pelteto.@base.kernel.STRING adapt (global::pelteto.@base.kernel.STRING s) {
			return global::pelteto.@base.kernel.Impl.STRING.ktm(this, s);
		}
		
		public virtual void remake (int n) {
			global::pelteto.@base.kernel.Impl.STRING.ktn(this, n);
		}
		
		/// <summary>
		/// Overrides the base integer-code lookup with `UC_STRING.lki`. This sits beside
		/// `item_code_at_byte_index`, which takes a byte position instead.
		/// </summary>
		public override int item_code (int i) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lki(this, i);
		}
		
		public virtual global::pelteto.@base.kernel.STRING false_constant () {
			return global::pelteto.@base.kernel.Impl.STRING.ktp(this);
		}
		
		public virtual global::pelteto.@base.kernel.STRING true_constant () {
			return global::pelteto.@base.kernel.Impl.STRING.ktq(this);
		}
		
		public virtual bool shared_with (global::pelteto.@base.kernel.STRING other) {
			return global::pelteto.@base.kernel.Impl.STRING.ktr(this, other);
		}
		
		/// <summary>
		/// `index_of` is overridden through `UC_STRING.lkj`, while `last_index_of` stays on base
		/// `STRING.ktt`.
		/// </summary>
		public override int index_of (char c, int start_index) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lkj(this, c, start_index);
		}
		
		public virtual int last_index_of (char c, int start_index_from_end) {
			return global::pelteto.@base.kernel.Impl.STRING.ktt(this, c, start_index_from_end);
		}
		
		public virtual int substring_index_in_bounds (global::pelteto.@base.kernel.STRING other, int start_pos, int end_pos) {
			return global::pelteto.@base.kernel.Impl.STRING.ktu(this, other, start_pos, end_pos);
		}
		
		/// <summary>
		/// Overrides `string()` with `UC_STRING.lkk`. `current_string` uses a separate helper,
		/// `lli`.
		/// </summary>
		public override global::pelteto.@base.kernel.STRING @string () {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lkk(this);
		}
		
		public override int substring_index (global::pelteto.@base.kernel.STRING other, int start_index) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lkl(this, other, start_index);
		}
		
		public virtual int fuzzy_index (global::pelteto.@base.kernel.STRING other, int start, int fuzz) {
			return global::pelteto.@base.kernel.Impl.STRING.ktx(this, other, start, fuzz);
		}
		
		public virtual bool is_case_insensitive_equal (global::pelteto.@base.kernel.STRING other) {
			return global::pelteto.@base.kernel.Impl.STRING.kty(this, other);
		}
		
		public override bool same_string (global::pelteto.@base.kernel.STRING other) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lkm(this, other);
		}
		
		public override bool has_substring (global::pelteto.@base.kernel.STRING other) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lkn(this, other);
		}
		
		public virtual bool is_integer () {
			return global::pelteto.@base.kernel.Impl.STRING.kub(this);
		}
		
		public virtual bool is_real () {
			return global::pelteto.@base.kernel.Impl.STRING.kuc(this);
		}
		
		public virtual bool is_double () {
			return global::pelteto.@base.kernel.Impl.STRING.kud(this);
		}
		
		public virtual bool is_boolean () {
			return global::pelteto.@base.kernel.Impl.STRING.kue(this);
		}
		
		public virtual void set (global::pelteto.@base.kernel.STRING t, int n1, int n2) {
			global::pelteto.@base.kernel.Impl.STRING.kuf(this, t, n1, n2);
		}
		
		public virtual void subcopy (global::pelteto.@base.kernel.STRING other, int start_pos, int end_pos, int index_pos) {
			global::pelteto.@base.kernel.Impl.STRING.kug(this, other, start_pos, end_pos, index_pos);
		}
		
		/// <summary>
		/// The double cast through `object` turns a compile-time `STRING` into the spec `UC_STRING`
		/// interface. Any argument that does not implement it throws `InvalidCastException` before
		/// `lko` runs, and null is passed through.
		/// </summary>
		public virtual void replace_substring (global::pelteto.@base.kernel.STRING s, int start_index, int end_index) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lko(this, (global::pelteto.kl_kernel_spec.UC_STRING)(object)(s), start_index, end_index);
		}
		
		public virtual void replace_substring_all (global::pelteto.@base.kernel.STRING original, global::pelteto.@base.kernel.STRING @new) {
			global::pelteto.@base.kernel.Impl.STRING.kui(this, original, @new);
		}
		
		public virtual void replace_blank () {
			global::pelteto.@base.kernel.Impl.STRING.kuj(this);
		}
		
		public virtual void fill_blank () {
			global::pelteto.@base.kernel.Impl.STRING.kuk(this);
		}
		
		/// <summary>
		/// `fill_with` is overridden with `UC_STRING.lkp`, while `fill_character`, `fill_blank` and
		/// `replace_character` keep base `STRING` helpers.
		/// </summary>
		public override void fill_with (char c) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lkp(this, c);
		}
		
		public virtual void replace_character (char c) {
			global::pelteto.@base.kernel.Impl.STRING.kum(this, c);
		}
		
		public virtual void fill_character (char c) {
			global::pelteto.@base.kernel.Impl.STRING.kun(this, c);
		}
		
		/// <summary>
		/// `head` and `tail` are virtual here and go to `lkq` and `lks`. `keep_head` and
		/// `keep_tail` are overrides that go to `lkr` and `lkt`.
		/// </summary>
		public virtual void head (int n) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lkq(this, n);
		}
		
		public override void keep_head (int n) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lkr(this, n);
		}
		
		public virtual void tail (int n) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lks(this, n);
		}
		
		public override void keep_tail (int n) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lkt(this, n);
		}
		
		public virtual void share (global::pelteto.@base.kernel.STRING other) {
			global::pelteto.@base.kernel.Impl.STRING.kuu(this, other);
		}
		
		public virtual void precede (char c) {
			global::pelteto.@base.kernel.Impl.STRING.kuv(this, c);
		}
		
		public virtual void prepend_character (char c) {
			global::pelteto.@base.kernel.Impl.STRING.kuw(this, c);
		}
		
		public virtual void prepend (global::pelteto.@base.kernel.STRING s) {
			global::pelteto.@base.kernel.Impl.STRING.kux(this, s);
		}
		
		public virtual void prepend_boolean (bool b) {
			global::pelteto.@base.kernel.Impl.STRING.kuy(this, b);
		}
		
		public virtual void prepend_double (double d) {
			global::pelteto.@base.kernel.Impl.STRING.kuz(this, d);
		}
		
		public virtual void prepend_integer (int i) {
			global::pelteto.@base.kernel.Impl.STRING.kva(this, i);
		}
		
		public virtual void prepend_real (float r) {
			global::pelteto.@base.kernel.Impl.STRING.kvb(this, r);
		}
		
		public virtual void prepend_string (global::pelteto.@base.kernel.STRING s) {
			global::pelteto.@base.kernel.Impl.STRING.kvc(this, s);
		}
		
		/// <summary>
		/// `GetHashCode` returns this value. For .NET hashed collections to work, strings that
		/// `is_equal` reports equal must get the same result from `UC_STRING.lku`.
		/// </summary>
		public override int hash_code () {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lku(this);
		}
		
		public virtual bool is_hashable () {
			return global::pelteto.@base.kernel.Impl.HASHABLE.jjb(this);
		}
		
		public virtual global::pelteto.@base.kernel.STRING generator () {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
		}
		
		public virtual global::pelteto.@base.kernel.STRING generating_type () {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
		}
		
		public virtual bool conforms_to (object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other
			);
		}
		
		public virtual bool same_type (object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other
			);
		}
		
		/// <summary>
		/// The explicit cast to the spec `UC_STRING` throws `InvalidCastException` for a non-null
		/// argument of another type, and passes null on as null. `Equals` uses `as` first so that
		/// it avoids this throw.
		/// </summary>
		public virtual bool is_equal (object other) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lkv(this, (global::pelteto.kl_kernel_spec.UC_STRING)(other)
			);
		}
		
		public virtual bool standard_is_equal (object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other
			);
		}
		
		/// <summary>
		/// The two-argument comparisons `equal`, `standard_equal` and `deep_equal` take both
		/// objects explicitly and pass `this` along as well.
		/// </summary>
		public virtual bool equal (object some, object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other
			);
		}
		
		public virtual bool standard_equal (object some, object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other
			);
		}
		
		public virtual bool deep_equal (object some, object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other
			);
		}
		
		public virtual object twin () {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
		}
		
		/// <summary>
		/// Uses the same run-time cast as `is_equal`, so copying from an object that is not a spec
		/// `UC_STRING` throws before `UC_STRING.lkw` runs.
		/// </summary>
		public virtual void copy (object other) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lkw(this, (global::pelteto.kl_kernel_spec.UC_STRING)(other)
			);
		}
		
		public virtual void standard_copy (object other) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other
			);
		}
		
		public virtual object clone (object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other
			);
		}
		
		public virtual object standard_clone (object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other
			);
		}
		
		/// <summary>
		/// `MemberwiseClone` makes a shallow copy, so the twin shares the `llu` storage reference
		/// and the `llv` descriptor, and takes the same counts, cached index pair and hash value.
		/// The cast always succeeds because this class implements that interface.
		/// </summary>
		public virtual object standard_twin () {
			return (global::pelteto.kl_kernel.unicode.UC_UTF8_STRING) (this.MemberwiseClone());
		}
		
		public virtual object deep_twin () {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
		}
		
		public virtual object deep_clone (object other) {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
		}
		
		public virtual void deep_copy (object other) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
		}
		
		public virtual void internal_correct_mismatch () {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
		}
		
		public virtual global::pelteto.@base.kernel.STD_FILES io () {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
		}
		
		/// <summary>
		/// `out` is overridden through `UC_STRING.lkx` and is the source of `ToString`.
		/// `tagged_out` stays on the `ANY` helper.
		/// </summary>
		public virtual global::pelteto.@base.kernel.STRING @out () {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lkx(this);
		}
		
		public virtual global::pelteto.@base.kernel.STRING tagged_out () {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
		}
		
		public virtual void print (object some) {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
		}
		
		public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
		}
		
		public virtual void default_create () {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
		}
		
		public virtual void default_rescue () {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
		}
		
		public virtual void do_nothing () {
			global::pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
		}
		
		public virtual object @default () {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
		}
		
		public virtual IntPtr default_pointer () {
			return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
		}
		
		public virtual void correct_mismatch () {
			global::pelteto.@base.kernel.Impl.STRING.kvh(this);
		}
		
		public virtual global::pelteto.base_net.support.dotnet.MISMATCH_INFORMATION mismatch_information () {
			return global::pelteto.@base.support.Impl.MISMATCH_CORRECTOR.hjv(this);
		}
		
		/// <summary>
		/// Casts `other` to the spec `UC_STRING` before calling `lky`. A `COMPARABLE` of another
		/// kind throws here rather than being compared.
		/// </summary>
		public virtual int three_way_comparison (global::pelteto.@base.kernel.COMPARABLE other) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lky(this, (global::pelteto.kl_kernel_spec.UC_STRING)(other)
			);
		}
		
		/// <summary>
		/// `max` and `min` delegate to `COMPARABLE` helpers with no cast. The `KS_COMPARABLE`
		/// versions further down cast both the argument and the result around these calls.
		/// </summary>
		public virtual global::pelteto.@base.kernel.COMPARABLE max (global::pelteto.@base.kernel.COMPARABLE other) {
			return global::pelteto.@base.kernel.Impl.COMPARABLE.fsr(this, other
			);
		}
		
		public virtual global::pelteto.@base.kernel.COMPARABLE min (global::pelteto.@base.kernel.COMPARABLE other) {
			return global::pelteto.@base.kernel.Impl.COMPARABLE.fss(this, other
			);
		}
		
		/// <summary>
		/// Of the four `PART_COMPARABLE` queries, three cast to `COMPARABLE` and use `COMPARABLE`
		/// helpers. `__n45658ba6623ddf6d03f0013f` instead casts to the spec `UC_STRING` and uses
		/// `UC_STRING.lkz`.
		/// </summary>
		public virtual bool __nc82b5726439f4d5a298c79e8 (global::pelteto.@base.kernel.PART_COMPARABLE other) {
			return global::pelteto.@base.kernel.Impl.COMPARABLE.fst(this, (global::pelteto.@base.kernel.COMPARABLE)(other)
			);
		}
		
		public virtual bool __n0c21d69d72de13963d05cfef (global::pelteto.@base.kernel.PART_COMPARABLE other) {
			return global::pelteto.@base.kernel.Impl.COMPARABLE.fsu(this, (global::pelteto.@base.kernel.COMPARABLE)(other)
			);
		}
		
		public virtual bool __n45658ba6623ddf6d03f0013f (global::pelteto.@base.kernel.PART_COMPARABLE other) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lkz(this, (global::pelteto.kl_kernel_spec.UC_STRING)(other)
			);
		}
		
		public virtual bool __n337c5a71e68e4c62c6736598 (global::pelteto.@base.kernel.PART_COMPARABLE other) {
			return global::pelteto.@base.kernel.Impl.COMPARABLE.fsv(this, (global::pelteto.@base.kernel.COMPARABLE)(other)
			);
		}
		
		/// <summary>
		/// Growth settings and automatic growth come from `RESIZABLE_CHAR` helpers, while `grow`
		/// itself uses base `STRING.kvj`.
		/// </summary>
		public virtual int growth_percentage () {
			return global::pelteto.@base.structures.storage.Impl.RESIZABLE_CHAR.dqw(this);
		}
		
		public virtual int minimal_increase () {
			return global::pelteto.@base.structures.storage.Impl.RESIZABLE_CHAR.dqx(this);
		}
		
		public virtual int additional_space () {
			return global::pelteto.@base.structures.storage.Impl.RESIZABLE_CHAR.dqy(this);
		}
		
		public virtual void automatic_grow () {
			global::pelteto.@base.structures.storage.Impl.RESIZABLE_CHAR.dqz(this);
		}
		
		public virtual void grow (int i) {
			global::pelteto.@base.kernel.Impl.STRING.kvj(this, i);
		}
		
		public virtual bool resizable () {
			return global::pelteto.@base.structures.storage.Impl.RESIZABLE_CHAR.dra(this);
		}
		
		public virtual bool full () {
			return global::pelteto.@base.structures.storage.Impl.BOUNDED_CHAR.dpe(this);
		}
		
		/// <summary>
		/// Overrides the container membership test with `UC_STRING.lla`. `has_code` and
		/// `has_unicode` are the code-point counterparts.
		/// </summary>
		public override bool has (char v) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lla(this, v);
		}
		
		public virtual bool object_comparison () {
			return this.llt;
		}
		
		[System.CLSCompliant(false)]
		public virtual void _set_object_comparison(bool a
		) {
			this.llt = a;
		}
		
		public virtual bool changeable_comparison_criterion () {
			return global::pelteto.@base.kernel.Impl.STRING.kvm(this);
		}
		
		public virtual void compare_objects () {
			global::pelteto.@base.structures.access.Impl.CONTAINER_CHAR.dcp(this);
		}
		
		public virtual void compare_references () {
			global::pelteto.@base.structures.access.Impl.CONTAINER_CHAR.dcq(this);
		}
		
		public virtual global::pelteto.@base.structures.traversing.LINEAR_CHAR linear_representation () {
			return global::pelteto.@base.kernel.Impl.STRING.kvn(this);
		}
		
		/// <summary>
		/// Index validity stays on base `STRING.kvo`. It is not specialised by `UC_STRING`.
		/// </summary>
		public override bool valid_index (int i) {
			return global::pelteto.@base.kernel.Impl.STRING.kvo(this, i);
		}
		
		public virtual global::pelteto.@base.kernel.INTEGER_INTERVAL index_set () {
			return global::pelteto.@base.kernel.Impl.STRING.kvp(this);
		}
		
		/// <summary>
		/// Bag insertion goes to the `TABLE_CHAR_INT32` helper. The `UC_STRING` layer is not
		/// involved.
		/// </summary>
		public override void bag_put (char v) {
			global::pelteto.@base.structures.access.Impl.TABLE_CHAR_INT32.dwx(this, v
			);
		}
		
		/// <summary>
		/// `item` and `__n2bc34321fb4df0058e994796` both take a position `k` and return a `char`,
		/// but through different helpers (`llb` and `llc`).
		/// </summary>
		public override char item (int k) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.llb(this, k);
		}
		
		public override char __n2bc34321fb4df0058e994796 (int k) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.llc(this, k
			);
		}
		
		public override void put (char v, int k) {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.lld(this, v, k
			);
		}
		
		/// <summary>
		/// Counting by `char` goes to `lle`, while counting by code point or `UC_CHARACTER` uses
		/// `lhv` and `lhu`.
		/// </summary>
		public override int occurrences (char v) {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lle(this, v
			);
		}
		
		/// <summary>
		/// `extend`, `prune`, `prune_all`, `extendible` and `prunable` all use base `STRING`
		/// helpers. `fill` and `is_inserted` use `COLLECTION_CHAR` helpers.
		/// </summary>
		public virtual void extend (char v) {
			global::pelteto.@base.kernel.Impl.STRING.kvu(this, v);
		}
		
		public virtual void fill (global::pelteto.@base.structures.access.CONTAINER_CHAR other) {
			global::pelteto.@base.structures.access.Impl.COLLECTION_CHAR.dub(this, other);
		}
		
		public virtual void prune (char v) {
			global::pelteto.@base.kernel.Impl.STRING.kvv(this, v);
		}
		
		public virtual void prune_all (char v) {
			global::pelteto.@base.kernel.Impl.STRING.kvw(this, v
			);
		}
		
		public virtual bool extendible () {
			return global::pelteto.@base.kernel.Impl.STRING.kvy(this);
		}
		
		public virtual bool prunable () {
			return global::pelteto.@base.kernel.Impl.STRING.kvz(this);
		}
		
		public virtual bool is_inserted (char v) {
			return global::pelteto.@base.structures.access.Impl.COLLECTION_CHAR.dud(this, v
			);
		}
		
		/// <summary>
		/// Returns the storage reference itself, so a caller that writes into it changes this
		/// string's contents without updating `llo` or `llp`.
		/// </summary>
		public virtual global::pelteto.base_net.kernel.dotnet.SPECIAL_CHAR area () {
			return this.llu;
		}
		
		[System.CLSCompliant(false)]
		public virtual void _set_area(global::pelteto.base_net.kernel.dotnet.SPECIAL_CHAR a
		) {
			// The cast is to the field's own declared type, so the setter is a plain reference
			// assignment and allows null.
			this.llu = (global::pelteto.base_net.kernel.dotnet.SPECIAL_CHAR)(a);
		}
		
		/// <summary>
		/// `make_area` and `set_area` go through `TO_SPECIAL_CHAR` helpers rather than assigning
		/// `llu` directly.
		/// </summary>
		public virtual void make_area (int n) {
			global::pelteto.@base.kernel.Impl.TO_SPECIAL_CHAR.gao(this, n);
		}
		
		public virtual void set_area (global::pelteto.base_net.kernel.dotnet.SPECIAL_CHAR other) {
			global::pelteto.@base.kernel.Impl.TO_SPECIAL_CHAR.gat(this, other);
		}
		
		public virtual global::pelteto.kl_kernel_spec.KL_INTEGER_ROUTINES integer_ () {
			return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES.jgg(this);
		}
		
		public virtual global::pelteto.@base.kernel.STRING debug_output () {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.llf(this);
		}
		
		public virtual global::pelteto.kl_kernel.unicode.UC_UNICODE_ROUTINES unicode () {
			return global::pelteto.kl_kernel.unicode.Impl.UC_IMPORTED_UNICODE_ROUTINES.iiq(this);
		}
		
		/// <summary>
		/// The cast to `KS_STRING` is checked at run time against whatever `substring` returns.
		/// </summary>
		public virtual global::pelteto.kl_kernel.elks.KS_STRING __substring45 (int start_index, int end_index) {
			return (global::pelteto.kl_kernel.elks.KS_STRING) (this.substring(start_index, end_index));
		}
		
		/// <summary>
		/// The explicit interface member lets `KS_STRING` callers reach `substring` through
		/// `__substring45`, which dispatches virtually.
		/// </summary>
		global::pelteto.kl_kernel.elks.KS_STRING global::pelteto.kl_kernel.elks.KS_STRING.substring (int start_index, int end_index) {
			return this.__substring45(start_index, end_index);
		}
		
		public virtual global::pelteto.kl_kernel.elks.KS_STRING __nbceec6157ab05087b6d985b0 (global::pelteto.@base.kernel.STRING other) {
			return (global::pelteto.kl_kernel.elks.KS_STRING) (this.__n0e3f4ceaab42f968509dbd5e(other
			));
		}
		
		public virtual bool is_empty () {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.llg(this);
		}
		
		/// <summary>
		/// A `KS_STRING` argument is cast through `object` to `STRING`, and then again in
		/// `replace_substring` to the spec `UC_STRING`. Both checks must succeed for `lko` to run.
		/// </summary>
		public virtual void __replace_substring47 (global::pelteto.kl_kernel.elks.KS_STRING s, int start_index, int end_index) {
			this.replace_substring((global::pelteto.@base.kernel.STRING)(object)(s), start_index, end_index);
		}
		
		void global::pelteto.kl_kernel.elks.KS_STRING.replace_substring (global::pelteto.kl_kernel.elks.KS_STRING s, int start_index, int end_index) {
			this.__replace_substring47(s, start_index, end_index);
		}
		
		public virtual void wipe_out () {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.llh(this);
		}
		
		public virtual global::pelteto.kl_kernel.elks.KS_STRING __as_lower48 () {
			return (global::pelteto.kl_kernel.elks.KS_STRING) (this.as_lower());
		}
		
		global::pelteto.kl_kernel.elks.KS_STRING global::pelteto.kl_kernel.elks.KS_STRING.as_lower () {
			return this.__as_lower48();
		}
		
		public virtual global::pelteto.kl_kernel.elks.KS_STRING __as_upper49 () {
			return (global::pelteto.kl_kernel.elks.KS_STRING) (this.as_upper());
		}
		
		global::pelteto.kl_kernel.elks.KS_STRING global::pelteto.kl_kernel.elks.KS_STRING.as_upper () {
			return this.__as_upper49();
		}
		
		public virtual global::pelteto.@base.kernel.STRING current_string () {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lli(this);
		}
		
		public virtual object current_any () {
			return global::pelteto.kl_kernel.elks.Impl.KS_STRING.lgv(this);
		}
		
		public virtual global::pelteto.kl_kernel_spec.KL_PLATFORM platform () {
			return global::pelteto.kl_kernel.misc.Impl.KL_SHARED_PLATFORM.jfo(this);
		}
		
		public virtual global::pelteto.kl_kernel_spec.KL_PLATFORM platform_ () {
			return global::pelteto.kl_kernel.misc.Impl.KL_SHARED_PLATFORM.jfp(this);
		}
		
		public virtual global::pelteto.kl_kernel_spec.KL_CHARACTER_ROUTINES character_ () {
			return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_CHARACTER_ROUTINES.bpv(this);
		}
		
		public virtual global::pelteto.kl_kernel_spec.KL_ANY_ROUTINES any_ () {
			return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.lab(this);
		}
		
		/// <summary>
		/// Each of these four `KS_COMPARABLE` queries casts its argument to `PART_COMPARABLE` and
		/// calls the matching query above. `__nab00a1c38e26b3d8fc2646d1` therefore reaches
		/// `UC_STRING.lkz`, and the other three reach `COMPARABLE` helpers.
		/// </summary>
		public virtual bool __nab00a1c38e26b3d8fc2646d1 (global::pelteto.kl_kernel.elks.KS_COMPARABLE other) {
			return this.__n45658ba6623ddf6d03f0013f((global::pelteto.@base.kernel.PART_COMPARABLE)(other)
			);
		}
		
		public virtual bool __n48d2fad516a872b97c62d7d6 (global::pelteto.kl_kernel.elks.KS_COMPARABLE other) {
			return this.__n337c5a71e68e4c62c6736598((global::pelteto.@base.kernel.PART_COMPARABLE)(other)
			);
		}
		
		public virtual bool __n61645b15e15ac4a337e5f7ea (global::pelteto.kl_kernel.elks.KS_COMPARABLE other) {
			return this.__n0c21d69d72de13963d05cfef((global::pelteto.@base.kernel.PART_COMPARABLE)(other)
			);
		}
		
		public virtual bool __n71d04189b886eea41e768a90 (global::pelteto.kl_kernel.elks.KS_COMPARABLE other) {
			return this.__nc82b5726439f4d5a298c79e8((global::pelteto.@base.kernel.PART_COMPARABLE)(other)
			);
		}
		
		/// <summary>
		/// `__max54` and `__min55` cast the argument to `COMPARABLE` and the result back to
		/// `KS_COMPARABLE`. The explicit interface members below only forward to them.
		/// </summary>
		public virtual global::pelteto.kl_kernel.elks.KS_COMPARABLE __max54 (global::pelteto.kl_kernel.elks.KS_COMPARABLE other) {
			return (global::pelteto.kl_kernel.elks.KS_COMPARABLE) (this.max((global::pelteto.@base.kernel.COMPARABLE)(other)
			));
		}
		
		global::pelteto.kl_kernel.elks.KS_COMPARABLE global::pelteto.kl_kernel.elks.KS_COMPARABLE.max (global::pelteto.kl_kernel.elks.KS_COMPARABLE other) {
			return this.__max54(other);
		}
		
		public virtual global::pelteto.kl_kernel.elks.KS_COMPARABLE __min55 (global::pelteto.kl_kernel.elks.KS_COMPARABLE other) {
			return (global::pelteto.kl_kernel.elks.KS_COMPARABLE) (this.min((global::pelteto.@base.kernel.COMPARABLE)(other)
			));
		}
		
		global::pelteto.kl_kernel.elks.KS_COMPARABLE global::pelteto.kl_kernel.elks.KS_COMPARABLE.min (global::pelteto.kl_kernel.elks.KS_COMPARABLE other) {
			return this.__min55(other);
		}
		
		/// <summary>
		/// This path reaches `UC_STRING.lky` through two casts, first to `COMPARABLE` here and then
		/// to the spec `UC_STRING` inside `three_way_comparison`.
		/// </summary>
		public virtual int __three_way_comparison56 (global::pelteto.kl_kernel.elks.KS_COMPARABLE other) {
			return this.three_way_comparison((global::pelteto.@base.kernel.COMPARABLE)(other)
			);
		}
		
		int global::pelteto.kl_kernel.elks.KS_COMPARABLE.three_way_comparison (global::pelteto.kl_kernel.elks.KS_COMPARABLE other) {
			return this.__three_way_comparison56(other);
		}
		
		public virtual global::pelteto.kl_kernel_spec.KL_STRING_ROUTINES string_ () {
			return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.jgj(this);
		}
		
		public virtual global::pelteto.kl_kernel.unicode.UC_UTF8_ROUTINES utf8 () {
			return global::pelteto.kl_kernel.unicode.Impl.UC_IMPORTED_UTF8_ROUTINES.ado(this);
		}
		
		public virtual global::pelteto.kl_kernel.unicode.UC_UTF16_ROUTINES utf16 () {
			return global::pelteto.kl_kernel.unicode.Impl.UC_IMPORTED_UTF16_ROUTINES.adk(this);
		}
		
		/// <summary>
		/// The output-stream members let this string act as a character output sink. `put_line`,
		/// `put_new_line`, `put_integer` and `put_boolean` use stream helpers, while `eol`,
		/// `flush`, `is_open_write` and `name` use `UC_STRING` helpers.
		/// </summary>
		public virtual void put_line (global::pelteto.@base.kernel.STRING a_string) {
			global::pelteto.kl_kernel.io.Impl.KI_TEXT_OUTPUT_STREAM.jgu(this, a_string
			);
		}
		
		public virtual void put_new_line () {
			global::pelteto.kl_kernel.io.Impl.KI_TEXT_OUTPUT_STREAM.jgv(this);
		}
		
		public virtual global::pelteto.@base.kernel.STRING eol () {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.llj(this);
		}
		
		public virtual void put_integer (int i) {
			global::pelteto.kl_kernel.io.Impl.KI_CHARACTER_OUTPUT_STREAM.jgn(this, i);
		}
		
		public virtual void put_boolean (bool b) {
			global::pelteto.kl_kernel.io.Impl.KI_CHARACTER_OUTPUT_STREAM.jgo(this, b
			);
		}
		
		public virtual void flush () {
			global::pelteto.kl_kernel_spec.Impl.UC_STRING.llk(this);
		}
		
		public virtual bool is_open_write () {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.lll(this);
		}
		
		public virtual bool is_closable () {
			return global::pelteto.kl_kernel.io.Impl.KI_OUTPUT_STREAM_CHAR.acx(this);
		}
		
		public virtual global::pelteto.@base.kernel.STRING name () {
			return global::pelteto.kl_kernel_spec.Impl.UC_STRING.llm(this);
		}
		
		/// <summary>
		/// `close` and `is_closable` stay on the generic `KI_OUTPUT_STREAM_CHAR` helpers rather
		/// than being specialised for strings.
		/// </summary>
		public virtual void close () {
			global::pelteto.kl_kernel.io.Impl.KI_OUTPUT_STREAM_CHAR.acy(this);
		}
		
		/// <summary>
		/// Returns a fixed literal that does not depend on `llv`, so subclasses that do not
		/// override this report the same name.
		/// </summary>
		[System.CLSCompliant(false)]
		public string ____class_name () {
			return "UC_UTF8_STRING";
		}
		
		[System.CLSCompliant(false)]
		public void ____set_type (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a
		) {
			this.llv = a;
		}
		
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type () {
			return this.llv;
		}
		
		/// <summary>
		/// Same body as `standard_twin` but not virtual, so subclasses cannot change what this
		/// entry point returns.
		/// </summary>
		public object ____standard_twin () {
			return (global::pelteto.kl_kernel.unicode.UC_UTF8_STRING) (this.MemberwiseClone());
		}
		
		/// <summary>
		/// Forwards to the virtual `copy`, so the spec `UC_STRING` cast and `lkw` apply here too.
		/// </summary>
		public void ____copy (object a
		) {
			this.copy(a
			);
		}
		
		public bool ____is_equal (object a
		) {
			return this.is_equal(a
			);
		}
		
		/// <summary>
		/// Returns false for null or any object that is not the `UC_UTF8_STRING` interface, without
		/// throwing. Otherwise it defers to `is_equal`, whose cast then succeeds because that
		/// interface is expected to satisfy it.
		/// </summary>
		public override bool Equals (object a
		) {
			global::pelteto.kl_kernel.unicode.Impl.UC_UTF8_STRING a_ref = this;
			return (a as global::pelteto.kl_kernel.unicode.UC_UTF8_STRING) != null && (a_ref).is_equal(a as global::pelteto.kl_kernel.unicode.UC_UTF8_STRING);
		}
		
		/// <summary>
		/// Equality and hashing both come from the `UC_STRING` helpers (`lkv` and `lku`), so a
		/// change to how either compares text must be mirrored in the other.
		/// </summary>
		public override int GetHashCode () {
			return this.hash_code();
		}
		
		/// <summary>
		/// Builds the .NET string in two steps: `out` produces a `STRING` through `UC_STRING.lkx`,
		/// and that `STRING`'s `to_cil` converts it.
		/// </summary>
		public override string ToString () {
			return this.@out().to_cil();
		}
		
		/// <summary>
		/// Static and takes the interface type, so any `UC_UTF8_STRING` implementation can be
		/// passed. Whether `UC_STRING.lln` is called depends only on the runtime's per-type answer
		/// for that interface, not on the instance.
		/// </summary>
		public static void llw (global::pelteto.kl_kernel.unicode.UC_UTF8_STRING a
		) {
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.kl_kernel.unicode.UC_UTF8_STRING).TypeHandle))
			{
				global::pelteto.kl_kernel_spec.Impl.UC_STRING.lln(a
				);
			}
		}
		
		/// <summary>
		/// The only caller of `llw` in this class. It passes `this`, so the per-type condition
		/// decides whether anything runs.
		/// </summary>
		public virtual void _invariant () {
			global::pelteto.kl_kernel.unicode.Impl.UC_UTF8_STRING.llw(this);
		}
	}
}
