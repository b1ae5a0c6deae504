/*
 * Checks that Start and Stop reach a receiver created after Init, looking it up by name on each
 * call.
 */
using cn.solvatia;
using UnityEngine;
using Xunit;

public class RecorderTests
{
    [Fact]
    public void StartAndStopReportToTheObjectFoundOnEachCall()
    {
        SolvatiaRecorderImplIOS.Init("Recorder");
        // This call comes before the object exists, so the assert expects no message from it.
        SolvatiaRecorderImplIOS.Start("clip.mp4");
        GameObject obj = new GameObject("Recorder");
        SolvatiaRecorderImplIOS.Start("clip.mp4");
        SolvatiaRecorderImplIOS.Stop();
        Assert.Equal(new[] { "onStateChange 2", "onStateChange 0" }, obj.messages);
    }
}
