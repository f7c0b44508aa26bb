namespace welbevex.net.Properties {
    public partial class Resources {

        public static string txt_lenorultraaprilfr {
            get { return ResourceManager.GetString("txt_lenorultraaprilfr", resourceCulture); }
        }

        public static string txt_lentils {
            get { return ResourceManager.GetString("txt_lentils", resourceCulture); }
        }

        public static string txt_leud200 {
            get { return ResourceManager.GetString("txt_leud200", resourceCulture); }
        }

        public static string txt_levels {
            get { return ResourceManager.GetString("txt_levels", resourceCulture); }
        }

        public static string txt_levisticumoffic {
            get { return ResourceManager.GetString("txt_levisticumoffic", resourceCulture); }
        }

        public static string txt_levistoffic {
            get { return ResourceManager.GetString("txt_levistoffic", resourceCulture); }
        }

        public static string txt_lhd30 {
            get { return ResourceManager.GetString("txt_lhd30", resourceCulture); }
        }

        public static string txt_lhd6 {
            get { return ResourceManager.GetString("txt_lhd6", resourceCulture); }
        }

        public static string txt_li {
            get { return ResourceManager.GetString("txt_li", resourceCulture); }
        }

        public static string txt_li1 {
            get { return ResourceManager.GetString("txt_li1", resourceCulture); }
        }

        public static string txt_lidocainehydro {
            get { return ResourceManager.GetString("txt_lidocainehydro", resourceCulture); }
        }

        public static string txt_lidocainehydrochlor {
            get { return ResourceManager.GetString("txt_lidocainehydrochlor", resourceCulture); }
        }

        public static string txt_lien {
            get { return ResourceManager.GetString("txt_lien", resourceCulture); }
        }

        public static string txt_lifestyle_faktoren {
            get { return ResourceManager.GetString("txt_lifestyle_faktoren", resourceCulture); }
        }

        public static string txt_ligamlongitant {
            get { return ResourceManager.GetString("txt_ligamlongitant", resourceCulture); }
        }

        public static string txt_ligamlongitpost {
            get { return ResourceManager.GetString("txt_ligamlongitpost", resourceCulture); }
        }

        public static string txt_liglongant {
            get { return ResourceManager.GetString("txt_liglongant", resourceCulture); }
        }

        public static string txt_liglongpost {
            get { return ResourceManager.GetString("txt_liglongpost", resourceCulture); }
        }

        public static string txt_ligustrum {
            get { return ResourceManager.GetString("txt_ligustrum", resourceCulture); }
        }

        public static string txt_lilac {
            get { return ResourceManager.GetString("txt_lilac", resourceCulture); }
        }

        public static string txt_liliumtigrinum {
            get { return ResourceManager.GetString("txt_liliumtigrinum", resourceCulture); }
        }

        public static string txt_limba {
            get { return ResourceManager.GetString("txt_limba", resourceCulture); }
        }

        public static string txt_limeblossom {
            get { return ResourceManager.GetString("txt_limeblossom", resourceCulture); }
        }

        public static string txt_lindan {
            get { return ResourceManager.GetString("txt_lindan", resourceCulture); }
        }

        public static string txt_linden {
            get { return ResourceManager.GetString("txt_linden", resourceCulture); }
        }

        public static string txt_line1xf0 {
            get { return ResourceManager.GetString("txt_line1xf0", resourceCulture); }
        }

        public static string txt_line2xf0 {
            get { return ResourceManager.GetString("txt_line2xf0", resourceCulture); }
        }

        public static string txt_line3xf0 {
            get { return ResourceManager.GetString("txt_line3xf0", resourceCulture); }
        }

        public static string txt_linen {
            get { return ResourceManager.GetString("txt_linen", resourceCulture); }
        }

        public static string txt_linseed {
            get { return ResourceManager.GetString("txt_linseed", resourceCulture); }
        }

        public static string txt_lipased30 {
            get { return ResourceManager.GetString("txt_lipased30", resourceCulture); }
        }

        public static string txt_lipased6 {
            get { return ResourceManager.GetString("txt_lipased6", resourceCulture); }
        }

        public static string txt_lipolysis {
            get { return ResourceManager.GetString("txt_lipolysis", resourceCulture); }
        }

        public static string txt_liquorice {
            get { return ResourceManager.GetString("txt_liquorice", resourceCulture); }
        }

        public static string txt_lists {
            get { return ResourceManager.GetString("txt_lists", resourceCulture); }
        }

        public static string txt_lithium {
            get { return ResourceManager.GetString("txt_lithium", resourceCulture); }
        }

        public static string txt_lithiumchlor {
            get { return ResourceManager.GetString("txt_lithiumchlor", resourceCulture); }
        }

        public static string txt_lithogenesis {
            get { return ResourceManager.GetString("txt_lithogenesis", resourceCulture); }
        }

        public static string txt_liver_meridian {
            get { return ResourceManager.GetString("txt_liver_meridian", resourceCulture); }
        }

        public static string txt_livercirrhd10 {
            get { return ResourceManager.GetString("txt_livercirrhd10", resourceCulture); }
        }

        public static string txt_livercirrhd12 {
            get { return ResourceManager.GetString("txt_livercirrhd12", resourceCulture); }
        }

        public static string txt_livercirrhd15 {
            get { return ResourceManager.GetString("txt_livercirrhd15", resourceCulture); }
        }

        public static string txt_livercirrhd26 {
            get { return ResourceManager.GetString("txt_livercirrhd26", resourceCulture); }
        }

        public static string txt_livercirrhd30 {
            get { return ResourceManager.GetString("txt_livercirrhd30", resourceCulture); }
        }

        public static string txt_livercirrhd6 {
            get { return ResourceManager.GetString("txt_livercirrhd6", resourceCulture); }
        }

        public static string txt_livercirrhd8 {
            get { return ResourceManager.GetString("txt_livercirrhd8", resourceCulture); }
        }

        public static string txt_livercirrhosis {
            get { return ResourceManager.GetString("txt_livercirrhosis", resourceCulture); }
        }

        public static string txt_livercirrhosisd10 {
            get { return ResourceManager.GetString("txt_livercirrhosisd10", resourceCulture); }
        }

        public static string txt_livercirrhosisd12 {
            get { return ResourceManager.GetString("txt_livercirrhosisd12", resourceCulture); }
        }

        public static string txt_livercirrhosisd15 {
            get { return ResourceManager.GetString("txt_livercirrhosisd15", resourceCulture); }
        }

        public static string txt_livercirrhosisd26 {
            get { return ResourceManager.GetString("txt_livercirrhosisd26", resourceCulture); }
        }

        public static string txt_livercirrhosisd30 {
            get { return ResourceManager.GetString("txt_livercirrhosisd30", resourceCulture); }
        }

        public static string txt_livercirrhosisd6 {
            get { return ResourceManager.GetString("txt_livercirrhosisd6", resourceCulture); }
        }

        public static string txt_livercirrhosisd8 {
            get { return ResourceManager.GetString("txt_livercirrhosisd8", resourceCulture); }
        }

        public static string txt_liverfluke {
            get { return ResourceManager.GetString("txt_liverfluke", resourceCulture); }
        }

        public static string txt_liverfluke1 {
            get { return ResourceManager.GetString("txt_liverfluke1", resourceCulture); }
        }

        public static string txt_liverstimul {
            get { return ResourceManager.GetString("txt_liverstimul", resourceCulture); }
        }

        public static string txt_liverstimulation {
            get { return ResourceManager.GetString("txt_liverstimulation", resourceCulture); }
        }

        public static string txt_lm1 {
            get { return ResourceManager.GetString("txt_lm1", resourceCulture); }
        }

        public static string txt_lm10 {
            get { return ResourceManager.GetString("txt_lm10", resourceCulture); }
        }

        public static string txt_lm11 {
            get { return ResourceManager.GetString("txt_lm11", resourceCulture); }
        }

        public static string txt_lm12 {
            get { return ResourceManager.GetString("txt_lm12", resourceCulture); }
        }

        public static string txt_lm18 {
            get { return ResourceManager.GetString("txt_lm18", resourceCulture); }
        }

        public static string txt_lm2 {
            get { return ResourceManager.GetString("txt_lm2", resourceCulture); }
        }

        public static string txt_lm3 {
            get { return ResourceManager.GetString("txt_lm3", resourceCulture); }
        }

        public static string txt_lm30 {
            get { return ResourceManager.GetString("txt_lm30", resourceCulture); }
        }

        public static string txt_lm4 {
            get { return ResourceManager.GetString("txt_lm4", resourceCulture); }
        }

        public static string txt_lm5 {
            get { return ResourceManager.GetString("txt_lm5", resourceCulture); }
        }

        public static string txt_lm6 {
            get { return ResourceManager.GetString("txt_lm6", resourceCulture); }
        }

        public static string txt_lm60 {
            get { return ResourceManager.GetString("txt_lm60", resourceCulture); }
        }

        public static string txt_lm7 {
            get { return ResourceManager.GetString("txt_lm7", resourceCulture); }
        }

        public static string txt_lm8 {
            get { return ResourceManager.GetString("txt_lm8", resourceCulture); }
        }

        public static string txt_lm9 {
            get { return ResourceManager.GetString("txt_lm9", resourceCulture); }
        }

        public static string txt_lmpotencies {
            get { return ResourceManager.GetString("txt_lmpotencies", resourceCulture); }
        }

        public static string txt_loaddefaultsettings {
            get { return ResourceManager.GetString("txt_loaddefaultsettings", resourceCulture); }
        }

        public static string txt_lobeliainflata {
            get { return ResourceManager.GetString("txt_lobeliainflata", resourceCulture); }
        }

        public static string txt_lobster {
            get { return ResourceManager.GetString("txt_lobster", resourceCulture); }
        }

        public static string txt_loeschen {
            get { return ResourceManager.GetString("txt_loeschen", resourceCulture); }
        }

        public static string txt_logo {
            get { return ResourceManager.GetString("txt_logo", resourceCulture); }
        }

        public static string txt_lomefloxacin {
            get { return ResourceManager.GetString("txt_lomefloxacin", resourceCulture); }
        }

        public static string txt_loweredresist {
            get { return ResourceManager.GetString("txt_loweredresist", resourceCulture); }
        }

        public static string txt_lowerlipd200 {
            get { return ResourceManager.GetString("txt_lowerlipd200", resourceCulture); }
        }

        public static string txt_lowerlipd30 {
            get { return ResourceManager.GetString("txt_lowerlipd30", resourceCulture); }
        }

        public static string txt_lowerlipd6 {
            get { return ResourceManager.GetString("txt_lowerlipd6", resourceCulture); }
        }

        public static string txt_lu {
            get { return ResourceManager.GetString("txt_lu", resourceCulture); }
        }

        public static string txt_luesinum {
            get { return ResourceManager.GetString("txt_luesinum", resourceCulture); }
        }

        public static string txt_luffaoperculata {
            get { return ResourceManager.GetString("txt_luffaoperculata", resourceCulture); }
        }

        public static string txt_lung_meridian {
            get { return ResourceManager.GetString("txt_lung_meridian", resourceCulture); }
        }

        public static string txt_lupulus {
            get { return ResourceManager.GetString("txt_lupulus", resourceCulture); }
        }

        public static string txt_lupuserythd26 {
            get { return ResourceManager.GetString("txt_lupuserythd26", resourceCulture); }
        }

        public static string txt_lupuserythemat {
            get { return ResourceManager.GetString("txt_lupuserythemat", resourceCulture); }
        }

        public static string txt_lupuserythematd26 {
            get { return ResourceManager.GetString("txt_lupuserythematd26", resourceCulture); }
        }

        public static string txt_lupuserythematodes {
            get { return ResourceManager.GetString("txt_lupuserythematodes", resourceCulture); }
        }

        public static string txt_lycopodium {
            get { return ResourceManager.GetString("txt_lycopodium", resourceCulture); }
        }

        public static string txt_lycopusvirg {
            get { return ResourceManager.GetString("txt_lycopusvirg", resourceCulture); }
        }

        public static string txt_lycopusvirginicus {
            get { return ResourceManager.GetString("txt_lycopusvirginicus", resourceCulture); }
        }

        public static string txt_lymph {
            get { return ResourceManager.GetString("txt_lymph", resourceCulture); }
        }

        public static string txt_lymphadenitd10 {
            get { return ResourceManager.GetString("txt_lymphadenitd10", resourceCulture); }
        }

        public static string txt_lymphadenitd12 {
            get { return ResourceManager.GetString("txt_lymphadenitd12", resourceCulture); }
        }

        public static string txt_lymphadenitd15 {
            get { return ResourceManager.GetString("txt_lymphadenitd15", resourceCulture); }
        }

        public static string txt_lymphadenitd30 {
            get { return ResourceManager.GetString("txt_lymphadenitd30", resourceCulture); }
        }

        public static string txt_lymphadenitis {
            get { return ResourceManager.GetString("txt_lymphadenitis", resourceCulture); }
        }

        public static string txt_lymphadenitisd10 {
            get { return ResourceManager.GetString("txt_lymphadenitisd10", resourceCulture); }
        }

        public static string txt_lymphadenitisd12 {
            get { return ResourceManager.GetString("txt_lymphadenitisd12", resourceCulture); }
        }

        public static string txt_lymphadenitisd15 {
            get { return ResourceManager.GetString("txt_lymphadenitisd15", resourceCulture); }
        }

        public static string txt_lymphadenitisd30 {
            get { return ResourceManager.GetString("txt_lymphadenitisd30", resourceCulture); }
        }

        public static string txt_lymphadenitisd5 {
            get { return ResourceManager.GetString("txt_lymphadenitisd5", resourceCulture); }
        }

        public static string txt_lymphadenitisd6 {
            get { return ResourceManager.GetString("txt_lymphadenitisd6", resourceCulture); }
        }

        public static string txt_lymphadenitisd8 {
            get { return ResourceManager.GetString("txt_lymphadenitisd8", resourceCulture); }
        }

        public static string txt_lymphanimation {
            get { return ResourceManager.GetString("txt_lymphanimation", resourceCulture); }
        }

        public static string txt_lymphaticanimation {
            get { return ResourceManager.GetString("txt_lymphaticanimation", resourceCulture); }
        }

        public static string txt_lymphaticdrainage {
            get { return ResourceManager.GetString("txt_lymphaticdrainage", resourceCulture); }
        }

        public static string txt_lymphaticstress {
            get { return ResourceManager.GetString("txt_lymphaticstress", resourceCulture); }
        }

        public static string txt_lymphaticstress1 {
            get { return ResourceManager.GetString("txt_lymphaticstress1", resourceCulture); }
        }

        public static string txt_lymphatictreatment {
            get { return ResourceManager.GetString("txt_lymphatictreatment", resourceCulture); }
        }

        public static string txt_lymphatleukosisd24 {
            get { return ResourceManager.GetString("txt_lymphatleukosisd24", resourceCulture); }
        }

        public static string txt_lymphatleukosisd32 {
            get { return ResourceManager.GetString("txt_lymphatleukosisd32", resourceCulture); }
        }

        public static string txt_lymphatleukosisd60 {
            get { return ResourceManager.GetString("txt_lymphatleukosisd60", resourceCulture); }
        }

        public static string txt_lymphdrainage {
            get { return ResourceManager.GetString("txt_lymphdrainage", resourceCulture); }
        }

        public static string txt_lymphleukod200 {
            get { return ResourceManager.GetString("txt_lymphleukod200", resourceCulture); }
        }

        public static string txt_lymphleukod24 {
            get { return ResourceManager.GetString("txt_lymphleukod24", resourceCulture); }
        }

        public static string txt_lymphleukod30 {
            get { return ResourceManager.GetString("txt_lymphleukod30", resourceCulture); }
        }

        public static string txt_lymphleukod32 {
            get { return ResourceManager.GetString("txt_lymphleukod32", resourceCulture); }
        }

        public static string txt_lymphleukod6 {
            get { return ResourceManager.GetString("txt_lymphleukod6", resourceCulture); }
        }

        public static string txt_lymphleukod60 {
            get { return ResourceManager.GetString("txt_lymphleukod60", resourceCulture); }
        }

        public static string txt_lymphleukosisd200 {
            get { return ResourceManager.GetString("txt_lymphleukosisd200", resourceCulture); }
        }

        public static string txt_lymphleukosisd30 {
            get { return ResourceManager.GetString("txt_lymphleukosisd30", resourceCulture); }
        }

        public static string txt_lymphleukosisd6 {
            get { return ResourceManager.GetString("txt_lymphleukosisd6", resourceCulture); }
        }

        public static string txt_lymphnabscd200 {
            get { return ResourceManager.GetString("txt_lymphnabscd200", resourceCulture); }
        }

        public static string txt_lymphnoabscd30 {
            get { return ResourceManager.GetString("txt_lymphnoabscd30", resourceCulture); }
        }

        public static string txt_lymphnoabsced6 {
            get { return ResourceManager.GetString("txt_lymphnoabsced6", resourceCulture); }
        }

        public static string txt_lymphnodeabscd200 {
            get { return ResourceManager.GetString("txt_lymphnodeabscd200", resourceCulture); }
        }

        public static string txt_lymphnodeabscd30 {
            get { return ResourceManager.GetString("txt_lymphnodeabscd30", resourceCulture); }
        }

        public static string txt_lymphnodeabscessd6 {
            get { return ResourceManager.GetString("txt_lymphnodeabscessd6", resourceCulture); }
        }

        public static string txt_lymphogrand200 {
            get { return ResourceManager.GetString("txt_lymphogrand200", resourceCulture); }
        }

        public static string txt_lymphogranuld24 {
            get { return ResourceManager.GetString("txt_lymphogranuld24", resourceCulture); }
        }

        public static string txt_lymphogranuld30 {
            get { return ResourceManager.GetString("txt_lymphogranuld30", resourceCulture); }
        }

        public static string txt_lymphogranuld32 {
            get { return ResourceManager.GetString("txt_lymphogranuld32", resourceCulture); }
        }

        public static string txt_lymphogranuld6 {
            get { return ResourceManager.GetString("txt_lymphogranuld6", resourceCulture); }
        }

        public static string txt_lymphogranuld60 {
            get { return ResourceManager.GetString("txt_lymphogranuld60", resourceCulture); }
        }

        public static string txt_lymphogranulomad200 {
            get { return ResourceManager.GetString("txt_lymphogranulomad200", resourceCulture); }
        }

        public static string txt_lymphogranulomad24 {
            get { return ResourceManager.GetString("txt_lymphogranulomad24", resourceCulture); }
        }

        public static string txt_lymphogranulomad30 {
            get { return ResourceManager.GetString("txt_lymphogranulomad30", resourceCulture); }
        }

        public static string txt_lymphogranulomad32 {
            get { return ResourceManager.GetString("txt_lymphogranulomad32", resourceCulture); }
        }

        public static string txt_lymphogranulomad6 {
            get { return ResourceManager.GetString("txt_lymphogranulomad6", resourceCulture); }
        }

        public static string txt_lymphogranulomad60 {
            get { return ResourceManager.GetString("txt_lymphogranulomad60", resourceCulture); }
        }

        public static string txt_lymphorrhead200 {
            get { return ResourceManager.GetString("txt_lymphorrhead200", resourceCulture); }
        }

        public static string txt_lymphorrhead30 {
            get { return ResourceManager.GetString("txt_lymphorrhead30", resourceCulture); }
        }

        public static string txt_lymphorrhead6 {
            get { return ResourceManager.GetString("txt_lymphorrhead6", resourceCulture); }
        }

        public static string txt_lymphosarcod200 {
            get { return ResourceManager.GetString("txt_lymphosarcod200", resourceCulture); }
        }

        public static string txt_lymphosarcod30 {
            get { return ResourceManager.GetString("txt_lymphosarcod30", resourceCulture); }
        }

        public static string txt_lymphosarcomad200 {
            get { return ResourceManager.GetString("txt_lymphosarcomad200", resourceCulture); }
        }

        public static string txt_lymphosarcomad30 {
            get { return ResourceManager.GetString("txt_lymphosarcomad30", resourceCulture); }
        }

        public static string txt_lymphosarcomad6 {
            get { return ResourceManager.GetString("txt_lymphosarcomad6", resourceCulture); }
        }

        public static string txt_lymphosarcomad61 {
            get { return ResourceManager.GetString("txt_lymphosarcomad61", resourceCulture); }
        }

        public static string txt_lymphsarcod24 {
            get { return ResourceManager.GetString("txt_lymphsarcod24", resourceCulture); }
        }

        public static string txt_lymphsarcod32 {
            get { return ResourceManager.GetString("txt_lymphsarcod32", resourceCulture); }
        }

        public static string txt_lymphsarcod60 {
            get { return ResourceManager.GetString("txt_lymphsarcod60", resourceCulture); }
        }

        public static string txt_lymphsarcomad24 {
            get { return ResourceManager.GetString("txt_lymphsarcomad24", resourceCulture); }
        }

        public static string txt_lymphsarcomad32 {
            get { return ResourceManager.GetString("txt_lymphsarcomad32", resourceCulture); }
        }

        public static string txt_lymphsarcomad60 {
            get { return ResourceManager.GetString("txt_lymphsarcomad60", resourceCulture); }
        }

        public static string txt_lymphtherapy {
            get { return ResourceManager.GetString("txt_lymphtherapy", resourceCulture); }
        }

        public static string txt_lymphtreatment {
            get { return ResourceManager.GetString("txt_lymphtreatment", resourceCulture); }
        }

        public static string txt_lyssinum {
            get { return ResourceManager.GetString("txt_lyssinum", resourceCulture); }
        }

        public static string txt_lyssinumd100 {
            get { return ResourceManager.GetString("txt_lyssinumd100", resourceCulture); }
        }

        public static string txt_lyssinumd12 {
            get { return ResourceManager.GetString("txt_lyssinumd12", resourceCulture); }
        }

        public static string txt_lyssinumd15 {
            get { return ResourceManager.GetString("txt_lyssinumd15", resourceCulture); }
        }

        public static string txt_lyssinumd200 {
            get { return ResourceManager.GetString("txt_lyssinumd200", resourceCulture); }
        }

        public static string txt_lyssinumd30 {
            get { return ResourceManager.GetString("txt_lyssinumd30", resourceCulture); }
        }

        public static string txt_lyssinumd5 {
            get { return ResourceManager.GetString("txt_lyssinumd5", resourceCulture); }
        }

        public static string txt_lyssinumd60 {
            get { return ResourceManager.GetString("txt_lyssinumd60", resourceCulture); }
        }

        public static string txt_mafenid {
            get { return ResourceManager.GetString("txt_mafenid", resourceCulture); }
        }

        public static string txt_magacolor {
            get { return ResourceManager.GetString("txt_magacolor", resourceCulture); }
        }

        public static string txt_maggispices {
            get { return ResourceManager.GetString("txt_maggispices", resourceCulture); }
        }

        public static string txt_magnesite {
            get { return ResourceManager.GetString("txt_magnesite", resourceCulture); }
        }

        public static string txt_magnesium {
            get { return ResourceManager.GetString("txt_magnesium", resourceCulture); }
        }

        public static string txt_magnesiumcarb {
            get { return ResourceManager.GetString("txt_magnesiumcarb", resourceCulture); }
        }

        public static string txt_magnesiumchlor {
            get { return ResourceManager.GetString("txt_magnesiumchlor", resourceCulture); }
        }

        public static string txt_magnesiumhydroxide {
            get { return ResourceManager.GetString("txt_magnesiumhydroxide", resourceCulture); }
        }

        public static string txt_magnesiummet {
            get { return ResourceManager.GetString("txt_magnesiummet", resourceCulture); }
        }

        public static string txt_magnesiumphos {
            get { return ResourceManager.GetString("txt_magnesiumphos", resourceCulture); }
        }

        public static string txt_magnesiumphosph {
            get { return ResourceManager.GetString("txt_magnesiumphosph", resourceCulture); }
        }

        public static string txt_magnesiumsulfur {
            get { return ResourceManager.GetString("txt_magnesiumsulfur", resourceCulture); }
        }

        public static string txt_magnesphos {
            get { return ResourceManager.GetString("txt_magnesphos", resourceCulture); }
        }

        public static string txt_magnessulf {
            get { return ResourceManager.GetString("txt_magnessulf", resourceCulture); }
        }

        public static string txt_magnetfldtreat {
            get { return ResourceManager.GetString("txt_magnetfldtreat", resourceCulture); }
        }

        public static string txt_magneticfield {
            get { return ResourceManager.GetString("txt_magneticfield", resourceCulture); }
        }

        public static string txt_magneticfldtreatmt {
            get { return ResourceManager.GetString("txt_magneticfldtreatmt", resourceCulture); }
        }

        public static string txt_magnetite {
            get { return ResourceManager.GetString("txt_magnetite", resourceCulture); }
        }

        public static string txt_mahogany {
            get { return ResourceManager.GetString("txt_mahogany", resourceCulture); }
        }

        public static string txt_mainmenu {
            get { return ResourceManager.GetString("txt_mainmenu", resourceCulture); }
        }

        public static string txt_makore {
            get { return ResourceManager.GetString("txt_makore", resourceCulture); }
        }

        public static string txt_malachite {
            get { return ResourceManager.GetString("txt_malachite", resourceCulture); }
        }

        public static string txt_malariad15 {
            get { return ResourceManager.GetString("txt_malariad15", resourceCulture); }
        }

        public static string txt_malariad26 {
            get { return ResourceManager.GetString("txt_malariad26", resourceCulture); }
        }

        public static string txt_malariad32 {
            get { return ResourceManager.GetString("txt_malariad32", resourceCulture); }
        }

        public static string txt_malariad6 {
            get { return ResourceManager.GetString("txt_malariad6", resourceCulture); }
        }

        public static string txt_malariad60 {
            get { return ResourceManager.GetString("txt_malariad60", resourceCulture); }
        }

        public static string txt_malasseziafd5 {
            get { return ResourceManager.GetString("txt_malasseziafd5", resourceCulture); }
        }

        public static string txt_malasseziafurfurd5 {
            get { return ResourceManager.GetString("txt_malasseziafurfurd5", resourceCulture); }
        }

        public static string txt_malonicacid {
            get { return ResourceManager.GetString("txt_malonicacid", resourceCulture); }
        }

        public static string txt_maltitol {
            get { return ResourceManager.GetString("txt_maltitol", resourceCulture); }
        }

        public static string txt_mammadextra {
            get { return ResourceManager.GetString("txt_mammadextra", resourceCulture); }
        }

        public static string txt_mammasinistra {
            get { return ResourceManager.GetString("txt_mammasinistra", resourceCulture); }
        }

        public static string txt_mammastcyd200 {
            get { return ResourceManager.GetString("txt_mammastcyd200", resourceCulture); }
        }

        public static string txt_mammintracanald6 {
            get { return ResourceManager.GetString("txt_mammintracanald6", resourceCulture); }
        }

        public static string txt_mammintracand200 {
            get { return ResourceManager.GetString("txt_mammintracand200", resourceCulture); }
        }

        public static string txt_mammintracand30 {
            get { return ResourceManager.GetString("txt_mammintracand30", resourceCulture); }
        }

        public static string txt_mammintracd6 {
            get { return ResourceManager.GetString("txt_mammintracd6", resourceCulture); }
        }

        public static string txt_mammintrad30 {
            get { return ResourceManager.GetString("txt_mammintrad30", resourceCulture); }
        }

        public static string txt_mammintrd200 {
            get { return ResourceManager.GetString("txt_mammintrd200", resourceCulture); }
        }

        public static string txt_mammmastcyd200 {
            get { return ResourceManager.GetString("txt_mammmastcyd200", resourceCulture); }
        }

        public static string txt_mammmastcyd30 {
            get { return ResourceManager.GetString("txt_mammmastcyd30", resourceCulture); }
        }

        public static string txt_mammmastcyd301 {
            get { return ResourceManager.GetString("txt_mammmastcyd301", resourceCulture); }
        }

        public static string txt_mammmastcyd6 {
            get { return ResourceManager.GetString("txt_mammmastcyd6", resourceCulture); }
        }

        public static string txt_mammmastcyd61 {
            get { return ResourceManager.GetString("txt_mammmastcyd61", resourceCulture); }
        }

        public static string txt_mammmedd200 {
            get { return ResourceManager.GetString("txt_mammmedd200", resourceCulture); }
        }

        public static string txt_mammmedd30 {
            get { return ResourceManager.GetString("txt_mammmedd30", resourceCulture); }
        }

        public static string txt_mammmedullaryd200 {
            get { return ResourceManager.GetString("txt_mammmedullaryd200", resourceCulture); }
        }

        public static string txt_mammmedullaryd30 {
            get { return ResourceManager.GetString("txt_mammmedullaryd30", resourceCulture); }
        }

        public static string txt_mammmedullaryd6 {
            get { return ResourceManager.GetString("txt_mammmedullaryd6", resourceCulture); }
        }

        public static string txt_mammmedulld6 {
            get { return ResourceManager.GetString("txt_mammmedulld6", resourceCulture); }
        }

        public static string txt_mammsarcd200 {
            get { return ResourceManager.GetString("txt_mammsarcd200", resourceCulture); }
        }

        public static string txt_mammsarcod30 {
            get { return ResourceManager.GetString("txt_mammsarcod30", resourceCulture); }
        }

        public static string txt_mammsarcomad30 {
            get { return ResourceManager.GetString("txt_mammsarcomad30", resourceCulture); }
        }

        public static string txt_mammsarcomad6 {
            get { return ResourceManager.GetString("txt_mammsarcomad6", resourceCulture); }
        }

        public static string txt_mammsarcomd200 {
            get { return ResourceManager.GetString("txt_mammsarcomd200", resourceCulture); }
        }

        public static string txt_mammscid200 {
            get { return ResourceManager.GetString("txt_mammscid200", resourceCulture); }
        }
    }
}
