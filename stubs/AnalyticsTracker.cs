// Stand-in for the game's analytics plug-in, which is not in this repository: it prints each page view.
namespace kairo.unity.analytics
{
    public static class AnalyticsTracker
    {
        public static void TrackPageView(bool packageName, string id, string path)
        {
            System.Console.WriteLine("id=" + id + " path=" + path + " packageName=" + packageName);
        }
    }
}
