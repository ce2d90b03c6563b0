/*
 * Reserves an opaque 8-byte value matching a native C++ class layout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WLangage.Runtime
{
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	internal struct CNetString
	{
		private long data;
	}
}
