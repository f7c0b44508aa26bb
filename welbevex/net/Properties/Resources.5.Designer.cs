namespace welbevex.net.Properties {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    public partial class Resources {
        
        public static string txt_amoebdysentery {
            get {
                return ResourceManager.GetString("txt_amoebdysentery", resourceCulture);
            }
        }
        
        public static string txt_amoxicillin {
            get {
                return ResourceManager.GetString("txt_amoxicillin", resourceCulture);
            }
        }
        
        public static string txt_ampicillin {
            get {
                return ResourceManager.GetString("txt_ampicillin", resourceCulture);
            }
        }
        
        public static string txt_amplification {
            get {
                return ResourceManager.GetString("txt_amplification", resourceCulture);
            }
        }
        
        public static string txt_amplifier {
            get {
                return ResourceManager.GetString("txt_amplifier", resourceCulture);
            }
        }
        
        public static string txt_amplifierfine {
            get {
                return ResourceManager.GetString("txt_amplifierfine", resourceCulture);
            }
        }
        
        public static string txt_amplifieroffset {
            get {
                return ResourceManager.GetString("txt_amplifieroffset", resourceCulture);
            }
        }
        
        public static string txt_amplifierultrafine {
            get {
                return ResourceManager.GetString("txt_amplifierultrafine", resourceCulture);
            }
        }
        
        public static string txt_amplultrafine {
            get {
                return ResourceManager.GetString("txt_amplultrafine", resourceCulture);
            }
        }
        
        public static string txt_amylased30 {
            get {
                return ResourceManager.GetString("txt_amylased30", resourceCulture);
            }
        }
        
        public static string txt_amylased6 {
            get {
                return ResourceManager.GetString("txt_amylased6", resourceCulture);
            }
        }
        
        public static string txt_anabol {
            get {
                return ResourceManager.GetString("txt_anabol", resourceCulture);
            }
        }
        
        public static string txt_anacardium {
            get {
                return ResourceManager.GetString("txt_anacardium", resourceCulture);
            }
        }
        
        public static string txt_ancosoft {
            get {
                return ResourceManager.GetString("txt_ancosoft", resourceCulture);
            }
        }
        
        public static string txt_ancylostomacan {
            get {
                return ResourceManager.GetString("txt_ancylostomacan", resourceCulture);
            }
        }
        
        public static string txt_ancylostomacaninum {
            get {
                return ResourceManager.GetString("txt_ancylostomacaninum", resourceCulture);
            }
        }
        
        public static string txt_androsteroned30 {
            get {
                return ResourceManager.GetString("txt_androsteroned30", resourceCulture);
            }
        }
        
        public static string txt_androsteroned6 {
            get {
                return ResourceManager.GetString("txt_androsteroned6", resourceCulture);
            }
        }
        
        public static string txt_angeschlossene_geraete_suchen {
            get {
                return ResourceManager.GetString("txt_angeschlossene_geraete_suchen", resourceCulture);
            }
        }
        
        public static string txt_angora {
            get {
                return ResourceManager.GetString("txt_angora", resourceCulture);
            }
        }
        
        public static string txt_anhalonium {
            get {
                return ResourceManager.GetString("txt_anhalonium", resourceCulture);
            }
        }
        
        public static string txt_anilin {
            get {
                return ResourceManager.GetString("txt_anilin", resourceCulture);
            }
        }
        
        public static string txt_animalepithelia {
            get {
                return ResourceManager.GetString("txt_animalepithelia", resourceCulture);
            }
        }
        
        public static string txt_animalhairsi {
            get {
                return ResourceManager.GetString("txt_animalhairsi", resourceCulture);
            }
        }
        
        public static string txt_animalhairsii {
            get {
                return ResourceManager.GetString("txt_animalhairsii", resourceCulture);
            }
        }
        
        public static string txt_animalmatter {
            get {
                return ResourceManager.GetString("txt_animalmatter", resourceCulture);
            }
        }
        
        public static string txt_anise {
            get {
                return ResourceManager.GetString("txt_anise", resourceCulture);
            }
        }
        
        public static string txt_anklejoint {
            get {
                return ResourceManager.GetString("txt_anklejoint", resourceCulture);
            }
        }
        
        public static string txt_anklejoint1 {
            get {
                return ResourceManager.GetString("txt_anklejoint1", resourceCulture);
            }
        }
        
        public static string txt_ankylostomamf {
            get {
                return ResourceManager.GetString("txt_ankylostomamf", resourceCulture);
            }
        }
        
        public static string txt_anmerkung_druckversion01 {
            get {
                return ResourceManager.GetString("txt_anmerkung_druckversion01", resourceCulture);
            }
        }
        
        public static string txt_anmerkung_druckversion02 {
            get {
                return ResourceManager.GetString("txt_anmerkung_druckversion02", resourceCulture);
            }
        }
        
        public static string txt_anmerkung_druckversion03 {
            get {
                return ResourceManager.GetString("txt_anmerkung_druckversion03", resourceCulture);
            }
        }
        
        public static string txt_anmerkung_druckversion04 {
            get {
                return ResourceManager.GetString("txt_anmerkung_druckversion04", resourceCulture);
            }
        }
        
        public static string txt_anmerkung_import_kunden_01 {
            get {
                return ResourceManager.GetString("txt_anmerkung_import_kunden_01", resourceCulture);
            }
        }
        
        public static string txt_anmerkung_import_patienten_01 {
            get {
                return ResourceManager.GetString("txt_anmerkung_import_patienten_01", resourceCulture);
            }
        }
        
        public static string txt_anmerkung_import_vorgaengerversion01 {
            get {
                return ResourceManager.GetString("txt_anmerkung_import_vorgaengerversion01", resourceCulture);
            }
        }
        
        public static string txt_anmerkung_import_vorgaengerversion02 {
            get {
                return ResourceManager.GetString("txt_anmerkung_import_vorgaengerversion02", resourceCulture);
            }
        }
        
        public static string txt_anmerkung_program_beenden01 {
            get {
                return ResourceManager.GetString("txt_anmerkung_program_beenden01", resourceCulture);
            }
        }
        
        public static string txt_anmerkung_program_beenden02 {
            get {
                return ResourceManager.GetString("txt_anmerkung_program_beenden02", resourceCulture);
            }
        }
        
        public static string txt_annotation_short_term_storage_01 {
            get {
                return ResourceManager.GetString("txt_annotation_short_term_storage_01", resourceCulture);
            }
        }
        
        public static string txt_annotation_short_term_storage_02 {
            get {
                return ResourceManager.GetString("txt_annotation_short_term_storage_02", resourceCulture);
            }
        }
        
        public static string txt_anthracene {
            get {
                return ResourceManager.GetString("txt_anthracene", resourceCulture);
            }
        }
        
        public static string txt_anthracinum {
            get {
                return ResourceManager.GetString("txt_anthracinum", resourceCulture);
            }
        }
        
        public static string txt_anthraquinone {
            get {
                return ResourceManager.GetString("txt_anthraquinone", resourceCulture);
            }
        }
        
        public static string txt_antimarsen {
            get {
                return ResourceManager.GetString("txt_antimarsen", resourceCulture);
            }
        }
        
        public static string txt_antimcrudum {
            get {
                return ResourceManager.GetString("txt_antimcrudum", resourceCulture);
            }
        }
        
        public static string txt_antimoniumarsen {
            get {
                return ResourceManager.GetString("txt_antimoniumarsen", resourceCulture);
            }
        }
        
        public static string txt_antimoniumcrudum {
            get {
                return ResourceManager.GetString("txt_antimoniumcrudum", resourceCulture);
            }
        }
        
        public static string txt_antimonytriox {
            get {
                return ResourceManager.GetString("txt_antimonytriox", resourceCulture);
            }
        }
        
        public static string txt_antimsulfaurant {
            get {
                return ResourceManager.GetString("txt_antimsulfaurant", resourceCulture);
            }
        }
        
        public static string txt_antsulfaur {
            get {
                return ResourceManager.GetString("txt_antsulfaur", resourceCulture);
            }
        }
        
        public static string txt_anus {
            get {
                return ResourceManager.GetString("txt_anus", resourceCulture);
            }
        }
        
        public static string txt_aorta {
            get {
                return ResourceManager.GetString("txt_aorta", resourceCulture);
            }
        }
        
        public static string txt_apisinum {
            get {
                return ResourceManager.GetString("txt_apisinum", resourceCulture);
            }
        }
        
        public static string txt_apismellifica {
            get {
                return ResourceManager.GetString("txt_apismellifica", resourceCulture);
            }
        }
        
        public static string txt_apocynum {
            get {
                return ResourceManager.GetString("txt_apocynum", resourceCulture);
            }
        }
        
        public static string txt_apomorphhch {
            get {
                return ResourceManager.GetString("txt_apomorphhch", resourceCulture);
            }
        }
        
        public static string txt_apomorphhydrochl {
            get {
                return ResourceManager.GetString("txt_apomorphhydrochl", resourceCulture);
            }
        }
        
        public static string txt_appendixvermiformis {
            get {
                return ResourceManager.GetString("txt_appendixvermiformis", resourceCulture);
            }
        }
        
        public static string txt_apple {
            get {
                return ResourceManager.GetString("txt_apple", resourceCulture);
            }
        }
        
        public static string txt_applepectin {
            get {
                return ResourceManager.GetString("txt_applepectin", resourceCulture);
            }
        }
        
        public static string txt_appvermiformis {
            get {
                return ResourceManager.GetString("txt_appvermiformis", resourceCulture);
            }
        }
        
        public static string txt_apricot {
            get {
                return ResourceManager.GetString("txt_apricot", resourceCulture);
            }
        }
        
        public static string txt_apricot1 {
            get {
                return ResourceManager.GetString("txt_apricot1", resourceCulture);
            }
        }
        
        public static string txt_aquamarine {
            get {
                return ResourceManager.GetString("txt_aquamarine", resourceCulture);
            }
        }
        
        public static string txt_aquapluvia {
            get {
                return ResourceManager.GetString("txt_aquapluvia", resourceCulture);
            }
        }
        
        public static string txt_aquar500 {
            get {
                return ResourceManager.GetString("txt_aquar500", resourceCulture);
            }
        }
        
        public static string txt_aquar5001 {
            get {
                return ResourceManager.GetString("txt_aquar5001", resourceCulture);
            }
        }
        
        public static string txt_araliaracemosa {
            get {
                return ResourceManager.GetString("txt_araliaracemosa", resourceCulture);
            }
        }
        
        public static string txt_araneadiadema {
            get {
                return ResourceManager.GetString("txt_araneadiadema", resourceCulture);
            }
        }
        
        public static string txt_araninum {
            get {
                return ResourceManager.GetString("txt_araninum", resourceCulture);
            }
        }
        
        public static string txt_area_point {
            get {
                return ResourceManager.GetString("txt_area_point", resourceCulture);
            }
        }
        
        public static string txt_arealdiagnostik {
            get {
                return ResourceManager.GetString("txt_arealdiagnostik", resourceCulture);
            }
        }
        
        public static string txt_argentummet {
            get {
                return ResourceManager.GetString("txt_argentummet", resourceCulture);
            }
        }
        
        public static string txt_argentumnitr {
            get {
                return ResourceManager.GetString("txt_argentumnitr", resourceCulture);
            }
        }
        
        public static string txt_arielfutur {
            get {
                return ResourceManager.GetString("txt_arielfutur", resourceCulture);
            }
        }
        
        public static string txt_aristolclem {
            get {
                return ResourceManager.GetString("txt_aristolclem", resourceCulture);
            }
        }
        
        public static string txt_aristolochiaclem {
            get {
                return ResourceManager.GetString("txt_aristolochiaclem", resourceCulture);
            }
        }
        
        public static string txt_arnica {
            get {
                return ResourceManager.GetString("txt_arnica", resourceCulture);
            }
        }
        
        public static string txt_arnicaflowerextr {
            get {
                return ResourceManager.GetString("txt_arnicaflowerextr", resourceCulture);
            }
        }
        
        public static string txt_arnicaflrextr {
            get {
                return ResourceManager.GetString("txt_arnicaflrextr", resourceCulture);
            }
        }
        
        public static string txt_aroclormix1 {
            get {
                return ResourceManager.GetString("txt_aroclormix1", resourceCulture);
            }
        }
        
        public static string txt_aroclormix2 {
            get {
                return ResourceManager.GetString("txt_aroclormix2", resourceCulture);
            }
        }
        
        public static string txt_aromasd6 {
            get {
                return ResourceManager.GetString("txt_aromasd6", resourceCulture);
            }
        }
        
        public static string txt_aromasorig {
            get {
                return ResourceManager.GetString("txt_aromasorig", resourceCulture);
            }
        }
        
        public static string txt_aromaticmix {
            get {
                return ResourceManager.GetString("txt_aromaticmix", resourceCulture);
            }
        }
        
        public static string txt_arpfoodsii {
            get {
                return ResourceManager.GetString("txt_arpfoodsii", resourceCulture);
            }
        }
        
        public static string txt_arpfoodsii1 {
            get {
                return ResourceManager.GetString("txt_arpfoodsii1", resourceCulture);
            }
        }
        
        public static string txt_arppollenii {
            get {
                return ResourceManager.GetString("txt_arppollenii", resourceCulture);
            }
        }
        
        public static string txt_arptherapollen {
            get {
                return ResourceManager.GetString("txt_arptherapollen", resourceCulture);
            }
        }
        
        public static string txt_arptherapydust {
            get {
                return ResourceManager.GetString("txt_arptherapydust", resourceCulture);
            }
        }
        
        public static string txt_arptherapyfood {
            get {
                return ResourceManager.GetString("txt_arptherapyfood", resourceCulture);
            }
        }
        
        public static string txt_arptherapyfoods {
            get {
                return ResourceManager.GetString("txt_arptherapyfoods", resourceCulture);
            }
        }
        
        public static string txt_arptherapypollen {
            get {
                return ResourceManager.GetString("txt_arptherapypollen", resourceCulture);
            }
        }
        
        public static string txt_arptherdustii {
            get {
                return ResourceManager.GetString("txt_arptherdustii", resourceCulture);
            }
        }
        
        public static string txt_arsenic {
            get {
                return ResourceManager.GetString("txt_arsenic", resourceCulture);
            }
        }
        
        public static string txt_arseniciodate {
            get {
                return ResourceManager.GetString("txt_arseniciodate", resourceCulture);
            }
        }
        
        public static string txt_arsenicumalbum {
            get {
                return ResourceManager.GetString("txt_arsenicumalbum", resourceCulture);
            }
        }
        
        public static string txt_artcarint {
            get {
                return ResourceManager.GetString("txt_artcarint", resourceCulture);
            }
        }
        
        public static string txt_artcarotext {
            get {
                return ResourceManager.GetString("txt_artcarotext", resourceCulture);
            }
        }
        
        public static string txt_artcarotisexterna {
            get {
                return ResourceManager.GetString("txt_artcarotisexterna", resourceCulture);
            }
        }
        
        public static string txt_artcarotisinterna {
            get {
                return ResourceManager.GetString("txt_artcarotisinterna", resourceCulture);
            }
        }
        
        public static string txt_artcerebrimedia {
            get {
                return ResourceManager.GetString("txt_artcerebrimedia", resourceCulture);
            }
        }
        
        public static string txt_artcermedia {
            get {
                return ResourceManager.GetString("txt_artcermedia", resourceCulture);
            }
        }
        
        public static string txt_artcoronaria {
            get {
                return ResourceManager.GetString("txt_artcoronaria", resourceCulture);
            }
        }
        
        public static string txt_arteriacoronaria {
            get {
                return ResourceManager.GetString("txt_arteriacoronaria", resourceCulture);
            }
        }
        
        public static string txt_arteries {
            get {
                return ResourceManager.GetString("txt_arteries", resourceCulture);
            }
        }
        
        public static string txt_arterioscld200 {
            get {
                return ResourceManager.GetString("txt_arterioscld200", resourceCulture);
            }
        }
        
        public static string txt_arteriosclerd30 {
            get {
                return ResourceManager.GetString("txt_arteriosclerd30", resourceCulture);
            }
        }
        
        public static string txt_arteriosclerd6 {
            get {
                return ResourceManager.GetString("txt_arteriosclerd6", resourceCulture);
            }
        }
        
        public static string txt_arteriosclerod200 {
            get {
                return ResourceManager.GetString("txt_arteriosclerod200", resourceCulture);
            }
        }
        
        public static string txt_arteriosclerosisd30 {
            get {
                return ResourceManager.GetString("txt_arteriosclerosisd30", resourceCulture);
            }
        }
        
        public static string txt_arteriosclerosisd6 {
            get {
                return ResourceManager.GetString("txt_arteriosclerosisd6", resourceCulture);
            }
        }
        
        public static string txt_artetvenaoph {
            get {
                return ResourceManager.GetString("txt_artetvenaoph", resourceCulture);
            }
        }
        
        public static string txt_artetvenaophth {
            get {
                return ResourceManager.GetString("txt_artetvenaophth", resourceCulture);
            }
        }
        
        public static string txt_arthritis {
            get {
                return ResourceManager.GetString("txt_arthritis", resourceCulture);
            }
        }
        
        public static string txt_arthrosis {
            get {
                return ResourceManager.GetString("txt_arthrosis", resourceCulture);
            }
        }
        
        public static string txt_artificalfert {
            get {
                return ResourceManager.GetString("txt_artificalfert", resourceCulture);
            }
        }
        
        public static string txt_arumtriphyll {
            get {
                return ResourceManager.GetString("txt_arumtriphyll", resourceCulture);
            }
        }
        
        public static string txt_asafoetida {
            get {
                return ResourceManager.GetString("txt_asafoetida", resourceCulture);
            }
        }
        
        public static string txt_asarumeuropaeum {
            get {
                return ResourceManager.GetString("txt_asarumeuropaeum", resourceCulture);
            }
        }
        
        public static string txt_asbestos {
            get {
                return ResourceManager.GetString("txt_asbestos", resourceCulture);
            }
        }
        
        public static string txt_ascarides {
            get {
                return ResourceManager.GetString("txt_ascarides", resourceCulture);
            }
        }
        
        public static string txt_ascarislarvps2184 {
            get {
                return ResourceManager.GetString("txt_ascarislarvps2184", resourceCulture);
            }
        }
        
        public static string txt_ascarissection {
            get {
                return ResourceManager.GetString("txt_ascarissection", resourceCulture);
            }
        }
        
        public static string txt_ascarissection1 {
            get {
                return ResourceManager.GetString("txt_ascarissection1", resourceCulture);
            }
        }
        
        public static string txt_ascendingcolon {
            get {
                return ResourceManager.GetString("txt_ascendingcolon", resourceCulture);
            }
        }
        
        public static string txt_asclarvps2184 {
            get {
                return ResourceManager.GetString("txt_asclarvps2184", resourceCulture);
            }
        }
        
        public static string txt_asclepiastub {
            get {
                return ResourceManager.GetString("txt_asclepiastub", resourceCulture);
            }
        }
        
        public static string txt_asclepiastuberosa {
            get {
                return ResourceManager.GetString("txt_asclepiastuberosa", resourceCulture);
            }
        }
        
        public static string txt_ash {
            get {
                return ResourceManager.GetString("txt_ash", resourceCulture);
            }
        }
        
        public static string txt_asianfluad15 {
            get {
                return ResourceManager.GetString("txt_asianfluad15", resourceCulture);
            }
        }
        
        public static string txt_asianfluad151 {
            get {
                return ResourceManager.GetString("txt_asianfluad151", resourceCulture);
            }
        }
        
        public static string txt_asianfluad200 {
            get {
                return ResourceManager.GetString("txt_asianfluad200", resourceCulture);
            }
        }
        
        public static string txt_asianfluad2001 {
            get {
                return ResourceManager.GetString("txt_asianfluad2001", resourceCulture);
            }
        }
        
        public static string txt_asianfluad30 {
            get {
                return ResourceManager.GetString("txt_asianfluad30", resourceCulture);
            }
        }
        
        public static string txt_asianfluad301 {
            get {
                return ResourceManager.GetString("txt_asianfluad301", resourceCulture);
            }
        }
        
        public static string txt_asianfluad5 {
            get {
                return ResourceManager.GetString("txt_asianfluad5", resourceCulture);
            }
        }
        
        public static string txt_asianfluad51 {
            get {
                return ResourceManager.GetString("txt_asianfluad51", resourceCulture);
            }
        }
        
        public static string txt_asianfluad60 {
            get {
                return ResourceManager.GetString("txt_asianfluad60", resourceCulture);
            }
        }
        
        public static string txt_asianfluad601 {
            get {
                return ResourceManager.GetString("txt_asianfluad601", resourceCulture);
            }
        }
        
        public static string txt_aspartame {
            get {
                return ResourceManager.GetString("txt_aspartame", resourceCulture);
            }
        }
        
        public static string txt_aspergfumd30 {
            get {
                return ResourceManager.GetString("txt_aspergfumd30", resourceCulture);
            }
        }
        
        public static string txt_aspergfumigd30 {
            get {
                return ResourceManager.GetString("txt_aspergfumigd30", resourceCulture);
            }
        }
        
        public static string txt_aspergillnigerd30 {
            get {
                return ResourceManager.GetString("txt_aspergillnigerd30", resourceCulture);
            }
        }
        
        public static string txt_aspergnigd30 {
            get {
                return ResourceManager.GetString("txt_aspergnigd30", resourceCulture);
            }
        }
        
        public static string txt_aspergochd30 {
            get {
                return ResourceManager.GetString("txt_aspergochd30", resourceCulture);
            }
        }
        
        public static string txt_aspergochracd30 {
            get {
                return ResourceManager.GetString("txt_aspergochracd30", resourceCulture);
            }
        }
        
        public static string txt_aspiculuristot {
            get {
                return ResourceManager.GetString("txt_aspiculuristot", resourceCulture);
            }
        }
        
        public static string txt_assistent_geraetesuche {
            get {
                return ResourceManager.GetString("txt_assistent_geraetesuche", resourceCulture);
            }
        }
        
        public static string txt_assistent_geraetesuche_text {
            get {
                return ResourceManager.GetString("txt_assistent_geraetesuche_text", resourceCulture);
            }
        }
        
        public static string txt_aster {
            get {
                return ResourceManager.GetString("txt_aster", resourceCulture);
            }
        }
        
        public static string txt_asthmabrd10 {
            get {
                return ResourceManager.GetString("txt_asthmabrd10", resourceCulture);
            }
        }
        
        public static string txt_asthmabrd12 {
            get {
                return ResourceManager.GetString("txt_asthmabrd12", resourceCulture);
            }
        }
        
        public static string txt_asthmabrd15 {
            get {
                return ResourceManager.GetString("txt_asthmabrd15", resourceCulture);
            }
        }
        
        public static string txt_asthmabrd30 {
            get {
                return ResourceManager.GetString("txt_asthmabrd30", resourceCulture);
            }
        }
        
        public static string txt_asthmabrd5 {
            get {
                return ResourceManager.GetString("txt_asthmabrd5", resourceCulture);
            }
        }
        
        public static string txt_asthmabrd6 {
            get {
                return ResourceManager.GetString("txt_asthmabrd6", resourceCulture);
            }
        }
        
        public static string txt_asthmabrd8 {
            get {
                return ResourceManager.GetString("txt_asthmabrd8", resourceCulture);
            }
        }
        
        public static string txt_asthmabronch {
            get {
                return ResourceManager.GetString("txt_asthmabronch", resourceCulture);
            }
        }
        
        public static string txt_asthmabronch1 {
            get {
                return ResourceManager.GetString("txt_asthmabronch1", resourceCulture);
            }
        }
        
        public static string txt_asthmabronchd10 {
            get {
                return ResourceManager.GetString("txt_asthmabronchd10", resourceCulture);
            }
        }
        
        public static string txt_asthmabronchd12 {
            get {
                return ResourceManager.GetString("txt_asthmabronchd12", resourceCulture);
            }
        }
        
        public static string txt_asthmabronchd15 {
            get {
                return ResourceManager.GetString("txt_asthmabronchd15", resourceCulture);
            }
        }
        
        public static string txt_asthmabronchd30 {
            get {
                return ResourceManager.GetString("txt_asthmabronchd30", resourceCulture);
            }
        }
        
        public static string txt_asthmabronchiale {
            get {
                return ResourceManager.GetString("txt_asthmabronchiale", resourceCulture);
            }
        }
        
        public static string txt_asthmabronchialed5 {
            get {
                return ResourceManager.GetString("txt_asthmabronchialed5", resourceCulture);
            }
        }
        
        public static string txt_asthmabronchialed6 {
            get {
                return ResourceManager.GetString("txt_asthmabronchialed6", resourceCulture);
            }
        }
        
        public static string txt_asthmabronchialed8 {
            get {
                return ResourceManager.GetString("txt_asthmabronchialed8", resourceCulture);
            }
        }
        
        public static string txt_asthmabronchitis {
            get {
                return ResourceManager.GetString("txt_asthmabronchitis", resourceCulture);
            }
        }
        
        public static string txt_atenolol {
            get {
                return ResourceManager.GetString("txt_atenolol", resourceCulture);
            }
        }
        
        public static string txt_atlas {
            get {
                return ResourceManager.GetString("txt_atlas", resourceCulture);
            }
        }
        
        public static string txt_atp {
            get {
                return ResourceManager.GetString("txt_atp", resourceCulture);
            }
        }
        
        public static string txt_atpd10 {
            get {
                return ResourceManager.GetString("txt_atpd10", resourceCulture);
            }
        }
        
        public static string txt_atpd12 {
            get {
                return ResourceManager.GetString("txt_atpd12", resourceCulture);
            }
        }
        
        public static string txt_atpd15 {
            get {
                return ResourceManager.GetString("txt_atpd15", resourceCulture);
            }
        }
        
        public static string txt_atpd30 {
            get {
                return ResourceManager.GetString("txt_atpd30", resourceCulture);
            }
        }
        
        public static string txt_atpd5 {
            get {
                return ResourceManager.GetString("txt_atpd5", resourceCulture);
            }
        }
        
        public static string txt_atpd6 {
            get {
                return ResourceManager.GetString("txt_atpd6", resourceCulture);
            }
        }
        
        public static string txt_atpd8 {
            get {
                return ResourceManager.GetString("txt_atpd8", resourceCulture);
            }
        }
        
        public static string txt_atrazin {
            get {
                return ResourceManager.GetString("txt_atrazin", resourceCulture);
            }
        }
        
        public static string txt_atropinesulfate {
            get {
                return ResourceManager.GetString("txt_atropinesulfate", resourceCulture);
            }
        }
        
        public static string txt_atropinumsulfur {
            get {
                return ResourceManager.GetString("txt_atropinumsulfur", resourceCulture);
            }
        }
        
        public static string txt_atropsulfur {
            get {
                return ResourceManager.GetString("txt_atropsulfur", resourceCulture);
            }
        }
        
        public static string txt_attachmentcem {
            get {
                return ResourceManager.GetString("txt_attachmentcem", resourceCulture);
            }
        }
        
        public static string txt_attachmentcement {
            get {
                return ResourceManager.GetString("txt_attachmentcement", resourceCulture);
            }
        }
        
        public static string txt_auditoryossicle {
            get {
                return ResourceManager.GetString("txt_auditoryossicle", resourceCulture);
            }
        }
        
        public static string txt_aura {
            get {
                return ResourceManager.GetString("txt_aura", resourceCulture);
            }
        }
        
        public static string txt_aurumchlna {
            get {
                return ResourceManager.GetString("txt_aurumchlna", resourceCulture);
            }
        }
        
        public static string txt_aurumchlornatr {
            get {
                return ResourceManager.GetString("txt_aurumchlornatr", resourceCulture);
            }
        }
        
        public static string txt_aurumcolloidale {
            get {
                return ResourceManager.GetString("txt_aurumcolloidale", resourceCulture);
            }
        }
        
        public static string txt_aurumjodatum {
            get {
                return ResourceManager.GetString("txt_aurumjodatum", resourceCulture);
            }
        }
        
        public static string txt_aurummet {
            get {
                return ResourceManager.GetString("txt_aurummet", resourceCulture);
            }
        }
        
        public static string txt_autoaggrall {
            get {
                return ResourceManager.GetString("txt_autoaggrall", resourceCulture);
            }
        }
        
        public static string txt_autoaggrallergy {
            get {
                return ResourceManager.GetString("txt_autoaggrallergy", resourceCulture);
            }
        }
        
        public static string txt_autoimmdisease {
            get {
                return ResourceManager.GetString("txt_autoimmdisease", resourceCulture);
            }
        }
        
        public static string txt_autoimmunedisease {
            get {
                return ResourceManager.GetString("txt_autoimmunedisease", resourceCulture);
            }
        }
        
        public static string txt_autopolymer {
            get {
                return ResourceManager.GetString("txt_autopolymer", resourceCulture);
            }
        }
        
        public static string txt_available {
            get {
                return ResourceManager.GetString("txt_available", resourceCulture);
            }
        }
        
        public static string txt_aveansativa {
            get {
                return ResourceManager.GetString("txt_aveansativa", resourceCulture);
            }
        }
        
        public static string txt_aventurinegreen {
            get {
                return ResourceManager.GetString("txt_aventurinegreen", resourceCulture);
            }
        }
        
        public static string txt_aviaria {
            get {
                return ResourceManager.GetString("txt_aviaria", resourceCulture);
            }
        }
        
        public static string txt_axis {
            get {
                return ResourceManager.GetString("txt_axis", resourceCulture);
            }
        }
        
        public static string txt_azathioprin {
            get {
                return ResourceManager.GetString("txt_azathioprin", resourceCulture);
            }
        }
        
        public static string txt_bachremedies {
            get {
                return ResourceManager.GetString("txt_bachremedies", resourceCulture);
            }
        }
        
        public static string txt_bacillinum {
            get {
                return ResourceManager.GetString("txt_bacillinum", resourceCulture);
            }
        }
        
        public static string txt_bacitracin {
            get {
                return ResourceManager.GetString("txt_bacitracin", resourceCulture);
            }
        }
        
        public static string txt_back {
            get {
                return ResourceManager.GetString("txt_back", resourceCulture);
            }
        }
        
        public static string txt_bacteria {
            get {
                return ResourceManager.GetString("txt_bacteria", resourceCulture);
            }
        }
        
        public static string txt_bacterialinfection {
            get {
                return ResourceManager.GetString("txt_bacterialinfection", resourceCulture);
            }
        }
        
        public static string txt_bacteroidesd200 {
            get {
                return ResourceManager.GetString("txt_bacteroidesd200", resourceCulture);
            }
        }
        
        public static string txt_bacteroidesd30 {
            get {
                return ResourceManager.GetString("txt_bacteroidesd30", resourceCulture);
            }
        }
        
        public static string txt_bacteroidesd6 {
            get {
                return ResourceManager.GetString("txt_bacteroidesd6", resourceCulture);
            }
        }
        
        public static string txt_bactinfection {
            get {
                return ResourceManager.GetString("txt_bactinfection", resourceCulture);
            }
        }
        
        public static string txt_bakingagentsd6 {
            get {
                return ResourceManager.GetString("txt_bakingagentsd6", resourceCulture);
            }
        }
        
        public static string txt_bakingagentsd61 {
            get {
                return ResourceManager.GetString("txt_bakingagentsd61", resourceCulture);
            }
        }
        
        public static string txt_bakingagentsor {
            get {
                return ResourceManager.GetString("txt_bakingagentsor", resourceCulture);
            }
        }
        
        public static string txt_bakingagentsor1 {
            get {
                return ResourceManager.GetString("txt_bakingagentsor1", resourceCulture);
            }
        }
        
        public static string txt_bakingpowder {
            get {
                return ResourceManager.GetString("txt_bakingpowder", resourceCulture);
            }
        }
        
        public static string txt_banana {
            get {
                return ResourceManager.GetString("txt_banana", resourceCulture);
            }
        }
        
        public static string txt_banana1 {
            get {
                return ResourceManager.GetString("txt_banana1", resourceCulture);
            }
        }
        
        public static string txt_baptisia {
            get {
                return ResourceManager.GetString("txt_baptisia", resourceCulture);
            }
        }
        
        public static string txt_bariumcarb {
            get {
                return ResourceManager.GetString("txt_bariumcarb", resourceCulture);
            }
        }
        
        public static string txt_bariumcausticum {
            get {
                return ResourceManager.GetString("txt_bariumcausticum", resourceCulture);
            }
        }
        
        public static string txt_bariumchlor {
            get {
                return ResourceManager.GetString("txt_bariumchlor", resourceCulture);
            }
        }
        
        public static string txt_bariumiod {
            get {
                return ResourceManager.GetString("txt_bariumiod", resourceCulture);
            }
        }
        
        public static string txt_bariumsulfate {
            get {
                return ResourceManager.GetString("txt_bariumsulfate", resourceCulture);
            }
        }
        
        public static string txt_barley {
            get {
                return ResourceManager.GetString("txt_barley", resourceCulture);
            }
        }
        
        public static string txt_bartlettpear {
            get {
                return ResourceManager.GetString("txt_bartlettpear", resourceCulture);
            }
        }
        
        public static string txt_baryumoxals {
            get {
                return ResourceManager.GetString("txt_baryumoxals", resourceCulture);
            }
        }
    }
}
