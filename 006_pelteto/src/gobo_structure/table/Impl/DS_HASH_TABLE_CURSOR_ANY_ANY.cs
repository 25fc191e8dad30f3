/*
 * Provides a cursor over a hash table that keeps three pieces of state of its own: the table it
 * walks, a link to a next cursor and an integer position. Nearly every operation is forwarded to a
 * static routine on an ancestor Impl class, and the cursor passes itself as the first argument.
 * Several interface views each declare their own container setter, and every one of them narrows
 * its argument and goes through one setter, so all views share the single table field. Two formal
 * type slots are used to build runtime generic type descriptors for the cursor and for its table.
 * Invariant checking enters through _invariant and reaches the ancestor check through the static
 * mwm.
 */
namespace pelteto.gobo_structure.table.Impl {
	[System.Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DS_HASH_TABLE_CURSOR", new System.Type[]{typeof(pelteto.base_net.kernel.dotnet.ANY), typeof(pelteto.base_net.kernel.dotnet.ANY)})]
	[EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(table.DS_HASH_TABLE_CURSOR_ANY_ANY))]
	public class DS_HASH_TABLE_CURSOR_ANY_ANY: table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_ANY, table.DS_HASH_TABLE_CURSOR_ANY_ANY {
		// Holds the table the cursor walks; container() returns it, and each __containerNN method
		// returns this same reference cast to a wider type. Its declared runtime type comes from
		// _adl_dotnet_lib_type_8851.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("container")]
		[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8851")]
		public table.DS_HASH_TABLE_ANY_ANY mwi;

		// Link to the next cursor, typed as the hash table cursor interface. _set_next_cursor
		// casts whatever cursor it receives, so a cursor of another kind throws
		// InvalidCastException there.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("next_cursor")]
		[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_8827")]
		public table.DS_HASH_TABLE_CURSOR_ANY_ANY mwj;

		// Plain integer position, read by position() and written by _set_position with no range
		// check.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("position")]
		public System.Int32 mwk;

		// Runtime generic type descriptor, null until ____set_type stores one; ____type returns it
		// unchanged.
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE mwl;

		// Describes the first formal generic parameter; slot 0 of both descriptors below is filled
		// from this value.
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n184f1dc72c98bbb2ac0cc702() {
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE  {position = 1};
		}

		// Describes the second formal generic parameter; slot 1 of both descriptors below is
		// filled from this value.
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n3e06e1c1d5a8fe734de15089() {
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE  {position = 2};
		}

		// Builds the descriptor for the next-cursor field. It asks for the two formals through
		// interface views and pairs them with this class's type handle.
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8827() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE  result_;
			result_ = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE  ();
			// Keep this order, with formal 1 in slot 0 and formal 2 in slot 1; swapping them would
			// swap the two parameter types in the descriptor.
			result_.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {(((container.DS_CURSOR_ANY)(this))).__n184f1dc72c98bbb2ac0cc702(), (((table.DS_SPARSE_CONTAINER_CURSOR_ANY_ANY)(this))).__n3e06e1c1d5a8fe734de15089()};
			result_.type = typeof(DS_HASH_TABLE_CURSOR_ANY_ANY).TypeHandle;
			return result_;
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_8851() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE  result_;
			result_ = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE  ();
			result_.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {(((container.DS_CURSOR_ANY)(this))).__n184f1dc72c98bbb2ac0cc702(), (((table.DS_SPARSE_CONTAINER_CURSOR_ANY_ANY)(this))).__n3e06e1c1d5a8fe734de15089()};
			result_.type = typeof(table.Impl.DS_HASH_TABLE_ANY_ANY).TypeHandle;
			return result_;
		}

		public virtual table.DS_HASH_TABLE_ANY_ANY container() {
			return this.mwi;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_container(table.DS_HASH_TABLE_ANY_ANY a) {
			this.mwi = ((table.DS_HASH_TABLE_ANY_ANY)((object)(a)));
		}

		public virtual table.DS_ARRAYED_SPARSE_TABLE_ANY_ANY __container76() {
			return ((table.DS_ARRAYED_SPARSE_TABLE_ANY_ANY)((object)(this.container())));
		}

		// The arrayed sparse table view passes a wider table type; it is narrowed here, so a table
		// of another kind fails the cast instead of being stored.
		void table.DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_ANY._set_container(table.DS_ARRAYED_SPARSE_TABLE_ANY_ANY a) {
			this._set_container((table.DS_HASH_TABLE_ANY_ANY)((object)(a)));
		}

		public virtual table.DS_SPARSE_TABLE_ANY_ANY __container78() {
			return ((table.DS_SPARSE_TABLE_ANY_ANY)((object)(this.container())));
		}

		// The sparse table view narrows in the same way and writes the same field.
		void table.DS_SPARSE_TABLE_CURSOR_ANY_ANY._set_container(table.DS_SPARSE_TABLE_ANY_ANY a) {
			this._set_container((table.DS_HASH_TABLE_ANY_ANY)((object)(a)));
		}

		public virtual System.Object key() {
			return ((table.Impl.DS_SPARSE_TABLE_CURSOR_ANY_ANY.mvo(this)));
		}

		public virtual void replace([System.Runtime.InteropServices.InAttribute]System.Object v) {
			table.Impl.DS_SPARSE_TABLE_CURSOR_ANY_ANY.mvp(this, v);
		}

		public virtual void swap([System.Runtime.InteropServices.InAttribute]container.DS_DYNAMIC_CURSOR_ANY other) {
			gobo_structure.container.Impl.DS_DYNAMIC_CURSOR_ANY.mve(this, other);
		}

		public virtual System.Object item() {
			return ((((gobo_structure.container.Impl.DS_CURSOR_ANY.mrv(this)))));
		}

		public virtual container.DS_TRAVERSABLE_ANY __container80() {
			return ((container.DS_TRAVERSABLE_ANY)((object)(this.container())));
		}

		// Callers that hold the cursor as DS_CURSOR_ANY get the stored table through
		// __container80, so they see the same object as container().
		container.DS_TRAVERSABLE_ANY container.DS_CURSOR_ANY.container() {
			return this.__container80();
		}

		public virtual System.Boolean off() {
			return ((gobo_structure.container.Impl.DS_CURSOR_ANY.mrw(this)));
		}

		public virtual System.Boolean same_position([System.Runtime.InteropServices.InAttribute]container.DS_CURSOR_ANY other) {
			return ((gobo_structure.container.Impl.DS_CURSOR_ANY.mrx(this, other)));
		}

		public virtual System.Boolean valid_cursor([System.Runtime.InteropServices.InAttribute]container.DS_CURSOR_ANY other) {
			return ((gobo_structure.container.Impl.DS_CURSOR_ANY.mry(this, other)));
		}

		public virtual System.Boolean is_valid() {
			return ((gobo_structure.container.Impl.DS_CURSOR_ANY.mrz(this)));
		}

		public virtual void go_to([System.Runtime.InteropServices.InAttribute]container.DS_CURSOR_ANY other) {
			gobo_structure.container.Impl.DS_CURSOR_ANY.msa(this, other);
		}

		// Returns the linked cursor as stored; if none has been linked, the result is null.
		public virtual container.DS_CURSOR_ANY next_cursor() {
			return ((table.DS_HASH_TABLE_CURSOR_ANY_ANY)(this.mwj));
		}

		[System.CLSCompliant(false)]
		public virtual void _set_next_cursor(container.DS_CURSOR_ANY a) {
			this.mwj = ((table.DS_HASH_TABLE_CURSOR_ANY_ANY)((object)(a)));
		}

		public virtual void set_next_cursor([System.Runtime.InteropServices.InAttribute]container.DS_CURSOR_ANY a_cursor) {
			gobo_structure.container.Impl.DS_CURSOR_ANY.msc(this, a_cursor);
		}

		public virtual @base.kernel.STRING generator() {
			return (base_net.kernel.dotnet.Impl.ANY.z(this));
		}

		public virtual @base.kernel.STRING generating_type() {
			return (base_net.kernel.dotnet.Impl.ANY.aa(this));
		}

		public virtual System.Boolean conforms_to([System.Runtime.InteropServices.InAttribute]System.Object other) {
			return ((base_net.kernel.dotnet.Impl.ANY.ab(this, other)));
		}

		public virtual System.Boolean same_type([System.Runtime.InteropServices.InAttribute]System.Object other) {
			return ((base_net.kernel.dotnet.Impl.ANY.ac(this, other)));
		}

		public virtual System.Boolean is_equal([System.Runtime.InteropServices.InAttribute]System.Object other) {
			// Casts the argument to DS_CURSOR_ANY before comparing, so an object that is not a
			// cursor throws InvalidCastException and does not return false.
			return ((gobo_structure.container.Impl.DS_CURSOR_ANY.msd(this, (container.DS_CURSOR_ANY)other)));
		}

		public virtual System.Boolean standard_is_equal([System.Runtime.InteropServices.InAttribute]System.Object other) {
			return ((base_net.kernel.dotnet.Impl.ANY.ae(this, other)));
		}

		public virtual System.Boolean equal([System.Runtime.InteropServices.InAttribute]System.Object some, [System.Runtime.InteropServices.InAttribute]System.Object other) {
			return ((base_net.kernel.dotnet.Impl.ANY.af(this, some, other)));
		}

		public virtual System.Boolean standard_equal([System.Runtime.InteropServices.InAttribute]System.Object some, [System.Runtime.InteropServices.InAttribute]System.Object other) {
			return ((base_net.kernel.dotnet.Impl.ANY.ag(this, some, other)));
		}

		public virtual System.Boolean deep_equal([System.Runtime.InteropServices.InAttribute]System.Object some, [System.Runtime.InteropServices.InAttribute]System.Object other) {
			return ((base_net.kernel.dotnet.Impl.ANY.ah(this, some, other)));
		}

		public virtual System.Object twin() {
			return ((base_net.kernel.dotnet.Impl.ANY.ai(this)));
		}

		public virtual void copy([System.Runtime.InteropServices.InAttribute]System.Object other) {
			// Uses the same cast as is_equal, so copying from an object that is not a cursor
			// throws.
			gobo_structure.container.Impl.DS_CURSOR_ANY.mse(this, (container.DS_CURSOR_ANY)other);
		}

		public virtual void standard_copy([System.Runtime.InteropServices.InAttribute]System.Object other) {
			base_net.kernel.dotnet.Impl.ANY.ak(this, other);
		}

		public virtual System.Object clone([System.Runtime.InteropServices.InAttribute]System.Object other) {
			return ((base_net.kernel.dotnet.Impl.ANY.al(this, other)));
		}

		public virtual System.Object standard_clone([System.Runtime.InteropServices.InAttribute]System.Object other) {
			return ((base_net.kernel.dotnet.Impl.ANY.an(this, other)));
		}

		public virtual System.Object standard_twin() {
			// Shallow copy through MemberwiseClone. The twin shares the table, the next-cursor
			// link and the type descriptor references, and gets its own copy of the position
			// value.
			return ((table.DS_HASH_TABLE_CURSOR_ANY_ANY)this.MemberwiseClone());
		}

		public virtual System.Object deep_twin() {
			return ((base_net.kernel.dotnet.Impl.ANY.ao(this)));
		}

		public virtual System.Object deep_clone([System.Runtime.InteropServices.InAttribute]System.Object other) {
			return ((base_net.kernel.dotnet.Impl.ANY.ap(this, other)));
		}

		public virtual void deep_copy([System.Runtime.InteropServices.InAttribute]System.Object other) {
			base_net.kernel.dotnet.Impl.ANY.aq(this, other);
		}

		public virtual void internal_correct_mismatch() {
			base_net.kernel.dotnet.Impl.ANY.ar(this);
		}

		public virtual @base.kernel.STD_FILES io() {
			return (base_net.kernel.dotnet.Impl.ANY.at(this));
		}

		public virtual @base.kernel.STRING @out() {
			return (base_net.kernel.dotnet.Impl.ANY.au(this));
		}

		public virtual @base.kernel.STRING tagged_out() {
			return (base_net.kernel.dotnet.Impl.ANY.av(this));
		}

		public virtual void print([System.Runtime.InteropServices.InAttribute]System.Object some) {
			base_net.kernel.dotnet.Impl.ANY.aw(this, some);
		}

		public virtual base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return ((base_net.kernel.dotnet.Impl.ANY.ax(this)));
		}

		public virtual void default_create() {
			base_net.kernel.dotnet.Impl.ANY.ay(this);
		}

		public virtual void default_rescue() {
			base_net.kernel.dotnet.Impl.ANY.az(this);
		}

		public virtual void do_nothing() {
			base_net.kernel.dotnet.Impl.ANY.ba(this);
		}

		public virtual System.Object @default() {
			return ((base_net.kernel.dotnet.Impl.ANY.bb(this)));
		}

		public virtual System.IntPtr default_pointer() {
			return ((base_net.kernel.dotnet.Impl.ANY.bc(this)));
		}

		public virtual kl_kernel_spec.KL_ANY_ROUTINES any_() {
			return ((((kl_kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.lab(this)))));
		}

		public virtual void set_after() {
			// Moving to the after or before state is handled by the sparse-container cursor
			// routines.
			table.Impl.DS_SPARSE_CONTAINER_CURSOR_ANY_ANY.mum(this);
		}

		public virtual void set_before() {
			table.Impl.DS_SPARSE_CONTAINER_CURSOR_ANY_ANY.mun(this);
		}

		public virtual System.Boolean valid_position([System.Runtime.InteropServices.InAttribute]System.Int32 p) {
			return ((table.Impl.DS_SPARSE_CONTAINER_CURSOR_ANY_ANY.muo(this, p)));
		}

		public virtual table.DS_SPARSE_CONTAINER_ANY_ANY __container81() {
			return ((table.DS_SPARSE_CONTAINER_ANY_ANY)((object)(this.container())));
		}

		// The sparse container view passed to make also comes here, so it too must be a hash
		// table.
		void table.DS_SPARSE_CONTAINER_CURSOR_ANY_ANY._set_container(table.DS_SPARSE_CONTAINER_ANY_ANY a) {
			this._set_container((table.DS_HASH_TABLE_ANY_ANY)((object)(a)));
		}

		// Initialisation is handled by the sparse-container cursor routine, which receives the
		// container as its wider type.
		public virtual void make([System.Runtime.InteropServices.InAttribute]table.DS_SPARSE_CONTAINER_ANY_ANY a_container) {
			table.Impl.DS_SPARSE_CONTAINER_CURSOR_ANY_ANY.mup(this, a_container);
		}

		public virtual System.Int32 position() {
			return (this.mwk);
		}

		[System.CLSCompliant(false)]
		public virtual void _set_position(System.Int32 a) {
			this.mwk = a;
		}

		public virtual void set_position([System.Runtime.InteropServices.InAttribute]System.Int32 p) {
			table.Impl.DS_SPARSE_CONTAINER_CURSOR_ANY_ANY.muq(this, p);
		}

		// Bilinear navigation (is_last, before, finish, back, search_back, go_before) is forwarded
		// to DS_BILINEAR_CURSOR_ANY routines. Forward navigation below is forwarded to
		// DS_LINEAR_CURSOR_ANY routines.
		public virtual System.Boolean is_last() {
			return ((gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mts(this)));
		}

		public virtual System.Boolean before() {
			return ((gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtt(this)));
		}

		public virtual void finish() {
			gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtu(this);
		}

		public virtual void back() {
			gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtv(this);
		}

		public virtual void search_back([System.Runtime.InteropServices.InAttribute]System.Object v) {
			gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtw(this, v);
		}

		public virtual void go_before() {
			gobo_structure.container.Impl.DS_BILINEAR_CURSOR_ANY.mtx(this);
		}

		public virtual System.Boolean is_first() {
			return ((gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mta(this)));
		}

		public virtual System.Boolean after() {
			return ((gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mtb(this)));
		}

		public virtual void start() {
			gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mtc(this);
		}

		public virtual void forth() {
			gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mtd(this);
		}

		public virtual void search_forth([System.Runtime.InteropServices.InAttribute]System.Object v) {
			gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mte(this, v);
		}

		public virtual void go_after() {
			gobo_structure.container.Impl.DS_LINEAR_CURSOR_ANY.mtf(this);
		}

		[System.CLSCompliant(false)]
		public System.String ____class_name() {
			// Returns a fixed string whatever the runtime type of the instance.
			return ("pelteto.base_net.kernel.dotnet.ANY");
		}

		[System.CLSCompliant(false)]
		public void ____set_type(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			this.mwl = a;
		}

		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return (this.mwl);
		}

		// Same shallow copy as standard_twin, so both entry points give identical results.
		public System.Object ____standard_twin() {
			return ((table.DS_HASH_TABLE_CURSOR_ANY_ANY)this.MemberwiseClone());
		}

		// Goes through the ANY interface view, so the call reaches the cursor-specific copy rather
		// than a field-by-field copy.
		public void ____copy(System.Object a) {
			(((base_net.kernel.dotnet.ANY)(this))).copy(a);
		}

		public System.Boolean ____is_equal(System.Object a) {
			return (((base_net.kernel.dotnet.ANY)(this)).is_equal(a));
		}

		// Returns false for null and for any object that does not implement the cursor interface,
		// because the is test fails first. Otherwise the result is whatever is_equal decides.
		public override System.Boolean Equals(System.Object a) {
			DS_HASH_TABLE_CURSOR_ANY_ANY current_ = this;
			table.DS_HASH_TABLE_CURSOR_ANY_ANY other_ = (a as table.DS_HASH_TABLE_CURSOR_ANY_ANY);
			return ((a is table.DS_HASH_TABLE_CURSOR_ANY_ANY) && 
(((base_net.kernel.dotnet.ANY)(current_)).is_equal(other_)));
		}

		// Builds the text through out() and converts the resulting string object to a .NET string
		// with to_cil.
		public override System.String ToString() {
			return (((base_net.kernel.dotnet.ANY)(this)).@out()).to_cil();
		}

		// Calls the ancestor check mwc only when ISE_RUNTIME.is_invariant_checked_for reports
		// false for the cursor interface type handle; when it reports true, nothing runs here.
		public static void mwm(table.DS_HASH_TABLE_CURSOR_ANY_ANY _Current) {
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(table.DS_HASH_TABLE_CURSOR_ANY_ANY).TypeHandle)) {
				DS_ARRAYED_SPARSE_TABLE_CURSOR_ANY_ANY.mwc(_Current);
			}
		}

		// Instance entry point for invariant checking; it forwards this cursor to the static mwm.
		public virtual void _invariant() {
			DS_HASH_TABLE_CURSOR_ANY_ANY.mwm(this);
		}

	}
}
