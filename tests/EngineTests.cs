// The engine stand-in's frame driver running a plain MonoBehaviour of the first commit.
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class EngineTests
{
    [Fact]
    public void JobSwitchTogglesEachComponentOncePerKeyPress()
    {
        var go = new GameObject("Switches");
        var jobSwitch = go.AddComponent<JobSwitch>();
        jobSwitch.m1 = go.AddComponent<Button>();
        jobSwitch.m2 = go.AddComponent<Image>();

        Input.SimulateKey(KeyCode.F8, true);
        EngineLoop.Step();
        Assert.False(jobSwitch.m1.enabled);
        Assert.True(jobSwitch.m2.enabled);

        // Holding the key does not toggle again; a new press does.
        EngineLoop.Step();
        Assert.False(jobSwitch.m1.enabled);
        Input.SimulateKey(KeyCode.F8, false);
        Input.SimulateKey(KeyCode.F8, true);
        Input.SimulateKey(KeyCode.F9, true);
        EngineLoop.Step();
        Assert.True(jobSwitch.m1.enabled);
        Assert.False(jobSwitch.m2.enabled);

        Input.SimulateKey(KeyCode.F8, false);
        Input.SimulateKey(KeyCode.F9, false);
        Object.Destroy(go);
    }
}
