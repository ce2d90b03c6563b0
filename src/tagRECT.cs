/*
 * Opaque 16-byte native struct; Size fixes the length beyond its one int.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 16)]
[UnsafeValueType]
internal struct tagRECT
{
	private int data;
}
