/*
 * Reports one page view, passing the command-line arguments with the flag false.
 */
#:project ../src/Analytics.csproj
analytics.AnalyticsTracker.TrackPageView(false, args);
