namespace welbevex.net.Properties {
    public partial class Resources {
        
        public static string txt_vitaminb2 {
            get {
                return ResourceManager.GetString("txt_vitaminb2", resourceCulture);
            }
        }
        
        public static string txt_vitaminb6 {
            get {
                return ResourceManager.GetString("txt_vitaminb6", resourceCulture);
            }
        }
        
        public static string txt_vitaminc {
            get {
                return ResourceManager.GetString("txt_vitaminc", resourceCulture);
            }
        }
        
        public static string txt_vitamind3 {
            get {
                return ResourceManager.GetString("txt_vitamind3", resourceCulture);
            }
        }
        
        public static string txt_vitamindefic {
            get {
                return ResourceManager.GetString("txt_vitamindefic", resourceCulture);
            }
        }
        
        public static string txt_vitamindeficiency {
            get {
                return ResourceManager.GetString("txt_vitamindeficiency", resourceCulture);
            }
        }
        
        public static string txt_vitamine {
            get {
                return ResourceManager.GetString("txt_vitamine", resourceCulture);
            }
        }
        
        public static string txt_vitaminh {
            get {
                return ResourceManager.GetString("txt_vitaminh", resourceCulture);
            }
        }
        
        public static string txt_vitamink {
            get {
                return ResourceManager.GetString("txt_vitamink", resourceCulture);
            }
        }
        
        public static string txt_vitaminp {
            get {
                return ResourceManager.GetString("txt_vitaminp", resourceCulture);
            }
        }
        
        public static string txt_vitreousbody {
            get {
                return ResourceManager.GetString("txt_vitreousbody", resourceCulture);
            }
        }
        
        public static string txt_vittooth11kidbl {
            get {
                return ResourceManager.GetString("txt_vittooth11kidbl", resourceCulture);
            }
        }
        
        public static string txt_vittooth12kidbl {
            get {
                return ResourceManager.GetString("txt_vittooth12kidbl", resourceCulture);
            }
        }
        
        public static string txt_vittooth13livgb {
            get {
                return ResourceManager.GetString("txt_vittooth13livgb", resourceCulture);
            }
        }
        
        public static string txt_vittooth14lngll {
            get {
                return ResourceManager.GetString("txt_vittooth14lngll", resourceCulture);
            }
        }
        
        public static string txt_vittooth15lngll {
            get {
                return ResourceManager.GetString("txt_vittooth15lngll", resourceCulture);
            }
        }
        
        public static string txt_vittooth16panst {
            get {
                return ResourceManager.GetString("txt_vittooth16panst", resourceCulture);
            }
        }
        
        public static string txt_vittooth17panst {
            get {
                return ResourceManager.GetString("txt_vittooth17panst", resourceCulture);
            }
        }
        
        public static string txt_vittooth18hesi {
            get {
                return ResourceManager.GetString("txt_vittooth18hesi", resourceCulture);
            }
        }
        
        public static string txt_vittooth21kidbl {
            get {
                return ResourceManager.GetString("txt_vittooth21kidbl", resourceCulture);
            }
        }
        
        public static string txt_vittooth22kidbl {
            get {
                return ResourceManager.GetString("txt_vittooth22kidbl", resourceCulture);
            }
        }
        
        public static string txt_vittooth23livgb {
            get {
                return ResourceManager.GetString("txt_vittooth23livgb", resourceCulture);
            }
        }
        
        public static string txt_vittooth24lngll {
            get {
                return ResourceManager.GetString("txt_vittooth24lngll", resourceCulture);
            }
        }
        
        public static string txt_vittooth25lngll {
            get {
                return ResourceManager.GetString("txt_vittooth25lngll", resourceCulture);
            }
        }
        
        public static string txt_vittooth26splst {
            get {
                return ResourceManager.GetString("txt_vittooth26splst", resourceCulture);
            }
        }
        
        public static string txt_vittooth27splst {
            get {
                return ResourceManager.GetString("txt_vittooth27splst", resourceCulture);
            }
        }
        
        public static string txt_vittooth28hesi {
            get {
                return ResourceManager.GetString("txt_vittooth28hesi", resourceCulture);
            }
        }
        
        public static string txt_vittooth31kidbl {
            get {
                return ResourceManager.GetString("txt_vittooth31kidbl", resourceCulture);
            }
        }
        
        public static string txt_vittooth32kidbl {
            get {
                return ResourceManager.GetString("txt_vittooth32kidbl", resourceCulture);
            }
        }
        
        public static string txt_vittooth33livgb {
            get {
                return ResourceManager.GetString("txt_vittooth33livgb", resourceCulture);
            }
        }
        
        public static string txt_vittooth34splst {
            get {
                return ResourceManager.GetString("txt_vittooth34splst", resourceCulture);
            }
        }
        
        public static string txt_vittooth35splst {
            get {
                return ResourceManager.GetString("txt_vittooth35splst", resourceCulture);
            }
        }
        
        public static string txt_vittooth36lngll {
            get {
                return ResourceManager.GetString("txt_vittooth36lngll", resourceCulture);
            }
        }
        
        public static string txt_vittooth37lngll {
            get {
                return ResourceManager.GetString("txt_vittooth37lngll", resourceCulture);
            }
        }
        
        public static string txt_vittooth38hesi {
            get {
                return ResourceManager.GetString("txt_vittooth38hesi", resourceCulture);
            }
        }
        
        public static string txt_vittooth41kidbl {
            get {
                return ResourceManager.GetString("txt_vittooth41kidbl", resourceCulture);
            }
        }
        
        public static string txt_vittooth42kidbl {
            get {
                return ResourceManager.GetString("txt_vittooth42kidbl", resourceCulture);
            }
        }
        
        public static string txt_vittooth43livgb {
            get {
                return ResourceManager.GetString("txt_vittooth43livgb", resourceCulture);
            }
        }
        
        public static string txt_vittooth44panst {
            get {
                return ResourceManager.GetString("txt_vittooth44panst", resourceCulture);
            }
        }
        
        public static string txt_vittooth45panst {
            get {
                return ResourceManager.GetString("txt_vittooth45panst", resourceCulture);
            }
        }
        
        public static string txt_vittooth46lngll {
            get {
                return ResourceManager.GetString("txt_vittooth46lngll", resourceCulture);
            }
        }
        
        public static string txt_vittooth47lngll {
            get {
                return ResourceManager.GetString("txt_vittooth47lngll", resourceCulture);
            }
        }
        
        public static string txt_vittooth48hesi {
            get {
                return ResourceManager.GetString("txt_vittooth48hesi", resourceCulture);
            }
        }
        
        public static string txt_vizirfutur {
            get {
                return ResourceManager.GetString("txt_vizirfutur", resourceCulture);
            }
        }
        
        public static string txt_Vollversion {
            get {
                return ResourceManager.GetString("txt_Vollversion", resourceCulture);
            }
        }
        
        public static string txt_vorname {
            get {
                return ResourceManager.GetString("txt_vorname", resourceCulture);
            }
        }
        
        public static string txt_vsantiagingcard {
            get {
                return ResourceManager.GetString("txt_vsantiagingcard", resourceCulture);
            }
        }
        
        public static string txt_vsbasiccard {
            get {
                return ResourceManager.GetString("txt_vsbasiccard", resourceCulture);
            }
        }
        
        public static string txt_vsbasicplancard {
            get {
                return ResourceManager.GetString("txt_vsbasicplancard", resourceCulture);
            }
        }
        
        public static string txt_vsdentalcard {
            get {
                return ResourceManager.GetString("txt_vsdentalcard", resourceCulture);
            }
        }
        
        public static string txt_vsenvironmcard {
            get {
                return ResourceManager.GetString("txt_vsenvironmcard", resourceCulture);
            }
        }
        
        public static string txt_vsmagneticfldcard {
            get {
                return ResourceManager.GetString("txt_vsmagneticfldcard", resourceCulture);
            }
        }
        
        public static string txt_vssitcard {
            get {
                return ResourceManager.GetString("txt_vssitcard", resourceCulture);
            }
        }
        
        public static string txt_vsyinyangcard {
            get {
                return ResourceManager.GetString("txt_vsyinyangcard", resourceCulture);
            }
        }
        
        public static string txt_walnut {
            get {
                return ResourceManager.GetString("txt_walnut", resourceCulture);
            }
        }
        
        public static string txt_walnuts {
            get {
                return ResourceManager.GetString("txt_walnuts", resourceCulture);
            }
        }
        
        public static string txt_waspvenom {
            get {
                return ResourceManager.GetString("txt_waspvenom", resourceCulture);
            }
        }
        
        public static string txt_weedkiller {
            get {
                return ResourceManager.GetString("txt_weedkiller", resourceCulture);
            }
        }
        
        public static string txt_Welbevexaktivating {
            get {
                return ResourceManager.GetString("txt_Welbevexaktivating", resourceCulture);
            }
        }
        
        public static string txt_WelbevexFalseCode {
            get {
                return ResourceManager.GetString("txt_WelbevexFalseCode", resourceCulture);
            }
        }
        
        public static string txt_weisserriese {
            get {
                return ResourceManager.GetString("txt_weisserriese", resourceCulture);
            }
        }
        
        public static string txt_weisserriesemegap {
            get {
                return ResourceManager.GetString("txt_weisserriesemegap", resourceCulture);
            }
        }
        
        public static string txt_wheat {
            get {
                return ResourceManager.GetString("txt_wheat", resourceCulture);
            }
        }
        
        public static string txt_wheatbran {
            get {
                return ResourceManager.GetString("txt_wheatbran", resourceCulture);
            }
        }
        
        public static string txt_wheatflour {
            get {
                return ResourceManager.GetString("txt_wheatflour", resourceCulture);
            }
        }
        
        public static string txt_wheatflourwht {
            get {
                return ResourceManager.GetString("txt_wheatflourwht", resourceCulture);
            }
        }
        
        public static string txt_wheatstarch {
            get {
                return ResourceManager.GetString("txt_wheatstarch", resourceCulture);
            }
        }
        
        public static string txt_whitefish {
            get {
                return ResourceManager.GetString("txt_whitefish", resourceCulture);
            }
        }
        
        public static string txt_whiteradish {
            get {
                return ResourceManager.GetString("txt_whiteradish", resourceCulture);
            }
        }
        
        public static string txt_whitesaxifrage {
            get {
                return ResourceManager.GetString("txt_whitesaxifrage", resourceCulture);
            }
        }
        
        public static string txt_whitewine {
            get {
                return ResourceManager.GetString("txt_whitewine", resourceCulture);
            }
        }
        
        public static string txt_wholewheatfl {
            get {
                return ResourceManager.GetString("txt_wholewheatfl", resourceCulture);
            }
        }
        
        public static string txt_wholewheatflour {
            get {
                return ResourceManager.GetString("txt_wholewheatflour", resourceCulture);
            }
        }
        
        public static string txt_wildstrawberry {
            get {
                return ResourceManager.GetString("txt_wildstrawberry", resourceCulture);
            }
        }
        
        public static string txt_willow {
            get {
                return ResourceManager.GetString("txt_willow", resourceCulture);
            }
        }
        
        public static string txt_winevinegar {
            get {
                return ResourceManager.GetString("txt_winevinegar", resourceCulture);
            }
        }
        
        public static string txt_wisdomtooth18 {
            get {
                return ResourceManager.GetString("txt_wisdomtooth18", resourceCulture);
            }
        }
        
        public static string txt_wisdomtooth181 {
            get {
                return ResourceManager.GetString("txt_wisdomtooth181", resourceCulture);
            }
        }
        
        public static string txt_wisdomtooth28 {
            get {
                return ResourceManager.GetString("txt_wisdomtooth28", resourceCulture);
            }
        }
        
        public static string txt_wisdomtooth281 {
            get {
                return ResourceManager.GetString("txt_wisdomtooth281", resourceCulture);
            }
        }
        
        public static string txt_wisdomtooth38 {
            get {
                return ResourceManager.GetString("txt_wisdomtooth38", resourceCulture);
            }
        }
        
        public static string txt_wisdomtooth381 {
            get {
                return ResourceManager.GetString("txt_wisdomtooth381", resourceCulture);
            }
        }
        
        public static string txt_wisdomtooth48 {
            get {
                return ResourceManager.GetString("txt_wisdomtooth48", resourceCulture);
            }
        }
        
        public static string txt_wisdomtooth481 {
            get {
                return ResourceManager.GetString("txt_wisdomtooth481", resourceCulture);
            }
        }
        
        public static string txt_wobenzym {
            get {
                return ResourceManager.GetString("txt_wobenzym", resourceCulture);
            }
        }
        
        public static string txt_wolframiummet {
            get {
                return ResourceManager.GetString("txt_wolframiummet", resourceCulture);
            }
        }
        
        public static string txt_wollanafinesse {
            get {
                return ResourceManager.GetString("txt_wollanafinesse", resourceCulture);
            }
        }
        
        public static string txt_woodplantfibers {
            get {
                return ResourceManager.GetString("txt_woodplantfibers", resourceCulture);
            }
        }
        
        public static string txt_woodplfibers {
            get {
                return ResourceManager.GetString("txt_woodplfibers", resourceCulture);
            }
        }
        
        public static string txt_woodpreserv1 {
            get {
                return ResourceManager.GetString("txt_woodpreserv1", resourceCulture);
            }
        }
        
        public static string txt_woodpreserv2 {
            get {
                return ResourceManager.GetString("txt_woodpreserv2", resourceCulture);
            }
        }
        
        public static string txt_woodpreservative1 {
            get {
                return ResourceManager.GetString("txt_woodpreservative1", resourceCulture);
            }
        }
        
        public static string txt_woodpreservative2 {
            get {
                return ResourceManager.GetString("txt_woodpreservative2", resourceCulture);
            }
        }
        
        public static string txt_woodpreservs {
            get {
                return ResourceManager.GetString("txt_woodpreservs", resourceCulture);
            }
        }
        
        public static string txt_wool {
            get {
                return ResourceManager.GetString("txt_wool", resourceCulture);
            }
        }
        
        public static string txt_woolwaxalcohol {
            get {
                return ResourceManager.GetString("txt_woolwaxalcohol", resourceCulture);
            }
        }
        
        public static string txt_woolwaxalcohol1 {
            get {
                return ResourceManager.GetString("txt_woolwaxalcohol1", resourceCulture);
            }
        }
        
        public static string txt_woolwaxalcor {
            get {
                return ResourceManager.GetString("txt_woolwaxalcor", resourceCulture);
            }
        }
        
        public static string txt_woolwaxalcoresin {
            get {
                return ResourceManager.GetString("txt_woolwaxalcoresin", resourceCulture);
            }
        }
        
        public static string txt_worms {
            get {
                return ResourceManager.GetString("txt_worms", resourceCulture);
            }
        }
        
        public static string txt_wrinkletreatm {
            get {
                return ResourceManager.GetString("txt_wrinkletreatm", resourceCulture);
            }
        }
        
        public static string txt_wrinkletreatment {
            get {
                return ResourceManager.GetString("txt_wrinkletreatment", resourceCulture);
            }
        }
        
        public static string txt_wrongcable {
            get {
                return ResourceManager.GetString("txt_wrongcable", resourceCulture);
            }
        }
        
        public static string txt_xyladecor {
            get {
                return ResourceManager.GetString("txt_xyladecor", resourceCulture);
            }
        }
        
        public static string txt_xyladecor2000 {
            get {
                return ResourceManager.GetString("txt_xyladecor2000", resourceCulture);
            }
        }
        
        public static string txt_xylamon {
            get {
                return ResourceManager.GetString("txt_xylamon", resourceCulture);
            }
        }
        
        public static string txt_xylene {
            get {
                return ResourceManager.GetString("txt_xylene", resourceCulture);
            }
        }
        
        public static string txt_xylene1 {
            get {
                return ResourceManager.GetString("txt_xylene1", resourceCulture);
            }
        }
        
        public static string txt_xylitol {
            get {
                return ResourceManager.GetString("txt_xylitol", resourceCulture);
            }
        }
        
        public static string txt_yang {
            get {
                return ResourceManager.GetString("txt_yang", resourceCulture);
            }
        }
        
        public static string txt_yangg {
            get {
                return ResourceManager.GetString("txt_yangg", resourceCulture);
            }
        }
        
        public static string txt_yangi {
            get {
                return ResourceManager.GetString("txt_yangi", resourceCulture);
            }
        }
        
        public static string txt_yangtherapyg {
            get {
                return ResourceManager.GetString("txt_yangtherapyg", resourceCulture);
            }
        }
        
        public static string txt_yangtherapyi {
            get {
                return ResourceManager.GetString("txt_yangtherapyi", resourceCulture);
            }
        }
        
        public static string txt_yarrowextract {
            get {
                return ResourceManager.GetString("txt_yarrowextract", resourceCulture);
            }
        }
        
        public static string txt_yarrowextract1 {
            get {
                return ResourceManager.GetString("txt_yarrowextract1", resourceCulture);
            }
        }
        
        public static string txt_yeast {
            get {
                return ResourceManager.GetString("txt_yeast", resourceCulture);
            }
        }
        
        public static string txt_yeast1 {
            get {
                return ResourceManager.GetString("txt_yeast1", resourceCulture);
            }
        }
        
        public static string txt_yeasts {
            get {
                return ResourceManager.GetString("txt_yeasts", resourceCulture);
            }
        }
        
        public static string txt_yellow {
            get {
                return ResourceManager.GetString("txt_yellow", resourceCulture);
            }
        }
        
        public static string txt_yellowfever {
            get {
                return ResourceManager.GetString("txt_yellowfever", resourceCulture);
            }
        }
        
        public static string txt_yellowgreen {
            get {
                return ResourceManager.GetString("txt_yellowgreen", resourceCulture);
            }
        }
        
        public static string txt_yersinserd200 {
            get {
                return ResourceManager.GetString("txt_yersinserd200", resourceCulture);
            }
        }
        
        public static string txt_yersinserumd10 {
            get {
                return ResourceManager.GetString("txt_yersinserumd10", resourceCulture);
            }
        }
        
        public static string txt_yersinserumd30 {
            get {
                return ResourceManager.GetString("txt_yersinserumd30", resourceCulture);
            }
        }
        
        public static string txt_yersinsserumd10 {
            get {
                return ResourceManager.GetString("txt_yersinsserumd10", resourceCulture);
            }
        }
        
        public static string txt_yersinsserumd200 {
            get {
                return ResourceManager.GetString("txt_yersinsserumd200", resourceCulture);
            }
        }
        
        public static string txt_yersinsserumd30 {
            get {
                return ResourceManager.GetString("txt_yersinsserumd30", resourceCulture);
            }
        }
        
        public static string txt_yes {
            get {
                return ResourceManager.GetString("txt_yes", resourceCulture);
            }
        }
        
        public static string txt_yin {
            get {
                return ResourceManager.GetString("txt_yin", resourceCulture);
            }
        }
        
        public static string txt_ying {
            get {
                return ResourceManager.GetString("txt_ying", resourceCulture);
            }
        }
        
        public static string txt_yini {
            get {
                return ResourceManager.GetString("txt_yini", resourceCulture);
            }
        }
        
        public static string txt_yintherapyg {
            get {
                return ResourceManager.GetString("txt_yintherapyg", resourceCulture);
            }
        }
        
        public static string txt_yintherapyi {
            get {
                return ResourceManager.GetString("txt_yintherapyi", resourceCulture);
            }
        }
        
        public static string txt_yinyangbalance {
            get {
                return ResourceManager.GetString("txt_yinyangbalance", resourceCulture);
            }
        }
        
        public static string txt_yogurt {
            get {
                return ResourceManager.GetString("txt_yogurt", resourceCulture);
            }
        }
        
        public static string txt_ytterbiumoxide {
            get {
                return ResourceManager.GetString("txt_ytterbiumoxide", resourceCulture);
            }
        }
        
        public static string txt_yttriumoxide {
            get {
                return ResourceManager.GetString("txt_yttriumoxide", resourceCulture);
            }
        }
        
        public static string txt_zaquilan {
            get {
                return ResourceManager.GetString("txt_zaquilan", resourceCulture);
            }
        }
        
        public static string txt_zinc {
            get {
                return ResourceManager.GetString("txt_zinc", resourceCulture);
            }
        }
        
        public static string txt_zincdiethdith {
            get {
                return ResourceManager.GetString("txt_zincdiethdith", resourceCulture);
            }
        }
        
        public static string txt_zincdiethyldithioc {
            get {
                return ResourceManager.GetString("txt_zincdiethyldithioc", resourceCulture);
            }
        }
        
        public static string txt_zincpyrithion {
            get {
                return ResourceManager.GetString("txt_zincpyrithion", resourceCulture);
            }
        }
        
        public static string txt_zincummet {
            get {
                return ResourceManager.GetString("txt_zincummet", resourceCulture);
            }
        }
        
        public static string txt_zincumvaler {
            get {
                return ResourceManager.GetString("txt_zincumvaler", resourceCulture);
            }
        }
        
        public static string txt_zincumvalerianic {
            get {
                return ResourceManager.GetString("txt_zincumvalerianic", resourceCulture);
            }
        }
        
        public static string txt_zineb {
            get {
                return ResourceManager.GetString("txt_zineb", resourceCulture);
            }
        }
        
        public static string txt_zirconiummet {
            get {
                return ResourceManager.GetString("txt_zirconiummet", resourceCulture);
            }
        }
        
        public static string txt_zu_beobachten {
            get {
                return ResourceManager.GetString("txt_zu_beobachten", resourceCulture);
            }
        }
        
        public static string txt_zu_kleine_papiergroesse {
            get {
                return ResourceManager.GetString("txt_zu_kleine_papiergroesse", resourceCulture);
            }
        }
        
        public static string txt_zucchini {
            get {
                return ResourceManager.GetString("txt_zucchini", resourceCulture);
            }
        }
        
        public static string txt_zuordnen {
            get {
                return ResourceManager.GetString("txt_zuordnen", resourceCulture);
            }
        }
        
        public static string txt_zuordnung_aufheben {
            get {
                return ResourceManager.GetString("txt_zuordnung_aufheben", resourceCulture);
            }
        }
        
        public static string txt_zuordnung_muskeln {
            get {
                return ResourceManager.GetString("txt_zuordnung_muskeln", resourceCulture);
            }
        }

        public static string txtNetworkComputer_Text {
            get {
                return ResourceManager.GetString("txtNetworkComputer.Text", resourceCulture);
            }
        }

        public static string txtPassword_Text {
            get {
                return ResourceManager.GetString("txtPassword.Text", resourceCulture);
            }
        }

        public static string txtUsername_Text {
            get {
                return ResourceManager.GetString("txtUsername.Text", resourceCulture);
            }
        }

        public static string updateToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("updateToolStripMenuItem.Text", resourceCulture);
            }
        }

        public static string upgradeToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("upgradeToolStripMenuItem.Text", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap V_CHECK {
            get {
                object obj = ResourceManager.GetObject("V_CHECK", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static byte[] vegacheck_logo_r {
            get {
                object obj = ResourceManager.GetObject("vegacheck_logo_r", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] vegatest_energyscreening_01 {
            get {
                object obj = ResourceManager.GetObject("vegatest_energyscreening_01", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] vegatest_energyscreening_02 {
            get {
                object obj = ResourceManager.GetObject("vegatest_energyscreening_02", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] vegatest_sicard_01 {
            get {
                object obj = ResourceManager.GetObject("vegatest_sicard_01", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] vegatest_sicard_02 {
            get {
                object obj = ResourceManager.GetObject("vegatest_sicard_02", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] vegatest_sicard_03 {
            get {
                object obj = ResourceManager.GetObject("vegatest_sicard_03", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] vegatest_stimulation_01 {
            get {
                object obj = ResourceManager.GetObject("vegatest_stimulation_01", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static byte[] vegatest_stimulation_02 {
            get {
                object obj = ResourceManager.GetObject("vegatest_stimulation_02", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] vegatest_stimulation_03 {
            get {
                object obj = ResourceManager.GetObject("vegatest_stimulation_03", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] vegatest_tooth_measurement_01 {
            get {
                object obj = ResourceManager.GetObject("vegatest_tooth_measurement_01", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] vegatest_tooth_measurement_02 {
            get {
                object obj = ResourceManager.GetObject("vegatest_tooth_measurement_02", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] vegatest_tooth_measurement_03 {
            get {
                object obj = ResourceManager.GetObject("vegatest_tooth_measurement_03", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] vegatest_tooth_measurement_04 {
            get {
                object obj = ResourceManager.GetObject("vegatest_tooth_measurement_04", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] vegatest_tooth_measurement_05 {
            get {
                object obj = ResourceManager.GetObject("vegatest_tooth_measurement_05", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] vegatest_vegatesting_01 {
            get {
                object obj = ResourceManager.GetObject("vegatest_vegatesting_01", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] vegatest_vegatesting_02 {
            get {
                object obj = ResourceManager.GetObject("vegatest_vegatesting_02", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static System.Drawing.Icon vital {
            get {
                object obj = ResourceManager.GetObject("vital", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static byte[] Vitalpeople {
            get {
                object obj = ResourceManager.GetObject("Vitalpeople", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static System.Drawing.Bitmap Vitalpeople_alt {
            get {
                object obj = ResourceManager.GetObject("Vitalpeople_alt", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap welbevexLogo {
            get {
                object obj = ResourceManager.GetObject("welbevexLogo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static byte[] welbevexLogoEmf {
            get {
                object obj = ResourceManager.GetObject("welbevexLogoEmf", resourceCulture);
                return ((byte[])(obj));
            }
        }

        public static string wizard_BackButtonText {
            get {
                return ResourceManager.GetString("wizard.BackButtonText", resourceCulture);
            }
        }

        public static string wizard_CancelButtonText {
            get {
                return ResourceManager.GetString("wizard.CancelButtonText", resourceCulture);
            }
        }

        public static string wizard_FinishButtonText {
            get {
                return ResourceManager.GetString("wizard.FinishButtonText", resourceCulture);
            }
        }

        public static string wizard_NextButtonText {
            get {
                return ResourceManager.GetString("wizard.NextButtonText", resourceCulture);
            }
        }
        
        public static string xml_chart_energyscreening {
            get {
                return ResourceManager.GetString("xml_chart_energyscreening", resourceCulture);
            }
        }
        
        public static string xml_chart_srt_diagnosis {
            get {
                return ResourceManager.GetString("xml_chart_srt_diagnosis", resourceCulture);
            }
        }

        public static string zIPDataGridViewTextBoxColumn_HeaderText {
            get {
                return ResourceManager.GetString("zIPDataGridViewTextBoxColumn.HeaderText", resourceCulture);
            }
        }
    }
}
