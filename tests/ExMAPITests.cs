/*
 * Checks that an ExMAPI session raises the native reference count by one while open and restores
 * it on Dispose.
 */
#:package xunit.v3@3.2.2
#:project ../src/ExMAPI.csproj
using System.Runtime.InteropServices;
using GalneTo;
using Xunit;

public class Tests
{
    class Leaky : ExMAPI { public void Leave() => Dispose(false); }

    /// <summary>
    /// Reads the current count straight from the exported mapi_refs integer in libmapi32.so.
    /// </summary>
    static int Refs() => Marshal.ReadInt32(NativeLibrary.GetExport(NativeLibrary.Load("libmapi32.so"), "mapi_refs"));

    [Fact]
    public void SessionBalancesMapi()
    {
        int before = Refs();
        using (new ExMAPI()) Assert.Equal(before + 1, Refs());
        Assert.Equal(before, Refs());
        // Calling Dispose(false) through the subclass should leave the count raised by one.
        new Leaky().Leave();
        Assert.Equal(before + 1, Refs());
        Assert.Equal(10, (int)ExMAPI.AppointmentLabelColor.Phone_Call);
    }
}
