namespace welbevex.net.Properties {
    public partial class Resources {
        
        public static string txt_mksd800 {
            get {
                return ResourceManager.GetString("txt_mksd800", resourceCulture);
            }
        }
        
        public static string txt_modelcastall {
            get {
                return ResourceManager.GetString("txt_modelcastall", resourceCulture);
            }
        }
        
        public static string txt_modelcastmet {
            get {
                return ResourceManager.GetString("txt_modelcastmet", resourceCulture);
            }
        }
        
        public static string txt_mohair {
            get {
                return ResourceManager.GetString("txt_mohair", resourceCulture);
            }
        }
        
        public static string txt_moldavite {
            get {
                return ResourceManager.GetString("txt_moldavite", resourceCulture);
            }
        }
        
        public static string txt_molds {
            get {
                return ResourceManager.GetString("txt_molds", resourceCulture);
            }
        }
        
        public static string txt_mollcontd15 {
            get {
                return ResourceManager.GetString("txt_mollcontd15", resourceCulture);
            }
        }
        
        public static string txt_mollcontd200 {
            get {
                return ResourceManager.GetString("txt_mollcontd200", resourceCulture);
            }
        }
        
        public static string txt_mollcontd30 {
            get {
                return ResourceManager.GetString("txt_mollcontd30", resourceCulture);
            }
        }
        
        public static string txt_mollcontd5 {
            get {
                return ResourceManager.GetString("txt_mollcontd5", resourceCulture);
            }
        }
        
        public static string txt_mollcontd60 {
            get {
                return ResourceManager.GetString("txt_mollcontd60", resourceCulture);
            }
        }
        
        public static string txt_molluscumcontd15 {
            get {
                return ResourceManager.GetString("txt_molluscumcontd15", resourceCulture);
            }
        }
        
        public static string txt_molluscumcontd200 {
            get {
                return ResourceManager.GetString("txt_molluscumcontd200", resourceCulture);
            }
        }
        
        public static string txt_molluscumcontd30 {
            get {
                return ResourceManager.GetString("txt_molluscumcontd30", resourceCulture);
            }
        }
        
        public static string txt_molluscumcontd5 {
            get {
                return ResourceManager.GetString("txt_molluscumcontd5", resourceCulture);
            }
        }
        
        public static string txt_molluscumcontd60 {
            get {
                return ResourceManager.GetString("txt_molluscumcontd60", resourceCulture);
            }
        }
        
        public static string txt_molybdaenummet {
            get {
                return ResourceManager.GetString("txt_molybdaenummet", resourceCulture);
            }
        }
        
        public static string txt_molybdenum {
            get {
                return ResourceManager.GetString("txt_molybdenum", resourceCulture);
            }
        }
        
        public static string txt_monilalbd100 {
            get {
                return ResourceManager.GetString("txt_monilalbd100", resourceCulture);
            }
        }
        
        public static string txt_monilalbd200 {
            get {
                return ResourceManager.GetString("txt_monilalbd200", resourceCulture);
            }
        }
        
        public static string txt_moniliaalbd10 {
            get {
                return ResourceManager.GetString("txt_moniliaalbd10", resourceCulture);
            }
        }
        
        public static string txt_moniliaalbd12 {
            get {
                return ResourceManager.GetString("txt_moniliaalbd12", resourceCulture);
            }
        }
        
        public static string txt_moniliaalbd15 {
            get {
                return ResourceManager.GetString("txt_moniliaalbd15", resourceCulture);
            }
        }
        
        public static string txt_moniliaalbd30 {
            get {
                return ResourceManager.GetString("txt_moniliaalbd30", resourceCulture);
            }
        }
        
        public static string txt_moniliaalbd5 {
            get {
                return ResourceManager.GetString("txt_moniliaalbd5", resourceCulture);
            }
        }
        
        public static string txt_moniliaalbd6 {
            get {
                return ResourceManager.GetString("txt_moniliaalbd6", resourceCulture);
            }
        }
        
        public static string txt_moniliaalbd60 {
            get {
                return ResourceManager.GetString("txt_moniliaalbd60", resourceCulture);
            }
        }
        
        public static string txt_moniliaalbd8 {
            get {
                return ResourceManager.GetString("txt_moniliaalbd8", resourceCulture);
            }
        }
        
        public static string txt_moniliaalbicans {
            get {
                return ResourceManager.GetString("txt_moniliaalbicans", resourceCulture);
            }
        }
        
        public static string txt_moniliaalbicansd10 {
            get {
                return ResourceManager.GetString("txt_moniliaalbicansd10", resourceCulture);
            }
        }
        
        public static string txt_moniliaalbicansd12 {
            get {
                return ResourceManager.GetString("txt_moniliaalbicansd12", resourceCulture);
            }
        }
        
        public static string txt_moniliaalbicansd15 {
            get {
                return ResourceManager.GetString("txt_moniliaalbicansd15", resourceCulture);
            }
        }
        
        public static string txt_moniliaalbicansd30 {
            get {
                return ResourceManager.GetString("txt_moniliaalbicansd30", resourceCulture);
            }
        }
        
        public static string txt_moniliaalbicansd5 {
            get {
                return ResourceManager.GetString("txt_moniliaalbicansd5", resourceCulture);
            }
        }
        
        public static string txt_moniliaalbicansd6 {
            get {
                return ResourceManager.GetString("txt_moniliaalbicansd6", resourceCulture);
            }
        }
        
        public static string txt_moniliaalbicansd60 {
            get {
                return ResourceManager.GetString("txt_moniliaalbicansd60", resourceCulture);
            }
        }
        
        public static string txt_moniliaalbicansd8 {
            get {
                return ResourceManager.GetString("txt_moniliaalbicansd8", resourceCulture);
            }
        }
        
        public static string txt_moniliaalbicd100 {
            get {
                return ResourceManager.GetString("txt_moniliaalbicd100", resourceCulture);
            }
        }
        
        public static string txt_moniliaalbicd200 {
            get {
                return ResourceManager.GetString("txt_moniliaalbicd200", resourceCulture);
            }
        }
        
        public static string txt_mononucleaseviruses {
            get {
                return ResourceManager.GetString("txt_mononucleaseviruses", resourceCulture);
            }
        }
        
        public static string txt_mononuclviruses {
            get {
                return ResourceManager.GetString("txt_mononuclviruses", resourceCulture);
            }
        }
        
        public static string txt_moonstone {
            get {
                return ResourceManager.GetString("txt_moonstone", resourceCulture);
            }
        }
        
        public static string txt_morbillinum {
            get {
                return ResourceManager.GetString("txt_morbillinum", resourceCulture);
            }
        }
        
        public static string txt_morbillinumd15 {
            get {
                return ResourceManager.GetString("txt_morbillinumd15", resourceCulture);
            }
        }
        
        public static string txt_morbillinumd200 {
            get {
                return ResourceManager.GetString("txt_morbillinumd200", resourceCulture);
            }
        }
        
        public static string txt_morbillinumd30 {
            get {
                return ResourceManager.GetString("txt_morbillinumd30", resourceCulture);
            }
        }
        
        public static string txt_morbillinumd400 {
            get {
                return ResourceManager.GetString("txt_morbillinumd400", resourceCulture);
            }
        }
        
        public static string txt_morbillinumd5 {
            get {
                return ResourceManager.GetString("txt_morbillinumd5", resourceCulture);
            }
        }
        
        public static string txt_morbillinumd60 {
            get {
                return ResourceManager.GetString("txt_morbillinumd60", resourceCulture);
            }
        }
        
        public static string txt_morbuscrohn {
            get {
                return ResourceManager.GetString("txt_morbuscrohn", resourceCulture);
            }
        }
        
        public static string txt_morbuscrohnd15 {
            get {
                return ResourceManager.GetString("txt_morbuscrohnd15", resourceCulture);
            }
        }
        
        public static string txt_morbuscrohnd26 {
            get {
                return ResourceManager.GetString("txt_morbuscrohnd26", resourceCulture);
            }
        }
        
        public static string txt_morbuscrohnd32 {
            get {
                return ResourceManager.GetString("txt_morbuscrohnd32", resourceCulture);
            }
        }
        
        public static string txt_morbuscrohnd4 {
            get {
                return ResourceManager.GetString("txt_morbuscrohnd4", resourceCulture);
            }
        }
        
        public static string txt_morbuscrohnd60 {
            get {
                return ResourceManager.GetString("txt_morbuscrohnd60", resourceCulture);
            }
        }
        
        public static string txt_morbusparkd26 {
            get {
                return ResourceManager.GetString("txt_morbusparkd26", resourceCulture);
            }
        }
        
        public static string txt_morbusparkinsond26 {
            get {
                return ResourceManager.GetString("txt_morbusparkinsond26", resourceCulture);
            }
        }
        
        public static string txt_morels {
            get {
                return ResourceManager.GetString("txt_morels", resourceCulture);
            }
        }
        
        public static string txt_moststressedorgan {
            get {
                return ResourceManager.GetString("txt_moststressedorgan", resourceCulture);
            }
        }
        
        public static string txt_moststrorgan {
            get {
                return ResourceManager.GetString("txt_moststrorgan", resourceCulture);
            }
        }
        
        public static string txt_mouse {
            get {
                return ResourceManager.GetString("txt_mouse", resourceCulture);
            }
        }
        
        public static string txt_msd15 {
            get {
                return ResourceManager.GetString("txt_msd15", resourceCulture);
            }
        }
        
        public static string txt_msd26 {
            get {
                return ResourceManager.GetString("txt_msd26", resourceCulture);
            }
        }
        
        public static string txt_msd32 {
            get {
                return ResourceManager.GetString("txt_msd32", resourceCulture);
            }
        }
        
        public static string txt_msd4 {
            get {
                return ResourceManager.GetString("txt_msd4", resourceCulture);
            }
        }
        
        public static string txt_msd60 {
            get {
                return ResourceManager.GetString("txt_msd60", resourceCulture);
            }
        }
        
        public static string txt_muccoffara {
            get {
                return ResourceManager.GetString("txt_muccoffara", resourceCulture);
            }
        }
        
        public static string txt_mucilcoffeaarab {
            get {
                return ResourceManager.GetString("txt_mucilcoffeaarab", resourceCulture);
            }
        }
        
        public static string txt_mucokehld5 {
            get {
                return ResourceManager.GetString("txt_mucokehld5", resourceCulture);
            }
        }
        
        public static string txt_mucormucedod30 {
            get {
                return ResourceManager.GetString("txt_mucormucedod30", resourceCulture);
            }
        }
        
        public static string txt_mucorracemd30 {
            get {
                return ResourceManager.GetString("txt_mucorracemd30", resourceCulture);
            }
        }
        
        public static string txt_mucorracemosusd30 {
            get {
                return ResourceManager.GetString("txt_mucorracemosusd30", resourceCulture);
            }
        }
        
        public static string txt_mucosanasalis {
            get {
                return ResourceManager.GetString("txt_mucosanasalis", resourceCulture);
            }
        }
        
        public static string txt_mucoviscidod26 {
            get {
                return ResourceManager.GetString("txt_mucoviscidod26", resourceCulture);
            }
        }
        
        public static string txt_mucoviscidosisd26 {
            get {
                return ResourceManager.GetString("txt_mucoviscidosisd26", resourceCulture);
            }
        }
        
        public static string txt_mugwortcommon {
            get {
                return ResourceManager.GetString("txt_mugwortcommon", resourceCulture);
            }
        }
        
        public static string txt_multitestmer {
            get {
                return ResourceManager.GetString("txt_multitestmer", resourceCulture);
            }
        }
        
        public static string txt_multitestmerieux {
            get {
                return ResourceManager.GetString("txt_multitestmerieux", resourceCulture);
            }
        }
        
        public static string txt_mumps {
            get {
                return ResourceManager.GetString("txt_mumps", resourceCulture);
            }
        }
        
        public static string txt_mumpsactive {
            get {
                return ResourceManager.GetString("txt_mumpsactive", resourceCulture);
            }
        }
        
        public static string txt_muscdeltcomp {
            get {
                return ResourceManager.GetString("txt_muscdeltcomp", resourceCulture);
            }
        }
        
        public static string txt_muscdeltcomplex {
            get {
                return ResourceManager.GetString("txt_muscdeltcomplex", resourceCulture);
            }
        }
        
        public static string txt_muscle {
            get {
                return ResourceManager.GetString("txt_muscle", resourceCulture);
            }
        }
        
        public static string txt_muscpectcompl {
            get {
                return ResourceManager.GetString("txt_muscpectcompl", resourceCulture);
            }
        }
        
        public static string txt_muscsolcompl {
            get {
                return ResourceManager.GetString("txt_muscsolcompl", resourceCulture);
            }
        }
        
        public static string txt_muscsoleuscompl {
            get {
                return ResourceManager.GetString("txt_muscsoleuscompl", resourceCulture);
            }
        }
        
        public static string txt_muscsternocl {
            get {
                return ResourceManager.GetString("txt_muscsternocl", resourceCulture);
            }
        }
        
        public static string txt_musculimastic {
            get {
                return ResourceManager.GetString("txt_musculimastic", resourceCulture);
            }
        }
        
        public static string txt_musculimasticat {
            get {
                return ResourceManager.GetString("txt_musculimasticat", resourceCulture);
            }
        }
        
        public static string txt_musculuspectcompl {
            get {
                return ResourceManager.GetString("txt_musculuspectcompl", resourceCulture);
            }
        }
        
        public static string txt_musculussternocl {
            get {
                return ResourceManager.GetString("txt_musculussternocl", resourceCulture);
            }
        }
        
        public static string txt_mushroomsd6 {
            get {
                return ResourceManager.GetString("txt_mushroomsd6", resourceCulture);
            }
        }
        
        public static string txt_mushroomsorig {
            get {
                return ResourceManager.GetString("txt_mushroomsorig", resourceCulture);
            }
        }
        
        public static string txt_muskelanalyse {
            get {
                return ResourceManager.GetString("txt_muskelanalyse", resourceCulture);
            }
        }
        
        public static string txt_muskelgruppen_neutral {
            get {
                return ResourceManager.GetString("txt_muskelgruppen_neutral", resourceCulture);
            }
        }
        
        public static string txt_muskeluebersicht {
            get {
                return ResourceManager.GetString("txt_muskeluebersicht", resourceCulture);
            }
        }
        
        public static string txt_muskketone {
            get {
                return ResourceManager.GetString("txt_muskketone", resourceCulture);
            }
        }
        
        public static string txt_mussel {
            get {
                return ResourceManager.GetString("txt_mussel", resourceCulture);
            }
        }
        
        public static string txt_mustard {
            get {
                return ResourceManager.GetString("txt_mustard", resourceCulture);
            }
        }
        
        public static string txt_mv {
            get {
                return ResourceManager.GetString("txt_mv", resourceCulture);
            }
        }
        
        public static string txt_mycobacteriumphlei {
            get {
                return ResourceManager.GetString("txt_mycobacteriumphlei", resourceCulture);
            }
        }
        
        public static string txt_mycobactphlei {
            get {
                return ResourceManager.GetString("txt_mycobactphlei", resourceCulture);
            }
        }
        
        public static string txt_mycobacttuberc {
            get {
                return ResourceManager.GetString("txt_mycobacttuberc", resourceCulture);
            }
        }
        
        public static string txt_mycobacttubercul {
            get {
                return ResourceManager.GetString("txt_mycobacttubercul", resourceCulture);
            }
        }
        
        public static string txt_mycobphba123 {
            get {
                return ResourceManager.GetString("txt_mycobphba123", resourceCulture);
            }
        }
        
        public static string txt_mycobphleiba123 {
            get {
                return ResourceManager.GetString("txt_mycobphleiba123", resourceCulture);
            }
        }
        
        public static string txt_mycoplasmapd8 {
            get {
                return ResourceManager.GetString("txt_mycoplasmapd8", resourceCulture);
            }
        }
        
        public static string txt_mycoplasmapneumd8 {
            get {
                return ResourceManager.GetString("txt_mycoplasmapneumd8", resourceCulture);
            }
        }
        
        public static string txt_mycosispower {
            get {
                return ResourceManager.GetString("txt_mycosispower", resourceCulture);
            }
        }
        
        public static string txt_mycosissoft {
            get {
                return ResourceManager.GetString("txt_mycosissoft", resourceCulture);
            }
        }
        
        public static string txt_myelleukd24 {
            get {
                return ResourceManager.GetString("txt_myelleukd24", resourceCulture);
            }
        }
        
        public static string txt_myelleukd32 {
            get {
                return ResourceManager.GetString("txt_myelleukd32", resourceCulture);
            }
        }
        
        public static string txt_myelleukd60 {
            get {
                return ResourceManager.GetString("txt_myelleukd60", resourceCulture);
            }
        }
        
        public static string txt_myelleukosisd24 {
            get {
                return ResourceManager.GetString("txt_myelleukosisd24", resourceCulture);
            }
        }
        
        public static string txt_myelleukosisd32 {
            get {
                return ResourceManager.GetString("txt_myelleukosisd32", resourceCulture);
            }
        }
        
        public static string txt_myelleukosisd60 {
            get {
                return ResourceManager.GetString("txt_myelleukosisd60", resourceCulture);
            }
        }
        
        public static string txt_myelobleukd200 {
            get {
                return ResourceManager.GetString("txt_myelobleukd200", resourceCulture);
            }
        }
        
        public static string txt_myeloblleukd200 {
            get {
                return ResourceManager.GetString("txt_myeloblleukd200", resourceCulture);
            }
        }
        
        public static string txt_myeloblleukd30 {
            get {
                return ResourceManager.GetString("txt_myeloblleukd30", resourceCulture);
            }
        }
        
        public static string txt_myeloblleukd6 {
            get {
                return ResourceManager.GetString("txt_myeloblleukd6", resourceCulture);
            }
        }
        
        public static string txt_myeloblleukemiad30 {
            get {
                return ResourceManager.GetString("txt_myeloblleukemiad30", resourceCulture);
            }
        }
        
        public static string txt_myeloblleukemiad6 {
            get {
                return ResourceManager.GetString("txt_myeloblleukemiad6", resourceCulture);
            }
        }
        
        public static string txt_myeloleukod200 {
            get {
                return ResourceManager.GetString("txt_myeloleukod200", resourceCulture);
            }
        }
        
        public static string txt_myeloleukosd30 {
            get {
                return ResourceManager.GetString("txt_myeloleukosd30", resourceCulture);
            }
        }
        
        public static string txt_myeloleukosd6 {
            get {
                return ResourceManager.GetString("txt_myeloleukosd6", resourceCulture);
            }
        }
        
        public static string txt_myelonleukosisd200 {
            get {
                return ResourceManager.GetString("txt_myelonleukosisd200", resourceCulture);
            }
        }
        
        public static string txt_myelonleukosisd30 {
            get {
                return ResourceManager.GetString("txt_myelonleukosisd30", resourceCulture);
            }
        }
        
        public static string txt_myelonleukosisd6 {
            get {
                return ResourceManager.GetString("txt_myelonleukosisd6", resourceCulture);
            }
        }
        
        public static string txt_mykosis {
            get {
                return ResourceManager.GetString("txt_mykosis", resourceCulture);
            }
        }
        
        public static string txt_myocardium {
            get {
                return ResourceManager.GetString("txt_myocardium", resourceCulture);
            }
        }
        
        public static string txt_myocardnecrd32 {
            get {
                return ResourceManager.GetString("txt_myocardnecrd32", resourceCulture);
            }
        }
        
        public static string txt_myocardnecrosisd32 {
            get {
                return ResourceManager.GetString("txt_myocardnecrosisd32", resourceCulture);
            }
        }
        
        public static string txt_myocardscard60 {
            get {
                return ResourceManager.GetString("txt_myocardscard60", resourceCulture);
            }
        }
        
        public static string txt_myomd26 {
            get {
                return ResourceManager.GetString("txt_myomd26", resourceCulture);
            }
        }
        
        public static string txt_myricacerifera {
            get {
                return ResourceManager.GetString("txt_myricacerifera", resourceCulture);
            }
        }
        
        public static string txt_myristicaseb {
            get {
                return ResourceManager.GetString("txt_myristicaseb", resourceCulture);
            }
        }
        
        public static string txt_myristicasebifera {
            get {
                return ResourceManager.GetString("txt_myristicasebifera", resourceCulture);
            }
        }
        
        public static string txt_myrrhisodorata {
            get {
                return ResourceManager.GetString("txt_myrrhisodorata", resourceCulture);
            }
        }
        
        public static string txt_myrtillocactus {
            get {
                return ResourceManager.GetString("txt_myrtillocactus", resourceCulture);
            }
        }
        
        public static string txt_nacl09 {
            get {
                return ResourceManager.GetString("txt_nacl09", resourceCulture);
            }
        }
        
        public static string txt_nacl09phenol {
            get {
                return ResourceManager.GetString("txt_nacl09phenol", resourceCulture);
            }
        }
        
        public static string txt_naegleriafowl {
            get {
                return ResourceManager.GetString("txt_naegleriafowl", resourceCulture);
            }
        }
        
        public static string txt_naegleriafowleri {
            get {
                return ResourceManager.GetString("txt_naegleriafowleri", resourceCulture);
            }
        }
        
        public static string txt_najatripudians {
            get {
                return ResourceManager.GetString("txt_najatripudians", resourceCulture);
            }
        }
        
        public static string txt_name {
            get {
                return ResourceManager.GetString("txt_name", resourceCulture);
            }
        }
        
        public static string txt_naophenylphenol {
            get {
                return ResourceManager.GetString("txt_naophenylphenol", resourceCulture);
            }
        }
        
        public static string txt_naophenylphenolate {
            get {
                return ResourceManager.GetString("txt_naophenylphenolate", resourceCulture);
            }
        }
        
        public static string txt_naphtalinum {
            get {
                return ResourceManager.GetString("txt_naphtalinum", resourceCulture);
            }
        }
        
        public static string txt_naphtholaacid {
            get {
                return ResourceManager.GetString("txt_naphtholaacid", resourceCulture);
            }
        }
        
        public static string txt_napyrophosphate {
            get {
                return ResourceManager.GetString("txt_napyrophosphate", resourceCulture);
            }
        }
        
        public static string txt_nathiosaurat {
            get {
                return ResourceManager.GetString("txt_nathiosaurat", resourceCulture);
            }
        }
        
        public static string txt_nathiosulfatoaurat {
            get {
                return ResourceManager.GetString("txt_nathiosulfatoaurat", resourceCulture);
            }
        }
        
        public static string txt_natriumcarb {
            get {
                return ResourceManager.GetString("txt_natriumcarb", resourceCulture);
            }
        }
        
        public static string txt_natriumchol {
            get {
                return ResourceManager.GetString("txt_natriumchol", resourceCulture);
            }
        }
        
        public static string txt_natriumnitr {
            get {
                return ResourceManager.GetString("txt_natriumnitr", resourceCulture);
            }
        }
        
        public static string txt_natriumphos {
            get {
                return ResourceManager.GetString("txt_natriumphos", resourceCulture);
            }
        }
        
        public static string txt_natriumsulf {
            get {
                return ResourceManager.GetString("txt_natriumsulf", resourceCulture);
            }
        }
        
        public static string txt_neckchakra {
            get {
                return ResourceManager.GetString("txt_neckchakra", resourceCulture);
            }
        }
        
        public static string txt_neckchakra1 {
            get {
                return ResourceManager.GetString("txt_neckchakra1", resourceCulture);
            }
        }
        
        public static string txt_nectarine {
            get {
                return ResourceManager.GetString("txt_nectarine", resourceCulture);
            }
        }
        
        public static string txt_nemwithceramic {
            get {
                return ResourceManager.GetString("txt_nemwithceramic", resourceCulture);
            }
        }
        
        public static string txt_neodymiumoxide {
            get {
                return ResourceManager.GetString("txt_neodymiumoxide", resourceCulture);
            }
        }
        
        public static string txt_neomycinsulfate {
            get {
                return ResourceManager.GetString("txt_neomycinsulfate", resourceCulture);
            }
        }
        
        public static string txt_nephrite {
            get {
                return ResourceManager.GetString("txt_nephrite", resourceCulture);
            }
        }
        
        public static string txt_nephritisd15 {
            get {
                return ResourceManager.GetString("txt_nephritisd15", resourceCulture);
            }
        }
        
        public static string txt_nephritisd26 {
            get {
                return ResourceManager.GetString("txt_nephritisd26", resourceCulture);
            }
        }
        
        public static string txt_nephritisd32 {
            get {
                return ResourceManager.GetString("txt_nephritisd32", resourceCulture);
            }
        }
        
        public static string txt_nephritisd60 {
            get {
                return ResourceManager.GetString("txt_nephritisd60", resourceCulture);
            }
        }
        
        public static string txt_nephrosisd15 {
            get {
                return ResourceManager.GetString("txt_nephrosisd15", resourceCulture);
            }
        }
        
        public static string txt_nephrosisd26 {
            get {
                return ResourceManager.GetString("txt_nephrosisd26", resourceCulture);
            }
        }
        
        public static string txt_nephrosisd32 {
            get {
                return ResourceManager.GetString("txt_nephrosisd32", resourceCulture);
            }
        }
        
        public static string txt_nephrosisd60 {
            get {
                return ResourceManager.GetString("txt_nephrosisd60", resourceCulture);
            }
        }
        
        public static string txt_nephroticsyndr {
            get {
                return ResourceManager.GetString("txt_nephroticsyndr", resourceCulture);
            }
        }
        
        public static string txt_nervessenses {
            get {
                return ResourceManager.GetString("txt_nervessenses", resourceCulture);
            }
        }
        
        public static string txt_nervessenses1 {
            get {
                return ResourceManager.GetString("txt_nervessenses1", resourceCulture);
            }
        }
        
        public static string txt_nervestimulat {
            get {
                return ResourceManager.GetString("txt_nervestimulat", resourceCulture);
            }
        }
        
        public static string txt_nervestimulation {
            get {
                return ResourceManager.GetString("txt_nervestimulation", resourceCulture);
            }
        }
        
        public static string txt_nervousness {
            get {
                return ResourceManager.GetString("txt_nervousness", resourceCulture);
            }
        }
        
        public static string txt_nervusfacialis {
            get {
                return ResourceManager.GetString("txt_nervusfacialis", resourceCulture);
            }
        }
        
        public static string txt_nervusischiad {
            get {
                return ResourceManager.GetString("txt_nervusischiad", resourceCulture);
            }
        }
        
        public static string txt_nervusischiadicus {
            get {
                return ResourceManager.GetString("txt_nervusischiadicus", resourceCulture);
            }
        }
        
        public static string txt_nervusmedianus {
            get {
                return ResourceManager.GetString("txt_nervusmedianus", resourceCulture);
            }
        }
        
        public static string txt_nervusopticus {
            get {
                return ResourceManager.GetString("txt_nervusopticus", resourceCulture);
            }
        }
        
        public static string txt_nervusradialis {
            get {
                return ResourceManager.GetString("txt_nervusradialis", resourceCulture);
            }
        }
        
        public static string txt_nervusstatoac {
            get {
                return ResourceManager.GetString("txt_nervusstatoac", resourceCulture);
            }
        }
        
        public static string txt_nervusstatoacust {
            get {
                return ResourceManager.GetString("txt_nervusstatoacust", resourceCulture);
            }
        }
        
        public static string txt_nervustrigem {
            get {
                return ResourceManager.GetString("txt_nervustrigem", resourceCulture);
            }
        }
        
        public static string txt_nervustrigeminus {
            get {
                return ResourceManager.GetString("txt_nervustrigeminus", resourceCulture);
            }
        }
        
        public static string txt_nervusvagus {
            get {
                return ResourceManager.GetString("txt_nervusvagus", resourceCulture);
            }
        }
        
        public static string txt_néscafé {
            get {
                return ResourceManager.GetString("txt_néscafé", resourceCulture);
            }
        }
        
        public static string txt_nettle {
            get {
                return ResourceManager.GetString("txt_nettle", resourceCulture);
            }
        }
        
        public static string txt_neuanlage {
            get {
                return ResourceManager.GetString("txt_neuanlage", resourceCulture);
            }
        }
        
        public static string txt_neurodermitis {
            get {
                return ResourceManager.GetString("txt_neurodermitis", resourceCulture);
            }
        }
        
        public static string txt_neurosis {
            get {
                return ResourceManager.GetString("txt_neurosis", resourceCulture);
            }
        }
        
        public static string txt_newcastledisvd30 {
            get {
                return ResourceManager.GetString("txt_newcastledisvd30", resourceCulture);
            }
        }
        
        public static string txt_newcdisvd30 {
            get {
                return ResourceManager.GetString("txt_newcdisvd30", resourceCulture);
            }
        }
        
        public static string txt_nga2amalg {
            get {
                return ResourceManager.GetString("txt_nga2amalg", resourceCulture);
            }
        }
        
        public static string txt_niacin {
            get {
                return ResourceManager.GetString("txt_niacin", resourceCulture);
            }
        }
        
        public static string txt_niaxacompact {
            get {
                return ResourceManager.GetString("txt_niaxacompact", resourceCulture);
            }
        }
        
        public static string txt_niccolummet {
            get {
                return ResourceManager.GetString("txt_niccolummet", resourceCulture);
            }
        }
        
        public static string txt_nickel {
            get {
                return ResourceManager.GetString("txt_nickel", resourceCulture);
            }
        }
        
        public static string txt_nigersand5 {
            get {
                return ResourceManager.GetString("txt_nigersand5", resourceCulture);
            }
        }
        
        public static string txt_niobiummet {
            get {
                return ResourceManager.GetString("txt_niobiummet", resourceCulture);
            }
        }
        
        public static string txt_nitricacid {
            get {
                return ResourceManager.GetString("txt_nitricacid", resourceCulture);
            }
        }
        
        public static string txt_nitrodiluter {
            get {
                return ResourceManager.GetString("txt_nitrodiluter", resourceCulture);
            }
        }
        
        public static string txt_nj {
            get {
                return ResourceManager.GetString("txt_nj", resourceCulture);
            }
        }
        
        public static string txt_nndimethylptol {
            get {
                return ResourceManager.GetString("txt_nndimethylptol", resourceCulture);
            }
        }
        
        public static string txt_nndimptol {
            get {
                return ResourceManager.GetString("txt_nndimptol", resourceCulture);
            }
        }
        
        public static string txt_no {
            get {
                return ResourceManager.GetString("txt_no", resourceCulture);
            }
        }
        
        public static string txt_nodilymphatici {
            get {
                return ResourceManager.GetString("txt_nodilymphatici", resourceCulture);
            }
        }
        
        public static string txt_noepiphysis {
            get {
                return ResourceManager.GetString("txt_noepiphysis", resourceCulture);
            }
        }
        
        public static string txt_noepiphysis0e {
            get {
                return ResourceManager.GetString("txt_noepiphysis0e", resourceCulture);
            }
        }
        
        public static string txt_nomoremenuitems {
            get {
                return ResourceManager.GetString("txt_nomoremenuitems", resourceCulture);
            }
        }
        
        public static string txt_nonfood {
            get {
                return ResourceManager.GetString("txt_nonfood", resourceCulture);
            }
        }
        
        public static string txt_nonfoodk {
            get {
                return ResourceManager.GetString("txt_nonfoodk", resourceCulture);
            }
        }
        
        public static string txt_nongamma2amalgam {
            get {
                return ResourceManager.GetString("txt_nongamma2amalgam", resourceCulture);
            }
        }
        
        public static string txt_noprogrammingerrors {
            get {
                return ResourceManager.GetString("txt_noprogrammingerrors", resourceCulture);
            }
        }
        
        public static string txt_noradrenalind30 {
            get {
                return ResourceManager.GetString("txt_noradrenalind30", resourceCulture);
            }
        }
        
        public static string txt_noradrenalined30 {
            get {
                return ResourceManager.GetString("txt_noradrenalined30", resourceCulture);
            }
        }
        
        public static string txt_noradrenalined6 {
            get {
                return ResourceManager.GetString("txt_noradrenalined6", resourceCulture);
            }
        }
        
        public static string txt_norethysteron {
            get {
                return ResourceManager.GetString("txt_norethysteron", resourceCulture);
            }
        }
        
        public static string txt_normal_range {
            get {
                return ResourceManager.GetString("txt_normal_range", resourceCulture);
            }
        }
        
        public static string txt_normergie {
            get {
                return ResourceManager.GetString("txt_normergie", resourceCulture);
            }
        }
        
        public static string txt_noroomleft {
            get {
                return ResourceManager.GetString("txt_noroomleft", resourceCulture);
            }
        }
        
        public static string txt_noschronpulpitis {
            get {
                return ResourceManager.GetString("txt_noschronpulpitis", resourceCulture);
            }
        }
        
        public static string txt_nosgangrpulpa {
            get {
                return ResourceManager.GetString("txt_nosgangrpulpa", resourceCulture);
            }
        }
        
        public static string txt_nosimpactwisdom {
            get {
                return ResourceManager.GetString("txt_nosimpactwisdom", resourceCulture);
            }
        }
        
        public static string txt_nosimpwisdom {
            get {
                return ResourceManager.GetString("txt_nosimpwisdom", resourceCulture);
            }
        }
    }
}
