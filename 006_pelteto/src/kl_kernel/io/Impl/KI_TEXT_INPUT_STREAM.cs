/*
 * An abstract character text input stream that does no work itself: nearly every member forwards
 * to a static helper on another implementation class and passes this instance as the first
 * argument. Stream members go to helpers on KI_CHARACTER_INPUT_STREAM and KI_INPUT_STREAM_CHAR.
 * Object members such as equality, copying, cloning and output go to helpers on the ANY
 * implementation. The only instance state is lmk, a runtime generic type that is written by
 * ____set_type and read by ____type. The .NET Equals and ToString overrides are routed back
 * through is_equal and out, so both .NET paths follow those members.
 */
namespace pelteto.kl_kernel.io.Impl {
    [global::System.Serializable]
    [global::EiffelSoftware.Runtime.CA.INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.kl_kernel.io.KI_TEXT_INPUT_STREAM))]
    [global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("KI_TEXT_INPUT_STREAM")]
    public abstract class KI_TEXT_INPUT_STREAM : global::pelteto.kl_kernel.io.KI_CHARACTER_INPUT_STREAM,
        global::pelteto.kl_kernel.io.KI_TEXT_INPUT_STREAM
    {
        /// <summary>
        /// Builds a new basic-type descriptor on each call from the type handle of System.Char. It
        /// reads no instance state, so every instance that does not override it reports the same
        /// char type.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CLSCompliant(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n045b3a03ca6e24f9891bfd1b() {
            return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE { type = typeof(char).TypeHandle };
        }
        /// <summary>
        /// Nothing in this class assigns this field except ____set_type, so it is null until that
        /// is called. Copies made by standard_twin share the same reference.
        /// </summary>
        [global::System.CLSCompliant(false)]
        protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE lmk;
        /// <summary>
        /// Passes this stream and the character straight to the character-stream helper. The whole
        /// answer comes from there, and no check is added here.
        /// </summary>
        public virtual bool valid_unread_character(
                [global::System.Runtime.InteropServices.In()]char a_character)
 {
            return global::pelteto.kl_kernel.io.Impl.KI_CHARACTER_INPUT_STREAM.lmh(this, a_character);
        }
        /// <summary>
        /// The string, start position and count are forwarded unchanged, and the helper's result is
        /// returned as is. Nothing here checks pos or nb against the string.
        /// </summary>
        public virtual int read_to_string(
                [global::System.Runtime.InteropServices.In()]global::pelteto.@base.kernel.STRING a_string,
                [global::System.Runtime.InteropServices.In()]int pos,
                [global::System.Runtime.InteropServices.In()]int nb)
 {
            return global::pelteto.kl_kernel.io.Impl.KI_CHARACTER_INPUT_STREAM.lmi(this, a_string, pos, nb);
        }

        /// <summary>
        /// is_rewindable, close, rewind, read_to_buffer and is_closable all pass this stream to
        /// static members of KI_INPUT_STREAM_CHAR. None of them adds a check of its own.
        /// </summary>
        public virtual bool is_rewindable() {
            return global::pelteto.kl_kernel.io.Impl.KI_INPUT_STREAM_CHAR.aht(this);
        }

        public virtual void close() {
            global::pelteto.kl_kernel.io.Impl.KI_INPUT_STREAM_CHAR.ahu(this);
        }

        public virtual void rewind() {
            global::pelteto.kl_kernel.io.Impl.KI_INPUT_STREAM_CHAR.ahv(this);
        }

        /// <summary>
        /// The buffer, pos and nb are passed through untouched, so any range checking of pos and nb
        /// against the buffer rests with the helper.
        /// </summary>
        public virtual int read_to_buffer(
                [global::System.Runtime.InteropServices.In()]global::pelteto.kl_kernel.io.KI_BUFFER_CHAR a_buffer,
                [global::System.Runtime.InteropServices.In()]int pos,
                [global::System.Runtime.InteropServices.In()]int nb) {
            return global::pelteto.kl_kernel.io.Impl.KI_INPUT_STREAM_CHAR.ahw(this, a_buffer, pos, nb);
        }

        public virtual bool is_closable() {
            return global::pelteto.kl_kernel.io.Impl.KI_INPUT_STREAM_CHAR.ahx(this);
        }

        /// <summary>
        /// From here down to deep_copy, each object-level member forwards to a static on the ANY
        /// implementation class with this as the first argument. The one exception is
        /// standard_twin, which copies directly.
        /// </summary>
        public virtual global::pelteto.@base.kernel.STRING generator() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
        }

        public virtual global::pelteto.@base.kernel.STRING generating_type() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
        }

        public virtual bool conforms_to(
                [global::System.Runtime.InteropServices.In()]object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
        }

        public virtual bool same_type(
                [global::System.Runtime.InteropServices.In()]object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
        }

        public virtual bool is_equal(
                [global::System.Runtime.InteropServices.In()]object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other);
        }

        public virtual bool standard_is_equal(
                [global::System.Runtime.InteropServices.In()]object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
        }

        public virtual bool equal(
                [global::System.Runtime.InteropServices.In()]object some,
                [global::System.Runtime.InteropServices.In()]object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
        }

        public virtual bool standard_equal(
                [global::System.Runtime.InteropServices.In()]object some,
                [global::System.Runtime.InteropServices.In()]object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
        }

        public virtual bool deep_equal(
                [global::System.Runtime.InteropServices.In()]object some,
                [global::System.Runtime.InteropServices.In()]object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
        }

        public virtual object twin() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
        }

        public virtual void copy(
                [global::System.Runtime.InteropServices.In()]object other) {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
        }

        public virtual void standard_copy(
                [global::System.Runtime.InteropServices.In()]object other) {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
        }

        public virtual object clone(
                [global::System.Runtime.InteropServices.In()]object other)
 {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
        }

        public virtual object standard_clone(
                [global::System.Runtime.InteropServices.In()]object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
        }

        /// <summary>
        /// A shallow copy made with MemberwiseClone. Fields, lmk included, are copied by reference,
        /// so the twin shares the runtime type descriptor with the original. The cast always
        /// succeeds because this class implements that interface.
        /// </summary>
        public virtual object standard_twin() {
            return (global::pelteto.kl_kernel.io.KI_TEXT_INPUT_STREAM)base.MemberwiseClone();
        }

        public virtual object deep_twin() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
        }

        public virtual object deep_clone(
                [global::System.Runtime.InteropServices.In()]object other) {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
        }

        public virtual void deep_copy(
                [global::System.Runtime.InteropServices.In()]object other) {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
        }

        public virtual void internal_correct_mismatch() {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
        }

        public virtual global::pelteto.@base.kernel.STD_FILES io() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
        }

        public virtual global::pelteto.@base.kernel.STRING @out() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
        }

        public virtual global::pelteto.@base.kernel.STRING tagged_out() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
        }

        public virtual void print(
                [global::System.Runtime.InteropServices.In()]object some) {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
        }

        public virtual global::pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
 {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
        }

        public virtual void default_create() {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
        }

        public virtual void default_rescue() {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
        }

        public virtual void do_nothing() {
            global::pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
        }

        public virtual object @default() {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
        }

        public virtual global::System.IntPtr default_pointer()
 {
            return global::pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
        }

        /// <summary>
        /// Unlike the members above, this goes to the imported-any-routines helper rather than to
        /// ANY.
        /// </summary>
        public virtual global::pelteto.kl_kernel_spec.KL_ANY_ROUTINES any_() {
            return global::pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.lab(this);
        }

        /// <summary>
        /// Not virtual, so a call made through this class's type returns this literal even on a
        /// subclass instance.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public string ____class_name()
 {
            return "KI_TEXT_INPUT_STREAM";
        }
        /// <summary>
        /// Stores the descriptor with no null check. ____type later returns whatever was stored
        /// last.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public void ____set_type(
                global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
 {
            lmk = a;
        }

        [global::System.CLSCompliant(false)]
        public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
            return lmk;
        }

        /// <summary>
        /// The same shallow copy as standard_twin, but non-virtual, so a subclass override of
        /// standard_twin does not change what this returns.
        /// </summary>
        public object ____standard_twin() {
            return (global::pelteto.kl_kernel.io.KI_TEXT_INPUT_STREAM)base.MemberwiseClone();
        }

        /// <summary>
        /// Casting to the ANY interface sends the call to the virtual copy member, so an override
        /// in a subclass is the one that runs.
        /// </summary>
        public void ____copy(object a) {
            ((global::pelteto.base_net.kernel.dotnet.ANY)this).copy(a);
        }

        public bool ____is_equal(object a) {
            return ((global::pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a);
        }

        /// <summary>
        /// The is test is false for null and for objects of other types, so those return false
        /// before is_equal is reached. For example, Equals(null) returns false without any call.
        /// For matching objects, the result is whatever is_equal decides.
        /// </summary>
        public override bool Equals(object a) {
            return a is global::pelteto.kl_kernel.io.KI_TEXT_INPUT_STREAM && ((global::pelteto.base_net.kernel.dotnet.ANY)this).is_equal(a as global::pelteto.kl_kernel.io.KI_TEXT_INPUT_STREAM);
        }

        /// <summary>
        /// Takes the out representation and converts it with to_cil. Any change to out therefore
        /// changes ToString too.
        /// </summary>
        public override string ToString() {
            return ((global::pelteto.base_net.kernel.dotnet.ANY)this).@out().to_cil();
        }

        /// <summary>
        /// Calls the character-stream invariant helper only when the runtime reports that
        /// invariants are not checked for the KI_TEXT_INPUT_STREAM type handle. When the runtime
        /// reports true, this returns without doing anything.
        /// </summary>
        public static void lml(global::pelteto.kl_kernel.io.KI_TEXT_INPUT_STREAM a) {
            if(!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.kl_kernel.io.KI_TEXT_INPUT_STREAM).TypeHandle)) {
                global::pelteto.kl_kernel.io.Impl.KI_CHARACTER_INPUT_STREAM.lmj(a);
            }
        }


        /// <summary>
        /// Instance entry point for the invariant. It hands this to the static lml, which decides
        /// whether the helper runs.
        /// </summary>
        public virtual void _invariant() {
            lml(this);
        }

        /// <summary>
        /// An empty constructor, so lmk stays null until ____set_type is called.
        /// </summary>
        public KI_TEXT_INPUT_STREAM() {
        }
    }
}
