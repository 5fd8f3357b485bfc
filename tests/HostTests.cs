/*
 * Tests that leaving a using block calls Dispose(bool) with true.
 */
using Xunit;

public class HostTests : CHostWPFWnd
{
    bool? given;

    /// <summary>
    /// Stores the flag without calling the base, so nothing is released.
    /// </summary>
    protected override void Dispose(bool disposing) => given = disposing;

    [Fact]
    public void ExplicitDisposePassesTrue()
    {
        var host = new HostTests();
        using (host) { }
        // given stays null unless Dispose(bool) ran.
        Assert.True(host.given);
    }
}
