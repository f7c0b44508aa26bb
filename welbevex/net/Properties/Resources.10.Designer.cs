namespace welbevex.net.Properties {
    public partial class Resources
    {
        public static string txt_ferrumarsen {
            get {
                return ResourceManager.GetString("txt_ferrumarsen", resourceCulture);
            }
        }
        
        public static string txt_ferrummet {
            get {
                return ResourceManager.GetString("txt_ferrummet", resourceCulture);
            }
        }
        
        public static string txt_ferrumphos {
            get {
                return ResourceManager.GetString("txt_ferrumphos", resourceCulture);
            }
        }
        
        public static string txt_ferrumphosph {
            get {
                return ResourceManager.GetString("txt_ferrumphosph", resourceCulture);
            }
        }
        
        public static string txt_ferrumpicrin {
            get {
                return ResourceManager.GetString("txt_ferrumpicrin", resourceCulture);
            }
        }
        
        public static string txt_ferrumpicrinic {
            get {
                return ResourceManager.GetString("txt_ferrumpicrinic", resourceCulture);
            }
        }
        
        public static string txt_feverfewflowerextr {
            get {
                return ResourceManager.GetString("txt_feverfewflowerextr", resourceCulture);
            }
        }
        
        public static string txt_feverfewflrext {
            get {
                return ResourceManager.GetString("txt_feverfewflrext", resourceCulture);
            }
        }
        
        public static string txt_fibrosarcod200 {
            get {
                return ResourceManager.GetString("txt_fibrosarcod200", resourceCulture);
            }
        }
        
        public static string txt_fibrosarcomad200 {
            get {
                return ResourceManager.GetString("txt_fibrosarcomad200", resourceCulture);
            }
        }
        
        public static string txt_fibrosarcomad24 {
            get {
                return ResourceManager.GetString("txt_fibrosarcomad24", resourceCulture);
            }
        }
        
        public static string txt_fibrosarcomad241 {
            get {
                return ResourceManager.GetString("txt_fibrosarcomad241", resourceCulture);
            }
        }
        
        public static string txt_fibrosarcomad242 {
            get {
                return ResourceManager.GetString("txt_fibrosarcomad242", resourceCulture);
            }
        }
        
        public static string txt_fibrosarcomad243 {
            get {
                return ResourceManager.GetString("txt_fibrosarcomad243", resourceCulture);
            }
        }
        
        public static string txt_fibrosarcomad30 {
            get {
                return ResourceManager.GetString("txt_fibrosarcomad30", resourceCulture);
            }
        }
        
        public static string txt_fibrosarcomad301 {
            get {
                return ResourceManager.GetString("txt_fibrosarcomad301", resourceCulture);
            }
        }
        
        public static string txt_fibrosarcomad32 {
            get {
                return ResourceManager.GetString("txt_fibrosarcomad32", resourceCulture);
            }
        }
        
        public static string txt_fibrosarcomad321 {
            get {
                return ResourceManager.GetString("txt_fibrosarcomad321", resourceCulture);
            }
        }
        
        public static string txt_fibrosarcomad322 {
            get {
                return ResourceManager.GetString("txt_fibrosarcomad322", resourceCulture);
            }
        }
        
        public static string txt_fibrosarcomad323 {
            get {
                return ResourceManager.GetString("txt_fibrosarcomad323", resourceCulture);
            }
        }
        
        public static string txt_fibrosarcomad6 {
            get {
                return ResourceManager.GetString("txt_fibrosarcomad6", resourceCulture);
            }
        }
        
        public static string txt_fibrosarcomad60 {
            get {
                return ResourceManager.GetString("txt_fibrosarcomad60", resourceCulture);
            }
        }
        
        public static string txt_fibrosarcomad601 {
            get {
                return ResourceManager.GetString("txt_fibrosarcomad601", resourceCulture);
            }
        }
        
        public static string txt_fibrosarcomad602 {
            get {
                return ResourceManager.GetString("txt_fibrosarcomad602", resourceCulture);
            }
        }
        
        public static string txt_fibrosarcomad603 {
            get {
                return ResourceManager.GetString("txt_fibrosarcomad603", resourceCulture);
            }
        }
        
        public static string txt_fibrosarcomad61 {
            get {
                return ResourceManager.GetString("txt_fibrosarcomad61", resourceCulture);
            }
        }
        
        public static string txt_fieldtoosmall {
            get {
                return ResourceManager.GetString("txt_fieldtoosmall", resourceCulture);
            }
        }
        
        public static string txt_fig {
            get {
                return ResourceManager.GetString("txt_fig", resourceCulture);
            }
        }
        
        public static string txt_filetticompact {
            get {
                return ResourceManager.GetString("txt_filetticompact", resourceCulture);
            }
        }
        
        public static string txt_fillingsubstr1 {
            get {
                return ResourceManager.GetString("txt_fillingsubstr1", resourceCulture);
            }
        }
        
        public static string txt_fillingsubstr2 {
            get {
                return ResourceManager.GetString("txt_fillingsubstr2", resourceCulture);
            }
        }
        
        public static string txt_fillingsubstrate1 {
            get {
                return ResourceManager.GetString("txt_fillingsubstrate1", resourceCulture);
            }
        }
        
        public static string txt_fillingsubstrate2 {
            get {
                return ResourceManager.GetString("txt_fillingsubstrate2", resourceCulture);
            }
        }
        
        public static string txt_filterampule {
            get {
                return ResourceManager.GetString("txt_filterampule", resourceCulture);
            }
        }
        
        public static string txt_filterampules {
            get {
                return ResourceManager.GetString("txt_filterampules", resourceCulture);
            }
        }
        
        public static string txt_finalvalueofmouthcurrent {
            get {
                return ResourceManager.GetString("txt_finalvalueofmouthcurrent", resourceCulture);
            }
        }
        
        public static string txt_finemattreatment {
            get {
                return ResourceManager.GetString("txt_finemattreatment", resourceCulture);
            }
        }
        
        public static string txt_finemattreatmt {
            get {
                return ResourceManager.GetString("txt_finemattreatmt", resourceCulture);
            }
        }
        
        public static string txt_finestrucmesench1 {
            get {
                return ResourceManager.GetString("txt_finestrucmesench1", resourceCulture);
            }
        }
        
        public static string txt_finestructure {
            get {
                return ResourceManager.GetString("txt_finestructure", resourceCulture);
            }
        }
        
        public static string txt_fingernails {
            get {
                return ResourceManager.GetString("txt_fingernails", resourceCulture);
            }
        }
        
        public static string txt_fir {
            get {
                return ResourceManager.GetString("txt_fir", resourceCulture);
            }
        }
        
        public static string txt_fireopal {
            get {
                return ResourceManager.GetString("txt_fireopal", resourceCulture);
            }
        }
        
        public static string txt_fishcoll {
            get {
                return ResourceManager.GetString("txt_fishcoll", resourceCulture);
            }
        }
        
        public static string txt_fishd6 {
            get {
                return ResourceManager.GetString("txt_fishd6", resourceCulture);
            }
        }
        
        public static string txt_fishetcd6 {
            get {
                return ResourceManager.GetString("txt_fishetcd6", resourceCulture);
            }
        }
        
        public static string txt_fishetcorig {
            get {
                return ResourceManager.GetString("txt_fishetcorig", resourceCulture);
            }
        }
        
        public static string txt_fishorig {
            get {
                return ResourceManager.GetString("txt_fishorig", resourceCulture);
            }
        }
        
        public static string txt_fishpfrd200 {
            get {
                return ResourceManager.GetString("txt_fishpfrd200", resourceCulture);
            }
        }
        
        public static string txt_fishpsad200 {
            get {
                return ResourceManager.GetString("txt_fishpsad200", resourceCulture);
            }
        }
        
        public static string txt_fishpyfrd30 {
            get {
                return ResourceManager.GetString("txt_fishpyfrd30", resourceCulture);
            }
        }
        
        public static string txt_fishpyrfrd6 {
            get {
                return ResourceManager.GetString("txt_fishpyrfrd6", resourceCulture);
            }
        }
        
        public static string txt_fishpyrofrd200 {
            get {
                return ResourceManager.GetString("txt_fishpyrofrd200", resourceCulture);
            }
        }
        
        public static string txt_fishpyrofreshd6 {
            get {
                return ResourceManager.GetString("txt_fishpyrofreshd6", resourceCulture);
            }
        }
        
        public static string txt_fishpyrofrshd30 {
            get {
                return ResourceManager.GetString("txt_fishpyrofrshd30", resourceCulture);
            }
        }
        
        public static string txt_fishpyrogen {
            get {
                return ResourceManager.GetString("txt_fishpyrogen", resourceCulture);
            }
        }
        
        public static string txt_fishpyrogencoll {
            get {
                return ResourceManager.GetString("txt_fishpyrogencoll", resourceCulture);
            }
        }
        
        public static string txt_fishpyrogsad200 {
            get {
                return ResourceManager.GetString("txt_fishpyrogsad200", resourceCulture);
            }
        }
        
        public static string txt_fishpyrogsald30 {
            get {
                return ResourceManager.GetString("txt_fishpyrogsald30", resourceCulture);
            }
        }
        
        public static string txt_fishpyrogsaltd6 {
            get {
                return ResourceManager.GetString("txt_fishpyrogsaltd6", resourceCulture);
            }
        }
        
        public static string txt_fishpyrsad6 {
            get {
                return ResourceManager.GetString("txt_fishpyrsad6", resourceCulture);
            }
        }
        
        public static string txt_fishpysad30 {
            get {
                return ResourceManager.GetString("txt_fishpysad30", resourceCulture);
            }
        }
        
        public static string txt_fitagentftemp {
            get {
                return ResourceManager.GetString("txt_fitagentftemp", resourceCulture);
            }
        }
        
        public static string txt_fitnessanalyse {
            get {
                return ResourceManager.GetString("txt_fitnessanalyse", resourceCulture);
            }
        }
        
        public static string txt_fitnesshinweise {
            get {
                return ResourceManager.GetString("txt_fitnesshinweise", resourceCulture);
            }
        }
        
        public static string txt_fittagentftemp {
            get {
                return ResourceManager.GetString("txt_fittagentftemp", resourceCulture);
            }
        }
        
        public static string txt_flavorenhancersd6 {
            get {
                return ResourceManager.GetString("txt_flavorenhancersd6", resourceCulture);
            }
        }
        
        public static string txt_flavorenhancersor {
            get {
                return ResourceManager.GetString("txt_flavorenhancersor", resourceCulture);
            }
        }
        
        public static string txt_flavrenhanced6 {
            get {
                return ResourceManager.GetString("txt_flavrenhanced6", resourceCulture);
            }
        }
        
        public static string txt_flavrenhanceor {
            get {
                return ResourceManager.GetString("txt_flavrenhanceor", resourceCulture);
            }
        }
        
        public static string txt_flax {
            get {
                return ResourceManager.GetString("txt_flax", resourceCulture);
            }
        }
        
        public static string txt_flordepiedra {
            get {
                return ResourceManager.GetString("txt_flordepiedra", resourceCulture);
            }
        }
        
        public static string txt_floris {
            get {
                return ResourceManager.GetString("txt_floris", resourceCulture);
            }
        }
        
        public static string txt_flounder {
            get {
                return ResourceManager.GetString("txt_flounder", resourceCulture);
            }
        }
        
        public static string txt_flowerpollen {
            get {
                return ResourceManager.GetString("txt_flowerpollen", resourceCulture);
            }
        }
        
        public static string txt_flowerpollend6 {
            get {
                return ResourceManager.GetString("txt_flowerpollend6", resourceCulture);
            }
        }
        
        public static string txt_flowerpollenor {
            get {
                return ResourceManager.GetString("txt_flowerpollenor", resourceCulture);
            }
        }
        
        public static string txt_flowerpollenorig {
            get {
                return ResourceManager.GetString("txt_flowerpollenorig", resourceCulture);
            }
        }
        
        public static string txt_flowers {
            get {
                return ResourceManager.GetString("txt_flowers", resourceCulture);
            }
        }
        
        public static string txt_flu78d15 {
            get {
                return ResourceManager.GetString("txt_flu78d15", resourceCulture);
            }
        }
        
        public static string txt_flu78d200 {
            get {
                return ResourceManager.GetString("txt_flu78d200", resourceCulture);
            }
        }
        
        public static string txt_flu78d30 {
            get {
                return ResourceManager.GetString("txt_flu78d30", resourceCulture);
            }
        }
        
        public static string txt_flu78d400 {
            get {
                return ResourceManager.GetString("txt_flu78d400", resourceCulture);
            }
        }
        
        public static string txt_flu78d60 {
            get {
                return ResourceManager.GetString("txt_flu78d60", resourceCulture);
            }
        }
        
        public static string txt_flu78d8 {
            get {
                return ResourceManager.GetString("txt_flu78d8", resourceCulture);
            }
        }
        
        public static string txt_flu79d15 {
            get {
                return ResourceManager.GetString("txt_flu79d15", resourceCulture);
            }
        }
        
        public static string txt_flu79d200 {
            get {
                return ResourceManager.GetString("txt_flu79d200", resourceCulture);
            }
        }
        
        public static string txt_flu79d30 {
            get {
                return ResourceManager.GetString("txt_flu79d30", resourceCulture);
            }
        }
        
        public static string txt_flu79d400 {
            get {
                return ResourceManager.GetString("txt_flu79d400", resourceCulture);
            }
        }
        
        public static string txt_flu79d60 {
            get {
                return ResourceManager.GetString("txt_flu79d60", resourceCulture);
            }
        }
        
        public static string txt_flu79d8 {
            get {
                return ResourceManager.GetString("txt_flu79d8", resourceCulture);
            }
        }
        
        public static string txt_flu80d15 {
            get {
                return ResourceManager.GetString("txt_flu80d15", resourceCulture);
            }
        }
        
        public static string txt_flu80d200 {
            get {
                return ResourceManager.GetString("txt_flu80d200", resourceCulture);
            }
        }
        
        public static string txt_flu80d30 {
            get {
                return ResourceManager.GetString("txt_flu80d30", resourceCulture);
            }
        }
        
        public static string txt_flu80d60 {
            get {
                return ResourceManager.GetString("txt_flu80d60", resourceCulture);
            }
        }
        
        public static string txt_flu83d15 {
            get {
                return ResourceManager.GetString("txt_flu83d15", resourceCulture);
            }
        }
        
        public static string txt_flu83d200 {
            get {
                return ResourceManager.GetString("txt_flu83d200", resourceCulture);
            }
        }
        
        public static string txt_flu83d30 {
            get {
                return ResourceManager.GetString("txt_flu83d30", resourceCulture);
            }
        }
        
        public static string txt_flu83d5 {
            get {
                return ResourceManager.GetString("txt_flu83d5", resourceCulture);
            }
        }
        
        public static string txt_flu83d60 {
            get {
                return ResourceManager.GetString("txt_flu83d60", resourceCulture);
            }
        }
        
        public static string txt_flu84d15 {
            get {
                return ResourceManager.GetString("txt_flu84d15", resourceCulture);
            }
        }
        
        public static string txt_flu84d200 {
            get {
                return ResourceManager.GetString("txt_flu84d200", resourceCulture);
            }
        }
        
        public static string txt_flu84d30 {
            get {
                return ResourceManager.GetString("txt_flu84d30", resourceCulture);
            }
        }
        
        public static string txt_flu84d5 {
            get {
                return ResourceManager.GetString("txt_flu84d5", resourceCulture);
            }
        }
        
        public static string txt_flu84d60 {
            get {
                return ResourceManager.GetString("txt_flu84d60", resourceCulture);
            }
        }
        
        public static string txt_flu86md15 {
            get {
                return ResourceManager.GetString("txt_flu86md15", resourceCulture);
            }
        }
        
        public static string txt_flu86md151 {
            get {
                return ResourceManager.GetString("txt_flu86md151", resourceCulture);
            }
        }
        
        public static string txt_flu86md200 {
            get {
                return ResourceManager.GetString("txt_flu86md200", resourceCulture);
            }
        }
        
        public static string txt_flu86md2001 {
            get {
                return ResourceManager.GetString("txt_flu86md2001", resourceCulture);
            }
        }
        
        public static string txt_flu86md30 {
            get {
                return ResourceManager.GetString("txt_flu86md30", resourceCulture);
            }
        }
        
        public static string txt_flu86md301 {
            get {
                return ResourceManager.GetString("txt_flu86md301", resourceCulture);
            }
        }
        
        public static string txt_flu86md5 {
            get {
                return ResourceManager.GetString("txt_flu86md5", resourceCulture);
            }
        }
        
        public static string txt_flu86md60 {
            get {
                return ResourceManager.GetString("txt_flu86md60", resourceCulture);
            }
        }
        
        public static string txt_flu86md601 {
            get {
                return ResourceManager.GetString("txt_flu86md601", resourceCulture);
            }
        }
        
        public static string txt_flu86trd200 {
            get {
                return ResourceManager.GetString("txt_flu86trd200", resourceCulture);
            }
        }
        
        public static string txt_flu86trid15 {
            get {
                return ResourceManager.GetString("txt_flu86trid15", resourceCulture);
            }
        }
        
        public static string txt_flu86trid151 {
            get {
                return ResourceManager.GetString("txt_flu86trid151", resourceCulture);
            }
        }
        
        public static string txt_flu86trid200 {
            get {
                return ResourceManager.GetString("txt_flu86trid200", resourceCulture);
            }
        }
        
        public static string txt_flu86trid30 {
            get {
                return ResourceManager.GetString("txt_flu86trid30", resourceCulture);
            }
        }
        
        public static string txt_flu86trid301 {
            get {
                return ResourceManager.GetString("txt_flu86trid301", resourceCulture);
            }
        }
        
        public static string txt_flu86trid5 {
            get {
                return ResourceManager.GetString("txt_flu86trid5", resourceCulture);
            }
        }
        
        public static string txt_flu86trid51 {
            get {
                return ResourceManager.GetString("txt_flu86trid51", resourceCulture);
            }
        }
        
        public static string txt_flu86trid60 {
            get {
                return ResourceManager.GetString("txt_flu86trid60", resourceCulture);
            }
        }
        
        public static string txt_flu86trid601 {
            get {
                return ResourceManager.GetString("txt_flu86trid601", resourceCulture);
            }
        }
        
        public static string txt_flu87d15 {
            get {
                return ResourceManager.GetString("txt_flu87d15", resourceCulture);
            }
        }
        
        public static string txt_flu87d200 {
            get {
                return ResourceManager.GetString("txt_flu87d200", resourceCulture);
            }
        }
        
        public static string txt_flu87d30 {
            get {
                return ResourceManager.GetString("txt_flu87d30", resourceCulture);
            }
        }
        
        public static string txt_flu87d5 {
            get {
                return ResourceManager.GetString("txt_flu87d5", resourceCulture);
            }
        }
        
        public static string txt_flu87d60 {
            get {
                return ResourceManager.GetString("txt_flu87d60", resourceCulture);
            }
        }
        
        public static string txt_flu88active {
            get {
                return ResourceManager.GetString("txt_flu88active", resourceCulture);
            }
        }
        
        public static string txt_flu88d15 {
            get {
                return ResourceManager.GetString("txt_flu88d15", resourceCulture);
            }
        }
        
        public static string txt_flu88d200 {
            get {
                return ResourceManager.GetString("txt_flu88d200", resourceCulture);
            }
        }
        
        public static string txt_flu88d30 {
            get {
                return ResourceManager.GetString("txt_flu88d30", resourceCulture);
            }
        }
        
        public static string txt_flu88d5 {
            get {
                return ResourceManager.GetString("txt_flu88d5", resourceCulture);
            }
        }
        
        public static string txt_flu88d60 {
            get {
                return ResourceManager.GetString("txt_flu88d60", resourceCulture);
            }
        }
        
        public static string txt_flu89d15 {
            get {
                return ResourceManager.GetString("txt_flu89d15", resourceCulture);
            }
        }
        
        public static string txt_flu89d200 {
            get {
                return ResourceManager.GetString("txt_flu89d200", resourceCulture);
            }
        }
        
        public static string txt_flu89d30 {
            get {
                return ResourceManager.GetString("txt_flu89d30", resourceCulture);
            }
        }
        
        public static string txt_flu89d5 {
            get {
                return ResourceManager.GetString("txt_flu89d5", resourceCulture);
            }
        }
        
        public static string txt_flu89d60 {
            get {
                return ResourceManager.GetString("txt_flu89d60", resourceCulture);
            }
        }
        
        public static string txt_flu90d15 {
            get {
                return ResourceManager.GetString("txt_flu90d15", resourceCulture);
            }
        }
        
        public static string txt_flu90d200 {
            get {
                return ResourceManager.GetString("txt_flu90d200", resourceCulture);
            }
        }
        
        public static string txt_flu90d30 {
            get {
                return ResourceManager.GetString("txt_flu90d30", resourceCulture);
            }
        }
        
        public static string txt_flu90d5 {
            get {
                return ResourceManager.GetString("txt_flu90d5", resourceCulture);
            }
        }
        
        public static string txt_flu90d60 {
            get {
                return ResourceManager.GetString("txt_flu90d60", resourceCulture);
            }
        }
        
        public static string txt_fluorite {
            get {
                return ResourceManager.GetString("txt_fluorite", resourceCulture);
            }
        }
        
        public static string txt_fluphenazine {
            get {
                return ResourceManager.GetString("txt_fluphenazine", resourceCulture);
            }
        }
        
        public static string txt_fluviruses1 {
            get {
                return ResourceManager.GetString("txt_fluviruses1", resourceCulture);
            }
        }
        
        public static string txt_fluviruses2 {
            get {
                return ResourceManager.GetString("txt_fluviruses2", resourceCulture);
            }
        }
        
        public static string txt_fluviruses3 {
            get {
                return ResourceManager.GetString("txt_fluviruses3", resourceCulture);
            }
        }
        
        public static string txt_fluviruses4 {
            get {
                return ResourceManager.GetString("txt_fluviruses4", resourceCulture);
            }
        }
        
        public static string txt_focafflichead {
            get {
                return ResourceManager.GetString("txt_focafflichead", resourceCulture);
            }
        }
        
        public static string txt_focalafflicthead {
            get {
                return ResourceManager.GetString("txt_focalafflicthead", resourceCulture);
            }
        }
        
        public static string txt_focidisfields {
            get {
                return ResourceManager.GetString("txt_focidisfields", resourceCulture);
            }
        }
        
        public static string txt_focidistfields {
            get {
                return ResourceManager.GetString("txt_focidistfields", resourceCulture);
            }
        }
        
        public static string txt_focusdistfld {
            get {
                return ResourceManager.GetString("txt_focusdistfld", resourceCulture);
            }
        }
        
        public static string txt_focusdisturbfld {
            get {
                return ResourceManager.GetString("txt_focusdisturbfld", resourceCulture);
            }
        }
        
        public static string txt_folicacid {
            get {
                return ResourceManager.GetString("txt_folicacid", resourceCulture);
            }
        }
        
        public static string txt_follichormd30 {
            get {
                return ResourceManager.GetString("txt_follichormd30", resourceCulture);
            }
        }
        
        public static string txt_follicularhormd30 {
            get {
                return ResourceManager.GetString("txt_follicularhormd30", resourceCulture);
            }
        }
        
        public static string txt_follicularhormond6 {
            get {
                return ResourceManager.GetString("txt_follicularhormond6", resourceCulture);
            }
        }
        
        public static string txt_folliculhormd6 {
            get {
                return ResourceManager.GetString("txt_folliculhormd6", resourceCulture);
            }
        }
        
        public static string txt_folpet {
            get {
                return ResourceManager.GetString("txt_folpet", resourceCulture);
            }
        }
        
        public static string txt_food {
            get {
                return ResourceManager.GetString("txt_food", resourceCulture);
            }
        }
        
        public static string txt_foodadditions {
            get {
                return ResourceManager.GetString("txt_foodadditions", resourceCulture);
            }
        }
        
        public static string txt_foodallergy {
            get {
                return ResourceManager.GetString("txt_foodallergy", resourceCulture);
            }
        }
        
        public static string txt_foodallergy1 {
            get {
                return ResourceManager.GetString("txt_foodallergy1", resourceCulture);
            }
        }
        
        public static string txt_foodk {
            get {
                return ResourceManager.GetString("txt_foodk", resourceCulture);
            }
        }
        
        public static string txt_foodpoisoning {
            get {
                return ResourceManager.GetString("txt_foodpoisoning", resourceCulture);
            }
        }
        
        public static string txt_foodpoisoning1 {
            get {
                return ResourceManager.GetString("txt_foodpoisoning1", resourceCulture);
            }
        }
        
        public static string txt_foodsensd200 {
            get {
                return ResourceManager.GetString("txt_foodsensd200", resourceCulture);
            }
        }
        
        public static string txt_foodsensd400 {
            get {
                return ResourceManager.GetString("txt_foodsensd400", resourceCulture);
            }
        }
        
        public static string txt_foodsensitd30 {
            get {
                return ResourceManager.GetString("txt_foodsensitd30", resourceCulture);
            }
        }
        
        public static string txt_foodsensitivd200 {
            get {
                return ResourceManager.GetString("txt_foodsensitivd200", resourceCulture);
            }
        }
        
        public static string txt_foodsensitivd400 {
            get {
                return ResourceManager.GetString("txt_foodsensitivd400", resourceCulture);
            }
        }
        
        public static string txt_foodsensitivity {
            get {
                return ResourceManager.GetString("txt_foodsensitivity", resourceCulture);
            }
        }
        
        public static string txt_foodsensitivity1 {
            get {
                return ResourceManager.GetString("txt_foodsensitivity1", resourceCulture);
            }
        }
        
        public static string txt_foodsensitivityd30 {
            get {
                return ResourceManager.GetString("txt_foodsensitivityd30", resourceCulture);
            }
        }
        
        public static string txt_foodstuffsd6 {
            get {
                return ResourceManager.GetString("txt_foodstuffsd6", resourceCulture);
            }
        }
        
        public static string txt_foodstuffsorig {
            get {
                return ResourceManager.GetString("txt_foodstuffsorig", resourceCulture);
            }
        }
        
        public static string txt_footleftfootrightt {
            get {
                return ResourceManager.GetString("txt_footleftfootrightt", resourceCulture);
            }
        }
        
        public static string txt_footrighthandrightt {
            get {
                return ResourceManager.GetString("txt_footrighthandrightt", resourceCulture);
            }
        }
        
        public static string txt_foreheadchakra {
            get {
                return ResourceManager.GetString("txt_foreheadchakra", resourceCulture);
            }
        }
        
        public static string txt_foreheadchakra1 {
            get {
                return ResourceManager.GetString("txt_foreheadchakra1", resourceCulture);
            }
        }
        
        public static string txt_formaldehyde {
            get {
                return ResourceManager.GetString("txt_formaldehyde", resourceCulture);
            }
        }
        
        public static string txt_formenuitem {
            get {
                return ResourceManager.GetString("txt_formenuitem", resourceCulture);
            }
        }
        
        public static string txt_formicarufa {
            get {
                return ResourceManager.GetString("txt_formicarufa", resourceCulture);
            }
        }
        
        public static string txt_fractureofbone {
            get {
                return ResourceManager.GetString("txt_fractureofbone", resourceCulture);
            }
        }
        
        public static string txt_framycetsulf {
            get {
                return ResourceManager.GetString("txt_framycetsulf", resourceCulture);
            }
        }
        
        public static string txt_frequency {
            get {
                return ResourceManager.GetString("txt_frequency", resourceCulture);
            }
        }
        
        public static string txt_frontalcerebrum {
            get {
                return ResourceManager.GetString("txt_frontalcerebrum", resourceCulture);
            }
        }
        
        public static string txt_frontalcerebrum1 {
            get {
                return ResourceManager.GetString("txt_frontalcerebrum1", resourceCulture);
            }
        }
        
        public static string txt_frontallobe {
            get {
                return ResourceManager.GetString("txt_frontallobe", resourceCulture);
            }
        }
        
        public static string txt_fructose {
            get {
                return ResourceManager.GetString("txt_fructose", resourceCulture);
            }
        }
        
        public static string txt_fruit1coll {
            get {
                return ResourceManager.GetString("txt_fruit1coll", resourceCulture);
            }
        }
        
        public static string txt_fruit2coll {
            get {
                return ResourceManager.GetString("txt_fruit2coll", resourceCulture);
            }
        }
        
        public static string txt_fruits {
            get {
                return ResourceManager.GetString("txt_fruits", resourceCulture);
            }
        }
        
        public static string txt_fruitsd6 {
            get {
                return ResourceManager.GetString("txt_fruitsd6", resourceCulture);
            }
        }
        
        public static string txt_fruitsorig {
            get {
                return ResourceManager.GetString("txt_fruitsorig", resourceCulture);
            }
        }
        
        public static string txt_fruitvinegar {
            get {
                return ResourceManager.GetString("txt_fruitvinegar", resourceCulture);
            }
        }
        
        public static string txt_fshd30 {
            get {
                return ResourceManager.GetString("txt_fshd30", resourceCulture);
            }
        }
        
        public static string txt_fshd6 {
            get {
                return ResourceManager.GetString("txt_fshd6", resourceCulture);
            }
        }
        
        public static string txt_fsmed15 {
            get {
                return ResourceManager.GetString("txt_fsmed15", resourceCulture);
            }
        }
        
        public static string txt_fsmed200 {
            get {
                return ResourceManager.GetString("txt_fsmed200", resourceCulture);
            }
        }
        
        public static string txt_fsmed30 {
            get {
                return ResourceManager.GetString("txt_fsmed30", resourceCulture);
            }
        }
        
        public static string txt_fsmed5 {
            get {
                return ResourceManager.GetString("txt_fsmed5", resourceCulture);
            }
        }
        
        public static string txt_fsmed60 {
            get {
                return ResourceManager.GetString("txt_fsmed60", resourceCulture);
            }
        }
        
        public static string txt_fucusvesicul {
            get {
                return ResourceManager.GetString("txt_fucusvesicul", resourceCulture);
            }
        }
        
        public static string txt_fucusvesiculosus {
            get {
                return ResourceManager.GetString("txt_fucusvesiculosus", resourceCulture);
            }
        }
        
        public static string txt_fungalinfestat {
            get {
                return ResourceManager.GetString("txt_fungalinfestat", resourceCulture);
            }
        }
        
        public static string txt_fungalinfestation {
            get {
                return ResourceManager.GetString("txt_fungalinfestation", resourceCulture);
            }
        }
        
        public static string txt_fungi1 {
            get {
                return ResourceManager.GetString("txt_fungi1", resourceCulture);
            }
        }
        
        public static string txt_fungi2 {
            get {
                return ResourceManager.GetString("txt_fungi2", resourceCulture);
            }
        }
        
        public static string txt_fungicide {
            get {
                return ResourceManager.GetString("txt_fungicide", resourceCulture);
            }
        }
        
        public static string txt_fungimolds1 {
            get {
                return ResourceManager.GetString("txt_fungimolds1", resourceCulture);
            }
        }
        
        public static string txt_fungimolds2 {
            get {
                return ResourceManager.GetString("txt_fungimolds2", resourceCulture);
            }
        }
        
        public static string txt_fungispores {
            get {
                return ResourceManager.GetString("txt_fungispores", resourceCulture);
            }
        }
        
        public static string txt_fusidicacid {
            get {
                return ResourceManager.GetString("txt_fusidicacid", resourceCulture);
            }
        }
        
        public static string txt_gaba {
            get {
                return ResourceManager.GetString("txt_gaba", resourceCulture);
            }
        }
        
        public static string txt_gabac200 {
            get {
                return ResourceManager.GetString("txt_gabac200", resourceCulture);
            }
        }
        
        public static string txt_gabac30 {
            get {
                return ResourceManager.GetString("txt_gabac30", resourceCulture);
            }
        }
        
        public static string txt_gadoliniumoxide {
            get {
                return ResourceManager.GetString("txt_gadoliniumoxide", resourceCulture);
            }
        }
        
        public static string txt_gallbladder_meridian {
            get {
                return ResourceManager.GetString("txt_gallbladder_meridian", resourceCulture);
            }
        }
        
        public static string txt_gallbladderd200 {
            get {
                return ResourceManager.GetString("txt_gallbladderd200", resourceCulture);
            }
        }
        
        public static string txt_gallbladderd30 {
            get {
                return ResourceManager.GetString("txt_gallbladderd30", resourceCulture);
            }
        }
        
        public static string txt_gallbladderd6 {
            get {
                return ResourceManager.GetString("txt_gallbladderd6", resourceCulture);
            }
        }
        
        public static string txt_gallblinsuff {
            get {
                return ResourceManager.GetString("txt_gallblinsuff", resourceCulture);
            }
        }
        
        public static string txt_gallium {
            get {
                return ResourceManager.GetString("txt_gallium", resourceCulture);
            }
        }
        
        public static string txt_galliummet {
            get {
                return ResourceManager.GetString("txt_galliummet", resourceCulture);
            }
        }
        
        public static string txt_galphimiaglauca {
            get {
                return ResourceManager.GetString("txt_galphimiaglauca", resourceCulture);
            }
        }
        
        public static string txt_gammaglobd30 {
            get {
                return ResourceManager.GetString("txt_gammaglobd30", resourceCulture);
            }
        }
    }
}
