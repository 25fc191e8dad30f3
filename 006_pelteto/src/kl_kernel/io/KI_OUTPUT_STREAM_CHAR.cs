/*
 * Declares the minimal character output stream: close, a bool is_closable query and an RT_TYPE
 * member hidden from COM.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.Kernel;
using EiffelSoftware.Library.Base.Kernel.Routines;
using EiffelSoftware.Runtime.Types;
using pelteto.base_net.kernel.dotnet;
namespace pelteto.kl_kernel.io {
public interface KI_OUTPUT_STREAM_CHAR:ANY {

	void close();

	bool is_closable();

	[System.CLSCompliantAttribute(false)]
	[ComVisible(false)]
	RT_TYPE __n77154ff19f8fc65368de3db8();

}
}
