/*
 * Declares one facade for working with a single archetype, from opening an ADL file through
 * parsing, serialising and saving, and merges many shared factory, serialiser, message, exception
 * and path facets into one type. State is exposed as query methods, and several queries are paired
 * with an underscore-prefixed setter that implementations use to store the value. Commands such as
 * parse_archetype, serialise_archetype and save_archetype return nothing, so callers read their
 * outcome afterwards through queries like parse_succeeded, serialised_archetype and
 * save_succeeded.
 */
namespace pelteto.adl_parser.@interface
{
	public interface ADL_INTERFACE : global::pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY, global::pelteto.pelteto.am.archetype.SHARED_ARCHETYPE_CONTEXT, global::pelteto.adl_parser.syntax.adl.serialiser.SHARED_ARCHETYPE_SERIALISERS, global::pelteto.common_libs.structures.data_tree.SHARED_DT_SERIALISERS, global::pelteto.adl_parser.syntax.cadl.serialiser.SHARED_CONSTRAINT_MODEL_SERIALISERS, global::pelteto.adl_parser.syntax.assertion.serialiser.SHARED_ASSERTION_SERIALISERS, global::pelteto.common_libs.utility.config_file.SHARED_RESOURCES, global::pelteto.common_libs.utility.error_reporting.MESSAGE_BILLBOARD, global::pelteto.base_net.kernel.dotnet.EXCEPTIONS, global::pelteto.common_libs.structures.object_graph.path.OG_PATH_TOOLS
	{
		global::pelteto.adl_parser.syntax.adl.ADL_ENGINE adl_engine();
		/// <summary>
		/// Setter names start with an underscore, which CLS naming rules reject, so each setter in
		/// this interface carries CLSCompliant(false).
		/// </summary>
		[System.CLSCompliant(false)]
		void _set_adl_engine(global::pelteto.adl_parser.syntax.adl.ADL_ENGINE value);
		global::pelteto.pelteto.am.archetype.ARCHETYPE archetype();
		bool archetype_available();
		bool archetype_source_loaded();
		bool archetype_valid();
		/// <summary>
		/// The originator, name and entity are passed as three separate strings together with the
		/// primary language, and all four are marked In for interop marshalling.
		/// </summary>
		void create_new_archetype([System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING a_im_originator, [System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING a_im_name, [System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING a_im_entity, [System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING a_primary_language);
		bool exception_encountered();
		/// <summary>
		/// This bool setter is a different member from the parameterless set_exception_encountered
		/// further down; the two are not overloads of one name.
		/// </summary>
		[System.CLSCompliant(false)]
		void _set_exception_encountered(bool value);
		bool file_changed_on_disk();
		global::pelteto.common_libs.file_system.FILE_CONTEXT file_context();
		[System.CLSCompliant(false)]
		void _set_file_context(global::pelteto.common_libs.file_system.FILE_CONTEXT value);
		void initialise_serialisers();
		void make();
		global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY ontology();
		void open_adl_file([System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING file_path);
		global::pelteto.@base.kernel.STRING pelteto_version();
		void parse_archetype();
		bool parse_succeeded();
		[System.CLSCompliant(false)]
		void _set_parse_succeeded(bool value);
		void reset();
		void resync_file();
		/// <summary>
		/// save_format is a plain string, like serialise_format below, and nothing in this contract
		/// restricts which values it can take.
		/// </summary>
		void save_archetype([System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING file_path, [System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING save_format);
		bool save_succeeded();
		[System.CLSCompliant(false)]
		void _set_save_succeeded(bool value);
		void serialise_archetype([System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING serialise_format);
		global::pelteto.@base.kernel.STRING serialised_archetype();
		void set_archetype_readonly();
		void set_current_directory([System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING a_dir);
		/// <summary>
		/// Unlike _set_exception_encountered it takes no argument, so its caller cannot pass a
		/// value.
		/// </summary>
		void set_exception_encountered();
		void set_status([System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING a_str);
		void specialise_archetype([System.Runtime.InteropServices.In] global::pelteto.@base.kernel.STRING specialised_domain_concept);
		global::pelteto.@base.kernel.STRING status();
		[System.CLSCompliant(false)]
		void _set_status(global::pelteto.@base.kernel.STRING value);
		global::pelteto.@base.kernel.STRING working_directory();
		/// <summary>
		/// These three members return runtime type descriptors and are hidden from COM by
		/// ComVisible(false) and marked non-CLS-compliant.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_2636();
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_2633();
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]EiffelSoftware.Runtime.Types.RT_TYPE _adl_dotnet_lib_type_2634();
	}
}
