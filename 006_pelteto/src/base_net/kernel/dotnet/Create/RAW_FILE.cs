/*
 * Factories for three file-like types. RAW_FILE and PLAIN_TEXT_FILE offer the same seven creators,
 * each taking a STRING file name: make, make_open_read, make_open_append, make_open_read_append,
 * make_open_write, make_open_read_write and make_create_read_write. Each builds the Impl object,
 * calls the routine of the same name on it and returns it as the public type. CONSOLE offers three
 * creators, one per standard stream, and calls its routines through the CONSOLE type. No factory
 * here checks the name; whatever happens on a bad name is decided by the routine called.
 */
using EiffelSoftware.Runtime;

namespace pelteto.base_net.kernel.dotnet.Create
{
	/// <summary>
	/// Each RAW_FILE factory returns the object right after its one routine runs, with the file
	/// name passed on exactly as given.
	/// </summary>
	public class RAW_FILE
	{
		public static global::pelteto.base_net.kernel.dotnet.RAW_FILE make(global::pelteto.@base.kernel.STRING filename)
			{
			global::pelteto.base_net.kernel.dotnet.Impl.RAW_FILE Result = new global::pelteto.base_net.kernel.dotnet.Impl.RAW_FILE();
			// The name reaches make as is; there is no null or empty check at this level.
			Result.make(filename);
			return Result;
		}
		public static global::pelteto.base_net.kernel.dotnet.RAW_FILE make_open_read(global::pelteto.@base.kernel.STRING filename)
			{
			global::pelteto.base_net.kernel.dotnet.Impl.RAW_FILE Result = new global::pelteto.base_net.kernel.dotnet.Impl.RAW_FILE();
			// make_open_read is called on the Impl type directly, with no cast, as are all
			// RAW_FILE and PLAIN_TEXT_FILE creators.
			Result.make_open_read(filename);
			return Result;
		}
		public static global::pelteto.base_net.kernel.dotnet.RAW_FILE make_open_append(global::pelteto.@base.kernel.STRING filename)
			{
			global::pelteto.base_net.kernel.dotnet.Impl.RAW_FILE Result = new global::pelteto.base_net.kernel.dotnet.Impl.RAW_FILE();
			Result.make_open_append(filename);
			return Result;
		}
		public static global::pelteto.base_net.kernel.dotnet.RAW_FILE make_open_read_append(global::pelteto.@base.kernel.STRING filename)
			{
			global::pelteto.base_net.kernel.dotnet.Impl.RAW_FILE Result = new global::pelteto.base_net.kernel.dotnet.Impl.RAW_FILE();
			Result.make_open_read_append(filename);
			return Result;
		}
		public static global::pelteto.base_net.kernel.dotnet.RAW_FILE make_open_write(global::pelteto.@base.kernel.STRING filename)
			{
			global::pelteto.base_net.kernel.dotnet.Impl.RAW_FILE Result = new global::pelteto.base_net.kernel.dotnet.Impl.RAW_FILE();
			// Each mode has its own routine; a new mode needs a routine on the Impl type and a
			// matching factory here, in both RAW_FILE and PLAIN_TEXT_FILE, to keep the two sets
			// alike.
			Result.make_open_write(filename);
			return Result;
		}
		public static global::pelteto.base_net.kernel.dotnet.RAW_FILE make_open_read_write(global::pelteto.@base.kernel.STRING filename)
			{
			global::pelteto.base_net.kernel.dotnet.Impl.RAW_FILE Result = new global::pelteto.base_net.kernel.dotnet.Impl.RAW_FILE();
			Result.make_open_read_write(filename);
			return Result;
		}
		public static global::pelteto.base_net.kernel.dotnet.RAW_FILE make_create_read_write(global::pelteto.@base.kernel.STRING filename)
			{
			global::pelteto.base_net.kernel.dotnet.Impl.RAW_FILE Result = new global::pelteto.base_net.kernel.dotnet.Impl.RAW_FILE();
			// make_create_read_write is the last of the seven; the result is typed as RAW_FILE, so
			// callers never see the Impl class.
			Result.make_create_read_write(filename);
			return Result;
		}
	}
	/// <summary>
	/// PLAIN_TEXT_FILE mirrors RAW_FILE member for member: same seven creator names and the same
	/// filename argument, with only the Impl type differing.
	/// </summary>
	public class PLAIN_TEXT_FILE
	{
		public static global::pelteto.base_net.kernel.dotnet.PLAIN_TEXT_FILE make(global::pelteto.@base.kernel.STRING filename)
			{
			global::pelteto.base_net.kernel.dotnet.Impl.PLAIN_TEXT_FILE Result = new global::pelteto.base_net.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
			// As in RAW_FILE.make, the name reaches make unchanged.
			Result.make(filename);
			return Result;
		}
		public static global::pelteto.base_net.kernel.dotnet.PLAIN_TEXT_FILE make_open_read(global::pelteto.@base.kernel.STRING filename)
			{
			global::pelteto.base_net.kernel.dotnet.Impl.PLAIN_TEXT_FILE Result = new global::pelteto.base_net.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
			Result.make_open_read(filename);
			return Result;
		}
		public static global::pelteto.base_net.kernel.dotnet.PLAIN_TEXT_FILE make_open_append(global::pelteto.@base.kernel.STRING filename)
			{
			global::pelteto.base_net.kernel.dotnet.Impl.PLAIN_TEXT_FILE Result = new global::pelteto.base_net.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
			Result.make_open_append(filename);
			return Result;
		}
		public static global::pelteto.base_net.kernel.dotnet.PLAIN_TEXT_FILE make_open_read_append(global::pelteto.@base.kernel.STRING filename)
			{
			global::pelteto.base_net.kernel.dotnet.Impl.PLAIN_TEXT_FILE Result = new global::pelteto.base_net.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
			Result.make_open_read_append(filename);
			return Result;
		}
		public static global::pelteto.base_net.kernel.dotnet.PLAIN_TEXT_FILE make_open_write(global::pelteto.@base.kernel.STRING filename)
			{
			global::pelteto.base_net.kernel.dotnet.Impl.PLAIN_TEXT_FILE Result = new global::pelteto.base_net.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
			Result.make_open_write(filename);
			return Result;
		}
		public static global::pelteto.base_net.kernel.dotnet.PLAIN_TEXT_FILE make_open_read_write(global::pelteto.@base.kernel.STRING filename)
			{
			global::pelteto.base_net.kernel.dotnet.Impl.PLAIN_TEXT_FILE Result = new global::pelteto.base_net.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
			Result.make_open_read_write(filename);
			return Result;
		}
		public static global::pelteto.base_net.kernel.dotnet.PLAIN_TEXT_FILE make_create_read_write(global::pelteto.@base.kernel.STRING filename)
			{
			global::pelteto.base_net.kernel.dotnet.Impl.PLAIN_TEXT_FILE Result = new global::pelteto.base_net.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
			Result.make_create_read_write(filename);
			return Result;
		}
	}
	/// <summary>
	/// Factories for CONSOLE; each variant uses the open routine of its own stream.
	/// </summary>
	public class CONSOLE
	{
		/// <summary>
		/// Standard input is opened through make_open_stdin with the given name.
		/// </summary>
		public static global::pelteto.base_net.kernel.dotnet.CONSOLE make_open_stdin(global::pelteto.@base.kernel.STRING filename)
			{
			// Unlike the file factories above, which call their routine directly on the Impl
			// object, this call goes through the CONSOLE type, so it binds to make_open_stdin as
			// declared there.
			global::pelteto.base_net.kernel.dotnet.Impl.CONSOLE Result = new global::pelteto.base_net.kernel.dotnet.Impl.CONSOLE();
			((global::pelteto.base_net.kernel.dotnet.CONSOLE)Result).make_open_stdin(filename);
			return Result;
		}
		/// <summary>
		/// Standard output is opened through make_open_stdout with the given name.
		/// </summary>
		public static global::pelteto.base_net.kernel.dotnet.CONSOLE make_open_stdout(global::pelteto.@base.kernel.STRING filename)
			{
			// The filename argument is passed on even for a standard stream; what is done with it
			// is up to make_open_stdout.
			global::pelteto.base_net.kernel.dotnet.Impl.CONSOLE Result = new global::pelteto.base_net.kernel.dotnet.Impl.CONSOLE();
			((global::pelteto.base_net.kernel.dotnet.CONSOLE)Result).make_open_stdout(filename);
			return Result;
		}
		/// <summary>
		/// Stderr uses its own routine, make_open_stderr, reached through a cast.
		/// </summary>
		public static global::pelteto.base_net.kernel.dotnet.CONSOLE make_open_stderr(global::pelteto.@base.kernel.STRING filename)
			{
			// Same cast and order as the other two stream factories; only the routine differs.
			global::pelteto.base_net.kernel.dotnet.Impl.CONSOLE Result = new global::pelteto.base_net.kernel.dotnet.Impl.CONSOLE();
			((global::pelteto.base_net.kernel.dotnet.CONSOLE)Result).make_open_stderr(filename);
			return Result;
		}
	}
}
