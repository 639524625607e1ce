/*
 * Checks that a handler receives a numerically cast change unchanged, together with both names.
 */
using WinShell;
using Xunit;

public class ChangeNotifierTests
{
    [Fact]
    public void HandlerGetsChangeFromItsNumber()
    {
        object[] got = null;
        ShellChangeEventHandler handler = (id, name1, name2) => got = new object[] { id, name1, name2 };
        handler((ShellChangeID)10, "a", "b");
        // Passes only if the value 10 equals ShellChangeID_UpdateDir.
        Assert.Equal(new object[] { ShellChangeID.ShellChangeID_UpdateDir, "a", "b" }, got);
    }
}
