namespace GMap.Source
{
	using Android.Webkit;

	// ----------------------------------------------------------------------

	/// <summary>
	/// State shared by the app's screens.
	/// </summary>
	public static class Globals
	{
		/// <summary>
		/// The map web view, created by the launcher; the other screens switch the map through it.
		/// </summary>
		public static WebView webview;
	}
}
