// Stand-in for the phone screen: launches the app through the Android stand-in (stubs/Mono.Android), prints the
// screen on top and takes typed lines for taps. See README.md.
namespace Device
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using System.Reflection;

	using Android.App;
	using Android.Views;
	using Android.Webkit;
	using Android.Widget;

	using GMap.Source;

	// ----------------------------------------------------------------------

	/// <summary>
	/// The phone: a row number taps that row, back closes the top screen, end of input switches it off.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Runs the app with its data folder in device-data under the working directory.
		/// </summary>
		public static void Main()
		{
			Application app = Application.Launch(typeof(MapTypes).Assembly, Path.GetFullPath("device-data"));
			for (string line = ""; app.Top != null && line != null; line = Console.ReadLine()?.Trim())
			{
				if (line == "back")
				{
					app.Top.Finish();
				}
				else if (line != "")
				{
					var list = app.Top as ListActivity;
					if (list != null && int.TryParse(line, out int row) && row >= 0 && row < list.ListAdapter.Count)
					{
						list.ListView.PerformItemClick(list.ListAdapter.GetView(row, null, list.ListView), row, row);
					}
					else
					{
						Console.WriteLine($"{line}: not a row");
					}
				}
				if (app.Top != null)
				{
					Show(app.Top);
				}
			}
		}

		/// <summary>
		/// Prints a screen: its label, then each row of a list, or else its web view's URL.
		/// </summary>
		private static void Show(Activity screen)
		{
			Console.WriteLine($"== {screen.GetType().GetCustomAttribute<ActivityAttribute>().Label} ==");
			if (screen is ListActivity list)
			{
				for (int row = 0; row < list.ListAdapter.Count; row++)
				{
					Console.WriteLine($"{row}: {string.Join(" | ", Texts(list.ListAdapter.GetView(row, null, list.ListView)))}");
				}
			}
			else
			{
				Console.WriteLine((screen.ContentView as WebView)?.Url);
			}
		}

		/// <summary>
		/// The texts of view and the views within it, and the names of their icons.
		/// </summary>
		private static IEnumerable<string> Texts(View view) => view switch
		{
			TextView text => new[] { text.Text },
			ImageView image => new[] { Path.GetFileNameWithoutExtension(image.DrawableFile) },
			ViewGroup group => Enumerable.Range(0, group.ChildCount).SelectMany(i => Texts(group.GetChildAt(i))),
			_ => Enumerable.Empty<string>(),
		};
	}
}
