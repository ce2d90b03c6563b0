/*
 * Opaque 8-byte native struct; Size fixes the length beyond its one int.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct tagSIZE
{
	private int data;
}
