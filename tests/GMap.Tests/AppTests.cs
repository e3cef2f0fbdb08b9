/*
 * Runs the app end to end: each test launches it with Application.Launch, which starts
 * MainActivity, and MainActivity makes the shared web view and opens MapTypes on top. The tests
 * then check the back stack, Globals.webview and the preferences file. Taps go through
 * ListView.PerformItemClick to the screen's OnListItemClick. Each Launch replaces the static
 * Globals.webview, so a check on it refers to the latest launch.
 */
namespace GMap.Tests
{
	using System;
	using System.IO;
	using System.Linq;

	using Android.App;
	using Android.Preferences;
	using Android.Views;
	using Android.Widget;

	using GMap.Source;

	using Xunit;

	// ----------------------------------------------------------------------

	/// <summary>
	/// What the app does, each from a launch through the Android stand-in with a data folder of its own.
	/// </summary>
	public class AppTests : IDisposable
	{
		/// <summary>
		/// xUnit makes a new instance for each test, so each test gets an empty folder and no saved
		/// preference carries over to another test.
		/// </summary>
		private readonly string data = Directory.CreateTempSubdirectory().FullName;

		/// <summary>
		/// The delete is recursive because a commit of preferences writes a shared_prefs subfolder.
		/// </summary>
		public void Dispose() => Directory.Delete(data, true);

		private Application Launch() => Application.Launch(typeof(MapTypes).Assembly, data);

		[Fact]
		public void LaunchOpensBaseMapsOverTheMapAndBackChangesNothing()
		{
			Application app = Launch();

			// The web view's Context is the activity that created it, which gives the launcher
			// without searching the back stack.
			var launcher = Assert.IsType<MainActivity>(Globals.webview.Context);
			Assert.Same(app, launcher.Application);
			Assert.Same(Globals.webview, launcher.ContentView);
			Assert.IsType<MapTypes>(app.Top);

			// Closing Base Maps without a tap must load no URL and save no style.
			app.Top.Finish();
			Assert.Same(launcher, app.Top);
			Assert.Null(Globals.webview.Url);
			Assert.Null(PreferenceManager.GetDefaultSharedPreferences(launcher).GetString("mapstate_type", null));
		}

		[Fact]
		public void BaseMapsListsTheFifteenStylesFromResources()
		{
			var screen = Assert.IsType<MapTypes>(Launch().Top);
			var adapter = Assert.IsType<MapTypesAdapter>(screen.ListAdapter);

			Assert.Equal(Enumerable.Range(1, 15), Enumerable.Range(0, adapter.Count).Select(i => adapter.GetItem(i).Item5));
			// Every style's script fits the URL format, which a stray brace would break.
			Assert.All(Enumerable.Range(0, 15), i => Assert.StartsWith("javascript:",
				string.Format(screen.GetString(Resource.String.set_map_type), adapter.GetItem(i).Item4)));

			// Row 3 is the fourth style, whose id is 4.
			View row = adapter.GetView(3, null, screen.ListView);
			Assert.Equal("Night", row.FindViewById<TextView>(Resource.Id.txtMapTypeHeader).Text);
			Assert.Equal("Dark map that keeps night vision", row.FindViewById<TextView>(Resource.Id.txtMapTypeDescription).Text);
			Assert.Equal("setMapStyle(MapStyle.NIGHT)", row.FindViewById<TextView>(Resource.Id.txtMapTypeJavascript).Text);
			Assert.Equal("4", row.FindViewById<TextView>(Resource.Id.txtMapTypeId).Text);
			Assert.Equal("maptype_night_vision.png", Path.GetFileName(row.FindViewById<ImageView>(Resource.Id.imgMapTypeIcon).DrawableFile));
		}

		[Fact]
		public void TappingAStyleSwitchesTheMapSavesItsIdAndCloses()
		{
			Application app = Launch();
			var screen = (MapTypes)app.Top;

			// Row 12 is the thirteenth style, so the id saved is "13". The call returns true
			// because ListActivity hooks its list's taps to OnListItemClick.
			Assert.True(screen.ListView.PerformItemClick(screen.ListAdapter.GetView(12, null, screen.ListView), 12, 12));

			Assert.Equal("javascript:void(setMapStyle(MapStyle.ESRI_SAT))", Globals.webview.Url);
			Assert.IsType<MainActivity>(app.Top);
			// The next start reads the choice back from the preferences file.
			Assert.Equal("13", PreferenceManager.GetDefaultSharedPreferences(Launch().Top).GetString("mapstate_type", null));
		}
	}
}
