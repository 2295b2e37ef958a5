using System;
using PCL6125_EB;
using Xunit;

public class MainWindowTests
{
    [Fact]
    public void StartShowsBothAxesOfTheBoard()
    {
        formMain f = Harness.Start();
        // Load sends RENV2 = 80000055h to both axes; the first tick reads it back into both columns.
        Assert.Equal(0x80000055u, f.RegV_X[26]);
        Assert.Equal(0x80000055u, f.RegV_Y[26]);
        Harness.Stop(f);
    }
}
