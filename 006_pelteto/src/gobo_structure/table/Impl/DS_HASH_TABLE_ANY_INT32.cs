/*
 * Implements a hash table from int keys to object items on top of the arrayed sparse table base
 * class, keeping its storage arrays, equality testers, counters and search bookkeeping in public
 * fields. Almost every public operation passes this instance as an explicit first argument to a
 * static routine on an ancestor Impl class, so the logic lives there while the state lives here.
 * The class's own logic is small: hash_position through oss maps a key to an index with the
 * modulus; ost builds a cursor bound to this table; and osu runs the invariant routine only when
 * the runtime allows it. The _adl_dotnet_lib_type_* methods build runtime type descriptors that
 * the fields' attributes name.
 */
namespace pelteto.gobo_structure.table.Impl
{
    using EiffelSoftware.Runtime;
    using EiffelSoftware.Runtime.CA;
    using EiffelSoftware.Runtime.Types;
    
    /// <summary>
    /// The Eiffel name attribute records this class as DS_HASH_TABLE with the actual generic
    /// parameters ANY and int, and the interface attribute links it to the interface type of the
    /// same name. Serializable makes formatters that honour the attribute copy every instance
    /// field, so every object these fields reference must also be serializable.
    /// </summary>
    [EIFFEL_NAME_ATTRIBUTE("DS_HASH_TABLE", new System.Type[] { typeof(pelteto.base_net.kernel.dotnet.ANY), typeof(int) })]
    [INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32))]
    [System.Serializable]
    public class DS_HASH_TABLE_ANY_INT32 : pelteto.gobo_structure.table.DS_ARRAYED_SPARSE_TABLE_ANY_INT32, pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32
    {
        // Routines object for item storage, exposed through special_item_routines and
        // _set_special_item_routines. Its type feature attribute names _adl_dotnet_lib_type_9322,
        // which describes KL_SPECIAL_ROUTINES_ANY over the table's first formal generic.
        [EIFFEL_NAME_ATTRIBUTE("special_item_routines")]
        [TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9322")]
        public pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY orz;
        
        // Routines object for key storage. Its descriptor method _adl_dotnet_lib_type_9323 fixes
        // the generic to int, because keys are int in every instance of this class and do not
        // depend on the formal parameter.
        [EIFFEL_NAME_ATTRIBUTE("special_key_routines")]
        [TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9323")]
        public pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_INT32 osa;
        
        // Item storage array, read by items() and replaced by _set_items. Its descriptor
        // _adl_dotnet_lib_type_9318 builds SPECIAL_ANY over formal position 1, so the element type
        // follows each instance's own item type. Indexed reads and writes go through items_item
        // and items_put.
        [TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9318")]
        [EIFFEL_NAME_ATTRIBUTE("items")]
        public pelteto.base_net.kernel.dotnet.SPECIAL_ANY osb;
        
        // Key storage array of int. The keys, clashes and slots fields all have type
        // SPECIAL_INT32, but each names its own descriptor method (9319, 9320, 9321), and each of
        // those methods builds a separate but identical descriptor.
        [EIFFEL_NAME_ATTRIBUTE("keys")]
        [TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9319")]
        public pelteto.base_net.kernel.dotnet.SPECIAL_INT32 osc;
        
        // Int array exposed as clashes(); indexed reads go through clashes_item and writes through
        // clashes_put, both passing the index unchanged to static routines on the arrayed sparse
        // table class.
        [TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9320")]
        [EIFFEL_NAME_ATTRIBUTE("clashes")]
        public pelteto.base_net.kernel.dotnet.SPECIAL_INT32 osd;
        
        // Int array exposed as slots(); slots_item and slots_put carry the index straight through
        // to the arrayed sparse table routines.
        [EIFFEL_NAME_ATTRIBUTE("slots")]
        [TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9321")]
        public pelteto.base_net.kernel.dotnet.SPECIAL_INT32 ose;
        
        // Equality tester for keys. key_equality_tester returns it directly;
        // _set_key_equality_tester stores a new value with no checks, while
        // set_key_equality_tester and internal_set_key_equality_tester pass the tester to sparse
        // table routines instead of writing the field here.
        [EIFFEL_NAME_ATTRIBUTE("key_equality_tester")]
        [TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9317")]
        public pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32 osf;
        
        // Plain int position fields carry no type feature attribute: their type is a basic type
        // and is not derived from a generic parameter. Each one is read and written in this class
        // only through its own getter and _set_ method.
        [EIFFEL_NAME_ATTRIBUTE("last_position")]
        public int osg;
        
        // Divisor used by oss to turn a key into a position. Because oss divides by it, the value
        // must be nonzero before any hashing; a zero modulus makes the % operation throw
        // DivideByZeroException.
        [EIFFEL_NAME_ATTRIBUTE("modulus")]
        public int osh;
        
        [EIFFEL_NAME_ATTRIBUTE("free_slot")]
        public int osi;
        
        // position, slots_position, clashes_previous_position and found_position are stored as
        // independent ints. Nothing in this class writes them except their setters, so any link
        // between them is kept by the routines that receive this table.
        [EIFFEL_NAME_ATTRIBUTE("position")]
        public int osj;
        
        [EIFFEL_NAME_ATTRIBUTE("slots_position")]
        public int osk;
        
        [EIFFEL_NAME_ATTRIBUTE("clashes_previous_position")]
        public int osl;
        
        [EIFFEL_NAME_ATTRIBUTE("found_position")]
        public int osm;
        
        // Internal cursor, stored as the hash table cursor type. internal_cursor() returns it
        // under the wider sparse container cursor type, and _set_internal_cursor narrows its
        // argument back to this type with a cast.
        [TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9296")]
        [EIFFEL_NAME_ATTRIBUTE("internal_cursor")]
        public pelteto.gobo_structure.table.DS_HASH_TABLE_CURSOR_ANY_INT32 osn;
        
        // Capacity and count are stored here and returned by overrides of the base class's
        // capacity() and count(). The raw setters write them without checking them against each
        // other or against the storage arrays.
        [EIFFEL_NAME_ATTRIBUTE("capacity")]
        public int oso;
        
        [EIFFEL_NAME_ATTRIBUTE("count")]
        public int osp;
        
        // Equality tester for items. Its descriptor _adl_dotnet_lib_type_9082 builds
        // KL_EQUALITY_TESTER_ANY over the first formal parameter, so the tester's runtime type
        // follows the table's item type.
        [EIFFEL_NAME_ATTRIBUTE("equality_tester")]
        [TYPE_FEATURE_ATTRIBUTE("_adl_dotnet_lib_type_9082")]
        public pelteto.kl_kernel.support.KL_EQUALITY_TESTER_ANY osq;
        
        // Runtime generic type of this instance, written by ____set_type and read by ____type. The
        // shallow twins made by MemberwiseClone copy this reference, so a twin shares the same
        // descriptor object.
        [System.CLSCompliant(false)]
        protected RT_GENERIC_TYPE osr;
        
        #region Access
        
        // Returns a descriptor for formal generic position 1, the table's item parameter, rather
        // than a concrete type, so descriptors built from it are resolved against each instance's
        // actual type. Each call allocates a new descriptor object.
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual RT_TYPE __n2fc987f1678c121682dd4325() 
        {
            return new RT_FORMAL_TYPE() {position = 1};
        }
        
        // Concrete int descriptor used for the key position. Like every descriptor method here, it
        // builds a new object on each call instead of caching one.
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual RT_TYPE __n9175e096303ce8f7a1009e50() 
        {
            return new RT_BASIC_TYPE() {type = typeof(int).TypeHandle};
        }
        
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual RT_TYPE __nbc4e9034d1bd8a001c687281() 
        {
            return new RT_BASIC_TYPE() {type = typeof(int).TypeHandle};
        }
        
        // A second method that builds the same formal position 1 descriptor as
        // __n2fc987f1678c121682dd4325. The descriptor methods in this class call only the first of
        // the two.
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual RT_TYPE __n2c1cace66de8a35688fda3a2() 
        {
            return new RT_FORMAL_TYPE() {position = 1};
        }
        
        // Descriptor named by the key tester field osf: KL_EQUALITY_TESTER_INT32 with the single
        // generic int. It sets generics before type, but both are plain assignments on a fresh
        // object, so the order has no effect.
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual RT_TYPE _adl_dotnet_lib_type_9317() 
        {
            RT_GENERIC_TYPE t30 = new RT_GENERIC_TYPE();
            t30.generics = new RT_TYPE[] {new RT_BASIC_TYPE() {type = typeof(int).TypeHandle}};
            t30.type = typeof(pelteto.kl_kernel.support.Impl.KL_EQUALITY_TESTER_INT32).TypeHandle;
            return t30;
        }
        
        // Builds SPECIAL_ANY over the formal item parameter for the items field. Nesting the
        // formal descriptor means an instance whose item type is narrower than ANY gets a narrower
        // storage type when the descriptor is resolved.
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual RT_TYPE _adl_dotnet_lib_type_9318() 
        {
            RT_GENERIC_TYPE t31 = new RT_GENERIC_TYPE();
            t31.generics = new RT_TYPE[] {this.__n2fc987f1678c121682dd4325()};
            t31.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle;
            return t31;
        }
        
        // Cursor descriptor with two generics, formal item type then int key, in that order. It
        // has the same shape as _adl_dotnet_lib_type_9296 and as the descriptor ost builds inline.
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public virtual RT_TYPE _adl_dotnet_lib_type_9064() 
        {
            RT_GENERIC_TYPE t32 = new RT_GENERIC_TYPE();
            t32.generics = new RT_TYPE[] {this.__n2fc987f1678c121682dd4325(), new RT_BASIC_TYPE() {type = typeof(int).TypeHandle}};
            t32.type = typeof(pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_CURSOR_ANY_INT32).TypeHandle;
            return t32;
        }
        
        // SPECIAL_INT32 over int for the clashes field; 9321 and 9319 below build the same result
        // for slots and keys.
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual RT_TYPE _adl_dotnet_lib_type_9320() 
        {
            RT_GENERIC_TYPE t33 = new RT_GENERIC_TYPE();
            t33.generics = new RT_TYPE[] {new RT_BASIC_TYPE() {type = typeof(int).TypeHandle}};
            t33.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
            return t33;
        }
        
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual RT_TYPE _adl_dotnet_lib_type_9321() 
        {
            RT_GENERIC_TYPE t34 = new RT_GENERIC_TYPE();
            t34.generics = new RT_TYPE[] {new RT_BASIC_TYPE() {type = typeof(int).TypeHandle}};
            t34.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
            return t34;
        }
        
        // Routines descriptor for the item side, parameterised by the formal item type, so the
        // routines object's type matches the element type of the items array described by 9318.
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual RT_TYPE _adl_dotnet_lib_type_9322() 
        {
            RT_GENERIC_TYPE t35 = new RT_GENERIC_TYPE();
            t35.generics = new RT_TYPE[] {this.__n2fc987f1678c121682dd4325()};
            t35.type = typeof(pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle;
            return t35;
        }
        
        // Routines descriptor for the int key side; its generic is concrete, matching the concrete
        // int keys array.
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual RT_TYPE _adl_dotnet_lib_type_9323() 
        {
            RT_GENERIC_TYPE t36 = new RT_GENERIC_TYPE();
            t36.generics = new RT_TYPE[] {new RT_BASIC_TYPE() {type = typeof(int).TypeHandle}};
            t36.type = typeof(pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_INT32).TypeHandle;
            return t36;
        }
        
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public virtual RT_TYPE _adl_dotnet_lib_type_9319() 
        {
            RT_GENERIC_TYPE t37 = new RT_GENERIC_TYPE();
            t37.generics = new RT_TYPE[] {new RT_BASIC_TYPE() {type = typeof(int).TypeHandle}};
            t37.type = typeof(pelteto.base_net.kernel.dotnet.Impl.SPECIAL_INT32).TypeHandle;
            return t37;
        }
        
        // Builds the same KL_EQUALITY_TESTER_INT32 [int] descriptor as _adl_dotnet_lib_type_9317;
        // no field in this class names this method in its attribute.
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public virtual RT_TYPE _adl_dotnet_lib_type_9255() 
        {
            RT_GENERIC_TYPE t38 = new RT_GENERIC_TYPE();
            t38.generics = new RT_TYPE[] {new RT_BASIC_TYPE() {type = typeof(int).TypeHandle}};
            t38.type = typeof(pelteto.kl_kernel.support.Impl.KL_EQUALITY_TESTER_INT32).TypeHandle;
            return t38;
        }
        
        // Descriptor named by the internal cursor field osn: DS_HASH_TABLE_CURSOR_ANY_INT32 over
        // the formal item type and int, so the cursor's item type tracks the table's.
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public virtual RT_TYPE _adl_dotnet_lib_type_9296() 
        {
            RT_GENERIC_TYPE t39 = new RT_GENERIC_TYPE();
            t39.generics = new RT_TYPE[] {this.__n2fc987f1678c121682dd4325(), new RT_BASIC_TYPE() {type = typeof(int).TypeHandle}};
            t39.type = typeof(pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_CURSOR_ANY_INT32).TypeHandle;
            return t39;
        }
        
        // Descriptor for the item equality tester field osq, parameterised by the formal item
        // type.
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public virtual RT_TYPE _adl_dotnet_lib_type_9082() 
        {
            RT_GENERIC_TYPE t40 = new RT_GENERIC_TYPE();
            t40.generics = new RT_TYPE[] {this.__n2fc987f1678c121682dd4325()};
            t40.type = typeof(pelteto.kl_kernel.support.Impl.KL_EQUALITY_TESTER_ANY).TypeHandle;
            return t40;
        }
        
        // Returns the stored routines reference as is; this getter has no side effects and does no
        // lazy creation.
        public virtual pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY special_item_routines()
        {
            return this.orz;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_special_item_routines(pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY a)
        {
            this.orz = (pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY)a;
        }
        
        public virtual pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_INT32 special_key_routines()
        {
            return this.osa;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_special_key_routines(pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_INT32 a)
        {
            this.osa = (pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_INT32)a;
        }
        
        // Returns the live array reference, not a copy, so writes through the returned object
        // change this table's storage.
        public virtual pelteto.base_net.kernel.dotnet.SPECIAL_ANY items()
        {
            return this.osb;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_items(pelteto.base_net.kernel.dotnet.SPECIAL_ANY a)
        {
            this.osb = (pelteto.base_net.kernel.dotnet.SPECIAL_ANY)a;
        }
        
        public virtual pelteto.base_net.kernel.dotnet.SPECIAL_INT32 keys()
        {
            return this.osc;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_keys(pelteto.base_net.kernel.dotnet.SPECIAL_INT32 a)
        {
            this.osc = (pelteto.base_net.kernel.dotnet.SPECIAL_INT32)a;
        }
        
        public virtual pelteto.base_net.kernel.dotnet.SPECIAL_INT32 clashes()
        {
            return this.osd;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_clashes(pelteto.base_net.kernel.dotnet.SPECIAL_INT32 a)
        {
            this.osd = (pelteto.base_net.kernel.dotnet.SPECIAL_INT32)a;
        }
        
        public virtual pelteto.base_net.kernel.dotnet.SPECIAL_INT32 slots()
        {
            return this.ose;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_slots(pelteto.base_net.kernel.dotnet.SPECIAL_INT32 a)
        {
            this.ose = (pelteto.base_net.kernel.dotnet.SPECIAL_INT32)a;
        }
        
        // Inserts through DS_SPARSE_TABLE_ANY_INT32.oml with this table as the explicit Current
        // argument; the value and key arguments pass through unchanged in that order (item first,
        // key second).
        public virtual void put_last([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int k)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.oml(this, v, k);
        }
        
        // Override of the base class's force: calls made through a base class reference reach this
        // method, which hands the item and key to the sparse table routine omm.
        public override void force([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int k)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.omm(this, v, k);
        }
        
        // Override of force_new; like force it passes item then key, here to the sparse table
        // routine omn.
        public override void force_new([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int k)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.omn(this, v, k);
        }
        
        // One of several creation entry points (make, make_equal, make_map, make_map_equal,
        // make_map_default, make_default, make_with_equality_testers). Each forwards the requested
        // size, if it takes one, to its own sparse table routine and sets no field here directly.
        public virtual void make([System.Runtime.InteropServices.In] int n)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.omo(this, n);
        }
        
        public virtual void make_equal([System.Runtime.InteropServices.In] int n)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.omp(this, n);
        }
        
        public virtual void make_map([System.Runtime.InteropServices.In] int n)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.omq(this, n);
        }
        
        public virtual void make_map_equal([System.Runtime.InteropServices.In] int n)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.omr(this, n);
        }
        
        public virtual void make_map_default()
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.oms(this);
        }
        
        // The only creation entry point that takes both testers from the caller; the item tester
        // and the key tester are forwarded in that order along with n.
        public virtual void make_with_equality_testers([System.Runtime.InteropServices.In] int n, [System.Runtime.InteropServices.In] pelteto.kl_kernel.support.KL_EQUALITY_TESTER_ANY an_item_tester, [System.Runtime.InteropServices.In] pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32 a_key_tester)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.omt(this, n, an_item_tester, a_key_tester);
        }
        
        // Takes an int and returns an int key. The parameter shares its name with the key type, so
        // what it indexes is decided by the routine omu.
        public virtual int key([System.Runtime.InteropServices.In] int k)
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.omu(this, k);
        }
        
        public virtual int found_key()
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.omv(this);
        }
        
        public virtual int key_for_iteration()
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.omw(this);
        }
        
        // Pairs with set_key_equality_tester: the query takes the candidate tester and returns a
        // bool, so a caller can test a tester before installing it.
        public virtual bool key_equality_tester_settable([System.Runtime.InteropServices.In] pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32 a_tester)
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.omx(this, a_tester);
        }
        
        public virtual void set_key_equality_tester([System.Runtime.InteropServices.In] pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32 a_tester)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.omy(this, a_tester);
        }
        
        public virtual void replace_found_item([System.Runtime.InteropServices.In] object v)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.omz(this, v);
        }
        
        // put, put_new, force_last and put_last all take item then key but go to four different
        // sparse table routines, so their behaviour on an existing key can differ.
        public virtual void put([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int k)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.ona(this, v, k);
        }
        
        public virtual void put_new([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int k)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.onb(this, v, k);
        }
        
        // Override that goes to the sparse container routine ojz, not to the sparse table class,
        // with the item value as the search argument.
        public override bool has_item([System.Runtime.InteropServices.In] object v)
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ojz(this, v);
        }
        
        public virtual void force_last([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int k)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.onc(this, v, k);
        }
        
        public virtual int cursor_key([System.Runtime.InteropServices.In] pelteto.gobo_structure.table.DS_SPARSE_TABLE_CURSOR_ANY_INT32 a_cursor)
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.ond(this, a_cursor);
        }
        
        // Override returning osf directly, so the base class and the interface observe whatever
        // _set_key_equality_tester last stored.
        public override pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32 key_equality_tester()
        {
            return this.osf;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_key_equality_tester(pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32 a)
        {
            this.osf = (pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32)a;
        }
        
        // Override of the base setup routine; forwards the size to the sparse container routine
        // oje.
        public override void make_sparse_container([System.Runtime.InteropServices.In] int n)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.oje(this, n);
        }
        
        // search returns nothing, so its outcome can only be read afterwards through the table's
        // query methods such as found, found_item and found_position.
        public virtual void search([System.Runtime.InteropServices.In] int k)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.onf(this, k);
        }
        
        // Override that removes by key through the sparse container routine oim; remove_position
        // and remove_found_item below are the position-based and search-based variants.
        public override void remove([System.Runtime.InteropServices.In] int k)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.oim(this, k);
        }
        
        public virtual void remove_found_item()
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.oin(this);
        }
        
        public virtual void compress()
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.oio(this);
        }
        
        public virtual int last_position()
        {
            return this.osg;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_last_position(int a)
        {
            this.osg = a;
        }
        
        // Indexed item read; the index goes unchanged to the arrayed table routine oqd, which
        // decides the accepted range. valid_position and valid_slot below are the matching range
        // queries.
        public virtual object items_item([System.Runtime.InteropServices.In] int i)
        {
            return pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oqd(this, i);
        }
        
        public virtual void items_put([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int i)
        {
            pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oqe(this, v, i);
        }
        
        public virtual int keys_item([System.Runtime.InteropServices.In] int i)
        {
            return pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oqf(this, i);
        }
        
        public virtual int clashes_item([System.Runtime.InteropServices.In] int i)
        {
            return pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oqg(this, i);
        }
        
        // Position validity is computed by a sparse container routine rather than read from a
        // field, so it reflects the current array state each time it is called.
        public virtual bool valid_position([System.Runtime.InteropServices.In] int i)
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.oip(this, i);
        }
        
        public virtual bool valid_slot([System.Runtime.InteropServices.In] int i)
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.oiq(this, i);
        }
        
        public virtual void search_position([System.Runtime.InteropServices.In] int k)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.oir(this, k);
        }
        
        public virtual void internal_set_key_equality_tester([System.Runtime.InteropServices.In] pelteto.kl_kernel.support.KL_EQUALITY_TESTER_INT32 a_tester)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.ong(this, a_tester);
        }
        
        // Maps an int key to a hash position. The mask with int.MaxValue clears the sign bit, so
        // the dividend is never negative and, for a positive modulus, the result falls in
        // 0..modulus-1; without it, C# % would keep a negative key's sign. Example with modulus
        // 10: k = 17 gives 17 % 10 = 7; k = -5 masks to 2147483643, giving 3; int.MinValue masks
        // to 0, giving 0. The modulus is read through the virtual modulus(), so a subclass
        // override changes the hashing.
        [System.CLSCompliant(false)]
        public static int oss([System.Runtime.InteropServices.In] pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32 Current, [System.Runtime.InteropServices.In] int k)
        {
            int Result = (((k & int.MaxValue)) % Current.modulus());
            return Result;
        }
        
        // Virtual instance wrapper over the static oss. Overriding hash_position in a subclass
        // affects callers of this method but not code that calls oss directly.
        public virtual int hash_position([System.Runtime.InteropServices.In] int k)
        {
            return pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_INT32.oss(this, k);
        }
        
        public virtual void remove_position([System.Runtime.InteropServices.In] int i)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ois(this, i);
        }
        
        // Storage management for items: make_items, clone_items, items_resize and items_wipe_out
        // each go to a separate arrayed table routine. Keys, clashes and slots have the same
        // four-part sets below.
        public virtual void make_items([System.Runtime.InteropServices.In] int n)
        {
            pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oqh(this, n);
        }
        
        public virtual void clone_items()
        {
            pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oqi(this);
        }
        
        public virtual void items_resize([System.Runtime.InteropServices.In] int n)
        {
            pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oqj(this, n);
        }
        
        public virtual void items_wipe_out()
        {
            pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oqk(this);
        }
        
        // Key array lifecycle routines; keys_put takes the key first and the index second, the
        // same order as the item writes.
        public virtual void make_keys([System.Runtime.InteropServices.In] int n)
        {
            pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oql(this, n);
        }
        
        public virtual void keys_put([System.Runtime.InteropServices.In] int k, [System.Runtime.InteropServices.In] int i)
        {
            pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oqm(this, k, i);
        }
        
        public virtual void clone_keys()
        {
            pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oqn(this);
        }
        
        public virtual void keys_resize([System.Runtime.InteropServices.In] int n)
        {
            pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oqo(this, n);
        }
        
        public virtual void keys_wipe_out()
        {
            pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oqp(this);
        }
        
        // Clashes array lifecycle routines; clashes_put takes the stored int value first and the
        // index second.
        public virtual void make_clashes([System.Runtime.InteropServices.In] int n)
        {
            pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oqq(this, n);
        }
        
        public virtual void clashes_put([System.Runtime.InteropServices.In] int v, [System.Runtime.InteropServices.In] int i)
        {
            pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oqr(this, v, i);
        }
        
        public virtual void clone_clashes()
        {
            pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oqs(this);
        }
        
        public virtual void clashes_resize([System.Runtime.InteropServices.In] int n)
        {
            pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oqt(this, n);
        }
        
        public virtual void clashes_wipe_out()
        {
            pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oqu(this);
        }
        
        // Slots array lifecycle routines; slots_item and slots_put are the indexed read and write,
        // with the write taking the value first.
        public virtual void make_slots([System.Runtime.InteropServices.In] int n)
        {
            pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oqv(this, n);
        }
        
        public virtual int slots_item([System.Runtime.InteropServices.In] int i)
        {
            return pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oqw(this, i);
        }
        
        public virtual void slots_put([System.Runtime.InteropServices.In] int v, [System.Runtime.InteropServices.In] int i)
        {
            pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oqx(this, v, i);
        }
        
        public virtual void clone_slots()
        {
            pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oqy(this);
        }
        
        public virtual void slots_resize([System.Runtime.InteropServices.In] int n)
        {
            pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.oqz(this, n);
        }
        
        public virtual void slots_wipe_out()
        {
            pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.ora(this);
        }
        
        // Read by oss on every hash computation through a virtual call, so this getter decides the
        // divisor for all key positions.
        public virtual int modulus()
        {
            return this.osh;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_modulus(int a)
        {
            this.osh = a;
        }
        
        public virtual int free_slot()
        {
            return this.osi;
        }
        
        // Raw write of the free slot counter, with no range check against capacity or the slots
        // array.
        [System.CLSCompliant(false)]
        public virtual void _set_free_slot(int a)
        {
            this.osi = a;
        }
        
        public virtual int position()
        {
            return this.osj;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_position(int a)
        {
            this.osj = a;
        }
        
        public virtual int slots_position()
        {
            return this.osk;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_slots_position(int a)
        {
            this.osk = a;
        }
        
        public virtual int clashes_previous_position()
        {
            return this.osl;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_clashes_previous_position(int a)
        {
            this.osl = a;
        }
        
        public virtual int found_position()
        {
            return this.osm;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_found_position(int a)
        {
            this.osm = a;
        }
        
        // Clearing the found item state goes through the sparse container routine oit; no field
        // here is written directly.
        public virtual void unset_found_item()
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.oit(this);
        }
        
        // no_position, free_watermark, free_offset, before_position and after_position are
        // computed by sparse container routines on each call rather than stored in fields.
        public virtual int no_position()
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.oiu(this);
        }
        
        public virtual int free_watermark()
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.oiv(this);
        }
        
        public virtual int free_offset()
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.oiw(this);
        }
        
        // Cursor repositioning helpers; move_all_cursors takes both the old and the new position,
        // while the two *_after/forth forms take only the old one.
        public virtual void move_all_cursors_after()
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.oix(this);
        }
        
        public virtual void move_all_cursors([System.Runtime.InteropServices.In] int old_position, [System.Runtime.InteropServices.In] int new_position)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.oiy(this, old_position, new_position);
        }
        
        public virtual void move_cursors_after([System.Runtime.InteropServices.In] int old_position)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.oiz(this, old_position);
        }
        
        public virtual void move_cursors_forth([System.Runtime.InteropServices.In] int old_position)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.oja(this, old_position);
        }
        
        public virtual int before_position()
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ojb(this);
        }
        
        public virtual int after_position()
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ojc(this);
        }
        
        // Derives a modulus from a capacity through the sparse container routine ojd; the result
        // is returned, not stored, so a caller must pass it to _set_modulus to affect hashing.
        public virtual int new_modulus([System.Runtime.InteropServices.In] int a_capacity)
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ojd(this, a_capacity);
        }
        
        // Returns osn under the sparse container cursor type. The same object is reachable as a
        // DS_CURSOR_ANY through __internal_cursor105 and the explicit DS_TRAVERSABLE_ANY
        // implementation.
        public virtual pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32 internal_cursor()
        {
            return this.osn;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_internal_cursor(pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32 a)
        {
            this.osn = (pelteto.gobo_structure.table.DS_HASH_TABLE_CURSOR_ANY_INT32)a;
        }
        
        // Override returning the stored capacity field; is_full and default_capacity are computed
        // separately through DS_RESIZABLE_ANY routines.
        public override int capacity()
        {
            return this.oso;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_capacity(int a)
        {
            this.oso = a;
        }
        
        public override int count()
        {
            return this.osp;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_count(int a)
        {
            this.osp = a;
        }
        
        // found_item and found are computed by sparse container routines, not read from osm;
        // found_position is the only one of the three that returns a field directly.
        public virtual object found_item()
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ojf(this);
        }
        
        public virtual bool found()
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ojg(this);
        }
        
        public virtual int default_capacity()
        {
            return pelteto.gobo_structure.container.Impl.DS_RESIZABLE_ANY.nwg(this);
        }
        
        public virtual bool is_full()
        {
            return pelteto.gobo_structure.container.Impl.DS_RESIZABLE_ANY.nwh(this);
        }
        
        // resize performs the change; new_capacity only computes a size from n and returns it
        // without altering the table.
        public virtual void resize([System.Runtime.InteropServices.In] int n)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ojh(this, n);
        }
        
        public virtual int new_capacity([System.Runtime.InteropServices.In] int n)
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.oji(this, n);
        }
        
        public virtual void make_default()
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.onh(this);
        }
        
        // Emptiness is computed by a DS_CONTAINER_ANY routine rather than by comparing osp here.
        public virtual bool is_empty()
        {
            return pelteto.gobo_structure.container.Impl.DS_CONTAINER_ANY.nms(this);
        }
        
        public virtual void wipe_out()
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ojj(this);
        }
        
        // Returns a KL_CLONABLE produced by a KL_CLONABLE Impl routine with this table as
        // argument.
        public virtual pelteto.kl_kernel_spec.KL_CLONABLE cloned_object()
        {
            return pelteto.kl_kernel_spec.Impl.KL_CLONABLE.ndq(this);
        }
        
        // The generic object features from here through the default_* methods forward to static
        // routines on the ANY Impl class; this class adds no logic to them.
        public virtual pelteto.@base.kernel.STRING generator()
        {
            return pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
        }
        
        public virtual pelteto.@base.kernel.STRING generating_type()
        {
            return pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
        }
        
        public virtual bool conforms_to([System.Runtime.InteropServices.In] object other)
        {
            return pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
        }
        
        public virtual bool same_type([System.Runtime.InteropServices.In] object other)
        {
            return pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
        }
        
        // The argument is cast to DS_SPARSE_TABLE_ANY_INT32 before the comparison routine runs, so
        // any other type throws InvalidCastException; a null argument passes the cast and reaches
        // oni. Equals below avoids the throw by testing the type first.
        public virtual bool is_equal([System.Runtime.InteropServices.In] object other)
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.oni(this, (pelteto.gobo_structure.table.DS_SPARSE_TABLE_ANY_INT32)other);
        }
        
        public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other)
        {
            return pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
        }
        
        public virtual bool equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
        {
            return pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
        }
        
        public virtual bool standard_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
        {
            return pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
        }
        
        public virtual bool deep_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
        {
            return pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
        }
        
        public virtual object twin()
        {
            return pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
        }
        
        // The same explicit cast as is_equal applies: the source must be a sparse container of ANY
        // by int, or null, before ojk receives it.
        public virtual void copy([System.Runtime.InteropServices.In] object other)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ojk(this, (pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_ANY_INT32)other);
        }
        
        public virtual void standard_copy([System.Runtime.InteropServices.In] object other)
        {
            pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
        }
        
        public virtual object clone([System.Runtime.InteropServices.In] object other)
        {
            return pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
        }
        
        public virtual object standard_clone([System.Runtime.InteropServices.In] object other)
        {
            return pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
        }
        
        // MemberwiseClone makes a shallow copy: the twin's fields hold the same arrays, testers,
        // routines, cursor and runtime type objects as this table, so an in-place write into one
        // of those shared objects is seen through both tables.
        public virtual object standard_twin()
        {
            return (pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32)this.MemberwiseClone();
        }
        
        public virtual object deep_twin()
        {
            return pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
        }
        
        public virtual object deep_clone([System.Runtime.InteropServices.In] object other)
        {
            return pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
        }
        
        public virtual void deep_copy([System.Runtime.InteropServices.In] object other)
        {
            pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
        }
        
        public virtual void internal_correct_mismatch()
        {
            pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
        }
        
        public virtual pelteto.@base.kernel.STD_FILES io()
        {
            return pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
        }
        
        public virtual pelteto.@base.kernel.STRING @out()
        {
            return pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
        }
        
        public virtual pelteto.@base.kernel.STRING tagged_out()
        {
            return pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
        }
        
        public virtual void print([System.Runtime.InteropServices.In] object some)
        {
            pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
        }
        
        public virtual pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
        {
            return pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
        }
        
        public virtual void default_create()
        {
            pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
        }
        
        public virtual void default_rescue()
        {
            pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
        }
        
        public virtual void do_nothing()
        {
            pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
        }
        
        public virtual object @default()
        {
            return pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
        }
        
        public virtual System.IntPtr default_pointer()
        {
            return pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
        }
        
        // Returns a KL_ANY_ROUTINES helper from the imported routines class; it takes this table
        // as its only argument.
        public virtual pelteto.kl_kernel_spec.KL_ANY_ROUTINES any_()
        {
            return pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.lab(this);
        }
        
        // last and first are resolved by sparse container routines, so "first" and "last" follow
        // the container's position order, not key order.
        public virtual object last()
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ojl(this);
        }
        
        // The cursor-free traversal methods (is_last, before, finish, back, search_back, go_before
        // and the linear set below) take no cursor argument; the cursor_ versions take one
        // explicitly.
        public virtual bool is_last()
        {
            return pelteto.gobo_structure.container.Impl.DS_BILINEAR_ANY.npy(this);
        }
        
        public virtual bool before()
        {
            return pelteto.gobo_structure.container.Impl.DS_BILINEAR_ANY.npz(this);
        }
        
        public virtual void finish()
        {
            pelteto.gobo_structure.container.Impl.DS_BILINEAR_ANY.nqa(this);
        }
        
        public virtual void back()
        {
            pelteto.gobo_structure.container.Impl.DS_BILINEAR_ANY.nqb(this);
        }
        
        public virtual void search_back([System.Runtime.InteropServices.In] object v)
        {
            pelteto.gobo_structure.container.Impl.DS_BILINEAR_ANY.nqc(this, v);
        }
        
        public virtual void go_before()
        {
            pelteto.gobo_structure.container.Impl.DS_BILINEAR_ANY.nqd(this);
        }
        
        // Each cursor_ method casts its bilinear or linear cursor argument to
        // DS_SPARSE_CONTAINER_CURSOR_ANY_INT32 before delegating, so passing a cursor of another
        // container type throws InvalidCastException.
        public virtual bool cursor_is_last([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_BILINEAR_CURSOR_ANY a_cursor)
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ojm(this, (pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32)a_cursor);
        }
        
        public virtual bool cursor_before([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_BILINEAR_CURSOR_ANY a_cursor)
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ojn(this, (pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32)a_cursor);
        }
        
        public virtual void cursor_finish([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_BILINEAR_CURSOR_ANY a_cursor)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ojo(this, (pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32)a_cursor);
        }
        
        public virtual void cursor_back([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_BILINEAR_CURSOR_ANY a_cursor)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ojp(this, (pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32)a_cursor);
        }
        
        public virtual void cursor_search_back([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_BILINEAR_CURSOR_ANY a_cursor, [System.Runtime.InteropServices.In] object v)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ojq(this, (pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32)a_cursor, v);
        }
        
        public virtual void cursor_go_before([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_BILINEAR_CURSOR_ANY a_cursor)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ojr(this, (pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32)a_cursor);
        }
        
        // Forward traversal predicates and moves come from DS_LINEAR_ANY routines and take only
        // this table.
        public virtual bool is_first()
        {
            return pelteto.gobo_structure.container.Impl.DS_LINEAR_ANY.noy(this);
        }
        
        public virtual bool after()
        {
            return pelteto.gobo_structure.container.Impl.DS_LINEAR_ANY.noz(this);
        }
        
        public virtual void start()
        {
            pelteto.gobo_structure.container.Impl.DS_LINEAR_ANY.npa(this);
        }
        
        public virtual void forth()
        {
            pelteto.gobo_structure.container.Impl.DS_LINEAR_ANY.npb(this);
        }
        
        public virtual void search_forth([System.Runtime.InteropServices.In] object v)
        {
            pelteto.gobo_structure.container.Impl.DS_LINEAR_ANY.npc(this, v);
        }
        
        public virtual void go_after()
        {
            pelteto.gobo_structure.container.Impl.DS_LINEAR_ANY.npd(this);
        }
        
        // Builds an ARRAY_ANY through a DS_LINEAR_ANY routine; only items are passed into the
        // result type, not keys.
        public virtual pelteto.@base.kernel.ARRAY_ANY to_array()
        {
            return pelteto.gobo_structure.container.Impl.DS_LINEAR_ANY.npe(this);
        }
        
        public virtual bool cursor_is_first([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_LINEAR_CURSOR_ANY a_cursor)
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ojs(this, (pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32)a_cursor);
        }
        
        public virtual bool cursor_after([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_LINEAR_CURSOR_ANY a_cursor)
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ojt(this, (pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32)a_cursor);
        }
        
        public virtual void cursor_start([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_LINEAR_CURSOR_ANY a_cursor)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.oju(this, (pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32)a_cursor);
        }
        
        public virtual void cursor_forth([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_LINEAR_CURSOR_ANY a_cursor)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ojv(this, (pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32)a_cursor);
        }
        
        public virtual void cursor_search_forth([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_LINEAR_CURSOR_ANY a_cursor, [System.Runtime.InteropServices.In] object v)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ojw(this, (pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32)a_cursor, v);
        }
        
        public virtual void cursor_go_after([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_LINEAR_CURSOR_ANY a_cursor)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ojx(this, (pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32)a_cursor);
        }
        
        public virtual object first()
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.ojy(this);
        }
        
        // Item comparison goes through a DS_SEARCHABLE_ANY routine rather than osq directly, so
        // the choice between the tester and default equality is made there.
        public virtual bool same_items([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] object u)
        {
            return pelteto.gobo_structure.container.Impl.DS_SEARCHABLE_ANY.noj(this, v, u);
        }
        
        public virtual bool same_equality_tester([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_SEARCHABLE_ANY other)
        {
            return pelteto.gobo_structure.container.Impl.DS_SEARCHABLE_ANY.nok(this, other);
        }
        
        public virtual bool equality_tester_settable([System.Runtime.InteropServices.In] pelteto.kl_kernel.support.KL_EQUALITY_TESTER_ANY a_tester)
        {
            return pelteto.gobo_structure.container.Impl.DS_SEARCHABLE_ANY.nol(this, a_tester);
        }
        
        // Counts matches of v through the sparse container routine oka, returning the count as an
        // int.
        public virtual int occurrences([System.Runtime.InteropServices.In] object v)
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.oka(this, v);
        }
        
        public virtual pelteto.kl_kernel.support.KL_EQUALITY_TESTER_ANY equality_tester()
        {
            return this.osq;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_equality_tester(pelteto.kl_kernel.support.KL_EQUALITY_TESTER_ANY a)
        {
            this.osq = (pelteto.kl_kernel.support.KL_EQUALITY_TESTER_ANY)a;
        }
        
        // Unlike _set_equality_tester, which writes osq directly, this passes the tester to the
        // DS_SEARCHABLE_ANY routine nom, and equality_tester_settable is its matching query.
        public virtual void set_equality_tester([System.Runtime.InteropServices.In] pelteto.kl_kernel.support.KL_EQUALITY_TESTER_ANY a_tester)
        {
            pelteto.gobo_structure.container.Impl.DS_SEARCHABLE_ANY.nom(this, a_tester);
        }
        
        public virtual object item_for_iteration()
        {
            return pelteto.gobo_structure.container.Impl.DS_TRAVERSABLE_ANY.nno(this);
        }
        
        // Invariant gate: the arrayed sparse table invariant routine orc runs only when
        // ISE_RUNTIME.is_invariant_checked_for returns false for this class's type handle; when it
        // returns true, the method does nothing.
        public static void osu(pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32 a)
        {
            if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32).TypeHandle))
            {
                pelteto.gobo_structure.table.Impl.DS_ARRAYED_SPARSE_TABLE_ANY_INT32.orc(a);
            }
        }
        
        // Instance entry point for the invariant; it adds nothing beyond calling the static gate
        // with this table.
        public virtual void _invariant()
        {
            pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_INT32.osu(this);
        }

        #endregion
        
        // Creates a cursor bound to Current. It builds the cursor's generic descriptor, has the
        // runtime compute the cursor's type relative to the table, and only then calls make, so
        // make runs on a cursor whose runtime type is already set.
        [System.CLSCompliant(false)]
        public static global::pelteto.gobo_structure.table.DS_HASH_TABLE_CURSOR_ANY_INT32 ost([System.Runtime.InteropServices.In] global::pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32 Current)
        {
            global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_CURSOR_ANY_INT32 Result = new global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_CURSOR_ANY_INT32();
            {
                global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE temp_object_1 = new RT_GENERIC_TYPE();
                {
                    global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE temp_reference_23 = temp_object_1;
                    {
                        // Generics go in the order formal item parameter, then int. The formal
                        // entry comes from Current, so when compute_type resolves it against the
                        // table, the cursor's item type matches the table's actual item type.
                        global::EiffelSoftware.Runtime.Types.RT_TYPE[] temp_object_2 = new RT_TYPE[] {Current.__n2fc987f1678c121682dd4325(), new RT_BASIC_TYPE() {type = typeof(int).TypeHandle}};
                        temp_reference_23.generics = temp_object_2;
                    }
                    temp_reference_23.type = typeof(global::pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_CURSOR_ANY_INT32).TypeHandle;
                }
                // The new cursor, the descriptor and the table are passed to compute_type as the
                // object to type, the type pattern and the context; reversing the first and third
                // arguments would type the table instead of the cursor.
                GENERIC_CONFORMANCE.compute_type((EIFFEL_TYPE_INFO)Result, temp_object_1, (EIFFEL_TYPE_INFO)Current);
                // Binds the cursor to this table; each call to ost produces a separate cursor,
                // distinct from the internal cursor in osn.
                Result.make(Current);
            }
            return Result;
        }

        
        // Returns a fresh cursor from ost on every call, widened to DS_CURSOR_ANY; it is not osn.
        public virtual pelteto.gobo_structure.container.DS_CURSOR_ANY new_cursor()
        {
            return (pelteto.gobo_structure.container.DS_CURSOR_ANY)pelteto.gobo_structure.table.Impl.DS_HASH_TABLE_ANY_INT32.ost(this);
        }
        
        // off, same_position, valid_cursor and go_to act on the table's own traversal and come
        // from DS_TRAVERSABLE_ANY routines.
        public virtual bool off()
        {
            return pelteto.gobo_structure.container.Impl.DS_TRAVERSABLE_ANY.nnp(this);
        }
        
        public virtual bool same_position([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_CURSOR_ANY a_cursor)
        {
            return pelteto.gobo_structure.container.Impl.DS_TRAVERSABLE_ANY.nnq(this, a_cursor);
        }
        
        public virtual bool valid_cursor([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_CURSOR_ANY a_cursor)
        {
            return pelteto.gobo_structure.container.Impl.DS_TRAVERSABLE_ANY.nnr(this, a_cursor);
        }
        
        public virtual void go_to([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_CURSOR_ANY a_cursor)
        {
            pelteto.gobo_structure.container.Impl.DS_TRAVERSABLE_ANY.nns(this, a_cursor);
        }
        
        // Returns osn, via internal_cursor(), widened to DS_CURSOR_ANY; it exists so the explicit
        // interface member below can return the same object.
        public virtual pelteto.gobo_structure.container.DS_CURSOR_ANY __internal_cursor105()
        {
            return (pelteto.gobo_structure.container.DS_CURSOR_ANY)this.internal_cursor();
        }
        
        // Explicit DS_TRAVERSABLE_ANY implementation: callers typed as that interface get the same
        // cursor object as internal_cursor(), just under a different static type.
        pelteto.gobo_structure.container.DS_CURSOR_ANY pelteto.gobo_structure.container.DS_TRAVERSABLE_ANY.internal_cursor()
        {
            return this.__internal_cursor105();
        }
        
        // Reads the item under a given cursor; the cursor argument is cast to the sparse container
        // cursor type, so a cursor from an unrelated container throws InvalidCastException.
        public virtual object cursor_item([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_CURSOR_ANY a_cursor)
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.okc(this, (pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32)a_cursor);
        }
        
        public virtual bool cursor_off([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_CURSOR_ANY a_cursor)
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.okd(this, (pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32)a_cursor);
        }
        
        public virtual bool cursor_same_position([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_CURSOR_ANY a_cursor, [System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_CURSOR_ANY other)
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.oke(this, (pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32)a_cursor, (pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32)other);
        }
        
        public virtual void cursor_go_to([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_CURSOR_ANY a_cursor, [System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_CURSOR_ANY other)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_CONTAINER_ANY_INT32.okf(this, (pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32)a_cursor, (pelteto.gobo_structure.table.DS_SPARSE_CONTAINER_CURSOR_ANY_INT32)other);
        }
        
        // Registers and unregisters external cursors through DS_TRAVERSABLE_ANY routines; the
        // cursor is passed without a cast.
        public virtual void add_traversing_cursor([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_CURSOR_ANY a_cursor)
        {
            pelteto.gobo_structure.container.Impl.DS_TRAVERSABLE_ANY.nnt(this, a_cursor);
        }
        
        public virtual void remove_traversing_cursor([System.Runtime.InteropServices.In] pelteto.gobo_structure.container.DS_CURSOR_ANY a_cursor)
        {
            pelteto.gobo_structure.container.Impl.DS_TRAVERSABLE_ANY.nnu(this, a_cursor);
        }
        
        public virtual bool initialized()
        {
            return pelteto.gobo_structure.container.Impl.DS_TRAVERSABLE_ANY.nnv(this);
        }
        
        // Key lookup through the sparse table routine onk; item below takes the same int but goes
        // through onl, a separate routine.
        public virtual object __n2bc34321fb4df0058e994796([System.Runtime.InteropServices.In] int k)
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.onk(this, k);
        }
        
        public virtual object item([System.Runtime.InteropServices.In] int k)
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.onl(this, k);
        }
        
        public virtual bool valid_key([System.Runtime.InteropServices.In] int k)
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.onm(this, k);
        }
        
        // has tests a key, while has_item above tests an item value; they go to different routines
        // on different classes.
        public virtual bool has([System.Runtime.InteropServices.In] int k)
        {
            return pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.onn(this, k);
        }
        
        public virtual void replace([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int k)
        {
            pelteto.gobo_structure.table.Impl.DS_SPARSE_TABLE_ANY_INT32.ono(this, v, k);
        }
        
        // swap and value come from the more general DS_TABLE_ANY_INT32 routines, not from the
        // sparse table class.
        public virtual void swap([System.Runtime.InteropServices.In] int k, [System.Runtime.InteropServices.In] int l)
        {
            pelteto.gobo_structure.table.Impl.DS_TABLE_ANY_INT32.nnc(this, k, l);
        }
        
        public virtual object value([System.Runtime.InteropServices.In] int k)
        {
            return pelteto.gobo_structure.table.Impl.DS_TABLE_ANY_INT32.nnd(this, k);
        }
        
        // The special_*_ methods return shared routine objects from the imported special routines
        // class; they are separate from orz and osa, which are this instance's own fields.
        public virtual pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY special_any_()
        {
            return pelteto.kl_kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.cww(this);
        }
        
        public virtual pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_BOOLEAN special_boolean_()
        {
            return pelteto.kl_kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.cwx(this);
        }
        
        public virtual pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_CHAR special_character_()
        {
            return pelteto.kl_kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.cwy(this);
        }
        
        public virtual pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_INT32 special_integer_()
        {
            return pelteto.kl_kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.cwz(this);
        }
        
        public virtual pelteto.kl_kernel_spec.KL_SPECIAL_ROUTINES_ANY special_string_()
        {
            return pelteto.kl_kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES.cxa(this);
        }
        
        // Returns a fixed string literal regardless of the instance or its generic type.
        [System.CLSCompliant(false)]
        public string ____class_name()
        {
            return "System.Int32";
        }
        
        // Stores the runtime descriptor in osr without copying it; ____type returns the same
        // reference.
        [System.CLSCompliant(false)]
        public void ____set_type(RT_GENERIC_TYPE t)
        {
            osr = t;
        }
        
        [System.CLSCompliant(false)]
        public RT_GENERIC_TYPE ____type()
        {
            return osr;
        }
        
        // Same shallow MemberwiseClone as standard_twin but not virtual, so subclasses cannot
        // redirect it.
        public object ____standard_twin()
        {
            return (pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32)this.MemberwiseClone();
        }
        
        // Routes to the virtual copy, so subclass overrides and copy's cast of the argument both
        // apply here.
        public void ____copy(object other)
        {
            this.copy(other);
        }
        
        // Routes to the virtual is_equal, so the same cast rule holds: a non-sparse-table argument
        // throws rather than returning false.
        public bool ____is_equal(object other)
        {
            return this.is_equal(other);
        }
        
        // The as test makes Equals return false instead of throwing: Equals(null) and Equals of
        // any other type, such as a string, give false before is_equal is reached. Matching tables
        // are compared through the ANY interface view of is_equal.
        public override bool Equals(object other)
        {
            pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32 other_table = other as pelteto.gobo_structure.table.DS_HASH_TABLE_ANY_INT32;
            return other_table != null && ((pelteto.base_net.kernel.dotnet.ANY)this).is_equal(other_table);
        }
        
        // Builds the text from the Eiffel out() representation and converts that string to a .NET
        // string with to_cil.
        public override string ToString()
        {
            return ((pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
        }
    }
}
