// Stand-in for Android (Mono.Android), which no registry serves and no device here runs: the members of
// Android.App, Android.OS and Android.Runtime that the app calls, doing what Android does for them.
namespace Android.App
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using System.Reflection;
	using System.Xml.Linq;

	using Android.Content;
	using Android.Content.Res;
	using Android.OS;
	using Android.Views;
	using Android.Widget;

	// ----------------------------------------------------------------------

	/// <summary>
	/// Declares an activity; launching the app starts the one marked MainLauncher.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		/// <summary>
		/// The screen's title.
		/// </summary>
		public string Label { get; set; }

		/// <summary>
		/// Whether launching the app starts this activity.
		/// </summary>
		public bool MainLauncher { get; set; }
	}

	// ----------------------------------------------------------------------

	/// <summary>
	/// The app's process. Here it also plays the system's part: it installs the app from its build output
	/// (manifest and resources), starts its activities and keeps their back stack.
	/// </summary>
	public class Application : Context
	{
		internal readonly List<Activity> activities = new List<Activity>();
		internal Resources resources;
		internal string package;

		/// <summary>
		/// The device's data folder, which holds the app's shared preferences.
		/// </summary>
		public string DataDir { get; private set; }

		/// <summary>
		/// The screen shown: the top of the back stack, or null once it is empty.
		/// </summary>
		public Activity Top => activities.LastOrDefault();

		/// <summary>
		/// Launches the app built into assembly app, as tapping its icon does: starts its MainLauncher activity.
		/// </summary>
		/// <param name="app"></param>
		/// <param name="dataDir"></param>
		/// <returns></returns>
		public static Application Launch(Assembly app, string dataDir)
		{
			string dir = Path.GetDirectoryName(app.Location);
			var application = new Application
			{
				DataDir = dataDir,
				package = (string)XElement.Load(Path.Combine(dir, "Properties", "AndroidManifest.xml")).Attribute("package"),
				resources = new Resources(Path.Combine(dir, "Resources"), app.GetTypes().Single(t => t.Name == "Resource" && !t.IsNested)),
			};
			application.app = application;
			application.StartActivity(app.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true));
			return application;
		}
	}

	// ----------------------------------------------------------------------

	/// <summary>
	/// A screen of the app.
	/// </summary>
	public class Activity : Context
	{
		/// <summary>
		/// The app's process.
		/// </summary>
		public Application Application => app;

		/// <summary>
		/// Builds views from the app's layouts.
		/// </summary>
		public LayoutInflater LayoutInflater => new LayoutInflater(this);

		/// <summary>
		/// The view that SetContentView shows (the stand-in's own, where Android draws it).
		/// </summary>
		public View ContentView { get; private set; }

		/// <summary>
		/// Called when the activity is started.
		/// </summary>
		/// <param name="savedInstanceState"></param>
		protected internal virtual void OnCreate(Bundle savedInstanceState)
		{
		}

		/// <summary>
		/// Shows view as this screen.
		/// </summary>
		/// <param name="view"></param>
		public void SetContentView(View view) => ContentView = view;

		/// <summary>
		/// Closes this screen: it leaves the back stack.
		/// </summary>
		public void Finish() => app.activities.Remove(this);
	}

	// ----------------------------------------------------------------------

	/// <summary>
	/// A screen that shows a list; a tap on a row calls OnListItemClick.
	/// </summary>
	public class ListActivity : Activity
	{
		private ListView listView;

		/// <summary>
		/// The list shown.
		/// </summary>
		public ListView ListView => listView ??= new ListView(this) { itemClick = OnListItemClick };

		/// <summary>
		/// The rows of the list.
		/// </summary>
		public IListAdapter ListAdapter
		{
			get => ListView.Adapter;
			set => ListView.Adapter = value;
		}

		/// <summary>
		/// Called when a row is tapped.
		/// </summary>
		/// <param name="l"></param>
		/// <param name="v"></param>
		/// <param name="position"></param>
		/// <param name="id"></param>
		protected internal virtual void OnListItemClick(ListView l, View v, int position, long id)
		{
		}
	}
}

namespace Android.OS
{
	/// <summary>
	/// Saved state handed to OnCreate; the stand-in starts every activity afresh, with none.
	/// </summary>
	public sealed class Bundle
	{
	}
}

namespace Android.Runtime
{
	/// <summary>
	/// Xamarin's hook that copies library resource ids into the app's Resource class.
	/// </summary>
	public static class ResourceIdManager
	{
		/// <summary>
		/// The app uses no library resources and its ids are constants, so there is nothing to update.
		/// </summary>
		public static void UpdateIdValues()
		{
		}
	}
}
