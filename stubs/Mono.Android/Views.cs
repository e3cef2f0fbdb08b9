// Stand-in for Android (Mono.Android), which no registry serves and no device here runs: the members of
// Android.Views, Android.Widget, Android.Webkit and Android.Resource that the app calls, doing what Android does
// for them.
namespace Android.Views
{
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Linq;

	using Android.Content;

	// ----------------------------------------------------------------------

	/// <summary>
	/// A part of a screen.
	/// </summary>
	public class View
	{
		/// <summary>
		/// constructor.
		/// </summary>
		/// <param name="context"></param>
		public View(Context context) => Context = context;

		/// <summary>
		/// The activity that shows this view.
		/// </summary>
		public Context Context { get; }

		/// <summary>
		/// The id its layout gives it.
		/// </summary>
		public int Id { get; set; }

		/// <summary>
		/// This view or the first within it with the id, or null.
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public T FindViewById<T>(int id) where T : View => (T)Find(id);

		internal virtual View Find(int id) => Id == id ? this : null;
	}

	// ----------------------------------------------------------------------

	/// <summary>
	/// A view that holds others.
	/// </summary>
	public abstract class ViewGroup : View
	{
		private readonly List<View> children = new List<View>();

		/// <summary>
		/// constructor.
		/// </summary>
		/// <param name="context"></param>
		protected ViewGroup(Context context) : base(context)
		{
		}

		/// <summary>
		/// How many views it holds.
		/// </summary>
		public int ChildCount => children.Count;

		/// <summary>
		/// The view held at index.
		/// </summary>
		/// <param name="index"></param>
		/// <returns></returns>
		public View GetChildAt(int index) => children[index];

		/// <summary>
		/// Adds child as the last view held.
		/// </summary>
		/// <param name="child"></param>
		public void AddView(View child) => children.Add(child);

		internal override View Find(int id) => base.Find(id) ?? children.Select(c => c.Find(id)).FirstOrDefault(v => v != null);
	}

	// ----------------------------------------------------------------------

	/// <summary>
	/// Builds views from layout files.
	/// </summary>
	public class LayoutInflater
	{
		private static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		private readonly Context context;

		internal LayoutInflater(Context context) => this.context = context;

		/// <summary>
		/// Builds the views of a layout; with a root, adds them to it and returns the root.
		/// </summary>
		/// <param name="resource"></param>
		/// <param name="root"></param>
		/// <returns></returns>
		public View Inflate(int resource, ViewGroup root)
		{
			View view = Create(XElement.Load(context.Resources.File(resource)));
			if (root == null)
			{
				return view;
			}
			root.AddView(view);
			return root;
		}

		private View Create(XElement element)
		{
			var view = (View)System.Activator.CreateInstance(
				typeof(View).Assembly.GetType("Android.Widget." + element.Name.LocalName, true), context);
			string id = (string)element.Attribute(android + "id");
			if (id != null)
			{
				view.Id = context.Resources.GetIdentifier("id/" + id.Split('/')[1]);
			}
			foreach (XElement child in element.Elements())
			{
				((ViewGroup)view).AddView(Create(child));
			}
			return view;
		}
	}
}

namespace Android.Widget
{
	using System.Collections.Generic;

	using Android.Content;
	using Android.Views;

	// ----------------------------------------------------------------------

	/// <summary>
	/// Lays out the views it holds in a row or column.
	/// </summary>
	public class LinearLayout : ViewGroup
	{
		/// <summary>
		/// constructor.
		/// </summary>
		/// <param name="context"></param>
		public LinearLayout(Context context) : base(context)
		{
		}
	}

	/// <summary>
	/// Shows a text.
	/// </summary>
	public class TextView : View
	{
		/// <summary>
		/// constructor.
		/// </summary>
		/// <param name="context"></param>
		public TextView(Context context) : base(context)
		{
		}

		/// <summary>
		/// The text shown.
		/// </summary>
		public string Text { get; set; }
	}

	/// <summary>
	/// Shows a picture.
	/// </summary>
	public class ImageView : View
	{
		/// <summary>
		/// constructor.
		/// </summary>
		/// <param name="context"></param>
		public ImageView(Context context) : base(context)
		{
		}

		/// <summary>
		/// The file of the drawable shown (the stand-in's own, where Android draws it).
		/// </summary>
		public string DrawableFile { get; private set; }

		/// <summary>
		/// Shows a drawable resource.
		/// </summary>
		/// <param name="resId"></param>
		public void SetImageResource(int resId) => DrawableFile = Context.Resources.File(resId);
	}

	// ----------------------------------------------------------------------

	/// <summary>
	/// A list of rows on screen; a tap on a row goes to the screen's OnListItemClick.
	/// </summary>
	public class ListView : ViewGroup
	{
		internal System.Action<ListView, View, int, long> itemClick;

		/// <summary>
		/// constructor.
		/// </summary>
		/// <param name="context"></param>
		public ListView(Context context) : base(context)
		{
		}

		/// <summary>
		/// Gives the rows.
		/// </summary>
		public IListAdapter Adapter { get; set; }

		/// <summary>
		/// Taps the row at position, shown as view; false where nothing listens for taps.
		/// </summary>
		/// <param name="view"></param>
		/// <param name="position"></param>
		/// <param name="id"></param>
		/// <returns></returns>
		public bool PerformItemClick(View view, int position, long id)
		{
			itemClick?.Invoke(this, view, position, id);
			return itemClick != null;
		}
	}

	/// <summary>
	/// Gives a list its rows.
	/// </summary>
	public interface IListAdapter
	{
		/// <summary>
		/// How many rows there are.
		/// </summary>
		int Count { get; }

		/// <summary>
		/// The view of the row at position.
		/// </summary>
		View GetView(int position, View convertView, ViewGroup parent);
	}

	/// <summary>
	/// Rows made from a list of objects, which it keeps (not a copy); subclasses build each row's view.
	/// </summary>
	public abstract class ArrayAdapter<T> : IListAdapter
	{
		private readonly IList<T> objects;

		/// <summary>
		/// constructor.
		/// </summary>
		/// <param name="context"></param>
		/// <param name="textViewResourceId"></param>
		/// <param name="objects"></param>
		protected ArrayAdapter(Context context, int textViewResourceId, IList<T> objects) => this.objects = objects;

		/// <summary>
		/// How many rows there are.
		/// </summary>
		public int Count => objects.Count;

		/// <summary>
		/// The object at position.
		/// </summary>
		/// <param name="position"></param>
		/// <returns></returns>
		public T GetItem(int position) => objects[position];

		/// <summary>
		/// The view of the row at position.
		/// </summary>
		public abstract View GetView(int position, View convertView, ViewGroup parent);
	}
}

namespace Android.Webkit
{
	using Android.Content;
	using Android.Views;

	// ----------------------------------------------------------------------

	/// <summary>
	/// Shows a web page. There is no browser here: it keeps the URL it was given.
	/// </summary>
	public class WebView : View
	{
		/// <summary>
		/// constructor.
		/// </summary>
		/// <param name="context"></param>
		public WebView(Context context) : base(context)
		{
		}

		/// <summary>
		/// The URL last loaded.
		/// </summary>
		public string Url { get; private set; }

		/// <summary>
		/// Loads url; a javascript: URL runs its script in the page.
		/// </summary>
		/// <param name="url"></param>
		public void LoadUrl(string url) => Url = url;
	}
}

namespace Android
{
	// ----------------------------------------------------------------------

	/// <summary>
	/// Android's own resource ids.
	/// </summary>
	public sealed class Resource
	{
		/// <summary>
		/// View ids.
		/// </summary>
		public sealed class Id
		{
			/// <summary>
			/// The text view of Android's simple list rows (0x01020014).
			/// </summary>
			public const int Text1 = 16908308;
		}
	}
}
