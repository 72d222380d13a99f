/*
 * Each test captures console output in a string writer and compares the single printed line with
 * the expected id, path and flag.
 */
using System;
using System.IO;
using Xunit;

public class AnalyticsTrackerTests
{
    [Fact]
    public void TrackPageViewUsesOwnId()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        analytics.AnalyticsTracker.TrackPageView(false, "a", "b", "c");
        // Trim removes the newline WriteLine adds.
        Assert.Equal("id=UA-00000000-0 path=a/b/c packageName=False", output.ToString().Trim());
    }

    [Fact]
    public void TrackPageViewIdUsesGivenId()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // The null segment is expected to leave an empty part, giving x//y.
        analytics.AnalyticsTracker.TrackPageViewId(true, "UA-1", "x", null, "y");
        Assert.Equal("id=UA-1 path=x//y packageName=True", output.ToString().Trim());
    }
}
