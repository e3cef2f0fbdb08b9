/*
 * Shows a list of base map styles and applies the one the user taps. OnCreate reads the text,
 * icon, script and integer values for each style from app resources into a list of tuples, in a
 * fixed order, and hands that same list to MapTypesAdapter, which builds one row per tuple. A tap
 * looks up the tapped tuple by its list position, runs the formatted script in the shared
 * Globals.webview, saves the style's integer under the map-type preference key and closes the
 * activity. The list must be filled before the adapter is created, and the adapter must hold the
 * same list, so that positions match tuples.
 */
namespace GMap.Source
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

	using Android.App;
	using Android.Content;
    using Android.Preferences;
	using Android.OS;
	using Android.Runtime;
	using Android.Views; 
	using Android.Webkit; 
	using Android.Widget;

	// ----------------------------------------------------------------------

	/// <summary>
	/// List MapTypes.
	/// </summary>
	[Activity (Label = "Base Maps")]			
    public class MapTypes : ListActivity
	{
		/// <summary>
		/// Tuple fields are Item1 header text, Item2 description, Item3 drawable resource id, Item4
		/// script text, Item5 integer value read from resources. A style's position in this list is
		/// its row position in the ListView.
		/// </summary>
		private List<Tuple<string, string, int, string, int>> items;

        public MapTypes()
        {
        }

        public WebView webview { get; set; }

        /// <summary>
        /// Called when the activity is first created.
        /// </summary>
        /// <param name="bundle"></param>
        protected override void OnCreate(Bundle bundle)
        {
            // The base call must come first, as the Android activity lifecycle requires, before
            // resources or ListAdapter are used.
            base.OnCreate(bundle);

            // The list is rebuilt from scratch on every OnCreate, so when the activity is
            // recreated it again holds exactly the entries added below.
            items = new List<Tuple<string, string, int, string, int>>();

            // Each entry reads its strings with GetText and its Item5 with Resources.GetInteger.
            // Item5 is therefore the integer stored in the resource, not the Resource.Integer
            // constant used to look it up.
            items.Add(new Tuple<string, string, int, string, int>(
                GetText(Resource.String.maptype_googleclone1),
                GetText(Resource.String.maptype_googleclone2),
                Resource.Drawable.maptype_google_clone,
                GetText(Resource.String.maptype_googleclone_js),
                Resources.GetInteger(Resource.Integer.maptype_googleclone_id)));

            items.Add(new Tuple<string, string, int, string, int>(
                GetText(Resource.String.maptype_olddefault1),
                GetText(Resource.String.maptype_olddefault2),
                Resource.Drawable.maptype_cloud_made,
                GetText(Resource.String.maptype_olddefault_js),
                Resources.GetInteger(Resource.Integer.maptype_olddefault_id)));

            items.Add(new Tuple<string, string, int, string, int>(
                GetText(Resource.String.maptype_pastelgreen1),
                GetText(Resource.String.maptype_pastelgreen2),
                Resource.Drawable.maptype_pale_green,
                GetText(Resource.String.maptype_pastelgreen_js),
                Resources.GetInteger(Resource.Integer.maptype_pastelgreen_id)));

            items.Add(new Tuple<string, string, int, string, int>(
                GetText(Resource.String.maptype_night1),
                GetText(Resource.String.maptype_night2),
                Resource.Drawable.maptype_night_vision,
                GetText(Resource.String.maptype_night_js),
                Resources.GetInteger(Resource.Integer.maptype_night_id)));

            items.Add(new Tuple<string, string, int, string, int>(
                GetText(Resource.String.maptype_radar1),
                GetText(Resource.String.maptype_radar2),
                Resource.Drawable.maptype_radar_scope,
                GetText(Resource.String.maptype_radar_js),
                Resources.GetInteger(Resource.Integer.maptype_radar_id)));

            items.Add(new Tuple<string, string, int, string, int>(
                GetText(Resource.String.maptype_paleblue1),
                GetText(Resource.String.maptype_paleblue2),
                Resource.Drawable.maptype_pale_blue,
                GetText(Resource.String.maptype_paleblue_js),
                Resources.GetInteger(Resource.Integer.maptype_paleblue_id)));

            items.Add(new Tuple<string, string, int, string, int>(
                GetText(Resource.String.maptype_minimal1),
                GetText(Resource.String.maptype_minimal2),
                Resource.Drawable.maptype_min_detail,
                GetText(Resource.String.maptype_minimal_js),
                Resources.GetInteger(Resource.Integer.maptype_minimal_id)));

            items.Add(new Tuple<string, string, int, string, int>(
                GetText(Resource.String.maptype_cleanlines1),
                GetText(Resource.String.maptype_cleanlines2),
                Resource.Drawable.maptype_clean_lines,
                GetText(Resource.String.maptype_cleanlines_js),
                Resources.GetInteger(Resource.Integer.maptype_cleanlines_id)));

            items.Add(new Tuple<string, string, int, string, int>(
                GetText(Resource.String.maptype_greylines1),
                GetText(Resource.String.maptype_greylines2),
                Resource.Drawable.maptype_grey_lines,
                GetText(Resource.String.maptype_greylines_js),
                Resources.GetInteger(Resource.Integer.maptype_greylines_id)));

            items.Add(new Tuple<string, string, int, string, int>(
                GetText(Resource.String.maptype_fluoroblue1),
                GetText(Resource.String.maptype_fluoroblue2),
                Resource.Drawable.maptype_fluoro_blue,
                GetText(Resource.String.maptype_fluoroblue_js),
                Resources.GetInteger(Resource.Integer.maptype_fluoroblue_id)));

            items.Add(new Tuple<string, string, int, string, int>(
                GetText(Resource.String.maptype_shadedterrain1),
                GetText(Resource.String.maptype_shadedterrain2),
                Resource.Drawable.maptype_world_shaded,
                GetText(Resource.String.maptype_shadedterrain_js),
                Resources.GetInteger(Resource.Integer.maptype_shadedterrain_id)));

            // This entry reuses the maptype_world_shaded icon from the previous entry. Icons may
            // repeat, so Item5 is what tells styles apart.
            items.Add(new Tuple<string, string, int, string, int>(
                GetText(Resource.String.maptype_worldhybrid1),
                GetText(Resource.String.maptype_worldhybrid2),
                Resource.Drawable.maptype_world_shaded,
                GetText(Resource.String.maptype_worldhybrid_js),
                Resources.GetInteger(Resource.Integer.maptype_worldhybrid_id)));

            items.Add(new Tuple<string, string, int, string, int>(
                GetText(Resource.String.maptype_esrisat1),
                GetText(Resource.String.maptype_esrisat2),
                Resource.Drawable.maptype_esri_sat,
                GetText(Resource.String.maptype_esrisat_js),
                Resources.GetInteger(Resource.Integer.maptype_esrisat_id)));

            // This entry shares the maptype_esri_sat icon with the entry above it.
            items.Add(new Tuple<string, string, int, string, int>(
                GetText(Resource.String.maptype_esrihybrid1),
                GetText(Resource.String.maptype_esrihybrid2),
                Resource.Drawable.maptype_esri_sat,
                GetText(Resource.String.maptype_esrihybrid_js),
                Resources.GetInteger(Resource.Integer.maptype_esrihybrid_id)));

            // This entry shares the maptype_cloud_made icon with the second entry.
            items.Add(new Tuple<string, string, int, string, int>(
                GetText(Resource.String.maptype_mapquest1),
                GetText(Resource.String.maptype_mapquest2),
                Resource.Drawable.maptype_cloud_made,
                GetText(Resource.String.maptype_mapquest_js),
                Resources.GetInteger(Resource.Integer.maptype_mapquest_id)));

            // The adapter receives the same list object, so a position reported by OnListItemClick
            // indexes the same tuple in items.
            ListAdapter = new MapTypesAdapter(this, items);
        }

        /// <summary>
        /// OnListItemClick
        /// </summary>
        /// <param name="l"></param>
        /// <param name="v"></param>
        /// <param name="position"></param>
        /// <param name="id"></param>
        protected override void OnListItemClick(ListView l, View v, int position, long id)
        {
            // Position is used directly as an index. This holds only because the list has no
            // header or footer rows, so row 0 is the first entry added in OnCreate.
            var o = items[position];

            // The set_map_type resource is used as a composite format string, with {0} receiving
            // the entry's script text. The result goes to the webview held in Globals, not to this
            // activity's webview property. Braces in the format that are not valid placeholders
            // make string.Format throw FormatException.
            Globals.webview.LoadUrl(
                string.Format(
                    GetString(Resource.String.set_map_type),
                    o.Item4
                )
            );

            // The preference write happens after the webview call, so the saved map type matches
            // the one just applied.
            var pref = PreferenceManager.GetDefaultSharedPreferences(Application);
            ISharedPreferencesEditor editor = pref.Edit();
            // The integer is stored as a string, so code that reads this key back has to parse it.
            // For example, a resource value of 7 is saved as "7".
            editor.PutString(GetString(Resource.String.pref_mapstate_type_key), Convert.ToString(o.Item5));
            editor.Commit();

            // The activity closes without setting a result, so the selection reaches the rest of
            // the app only through the webview call and the saved preference.
            Finish();
        }
	}

	// ----------------------------------------------------------------------

	/// <summary>
	/// MapTypesAdapter.
	/// </summary>
	public class MapTypesAdapter 
        : ArrayAdapter<Tuple<string, string, int, string, int>> 
	{
		/// <summary>
		/// This is kept as an Activity rather than the base Context because GetView needs its
		/// LayoutInflater.
		/// </summary>
		private Activity context;

        /// <summary>
        /// constructor.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="objects"></param>
		public MapTypesAdapter(Activity context, IList<Tuple<string, string, int, string, int>> objects)
			: base(context, Android.Resource.Id.Text1, objects)
		{
			// The base constructor keeps the list and serves it through GetItem and Count. GetView
			// below replaces the base row building, which would otherwise use the Text1 id.
			this.context = context; 
		}

        /// <summary>
        /// GetView
        /// </summary>
        /// <param name="position"></param>
        /// <param name="convertView"></param>
        /// <param name="parent"></param>
        /// <returns></returns>
		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			// A new row is inflated on every call and convertView is not used, so no row can show
			// values left over from another position. Passing a null root means the row's root
			// layout parameters are not resolved against the parent.
			View view = context.LayoutInflater.Inflate(
                Resource.Layout.MapTypes, null);

            // GetItem returns the tuple at this position in the list given to the constructor.
            var o = GetItem(position);

			// Each FindViewById returns null if the MapTypes layout lacks that id. Setting a
			// property on the result would then throw NullReferenceException.
			view.FindViewById<TextView>(Resource.Id.txtMapTypeHeader).Text = o.Item1; 
            view.FindViewById<TextView>(Resource.Id.txtMapTypeDescription).Text = o.Item2;
            view.FindViewById<ImageView>(Resource.Id.imgMapTypeIcon).SetImageResource(o.Item3);
            view.FindViewById<TextView>(Resource.Id.txtMapTypeJavascript).Text = o.Item4;
            // The integer is shown as text using Convert.ToString, which is the same conversion
            // used when the value is saved to preferences.
            view.FindViewById<TextView>(Resource.Id.txtMapTypeId).Text = Convert.ToString(o.Item5);

			return view;
		}
	}
}
