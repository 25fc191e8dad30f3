/*
 * Builds a CONFIG_FILE_ACCESS from one STRING. It allocates Impl.CONFIG_FILE_ACCESS, runs the make
 * creation routine reached through TEXT_FILE_ACCESS, and returns the object as the public type.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

namespace pelteto.common_libs.utility.config_file.Create
{
	public class CONFIG_FILE_ACCESS
	{
		////////////////////////////////////////////////////////////////////////
		//                          Creators                                  //
		////////////////////////////////////////////////////////////////////////

		public static global::pelteto.common_libs.utility.config_file.CONFIG_FILE_ACCESS make (global::pelteto.@base.kernel.STRING a)
		{
			// Set-up comes from TEXT_FILE_ACCESS.make, so edits to that routine change how these
			// objects start.
			global::pelteto.common_libs.utility.config_file.Impl.CONFIG_FILE_ACCESS Result = new global::pelteto.common_libs.utility.config_file.Impl.CONFIG_FILE_ACCESS ();
			((TEXT_FILE_ACCESS) Result).make (a);
			return (global::pelteto.common_libs.utility.config_file.Impl.CONFIG_FILE_ACCESS) Result;
		}
	}
}
