// Stand-in for Android (Mono.Android), which no registry serves and no device here runs: the members of
// Android.Content, Android.Content.Res and Android.Preferences that the app calls, doing what Android does for them.
namespace Android.Content
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using System.Xml.Linq;

	using Android.App;
	using Android.Content.Res;

	// ----------------------------------------------------------------------

	/// <summary>
	/// What an activity or the application knows of the app: its resources, its package, its activities.
	/// </summary>
	public class Context
	{
		internal Application app;

		/// <summary>
		/// The app's resources.
		/// </summary>
		public Resources Resources => app.resources;

		/// <summary>
		/// The package name from the app's manifest.
		/// </summary>
		public string PackageName => app.package;

		/// <summary>
		/// A string resource.
		/// </summary>
		/// <param name="resId"></param>
		/// <returns></returns>
		public string GetText(int resId) => Resources.GetString(resId);

		/// <summary>
		/// A string resource.
		/// </summary>
		/// <param name="resId"></param>
		/// <returns></returns>
		public string GetString(int resId) => Resources.GetString(resId);

		/// <summary>
		/// Creates an activity of type type, puts it on top of the back stack and calls its OnCreate.
		/// </summary>
		/// <param name="type"></param>
		public void StartActivity(Type type)
		{
			var activity = (Activity)Activator.CreateInstance(type);
			activity.app = app;
			app.activities.Add(activity);
			activity.OnCreate(null);
		}
	}

	// ----------------------------------------------------------------------

	/// <summary>
	/// Settings kept for the app.
	/// </summary>
	public interface ISharedPreferences
	{
		/// <summary>
		/// Starts a set of changes.
		/// </summary>
		ISharedPreferencesEditor Edit();

		/// <summary>
		/// The string saved under key, or defValue.
		/// </summary>
		string GetString(string key, string defValue);
	}

	/// <summary>
	/// Changes to settings, written by Commit.
	/// </summary>
	public interface ISharedPreferencesEditor
	{
		/// <summary>
		/// Sets key to value.
		/// </summary>
		ISharedPreferencesEditor PutString(string key, string value);

		/// <summary>
		/// Writes the changes to disk before returning.
		/// </summary>
		bool Commit();
	}

	// ----------------------------------------------------------------------

	/// <summary>
	/// Settings in an XML file laid out as Android's: a map of typed, named entries. Each Edit gathers its own
	/// changes.
	/// </summary>
	internal class SharedPreferences : ISharedPreferences, ISharedPreferencesEditor
	{
		private readonly string file;
		private readonly Dictionary<string, string> changes = new Dictionary<string, string>();

		internal SharedPreferences(string file) => this.file = file;

		public ISharedPreferencesEditor Edit() => new SharedPreferences(file);

		public string GetString(string key, string defValue) =>
			Map().Elements("string").FirstOrDefault(e => (string)e.Attribute("name") == key)?.Value ?? defValue;

		public ISharedPreferencesEditor PutString(string key, string value)
		{
			changes[key] = value;
			return this;
		}

		public bool Commit()
		{
			XElement map = Map();
			foreach (var change in changes)
			{
				map.Elements().Where(e => (string)e.Attribute("name") == change.Key).Remove();
				map.Add(new XElement("string", new XAttribute("name", change.Key), change.Value));
			}
			Directory.CreateDirectory(Path.GetDirectoryName(file));
			map.Save(file);
			return true;
		}

		private XElement Map() => File.Exists(file) ? XElement.Load(file) : new XElement("map");
	}
}

namespace Android.Content.Res
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.IO;
	using System.Linq;
	using System.Xml.Linq;

	// ----------------------------------------------------------------------

	/// <summary>
	/// The app's resources, read from its Resources folder; the name behind each id comes from the app's own
	/// Resource class.
	/// </summary>
	public class Resources
	{
		private readonly string dir;
		private readonly Dictionary<string, int> ids;
		private readonly Dictionary<int, string> names;
		private readonly Dictionary<string, string> values;

		internal Resources(string dir, Type resource)
		{
			this.dir = dir;
			ids = resource.GetNestedTypes()
				.SelectMany(t => t.GetFields().Where(f => f.IsLiteral), (t, f) => (t.Name.ToLowerInvariant() + "/" + f.Name, (int)f.GetRawConstantValue()))
				.ToDictionary(p => p.Item1, p => p.Item2);
			names = ids.ToDictionary(p => p.Value, p => p.Key);
			values = Directory.GetFiles(Path.Combine(dir, "values"), "*.xml")
				.SelectMany(f => XElement.Load(f).Elements())
				.ToDictionary(e => e.Name.LocalName + "/" + (string)e.Attribute("name"), e => e.Value);
		}

		/// <summary>
		/// Thrown for a resource that the app does not have.
		/// </summary>
		public class NotFoundException : Exception
		{
			/// <summary>
			/// constructor.
			/// </summary>
			/// <param name="name"></param>
			public NotFoundException(string name) : base("Resource not found: " + name)
			{
			}
		}

		/// <summary>
		/// An integer resource.
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public int GetInteger(int id) => int.Parse(Value(id, "integer"), CultureInfo.InvariantCulture);

		/// <summary>
		/// A string resource.
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public string GetString(int id) => Value(id, "string");

		/// <summary>
		/// The id of a resource named as type/name.
		/// </summary>
		internal int GetIdentifier(string name) => ids.TryGetValue(name, out int id) ? id : throw new NotFoundException(name);

		/// <summary>
		/// The file of a layout or drawable resource.
		/// </summary>
		internal string File(int id)
		{
			string name = Name(id);
			return Directory.GetFiles(Path.Combine(dir, Path.GetDirectoryName(name)), Path.GetFileName(name) + ".*").FirstOrDefault()
				?? throw new NotFoundException(name);
		}

		private string Name(int id) => names.TryGetValue(id, out string name) ? name : throw new NotFoundException($"#0x{id:x8}");

		private string Value(int id, string type)
		{
			string name = Name(id);
			return name.StartsWith(type + "/") && values.TryGetValue(name, out string value) ? value : throw new NotFoundException(name);
		}
	}
}

namespace Android.Preferences
{
	using System.IO;

	using Android.Content;

	// ----------------------------------------------------------------------

	/// <summary>
	/// Gives the app's default settings.
	/// </summary>
	public class PreferenceManager
	{
		/// <summary>
		/// The settings kept in shared_prefs/&lt;package&gt;_preferences.xml in the device's data folder.
		/// </summary>
		/// <param name="context"></param>
		/// <returns></returns>
		public static ISharedPreferences GetDefaultSharedPreferences(Context context) =>
			new SharedPreferences(Path.Combine(context.app.DataDir, "shared_prefs", context.PackageName + "_preferences.xml"));
	}
}
