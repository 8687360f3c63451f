/*
 * Checks the marshaled sizes and field offsets of the interop structs, and that the union's
 * hInproc and hRemote share storage, so a value written to one reads back through the other.
 */
using System.Runtime.InteropServices;
using Interop.brameNex;
using Xunit;

public class LayoutTests
{
    [Fact]
    public void InteropLayoutsMatchTheNativeDefinitions()
    {
        Assert.Equal(8, Marshal.SizeOf<_FILETIME>());
        Assert.Equal(8, Marshal.SizeOf<_RemotableHandle>());
        Assert.Equal(4, (int)Marshal.OffsetOf<_RemotableHandle>(nameof(_RemotableHandle.u)));
        Assert.Equal(4, Marshal.SizeOf<__MIDL_IWinTypes_0009>());

        var union = new __MIDL_IWinTypes_0009 { hInproc = 0x1234 };
        Assert.Equal(0x1234, union.hRemote);
    }
}
