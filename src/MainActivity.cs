namespace GMap.Source
{
	using Android.App;
	using Android.OS;
	using Android.Webkit;

	// ----------------------------------------------------------------------

	/// <summary>
	/// The launcher: shows the shared map web view and opens the Base Maps screen over it.
	/// </summary>
	[Activity (Label = "GMap", MainLauncher = true)]
	public class MainActivity : Activity
	{
		/// <summary>
		/// Called when the activity is first created.
		/// </summary>
		/// <param name="bundle"></param>
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			Globals.webview = new WebView(this);
			SetContentView(Globals.webview);

			StartActivity(typeof(MapTypes));
		}
	}
}
