namespace GMap.Source
{
using System;


[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
public class Resource {
    
    static Resource() {
        global::Android.Runtime.ResourceIdManager.UpdateIdValues();
    }
    
    public Resource() {
    }
    
    public static void UpdateIdValues() {
    }

    public class Attribute {
        
        static Attribute() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        private Attribute() {
        }
    }
    
    public class Color {
        
        // aapt resource value: 0x7f040001
        public const int black = 2130968577;
        
        // aapt resource value: 0x7f040003
        public const int grey = 2130968579;
        
        // aapt resource value: 0x7f040002
        public const int lightgrey = 2130968578;
        
        // aapt resource value: 0x7f040005
        public const int listseparator = 2130968581;
        
        // aapt resource value: 0x7f040000
        public const int transparent = 2130968576;
        
        // aapt resource value: 0x7f040004
        public const int white = 2130968580;
        
        static Color() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        private Color() {
        }
    }
    
    public class Drawable {
        
        // aapt resource value: 0x7f020000
        public const int airport = 2130837504;
        
        // aapt resource value: 0x7f020001
        public const int airport_helo = 2130837505;
        
        // aapt resource value: 0x7f020002
        public const int airport_seaplane = 2130837506;
        
        // aapt resource value: 0x7f020003
        public const int back48x48 = 2130837507;
        
        // aapt resource value: 0x7f020004
        public const int backrepeat = 2130837508;
        
        // aapt resource value: 0x7f020005
        public const int btnaptsearch = 2130837509;
        
        // aapt resource value: 0x7f020006
        public const int btncharts = 2130837510;
        
        // aapt resource value: 0x7f020007
        public const int btnclear = 2130837511;
        
        // aapt resource value: 0x7f020008
        public const int btncompass = 2130837512;
        
        // aapt resource value: 0x7f020009
        public const int btnconnect = 2130837513;
        
        // aapt resource value: 0x7f02000a
        public const int btndirectto = 2130837514;
        
        // aapt resource value: 0x7f02000b
        public const int btndisconnect = 2130837515;
        
        // aapt resource value: 0x7f02000c
        public const int btnhelp = 2130837516;
        
        // aapt resource value: 0x7f02000d
        public const int btnhud = 2130837517;
        
        // aapt resource value: 0x7f02000e
        public const int btnmap = 2130837518;
        
        // aapt resource value: 0x7f02000f
        public const int btnnavaids = 2130837519;
        
        // aapt resource value: 0x7f020010
        public const int btnnew = 2130837520;
        
        // aapt resource value: 0x7f020011
        public const int btnplans = 2130837521;
        
        // aapt resource value: 0x7f020012
        public const int btnpreferences = 2130837522;
        
        // aapt resource value: 0x7f020013
        public const int btnreload = 2130837523;
        
        // aapt resource value: 0x7f020014
        public const int btnsave = 2130837524;
        
        // aapt resource value: 0x7f020015
        public const int btntoggle = 2130837525;
        
        // aapt resource value: 0x7f020016
        public const int btntoggle2 = 2130837526;
        
        // aapt resource value: 0x7f020017
        public const int btnweather = 2130837527;
        
        // aapt resource value: 0x7f020018
        public const int btnzoomin = 2130837528;
        
        // aapt resource value: 0x7f020019
        public const int btnzoomout = 2130837529;
        
        // aapt resource value: 0x7f02001a
        public const int clear = 2130837530;
        
        // aapt resource value: 0x7f02001b
        public const int clearchart = 2130837531;
        
        // aapt resource value: 0x7f02001c
        public const int dlgdelete = 2130837532;
        
        // aapt resource value: 0x7f02001d
        public const int dlgrefresh = 2130837533;
        
        // aapt resource value: 0x7f02001e
        public const int dlgsave = 2130837534;
        
        // aapt resource value: 0x7f02001f
        public const int dlgsearch = 2130837535;
        
        // aapt resource value: 0x7f020020
        public const int helo0 = 2130837536;
        
        // aapt resource value: 0x7f020021
        public const int icon = 2130837537;
        
        // aapt resource value: 0x7f020022
        public const int maptype_ak_wac = 2130837538;
        
        // aapt resource value: 0x7f020023
        public const int maptype_clean_lines = 2130837539;
        
        // aapt resource value: 0x7f020024
        public const int maptype_cloud_made = 2130837540;
        
        // aapt resource value: 0x7f020025
        public const int maptype_cuba_wac = 2130837541;
        
        // aapt resource value: 0x7f020026
        public const int maptype_esri_sat = 2130837542;
        
        // aapt resource value: 0x7f020027
        public const int maptype_fluoro_blue = 2130837543;
        
        // aapt resource value: 0x7f020028
        public const int maptype_google_clone = 2130837544;
        
        // aapt resource value: 0x7f020029
        public const int maptype_grey_lines = 2130837545;
        
        // aapt resource value: 0x7f02002a
        public const int maptype_min_detail = 2130837546;
        
        // aapt resource value: 0x7f02002b
        public const int maptype_night_vision = 2130837547;
        
        // aapt resource value: 0x7f02002c
        public const int maptype_nz_aero = 2130837548;
        
        // aapt resource value: 0x7f02002d
        public const int maptype_onc = 2130837549;
        
        // aapt resource value: 0x7f02002e
        public const int maptype_pale_blue = 2130837550;
        
        // aapt resource value: 0x7f02002f
        public const int maptype_pale_green = 2130837551;
        
        // aapt resource value: 0x7f020030
        public const int maptype_radar_scope = 2130837552;
        
        // aapt resource value: 0x7f020031
        public const int maptype_us_erh = 2130837553;
        
        // aapt resource value: 0x7f020032
        public const int maptype_us_erl = 2130837554;
        
        // aapt resource value: 0x7f020033
        public const int maptype_us_heli = 2130837555;
        
        // aapt resource value: 0x7f020034
        public const int maptype_us_sec = 2130837556;
        
        // aapt resource value: 0x7f020035
        public const int maptype_us_tac = 2130837557;
        
        // aapt resource value: 0x7f020036
        public const int maptype_us_wac = 2130837558;
        
        // aapt resource value: 0x7f020037
        public const int maptype_world_shaded = 2130837559;
        
        // aapt resource value: 0x7f020038
        public const int plane0 = 2130837560;
        
        // aapt resource value: 0x7f020039
        public const int rose = 2130837561;
        
        // aapt resource value: 0x7f02003a
        public const int splash = 2130837562;
        
        static Drawable() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        private Drawable() {
        }
    }
    
    public class Id {
        
        // aapt resource value: 0x7f080023
        public const int btnCharts = 2131230755;
        
        // aapt resource value: 0x7f080019
        public const int btnCompass = 2131230745;
        
        // aapt resource value: 0x7f08001c
        public const int btnConnect = 2131230748;
        
        // aapt resource value: 0x7f080021
        public const int btnDirectTo = 2131230753;
        
        // aapt resource value: 0x7f08001d
        public const int btnDisconnect = 2131230749;
        
        // aapt resource value: 0x7f08001e
        public const int btnHelp = 2131230750;
        
        // aapt resource value: 0x7f080018
        public const int btnHud = 2131230744;
        
        // aapt resource value: 0x7f080024
        public const int btnMap = 2131230756;
        
        // aapt resource value: 0x7f080022
        public const int btnNavaids = 2131230754;
        
        // aapt resource value: 0x7f080025
        public const int btnPlans = 2131230757;
        
        // aapt resource value: 0x7f080027
        public const int btnPreferences = 2131230759;
        
        // aapt resource value: 0x7f080026
        public const int btnReload = 2131230758;
        
        // aapt resource value: 0x7f080017
        public const int btnToggleFindApt = 2131230743;
        
        // aapt resource value: 0x7f080016
        public const int btnToggleLeft = 2131230742;
        
        // aapt resource value: 0x7f08001f
        public const int btnToggleRight = 2131230751;
        
        // aapt resource value: 0x7f080020
        public const int btnWeather = 2131230752;
        
        // aapt resource value: 0x7f08001b
        public const int btnZoomIn = 2131230747;
        
        // aapt resource value: 0x7f08001a
        public const int btnZoomOut = 2131230746;
        
        // aapt resource value: 0x7f080003
        public const int chkFavourite = 2131230723;
        
        // aapt resource value: 0x7f080015
        public const int imgAircraft = 2131230741;
        
        // aapt resource value: 0x7f080004
        public const int imgChartTypeIcon = 2131230724;
        
        // aapt resource value: 0x7f080014
        public const int imgCompass = 2131230740;
        
        // aapt resource value: 0x7f080008
        public const int imgDirectToIcon = 2131230728;
        
        // aapt resource value: 0x7f08000d
        public const int imgFlightplanIcon = 2131230733;
        
        // aapt resource value: 0x7f08002c
        public const int imgMapTypeIcon = 2131230764;
        
        // aapt resource value: 0x7f080011
        public const int layoutMain = 2131230737;
        
        // aapt resource value: 0x7f080000
        public const int layout_root = 2131230720;
        
        // aapt resource value: 0x7f080001
        public const int lblInstructions1 = 2131230721;
        
        // aapt resource value: 0x7f080031
        public const int spinnerFlightplans = 2131230769;
        
        // aapt resource value: 0x7f080013
        public const int textviewPlaceholder = 2131230739;
        
        // aapt resource value: 0x7f080006
        public const int txtChartTypeDescription = 2131230726;
        
        // aapt resource value: 0x7f080005
        public const int txtChartTypeHeader = 2131230725;
        
        // aapt resource value: 0x7f080007
        public const int txtChartTypeJavascript = 2131230727;
        
        // aapt resource value: 0x7f08000b
        public const int txtDirectToDetail = 2131230731;
        
        // aapt resource value: 0x7f080009
        public const int txtDirectToIcao = 2131230729;
        
        // aapt resource value: 0x7f08000a
        public const int txtDirectToName = 2131230730;
        
        // aapt resource value: 0x7f08000c
        public const int txtFiller1 = 2131230732;
        
        // aapt resource value: 0x7f080032
        public const int txtFlightplan = 2131230770;
        
        // aapt resource value: 0x7f080010
        public const int txtFlightplanFilename = 2131230736;
        
        // aapt resource value: 0x7f08000e
        public const int txtFlightplanHeader = 2131230734;
        
        // aapt resource value: 0x7f080028
        public const int txtHud = 2131230760;
        
        // aapt resource value: 0x7f08002a
        public const int txtHudCenter = 2131230762;
        
        // aapt resource value: 0x7f080029
        public const int txtHudLeft = 2131230761;
        
        // aapt resource value: 0x7f08002b
        public const int txtHudRight = 2131230763;
        
        // aapt resource value: 0x7f080002
        public const int txtIcao = 2131230722;
        
        // aapt resource value: 0x7f08000f
        public const int txtMapFlightplanDescription = 2131230735;
        
        // aapt resource value: 0x7f08002e
        public const int txtMapTypeDescription = 2131230766;
        
        // aapt resource value: 0x7f08002d
        public const int txtMapTypeHeader = 2131230765;
        
        // aapt resource value: 0x7f080030
        public const int txtMapTypeId = 2131230768;
        
        // aapt resource value: 0x7f08002f
        public const int txtMapTypeJavascript = 2131230767;
        
        // aapt resource value: 0x7f080012
        public const int webviewPlaceholder = 2131230738;
        
        static Id() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        private Id() {
        }
    }
    
    public class Integer {
        
        // aapt resource value: 0x7f070006
        public const int directto_activity_result = 2131165190;
        
        // aapt resource value: 0x7f070008
        public const int flightplan_type_enabled = 2131165192;
        
        // aapt resource value: 0x7f070007
        public const int flightplan_type_unknown = 2131165191;
        
        // aapt resource value: 0x7f070001
        public const int http_timeout = 2131165185;
        
        // aapt resource value: 0x7f070004
        public const int loadflightplan_activity_result = 2131165188;
        
        // aapt resource value: 0x7f070011
        public const int maptype_cleanlines_id = 2131165201;
        
        // aapt resource value: 0x7f070018
        public const int maptype_esrihybrid_id = 2131165208;
        
        // aapt resource value: 0x7f070017
        public const int maptype_esrisat_id = 2131165207;
        
        // aapt resource value: 0x7f070013
        public const int maptype_fluoroblue_id = 2131165203;
        
        // aapt resource value: 0x7f070009
        public const int maptype_googleclone_id = 2131165193;
        
        // aapt resource value: 0x7f070012
        public const int maptype_greylines_id = 2131165202;
        
        // aapt resource value: 0x7f070015
        public const int maptype_mapquest_id = 2131165205;
        
        // aapt resource value: 0x7f070010
        public const int maptype_minimal_id = 2131165200;
        
        // aapt resource value: 0x7f07000d
        public const int maptype_night_id = 2131165197;
        
        // aapt resource value: 0x7f07000b
        public const int maptype_olddefault_id = 2131165195;
        
        // aapt resource value: 0x7f07000a
        public const int maptype_olddefault_idx = 2131165194;
        
        // aapt resource value: 0x7f07000f
        public const int maptype_paleblue_id = 2131165199;
        
        // aapt resource value: 0x7f07000c
        public const int maptype_pastelgreen_id = 2131165196;
        
        // aapt resource value: 0x7f07000e
        public const int maptype_radar_id = 2131165198;
        
        // aapt resource value: 0x7f070014
        public const int maptype_shadedterrain_id = 2131165204;
        
        // aapt resource value: 0x7f070016
        public const int maptype_worldhybrid_id = 2131165206;
        
        // aapt resource value: 0x7f070002
        public const int navaids_activity_result = 2131165186;
        
        // aapt resource value: 0x7f070005
        public const int preferences_activity_result = 2131165189;
        
        // aapt resource value: 0x7f070000
        public const int toggle_buttons_transparency = 2131165184;
        
        // aapt resource value: 0x7f070003
        public const int weather_activity_result = 2131165187;
        
        static Integer() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        private Integer() {
        }
    }
    
    public class Layout {
        
        // aapt resource value: 0x7f030000
        public const int AirportSearch = 2130903040;
        
        // aapt resource value: 0x7f030001
        public const int ChartTypes = 2130903041;
        
        // aapt resource value: 0x7f030002
        public const int DirectTo = 2130903042;
        
        // aapt resource value: 0x7f030003
        public const int Flightplans = 2130903043;
        
        // aapt resource value: 0x7f030004
        public const int Main = 2130903044;
        
        // aapt resource value: 0x7f030005
        public const int MapTypes = 2130903045;
        
        // aapt resource value: 0x7f030006
        public const int Navaids = 2130903046;
        
        // aapt resource value: 0x7f030007
        public const int Preferences = 2130903047;
        
        // aapt resource value: 0x7f030008
        public const int SaveFlightplan = 2130903048;
        
        // aapt resource value: 0x7f030009
        public const int Weather = 2130903049;
        
        static Layout() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        private Layout() {
        }
    }
    
    public class String {
        
        // aapt resource value: 0x7f060000
        public const int ApplicationName = 2131099648;
        
        // aapt resource value: 0x7f060042
        public const int airport_search_favourite = 2131099714;
        
        // aapt resource value: 0x7f060041
        public const int airport_search_instructions = 2131099713;
        
        // aapt resource value: 0x7f060040
        public const int airport_search_title = 2131099712;
        
        // aapt resource value: 0x7f060028
        public const int aptfind_android = 2131099688;
        
        // aapt resource value: 0x7f060026
        public const int aptfind_hide = 2131099686;
        
        // aapt resource value: 0x7f060025
        public const int aptfind_show = 2131099685;
        
        // aapt resource value: 0x7f060027
        public const int aptfind_toggle = 2131099687;
        
        // aapt resource value: 0x7f060045
        public const int areyousure = 2131099717;
        
        // aapt resource value: 0x7f060038
        public const int cancel = 2131099704;
        
        // aapt resource value: 0x7f0600c4
        public const int charttype_aksec1 = 2131099844;
        
        // aapt resource value: 0x7f0600c5
        public const int charttype_aksec2 = 2131099845;
        
        // aapt resource value: 0x7f0600c6
        public const int charttype_aksec_js = 2131099846;
        
        // aapt resource value: 0x7f0600c1
        public const int charttype_akwac1 = 2131099841;
        
        // aapt resource value: 0x7f0600c2
        public const int charttype_akwac2 = 2131099842;
        
        // aapt resource value: 0x7f0600c3
        public const int charttype_akwac_js = 2131099843;
        
        // aapt resource value: 0x7f0600cd
        public const int charttype_auonc1 = 2131099853;
        
        // aapt resource value: 0x7f0600ce
        public const int charttype_auonc2 = 2131099854;
        
        // aapt resource value: 0x7f0600cf
        public const int charttype_auonc_js = 2131099855;
        
        // aapt resource value: 0x7f0600d6
        public const int charttype_caonc1 = 2131099862;
        
        // aapt resource value: 0x7f0600d7
        public const int charttype_caonc2 = 2131099863;
        
        // aapt resource value: 0x7f0600d8
        public const int charttype_caonc_js = 2131099864;
        
        // aapt resource value: 0x7f0600ac
        public const int charttype_clear1 = 2131099820;
        
        // aapt resource value: 0x7f0600ad
        public const int charttype_clear2 = 2131099821;
        
        // aapt resource value: 0x7f0600ae
        public const int charttype_clear_js = 2131099822;
        
        // aapt resource value: 0x7f0600c7
        public const int charttype_cuwac1 = 2131099847;
        
        // aapt resource value: 0x7f0600c8
        public const int charttype_cuwac2 = 2131099848;
        
        // aapt resource value: 0x7f0600c9
        public const int charttype_cuwac_js = 2131099849;
        
        // aapt resource value: 0x7f0600d3
        public const int charttype_euonc1 = 2131099859;
        
        // aapt resource value: 0x7f0600d4
        public const int charttype_euonc2 = 2131099860;
        
        // aapt resource value: 0x7f0600d5
        public const int charttype_euonc_js = 2131099861;
        
        // aapt resource value: 0x7f0600ca
        public const int charttype_nzaero1 = 2131099850;
        
        // aapt resource value: 0x7f0600cb
        public const int charttype_nzaero2 = 2131099851;
        
        // aapt resource value: 0x7f0600cc
        public const int charttype_nzaero_js = 2131099852;
        
        // aapt resource value: 0x7f0600d0
        public const int charttype_saonc1 = 2131099856;
        
        // aapt resource value: 0x7f0600d1
        public const int charttype_saonc2 = 2131099857;
        
        // aapt resource value: 0x7f0600d2
        public const int charttype_saonc_js = 2131099858;
        
        // aapt resource value: 0x7f0600bb
        public const int charttype_userh1 = 2131099835;
        
        // aapt resource value: 0x7f0600bc
        public const int charttype_userh2 = 2131099836;
        
        // aapt resource value: 0x7f0600bd
        public const int charttype_userh_js = 2131099837;
        
        // aapt resource value: 0x7f0600b8
        public const int charttype_userl1 = 2131099832;
        
        // aapt resource value: 0x7f0600b9
        public const int charttype_userl2 = 2131099833;
        
        // aapt resource value: 0x7f0600ba
        public const int charttype_userl_js = 2131099834;
        
        // aapt resource value: 0x7f0600be
        public const int charttype_usheli1 = 2131099838;
        
        // aapt resource value: 0x7f0600bf
        public const int charttype_usheli2 = 2131099839;
        
        // aapt resource value: 0x7f0600c0
        public const int charttype_usheli_js = 2131099840;
        
        // aapt resource value: 0x7f0600b5
        public const int charttype_ussec1 = 2131099829;
        
        // aapt resource value: 0x7f0600b6
        public const int charttype_ussec2 = 2131099830;
        
        // aapt resource value: 0x7f0600b7
        public const int charttype_ussec_js = 2131099831;
        
        // aapt resource value: 0x7f0600b2
        public const int charttype_ustac1 = 2131099826;
        
        // aapt resource value: 0x7f0600b3
        public const int charttype_ustac2 = 2131099827;
        
        // aapt resource value: 0x7f0600b4
        public const int charttype_ustac_js = 2131099828;
        
        // aapt resource value: 0x7f0600af
        public const int charttype_uswac1 = 2131099823;
        
        // aapt resource value: 0x7f0600b0
        public const int charttype_uswac2 = 2131099824;
        
        // aapt resource value: 0x7f0600b1
        public const int charttype_uswac_js = 2131099825;
        
        // aapt resource value: 0x7f060049
        public const int check_sdcard = 2131099721;
        
        // aapt resource value: 0x7f06000d
        public const int clear_flightplan = 2131099661;
        
        // aapt resource value: 0x7f06000e
        public const int clear_wpticons = 2131099662;
        
        // aapt resource value: 0x7f060043
        public const int cloudmade_leaflet = 2131099715;
        
        // aapt resource value: 0x7f060037
        public const int delete = 2131099703;
        
        // aapt resource value: 0x7f06003e
        public const int download_map_data = 2131099710;
        
        // aapt resource value: 0x7f060014
        public const int draw_directto_line = 2131099668;
        
        // aapt resource value: 0x7f060029
        public const int draw_flightplan_from_array = 2131099689;
        
        // aapt resource value: 0x7f06002a
        public const int draw_flightplan_from_array_and_zoom = 2131099690;
        
        // aapt resource value: 0x7f06005a
        public const int flightplan_callback_disabledeletebutton = 2131099738;
        
        // aapt resource value: 0x7f060059
        public const int flightplan_callback_enabledeletebutton = 2131099737;
        
        // aapt resource value: 0x7f06005b
        public const int flightplan_callback_icaonotfound = 2131099739;
        
        // aapt resource value: 0x7f060055
        public const int flightplan_checking_flightplans = 2131099733;
        
        // aapt resource value: 0x7f060058
        public const int flightplan_delete_flightplan = 2131099736;
        
        // aapt resource value: 0x7f060062
        public const int flightplan_function_convertfromraw = 2131099746;
        
        // aapt resource value: 0x7f060063
        public const int flightplan_function_converttoraw = 2131099747;
        
        // aapt resource value: 0x7f060061
        public const int flightplan_function_iconforplan = 2131099745;
        
        // aapt resource value: 0x7f060060
        public const int flightplan_function_plantypefromplan = 2131099744;
        
        // aapt resource value: 0x7f06005f
        public const int flightplan_function_plantypes = 2131099743;
        
        // aapt resource value: 0x7f060057
        public const int flightplan_getting_formats = 2131099735;
        
        // aapt resource value: 0x7f06005e
        public const int flightplan_iconprefix = 2131099742;
        
        // aapt resource value: 0x7f060056
        public const int flightplan_loading_flightplan = 2131099734;
        
        // aapt resource value: 0x7f06004b
        public const int flightplan_plantypes = 2131099723;
        
        // aapt resource value: 0x7f060054
        public const int flightplan_prompt = 2131099732;
        
        // aapt resource value: 0x7f060053
        public const int flightplan_type_unknown = 2131099731;
        
        // aapt resource value: 0x7f06005d
        public const int flightplan_types_cache = 2131099741;
        
        // aapt resource value: 0x7f06005c
        public const int flightplan_types_filename = 2131099740;
        
        // aapt resource value: 0x7f06004c
        public const int flightplan_wpttype_apt = 2131099724;
        
        // aapt resource value: 0x7f06004f
        public const int flightplan_wpttype_fix = 2131099727;
        
        // aapt resource value: 0x7f060050
        public const int flightplan_wpttype_gps = 2131099728;
        
        // aapt resource value: 0x7f06004d
        public const int flightplan_wpttype_ndb = 2131099725;
        
        // aapt resource value: 0x7f060052
        public const int flightplan_wpttype_unknown = 2131099730;
        
        // aapt resource value: 0x7f060051
        public const int flightplan_wpttype_usr = 2131099729;
        
        // aapt resource value: 0x7f06004e
        public const int flightplan_wpttype_vor = 2131099726;
        
        // aapt resource value: 0x7f060048
        public const int flightplans_folder_created = 2131099720;
        
        // aapt resource value: 0x7f06000b
        public const int get_center_latlon = 2131099659;
        
        // aapt resource value: 0x7f06000c
        public const int get_magvar = 2131099660;
        
        // aapt resource value: 0x7f060016
        public const int get_mapstate_data = 2131099670;
        
        // aapt resource value: 0x7f060015
        public const int get_waypoint_data = 2131099669;
        
        // aapt resource value: 0x7f06003d
        public const int http_content_texthtml = 2131099709;
        
        // aapt resource value: 0x7f06003c
        public const int http_content_urlencoded = 2131099708;
        
        // aapt resource value: 0x7f06003b
        public const int http_get = 2131099707;
        
        // aapt resource value: 0x7f06003a
        public const int http_post = 2131099706;
        
        // aapt resource value: 0x7f060044
        public const int icaonotfound = 2131099716;
        
        // aapt resource value: 0x7f06000a
        public const int json_flightPlanConvertUrl = 2131099658;
        
        // aapt resource value: 0x7f060006
        public const int json_fswidgets = 2131099654;
        
        // aapt resource value: 0x7f060007
        public const int json_mapUrl = 2131099655;
        
        // aapt resource value: 0x7f060008
        public const int json_nearestAirportUrl = 2131099656;
        
        // aapt resource value: 0x7f060009
        public const int json_webHelpUrl = 2131099657;
        
        // aapt resource value: 0x7f06004a
        public const int loading_nearest_airports = 2131099722;
        
        // aapt resource value: 0x7f060010
        public const int map_zoomin = 2131099664;
        
        // aapt resource value: 0x7f060011
        public const int map_zoomout = 2131099665;
        
        // aapt resource value: 0x7f0600ee
        public const int maptype_cleanlines1 = 2131099886;
        
        // aapt resource value: 0x7f0600ef
        public const int maptype_cleanlines2 = 2131099887;
        
        // aapt resource value: 0x7f0600f0
        public const int maptype_cleanlines_js = 2131099888;
        
        // aapt resource value: 0x7f060103
        public const int maptype_esrihybrid1 = 2131099907;
        
        // aapt resource value: 0x7f060104
        public const int maptype_esrihybrid2 = 2131099908;
        
        // aapt resource value: 0x7f060105
        public const int maptype_esrihybrid_js = 2131099909;
        
        // aapt resource value: 0x7f060100
        public const int maptype_esrisat1 = 2131099904;
        
        // aapt resource value: 0x7f060101
        public const int maptype_esrisat2 = 2131099905;
        
        // aapt resource value: 0x7f060102
        public const int maptype_esrisat_js = 2131099906;
        
        // aapt resource value: 0x7f0600f4
        public const int maptype_fluoroblue1 = 2131099892;
        
        // aapt resource value: 0x7f0600f5
        public const int maptype_fluoroblue2 = 2131099893;
        
        // aapt resource value: 0x7f0600f6
        public const int maptype_fluoroblue_js = 2131099894;
        
        // aapt resource value: 0x7f0600d9
        public const int maptype_googleclone1 = 2131099865;
        
        // aapt resource value: 0x7f0600da
        public const int maptype_googleclone2 = 2131099866;
        
        // aapt resource value: 0x7f0600db
        public const int maptype_googleclone_js = 2131099867;
        
        // aapt resource value: 0x7f0600f1
        public const int maptype_greylines1 = 2131099889;
        
        // aapt resource value: 0x7f0600f2
        public const int maptype_greylines2 = 2131099890;
        
        // aapt resource value: 0x7f0600f3
        public const int maptype_greylines_js = 2131099891;
        
        // aapt resource value: 0x7f0600fa
        public const int maptype_mapquest1 = 2131099898;
        
        // aapt resource value: 0x7f0600fb
        public const int maptype_mapquest2 = 2131099899;
        
        // aapt resource value: 0x7f0600fc
        public const int maptype_mapquest_js = 2131099900;
        
        // aapt resource value: 0x7f0600eb
        public const int maptype_minimal1 = 2131099883;
        
        // aapt resource value: 0x7f0600ec
        public const int maptype_minimal2 = 2131099884;
        
        // aapt resource value: 0x7f0600ed
        public const int maptype_minimal_js = 2131099885;
        
        // aapt resource value: 0x7f0600e2
        public const int maptype_night1 = 2131099874;
        
        // aapt resource value: 0x7f0600e3
        public const int maptype_night2 = 2131099875;
        
        // aapt resource value: 0x7f0600e4
        public const int maptype_night_js = 2131099876;
        
        // aapt resource value: 0x7f0600dc
        public const int maptype_olddefault1 = 2131099868;
        
        // aapt resource value: 0x7f0600dd
        public const int maptype_olddefault2 = 2131099869;
        
        // aapt resource value: 0x7f0600de
        public const int maptype_olddefault_js = 2131099870;
        
        // aapt resource value: 0x7f0600e8
        public const int maptype_paleblue1 = 2131099880;
        
        // aapt resource value: 0x7f0600e9
        public const int maptype_paleblue2 = 2131099881;
        
        // aapt resource value: 0x7f0600ea
        public const int maptype_paleblue_js = 2131099882;
        
        // aapt resource value: 0x7f0600df
        public const int maptype_pastelgreen1 = 2131099871;
        
        // aapt resource value: 0x7f0600e0
        public const int maptype_pastelgreen2 = 2131099872;
        
        // aapt resource value: 0x7f0600e1
        public const int maptype_pastelgreen_js = 2131099873;
        
        // aapt resource value: 0x7f0600e5
        public const int maptype_radar1 = 2131099877;
        
        // aapt resource value: 0x7f0600e6
        public const int maptype_radar2 = 2131099878;
        
        // aapt resource value: 0x7f0600e7
        public const int maptype_radar_js = 2131099879;
        
        // aapt resource value: 0x7f0600f7
        public const int maptype_shadedterrain1 = 2131099895;
        
        // aapt resource value: 0x7f0600f8
        public const int maptype_shadedterrain2 = 2131099896;
        
        // aapt resource value: 0x7f0600f9
        public const int maptype_shadedterrain_js = 2131099897;
        
        // aapt resource value: 0x7f0600fd
        public const int maptype_worldhybrid1 = 2131099901;
        
        // aapt resource value: 0x7f0600fe
        public const int maptype_worldhybrid2 = 2131099902;
        
        // aapt resource value: 0x7f0600ff
        public const int maptype_worldhybrid_js = 2131099903;
        
        // aapt resource value: 0x7f060001
        public const int meters_to_feet = 2131099649;
        
        // aapt resource value: 0x7f060019
        public const int navaid_airportland = 2131099673;
        
        // aapt resource value: 0x7f060113
        public const int navaid_airportland_default = 2131099923;
        
        // aapt resource value: 0x7f060110
        public const int navaid_airportland_key = 2131099920;
        
        // aapt resource value: 0x7f06001f
        public const int navaid_airportland_silent = 2131099679;
        
        // aapt resource value: 0x7f060112
        public const int navaid_airportland_summary = 2131099922;
        
        // aapt resource value: 0x7f060111
        public const int navaid_airportland_title = 2131099921;
        
        // aapt resource value: 0x7f06001a
        public const int navaid_airportsea = 2131099674;
        
        // aapt resource value: 0x7f060117
        public const int navaid_airportsea_default = 2131099927;
        
        // aapt resource value: 0x7f060114
        public const int navaid_airportsea_key = 2131099924;
        
        // aapt resource value: 0x7f060020
        public const int navaid_airportsea_silent = 2131099680;
        
        // aapt resource value: 0x7f060116
        public const int navaid_airportsea_summary = 2131099926;
        
        // aapt resource value: 0x7f060115
        public const int navaid_airportsea_title = 2131099925;
        
        // aapt resource value: 0x7f060018
        public const int navaid_clearall = 2131099672;
        
        // aapt resource value: 0x7f060106
        public const int navaid_group_all = 2131099910;
        
        // aapt resource value: 0x7f060107
        public const int navaid_group_navaids = 2131099911;
        
        // aapt resource value: 0x7f06001b
        public const int navaid_heliport = 2131099675;
        
        // aapt resource value: 0x7f06011b
        public const int navaid_heliport_default = 2131099931;
        
        // aapt resource value: 0x7f060118
        public const int navaid_heliport_key = 2131099928;
        
        // aapt resource value: 0x7f060021
        public const int navaid_heliport_silent = 2131099681;
        
        // aapt resource value: 0x7f06011a
        public const int navaid_heliport_summary = 2131099930;
        
        // aapt resource value: 0x7f060119
        public const int navaid_heliport_title = 2131099929;
        
        // aapt resource value: 0x7f06010f
        public const int navaid_hideall_default = 2131099919;
        
        // aapt resource value: 0x7f06010c
        public const int navaid_hideall_key = 2131099916;
        
        // aapt resource value: 0x7f06010e
        public const int navaid_hideall_summary = 2131099918;
        
        // aapt resource value: 0x7f06010d
        public const int navaid_hideall_title = 2131099917;
        
        // aapt resource value: 0x7f06001e
        public const int navaid_intersection = 2131099678;
        
        // aapt resource value: 0x7f060127
        public const int navaid_intersection_default = 2131099943;
        
        // aapt resource value: 0x7f060124
        public const int navaid_intersection_key = 2131099940;
        
        // aapt resource value: 0x7f060024
        public const int navaid_intersection_silent = 2131099684;
        
        // aapt resource value: 0x7f060126
        public const int navaid_intersection_summary = 2131099942;
        
        // aapt resource value: 0x7f060125
        public const int navaid_intersection_title = 2131099941;
        
        // aapt resource value: 0x7f06001d
        public const int navaid_ndb = 2131099677;
        
        // aapt resource value: 0x7f060123
        public const int navaid_ndb_default = 2131099939;
        
        // aapt resource value: 0x7f060120
        public const int navaid_ndb_key = 2131099936;
        
        // aapt resource value: 0x7f060023
        public const int navaid_ndb_silent = 2131099683;
        
        // aapt resource value: 0x7f060122
        public const int navaid_ndb_summary = 2131099938;
        
        // aapt resource value: 0x7f060121
        public const int navaid_ndb_title = 2131099937;
        
        // aapt resource value: 0x7f060017
        public const int navaid_registered_mode = 2131099671;
        
        // aapt resource value: 0x7f06010b
        public const int navaid_showall_default = 2131099915;
        
        // aapt resource value: 0x7f060108
        public const int navaid_showall_key = 2131099912;
        
        // aapt resource value: 0x7f06010a
        public const int navaid_showall_summary = 2131099914;
        
        // aapt resource value: 0x7f060109
        public const int navaid_showall_title = 2131099913;
        
        // aapt resource value: 0x7f06001c
        public const int navaid_vor = 2131099676;
        
        // aapt resource value: 0x7f06011f
        public const int navaid_vor_default = 2131099935;
        
        // aapt resource value: 0x7f06011c
        public const int navaid_vor_key = 2131099932;
        
        // aapt resource value: 0x7f060022
        public const int navaid_vor_silent = 2131099682;
        
        // aapt resource value: 0x7f06011e
        public const int navaid_vor_summary = 2131099934;
        
        // aapt resource value: 0x7f06011d
        public const int navaid_vor_title = 2131099933;
        
        // aapt resource value: 0x7f060047
        public const int nofavicao = 2131099719;
        
        // aapt resource value: 0x7f06003f
        public const int noudid = 2131099711;
        
        // aapt resource value: 0x7f060013
        public const int pan_map_to = 2131099667;
        
        // aapt resource value: 0x7f06000f
        public const int plan_clear = 2131099663;
        
        // aapt resource value: 0x7f060035
        public const int pleasewait = 2131099701;
        
        // aapt resource value: 0x7f060097
        public const int pref_clearcache_default = 2131099799;
        
        // aapt resource value: 0x7f060094
        public const int pref_clearcache_key = 2131099796;
        
        // aapt resource value: 0x7f060096
        public const int pref_clearcache_summary = 2131099798;
        
        // aapt resource value: 0x7f060095
        public const int pref_clearcache_title = 2131099797;
        
        // aapt resource value: 0x7f0600a7
        public const int pref_cloudemail_default = 2131099815;
        
        // aapt resource value: 0x7f0600a4
        public const int pref_cloudemail_key = 2131099812;
        
        // aapt resource value: 0x7f0600a6
        public const int pref_cloudemail_summary = 2131099814;
        
        // aapt resource value: 0x7f0600a5
        public const int pref_cloudemail_title = 2131099813;
        
        // aapt resource value: 0x7f0600ab
        public const int pref_cloudkey_default = 2131099819;
        
        // aapt resource value: 0x7f0600a8
        public const int pref_cloudkey_key = 2131099816;
        
        // aapt resource value: 0x7f0600aa
        public const int pref_cloudkey_summary = 2131099818;
        
        // aapt resource value: 0x7f0600a9
        public const int pref_cloudkey_title = 2131099817;
        
        // aapt resource value: 0x7f060064
        public const int pref_favourite_icao_key = 2131099748;
        
        // aapt resource value: 0x7f060087
        public const int pref_fplanfolder_default = 2131099783;
        
        // aapt resource value: 0x7f060084
        public const int pref_fplanfolder_key = 2131099780;
        
        // aapt resource value: 0x7f060086
        public const int pref_fplanfolder_summary = 2131099782;
        
        // aapt resource value: 0x7f060085
        public const int pref_fplanfolder_title = 2131099781;
        
        // aapt resource value: 0x7f060065
        public const int pref_group_map = 2131099749;
        
        // aapt resource value: 0x7f060066
        public const int pref_group_map_key = 2131099750;
        
        // aapt resource value: 0x7f060068
        public const int pref_group_nearest = 2131099752;
        
        // aapt resource value: 0x7f060069
        public const int pref_group_rego = 2131099753;
        
        // aapt resource value: 0x7f060067
        public const int pref_group_system = 2131099751;
        
        // aapt resource value: 0x7f06006d
        public const int pref_helicopter_default = 2131099757;
        
        // aapt resource value: 0x7f06006a
        public const int pref_helicopter_key = 2131099754;
        
        // aapt resource value: 0x7f06006c
        public const int pref_helicopter_summary = 2131099756;
        
        // aapt resource value: 0x7f06006b
        public const int pref_helicopter_title = 2131099755;
        
        // aapt resource value: 0x7f06009b
        public const int pref_help_default = 2131099803;
        
        // aapt resource value: 0x7f060098
        public const int pref_help_key = 2131099800;
        
        // aapt resource value: 0x7f06009a
        public const int pref_help_summary = 2131099802;
        
        // aapt resource value: 0x7f060099
        public const int pref_help_title = 2131099801;
        
        // aapt resource value: 0x7f06008b
        public const int pref_ipaddress_default = 2131099787;
        
        // aapt resource value: 0x7f060088
        public const int pref_ipaddress_key = 2131099784;
        
        // aapt resource value: 0x7f06008a
        public const int pref_ipaddress_summary = 2131099786;
        
        // aapt resource value: 0x7f060089
        public const int pref_ipaddress_title = 2131099785;
        
        // aapt resource value: 0x7f06008f
        public const int pref_ipport_default = 2131099791;
        
        // aapt resource value: 0x7f06008c
        public const int pref_ipport_key = 2131099788;
        
        // aapt resource value: 0x7f06008e
        public const int pref_ipport_summary = 2131099790;
        
        // aapt resource value: 0x7f06008d
        public const int pref_ipport_title = 2131099789;
        
        // aapt resource value: 0x7f060077
        public const int pref_mapstate_compass_key = 2131099767;
        
        // aapt resource value: 0x7f060071
        public const int pref_mapstate_default = 2131099761;
        
        // aapt resource value: 0x7f060076
        public const int pref_mapstate_hud_key = 2131099766;
        
        // aapt resource value: 0x7f06006e
        public const int pref_mapstate_key = 2131099758;
        
        // aapt resource value: 0x7f060072
        public const int pref_mapstate_lat_key = 2131099762;
        
        // aapt resource value: 0x7f060073
        public const int pref_mapstate_lon_key = 2131099763;
        
        // aapt resource value: 0x7f060070
        public const int pref_mapstate_summary = 2131099760;
        
        // aapt resource value: 0x7f06006f
        public const int pref_mapstate_title = 2131099759;
        
        // aapt resource value: 0x7f060075
        public const int pref_mapstate_type_key = 2131099765;
        
        // aapt resource value: 0x7f060074
        public const int pref_mapstate_zoom_key = 2131099764;
        
        // aapt resource value: 0x7f06007f
        public const int pref_nearesthelo_default = 2131099775;
        
        // aapt resource value: 0x7f06007c
        public const int pref_nearesthelo_key = 2131099772;
        
        // aapt resource value: 0x7f06007e
        public const int pref_nearesthelo_summary = 2131099774;
        
        // aapt resource value: 0x7f06007d
        public const int pref_nearesthelo_title = 2131099773;
        
        // aapt resource value: 0x7f06007b
        public const int pref_nearestland_default = 2131099771;
        
        // aapt resource value: 0x7f060078
        public const int pref_nearestland_key = 2131099768;
        
        // aapt resource value: 0x7f06007a
        public const int pref_nearestland_summary = 2131099770;
        
        // aapt resource value: 0x7f060079
        public const int pref_nearestland_title = 2131099769;
        
        // aapt resource value: 0x7f060083
        public const int pref_nearestsea_default = 2131099779;
        
        // aapt resource value: 0x7f060080
        public const int pref_nearestsea_key = 2131099776;
        
        // aapt resource value: 0x7f060082
        public const int pref_nearestsea_summary = 2131099778;
        
        // aapt resource value: 0x7f060081
        public const int pref_nearestsea_title = 2131099777;
        
        // aapt resource value: 0x7f06009f
        public const int pref_regoemail_default = 2131099807;
        
        // aapt resource value: 0x7f06009c
        public const int pref_regoemail_key = 2131099804;
        
        // aapt resource value: 0x7f06009e
        public const int pref_regoemail_summary = 2131099806;
        
        // aapt resource value: 0x7f06009d
        public const int pref_regoemail_title = 2131099805;
        
        // aapt resource value: 0x7f0600a3
        public const int pref_regokey_default = 2131099811;
        
        // aapt resource value: 0x7f0600a0
        public const int pref_regokey_key = 2131099808;
        
        // aapt resource value: 0x7f0600a2
        public const int pref_regokey_summary = 2131099810;
        
        // aapt resource value: 0x7f0600a1
        public const int pref_regokey_title = 2131099809;
        
        // aapt resource value: 0x7f060093
        public const int pref_screen_default = 2131099795;
        
        // aapt resource value: 0x7f060090
        public const int pref_screen_key = 2131099792;
        
        // aapt resource value: 0x7f060092
        public const int pref_screen_summary = 2131099794;
        
        // aapt resource value: 0x7f060091
        public const int pref_screen_title = 2131099793;
        
        // aapt resource value: 0x7f060039
        public const int reload = 2131099705;
        
        // aapt resource value: 0x7f060046
        public const int reloadmap = 2131099718;
        
        // aapt resource value: 0x7f060036
        public const int search = 2131099702;
        
        // aapt resource value: 0x7f060012
        public const int set_map_type = 2131099666;
        
        // aapt resource value: 0x7f06002e
        public const int weather_all_clear = 2131099694;
        
        // aapt resource value: 0x7f060128
        public const int weather_group_all = 2131099944;
        
        // aapt resource value: 0x7f060129
        public const int weather_group_weather1 = 2131099945;
        
        // aapt resource value: 0x7f06012a
        public const int weather_group_weather2 = 2131099946;
        
        // aapt resource value: 0x7f060132
        public const int weather_hideall_default = 2131099954;
        
        // aapt resource value: 0x7f06012f
        public const int weather_hideall_key = 2131099951;
        
        // aapt resource value: 0x7f060131
        public const int weather_hideall_summary = 2131099953;
        
        // aapt resource value: 0x7f060130
        public const int weather_hideall_title = 2131099952;
        
        // aapt resource value: 0x7f06002c
        public const int weather_metar_clear = 2131099692;
        
        // aapt resource value: 0x7f060136
        public const int weather_metar_default = 2131099958;
        
        // aapt resource value: 0x7f060133
        public const int weather_metar_key = 2131099955;
        
        // aapt resource value: 0x7f060135
        public const int weather_metar_summary = 2131099957;
        
        // aapt resource value: 0x7f060134
        public const int weather_metar_title = 2131099956;
        
        // aapt resource value: 0x7f06002b
        public const int weather_metar_toggle = 2131099691;
        
        // aapt resource value: 0x7f06002d
        public const int weather_nexrad_clear = 2131099693;
        
        // aapt resource value: 0x7f06013a
        public const int weather_nexrad_default = 2131099962;
        
        // aapt resource value: 0x7f060137
        public const int weather_nexrad_key = 2131099959;
        
        // aapt resource value: 0x7f060139
        public const int weather_nexrad_summary = 2131099961;
        
        // aapt resource value: 0x7f060138
        public const int weather_nexrad_title = 2131099960;
        
        // aapt resource value: 0x7f06002f
        public const int weather_nexrad_toggle = 2131099695;
        
        // aapt resource value: 0x7f06013e
        public const int weather_openclouds_default = 2131099966;
        
        // aapt resource value: 0x7f06013b
        public const int weather_openclouds_key = 2131099963;
        
        // aapt resource value: 0x7f06013d
        public const int weather_openclouds_summary = 2131099965;
        
        // aapt resource value: 0x7f06013c
        public const int weather_openclouds_title = 2131099964;
        
        // aapt resource value: 0x7f060030
        public const int weather_openclouds_toggle = 2131099696;
        
        // aapt resource value: 0x7f060146
        public const int weather_openpressure_default = 2131099974;
        
        // aapt resource value: 0x7f060143
        public const int weather_openpressure_key = 2131099971;
        
        // aapt resource value: 0x7f060145
        public const int weather_openpressure_summary = 2131099973;
        
        // aapt resource value: 0x7f060144
        public const int weather_openpressure_title = 2131099972;
        
        // aapt resource value: 0x7f060032
        public const int weather_openpressure_toggle = 2131099698;
        
        // aapt resource value: 0x7f060142
        public const int weather_openrain_default = 2131099970;
        
        // aapt resource value: 0x7f06013f
        public const int weather_openrain_key = 2131099967;
        
        // aapt resource value: 0x7f060141
        public const int weather_openrain_summary = 2131099969;
        
        // aapt resource value: 0x7f060140
        public const int weather_openrain_title = 2131099968;
        
        // aapt resource value: 0x7f060031
        public const int weather_openrain_toggle = 2131099697;
        
        // aapt resource value: 0x7f06014a
        public const int weather_openwind_default = 2131099978;
        
        // aapt resource value: 0x7f060147
        public const int weather_openwind_key = 2131099975;
        
        // aapt resource value: 0x7f060149
        public const int weather_openwind_summary = 2131099977;
        
        // aapt resource value: 0x7f060148
        public const int weather_openwind_title = 2131099976;
        
        // aapt resource value: 0x7f060033
        public const int weather_openwind_toggle = 2131099699;
        
        // aapt resource value: 0x7f06012e
        public const int weather_showall_default = 2131099950;
        
        // aapt resource value: 0x7f06012b
        public const int weather_showall_key = 2131099947;
        
        // aapt resource value: 0x7f06012d
        public const int weather_showall_summary = 2131099949;
        
        // aapt resource value: 0x7f06012c
        public const int weather_showall_title = 2131099948;
        
        // aapt resource value: 0x7f060003
        public const int webpage_blank = 2131099651;
        
        // aapt resource value: 0x7f060004
        public const int webpage_error = 2131099652;
        
        // aapt resource value: 0x7f060002
        public const int webpage_failed = 2131099650;
        
        // aapt resource value: 0x7f060005
        public const int webpage_splash = 2131099653;
        
        // aapt resource value: 0x7f060034
        public const int working = 2131099700;
        
        static String() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        private String() {
        }
    }
    
    public class Style {
        
        // aapt resource value: 0x7f050000
        public const int MainButtonStyleLeft = 2131034112;
        
        // aapt resource value: 0x7f050004
        public const int MainButtonStyleLeft2 = 2131034116;
        
        // aapt resource value: 0x7f050005
        public const int MainButtonStyleLeft2Large = 2131034117;
        
        // aapt resource value: 0x7f050001
        public const int MainButtonStyleLeftLarge = 2131034113;
        
        // aapt resource value: 0x7f050002
        public const int MainButtonStyleRight = 2131034114;
        
        // aapt resource value: 0x7f050006
        public const int MainButtonStyleRight2 = 2131034118;
        
        // aapt resource value: 0x7f050007
        public const int MainButtonStyleRight2Large = 2131034119;
        
        // aapt resource value: 0x7f050003
        public const int MainButtonStyleRightLarge = 2131034115;
        
        // aapt resource value: 0x7f050014
        public const int MapAircraft = 2131034132;
        
        // aapt resource value: 0x7f050013
        public const int MapCompass = 2131034131;
        
        // aapt resource value: 0x7f050009
        public const int MapHud = 2131034121;
        
        // aapt resource value: 0x7f05000e
        public const int MapHud_Child = 2131034126;
        
        // aapt resource value: 0x7f050012
        public const int MapHud_Child_LargeLand = 2131034130;
        
        // aapt resource value: 0x7f050011
        public const int MapHud_Child_LargePort = 2131034129;
        
        // aapt resource value: 0x7f050010
        public const int MapHud_Child_SmallLand = 2131034128;
        
        // aapt resource value: 0x7f05000f
        public const int MapHud_Child_SmallPort = 2131034127;
        
        // aapt resource value: 0x7f05000d
        public const int MapHud_LargeLand = 2131034125;
        
        // aapt resource value: 0x7f05000c
        public const int MapHud_LargePort = 2131034124;
        
        // aapt resource value: 0x7f05000b
        public const int MapHud_SmallLand = 2131034123;
        
        // aapt resource value: 0x7f05000a
        public const int MapHud_SmallPort = 2131034122;
        
        // aapt resource value: 0x7f050008
        public const int Theme_Splash = 2131034120;
        
        static Style() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        private Style() {
        }
    }
}
}
