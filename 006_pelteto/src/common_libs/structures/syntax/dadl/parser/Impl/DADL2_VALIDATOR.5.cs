/*
 * Builds runtime type descriptors for generic instantiations, using the
 * EiffelSoftware.Runtime.Types descriptor classes. Each method allocates a fresh RT_GENERIC_TYPE
 * tree. Its outer node holds the TypeHandle of a SPECIAL_* container or a KL_SPECIAL_ROUTINES_*
 * class. Its generics array holds one node for the actual parameter: an RT_BASIC_TYPE for a .NET
 * primitive such as char or bool, an RT_CLASS_TYPE for a reference class, or a nested
 * RT_GENERIC_TYPE when the parameter is itself generic. The methods share no state and can be
 * called in any order, and most come in pairs that describe a container and the routines class
 * over the same element type.
 */
using System;
namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl {
    #region Parent class DADL2_VALIDATOR
    public partial class DADL2_VALIDATOR : global::pelteto.kl_parse.skeleton.YY_PARSER_SKELETON, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER, global::pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, global::pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR
    {

        #region Runtime type descriptors
        /// <summary>
        /// CLSCompliant(false) exempts this member from CLS compliance checks and ComVisible(false)
        /// keeps it out of COM type libraries; every descriptor method below carries the same pair.
        /// Being virtual, each descriptor can be overridden in a descendant.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9884() {
            // Describes KL_SPECIAL_ROUTINES_ANY over STRING. STRING is a reference class, so its
            // parameter node is an RT_CLASS_TYPE carrying only a TypeHandle. Two calls return
            // distinct objects, so results cannot be compared by reference.
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle } } };
        }

        /// <summary>
        /// Describes SPECIAL_CHAR over char, the container half of the char pair completed by
        /// _adl_dotnet_lib_type_9888.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9885() {
            // char is a .NET primitive, so its parameter node is an RT_BASIC_TYPE rather than an
            // RT_CLASS_TYPE. Swapping the node kind would describe a class-typed element instead
            // of a value element.
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_CHAR).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(char).TypeHandle } } };
        }

        /// <summary>
        /// Routines half of the char pair. It uses the char-specific KL_SPECIAL_ROUTINES_CHAR, not
        /// the ANY variant, matching the char-specific SPECIAL_CHAR above.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9888() {
            // The parameter is again RT_BASIC_TYPE over typeof(char), so both halves of the pair
            // name the same element type.
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_CHAR).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(char).TypeHandle } } };
        }

        /// <summary>
        /// Describes SPECIAL_BOOLEAN over bool. Like char, bool has its own container class instead
        /// of SPECIAL_ANY.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9889() {
            // bool is a primitive, so its parameter node is an RT_BASIC_TYPE, built the same way
            // as the char descriptor.
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_BOOLEAN).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(bool).TypeHandle } } };
        }

        /// <summary>
        /// Routines half of the bool pair, matching SPECIAL_BOOLEAN from _adl_dotnet_lib_type_9889.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9892() {
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_BOOLEAN).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(bool).TypeHandle } } };
        }

        /// <summary>
        /// First reference element in this group. From here on the container is always SPECIAL_ANY,
        /// and only the generics entry tells the instantiations apart.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9893() {
            // For example, this tree and the one in _adl_dotnet_lib_type_9897 have the same outer
            // TypeHandle. They differ only in the inner RT_CLASS_TYPE: ISO8601_DATE here,
            // ISO8601_DATE_TIME there.
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE).TypeHandle } } };
        }

        /// <summary>
        /// Routines half for ISO8601_DATE, using the shared KL_SPECIAL_ROUTINES_ANY with the same
        /// class-typed parameter as _adl_dotnet_lib_type_9893.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9896() {
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE).TypeHandle } } };
        }

        /// <summary>
        /// Describes SPECIAL_ANY over ISO8601_DATE_TIME. It is paired with
        /// _adl_dotnet_lib_type_9900.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9897() {
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME).TypeHandle } } };
        }

        /// <summary>
        /// Routines counterpart for ISO8601_DATE_TIME. Its outer handle is the same as the one for
        /// ISO8601_DATE, and only the parameter differs.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9900() {
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME).TypeHandle } } };
        }

        /// <summary>
        /// Describes SPECIAL_ANY over ISO8601_TIME. It is paired with _adl_dotnet_lib_type_9904.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9901() {
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle } } };
        }

        /// <summary>
        /// Routines counterpart for ISO8601_TIME, built the same way as the other
        /// KL_SPECIAL_ROUTINES_ANY descriptors.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9904() {
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle } } };
        }

        /// <summary>
        /// Describes SPECIAL_ANY over ISO8601_DURATION. It is paired with _adl_dotnet_lib_type_9908
        /// and completes the four date/time element types in this file.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9905() {
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION).TypeHandle } } };
        }

        /// <summary>
        /// Routines counterpart for ISO8601_DURATION.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9908() {
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION).TypeHandle } } };
        }

        /// <summary>
        /// Describes SPECIAL_ANY over CODE_PHRASE. The parameter type is a class-typed
        /// RT_CLASS_TYPE node.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9909() {
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE).TypeHandle } } };
        }

        /// <summary>
        /// Routines counterpart for CODE_PHRASE, matching _adl_dotnet_lib_type_9909.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9912() {
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE).TypeHandle } } };
        }

        /// <summary>
        /// Describes SPECIAL_ANY over the URI class. It is paired with _adl_dotnet_lib_type_9916.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9913() {
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.basic.Impl.URI).TypeHandle } } };
        }

        /// <summary>
        /// Routines counterpart for URI.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9916() {
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.basic.Impl.URI).TypeHandle } } };
        }

        /// <summary>
        /// Describes SPECIAL_ANY over DT_COMPLEX_OBJECT_NODE. It is paired with
        /// _adl_dotnet_lib_type_9920.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9917() {
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.structures.data_tree.Impl.DT_COMPLEX_OBJECT_NODE).TypeHandle } } };
        }

        /// <summary>
        /// Routines counterpart for DT_COMPLEX_OBJECT_NODE.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9920() {
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.structures.data_tree.Impl.DT_COMPLEX_OBJECT_NODE).TypeHandle } } };
        }

        /// <summary>
        /// Describes SPECIAL_ANY over DT_OBJECT_LEAF. It is paired with _adl_dotnet_lib_type_9924.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9921() {
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.structures.data_tree.Impl.DT_OBJECT_LEAF).TypeHandle } } };
        }

        /// <summary>
        /// Routines counterpart for DT_OBJECT_LEAF.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9924() {
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.common_libs.structures.data_tree.Impl.DT_OBJECT_LEAF).TypeHandle } } };
        }

        /// <summary>
        /// The element type here is itself generic, so the descriptor nests one level deeper than
        /// the others.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9925() {
            // The tree has three nodes: an outer RT_GENERIC_TYPE for SPECIAL_ANY, an inner
            // RT_GENERIC_TYPE for ARRAYED_LIST_ANY, and a leaf RT_CLASS_TYPE for STRING. Dropping
            // the inner generics array would describe an unparameterised list.
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle } } } } };
        }

        /// <summary>
        /// Routines counterpart of the nested list descriptor, paired with
        /// _adl_dotnet_lib_type_9925.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9928() {
            // It has the same three-level shape as _adl_dotnet_lib_type_9925. Only the outermost
            // TypeHandle changes, to KL_SPECIAL_ROUTINES_ANY.
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.kl_kernel_spec.Impl.KL_SPECIAL_ROUTINES_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.@base.structures.list.Impl.ARRAYED_LIST_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.@base.kernel.Impl.STRING).TypeHandle } } } } };
        }

        /// <summary>
        /// Describes SPECIAL_ANY over INTEGER_REF. No routines counterpart sits beside it in this
        /// group.
        /// </summary>
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_9929() {
            // INTEGER_REF is described with RT_CLASS_TYPE, not with an RT_BASIC_TYPE over int. The
            // element is therefore a reference class, and the container is SPECIAL_ANY rather than
            // a primitive-specific one.
            return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() { type = typeof(global::pelteto.base_net.kernel.dotnet.Impl.SPECIAL_ANY).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(global::pelteto.@base.kernel.Impl.INTEGER_REF).TypeHandle } } };
        }
        #endregion

    }
    #endregion

}
