/*
 * An xUnit test that captures console lines through the static onConsole hook, builds a device
 * allowing two of three modes, and checks setMode.
 */
#:project ../src
#:package xunit.v3@3.2.2
using SOLNOTEC.SDK.Device;
using SOLNOTEC.SDK.Messages;
using Xunit;

public class CPLLCSDKDeviceListInterlockTests
{
    [Fact]
    public void SetModeChoosesOneListedMode()
    {
        var lines = new System.Collections.Generic.List<string>();
        CPLLCSDKDeviceButtonList.onConsole = lines.Add;
        // A count of 2 keeps Auto and Manual, so Stop is not a listed mode.
        var device = new CPLLCSDKDeviceListInterlock(null, new SOLNOTECListButtonsDevice(), "Auto,Manual,Stop", 2);
        Assert.Contains("Contructing", lines[0]);
        device.setMode("Manual");
        Assert.Equal("Manual", device.Current);
        device.setMode("Stop");
        Assert.Equal("", device.Current);
    }
}
