/*
 * Joins path segments with slashes and forwards each page view, under a fixed or caller-given id,
 * to the tracker in another namespace.
 */
namespace analytics
{
    public class AnalyticsTracker
    {

        private const string PROPERTY_ID = "UA-00000000-0";

        public AnalyticsTracker()
        {
        }


        public static void TrackPageView(bool packageName, params string[] parts)
        {
            TrackPageViewId(packageName, PROPERTY_ID, parts);
        }


        /// <summary>
        /// Segments "a" and "b" give "a/b"; an empty parts array sends an empty path.
        /// </summary>
        public static void TrackPageViewId(bool packageName, string id, params string[] parts)
        {
            string path = string.Empty;
            for (int i = 0; i < parts.Length; ++i)
            {
                // Skipping the first segment keeps the path free of leading and trailing slashes.
                if (i != 0)
                {
                    path += "/";
                }
                path += parts[i];
            }
            kairo.unity.analytics.AnalyticsTracker.TrackPageView(packageName, id, path);
        }


        public static void DispatchPageView()
        {
        }
    }
}
