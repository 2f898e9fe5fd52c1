using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using Xunit;

// The app keeps its state in static stores (the container, the settings), so the tests run one
// at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WhisperUI.Tests;

internal static class TestSetup
{
    /// <summary>
    /// The app's data folders, Downloads and Documents go to a fresh home of this test run, not
    /// the user's.
    /// </summary>
    [ModuleInitializer]
    internal static void UseTemporaryHome()
    {
        var home = Directory.CreateTempSubdirectory("whisperui-home-").FullName;
        Environment.SetEnvironmentVariable("HOME", home);
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(home, ".local", "share"));
    }

    /// <summary>
    /// Waits for what a command started without awaiting it (commands run async void).
    /// </summary>
    public static void WaitUntil(Func<bool> condition, int seconds = 20)
    {
        var deadline = DateTime.UtcNow.AddSeconds(seconds);
        while (!condition())
        {
            if (DateTime.UtcNow > deadline) throw new TimeoutException("The command did not finish in time.");
            Thread.Sleep(20);
        }
    }
}
