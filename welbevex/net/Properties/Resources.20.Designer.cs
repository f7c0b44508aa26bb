namespace welbevex.net.Properties {
    public partial class Resources {
        
        public static string txt_submandibgland {
            get {
                return ResourceManager.GetString("txt_submandibgland", resourceCulture);
            }
        }
        
        public static string txt_submandibulargland {
            get {
                return ResourceManager.GetString("txt_submandibulargland", resourceCulture);
            }
        }
        
        public static string txt_subtalararticulat {
            get {
                return ResourceManager.GetString("txt_subtalararticulat", resourceCulture);
            }
        }
        
        public static string txt_subtalarticul {
            get {
                return ResourceManager.GetString("txt_subtalarticul", resourceCulture);
            }
        }
        
        public static string txt_suchen {
            get {
                return ResourceManager.GetString("txt_suchen", resourceCulture);
            }
        }
        
        public static string txt_sugar {
            get {
                return ResourceManager.GetString("txt_sugar", resourceCulture);
            }
        }
        
        public static string txt_sugar1 {
            get {
                return ResourceManager.GetString("txt_sugar1", resourceCulture);
            }
        }
        
        public static string txt_sugard6 {
            get {
                return ResourceManager.GetString("txt_sugard6", resourceCulture);
            }
        }
        
        public static string txt_sugarorig {
            get {
                return ResourceManager.GetString("txt_sugarorig", resourceCulture);
            }
        }
        
        public static string txt_sugarwhite {
            get {
                return ResourceManager.GetString("txt_sugarwhite", resourceCulture);
            }
        }
        
        public static string txt_sugilite {
            get {
                return ResourceManager.GetString("txt_sugilite", resourceCulture);
            }
        }
        
        public static string txt_sulfadiazin {
            get {
                return ResourceManager.GetString("txt_sulfadiazin", resourceCulture);
            }
        }
        
        public static string txt_sulfamethoxazol {
            get {
                return ResourceManager.GetString("txt_sulfamethoxazol", resourceCulture);
            }
        }
        
        public static string txt_sulfanilamide {
            get {
                return ResourceManager.GetString("txt_sulfanilamide", resourceCulture);
            }
        }
        
        public static string txt_sulfathiazol {
            get {
                return ResourceManager.GetString("txt_sulfathiazol", resourceCulture);
            }
        }
        
        public static string txt_sulfur {
            get {
                return ResourceManager.GetString("txt_sulfur", resourceCulture);
            }
        }
        
        public static string txt_sulfur1 {
            get {
                return ResourceManager.GetString("txt_sulfur1", resourceCulture);
            }
        }
        
        public static string txt_sulfurjodatum {
            get {
                return ResourceManager.GetString("txt_sulfurjodatum", resourceCulture);
            }
        }
        
        public static string txt_sulfurousacid {
            get {
                return ResourceManager.GetString("txt_sulfurousacid", resourceCulture);
            }
        }
        
        public static string txt_sulisobenzon {
            get {
                return ResourceManager.GetString("txt_sulisobenzon", resourceCulture);
            }
        }
        
        public static string txt_sulpiride {
            get {
                return ResourceManager.GetString("txt_sulpiride", resourceCulture);
            }
        }
        
        public static string txt_sunflowerseeds {
            get {
                return ResourceManager.GetString("txt_sunflowerseeds", resourceCulture);
            }
        }
        
        public static string txt_sunflowerseeds1 {
            get {
                return ResourceManager.GetString("txt_sunflowerseeds1", resourceCulture);
            }
        }
        
        public static string txt_sunflowersoil {
            get {
                return ResourceManager.GetString("txt_sunflowersoil", resourceCulture);
            }
        }
        
        public static string txt_sunilaktiv {
            get {
                return ResourceManager.GetString("txt_sunilaktiv", resourceCulture);
            }
        }
        
        public static string txt_sunstone {
            get {
                return ResourceManager.GetString("txt_sunstone", resourceCulture);
            }
        }
        
        public static string txt_superphosphate {
            get {
                return ResourceManager.GetString("txt_superphosphate", resourceCulture);
            }
        }
        
        public static string txt_surgaftercarepwr {
            get {
                return ResourceManager.GetString("txt_surgaftercarepwr", resourceCulture);
            }
        }
        
        public static string txt_surgaftercaresoft {
            get {
                return ResourceManager.GetString("txt_surgaftercaresoft", resourceCulture);
            }
        }
        
        public static string txt_surgaftpwr {
            get {
                return ResourceManager.GetString("txt_surgaftpwr", resourceCulture);
            }
        }
        
        public static string txt_surgaftsoft {
            get {
                return ResourceManager.GetString("txt_surgaftsoft", resourceCulture);
            }
        }
        
        public static string txt_sweetenersd6 {
            get {
                return ResourceManager.GetString("txt_sweetenersd6", resourceCulture);
            }
        }
        
        public static string txt_sweetenersorig {
            get {
                return ResourceManager.GetString("txt_sweetenersorig", resourceCulture);
            }
        }
        
        public static string txt_sweetvernal {
            get {
                return ResourceManager.GetString("txt_sweetvernal", resourceCulture);
            }
        }
        
        public static string txt_swinfluencvesd5 {
            get {
                return ResourceManager.GetString("txt_swinfluencvesd5", resourceCulture);
            }
        }
        
        public static string txt_swinflvesd15 {
            get {
                return ResourceManager.GetString("txt_swinflvesd15", resourceCulture);
            }
        }
        
        public static string txt_swinflvesd151 {
            get {
                return ResourceManager.GetString("txt_swinflvesd151", resourceCulture);
            }
        }
        
        public static string txt_swinflvesd200 {
            get {
                return ResourceManager.GetString("txt_swinflvesd200", resourceCulture);
            }
        }
        
        public static string txt_swinflvesd30 {
            get {
                return ResourceManager.GetString("txt_swinflvesd30", resourceCulture);
            }
        }
        
        public static string txt_swinflvesd301 {
            get {
                return ResourceManager.GetString("txt_swinflvesd301", resourceCulture);
            }
        }
        
        public static string txt_swinflvesd5 {
            get {
                return ResourceManager.GetString("txt_swinflvesd5", resourceCulture);
            }
        }
        
        public static string txt_swinflvesd60 {
            get {
                return ResourceManager.GetString("txt_swinflvesd60", resourceCulture);
            }
        }
        
        public static string txt_swinflvesd601 {
            get {
                return ResourceManager.GetString("txt_swinflvesd601", resourceCulture);
            }
        }
        
        public static string txt_swinfvesd200 {
            get {
                return ResourceManager.GetString("txt_swinfvesd200", resourceCulture);
            }
        }
        
        public static string txt_sympathicus {
            get {
                return ResourceManager.GetString("txt_sympathicus", resourceCulture);
            }
        }
        
        public static string txt_sympathicusstim {
            get {
                return ResourceManager.GetString("txt_sympathicusstim", resourceCulture);
            }
        }
        
        public static string txt_sympathicusstimul {
            get {
                return ResourceManager.GetString("txt_sympathicusstimul", resourceCulture);
            }
        }
        
        public static string txt_symphytum {
            get {
                return ResourceManager.GetString("txt_symphytum", resourceCulture);
            }
        }
        
        public static string txt_synftempmeas {
            get {
                return ResourceManager.GetString("txt_synftempmeas", resourceCulture);
            }
        }
        
        public static string txt_synthetic1 {
            get {
                return ResourceManager.GetString("txt_synthetic1", resourceCulture);
            }
        }
        
        public static string txt_synthetic2 {
            get {
                return ResourceManager.GetString("txt_synthetic2", resourceCulture);
            }
        }
        
        public static string txt_syntheticfortc {
            get {
                return ResourceManager.GetString("txt_syntheticfortc", resourceCulture);
            }
        }
        
        public static string txt_synthftempmeas {
            get {
                return ResourceManager.GetString("txt_synthftempmeas", resourceCulture);
            }
        }
        
        public static string txt_systamax {
            get {
                return ResourceManager.GetString("txt_systamax", resourceCulture);
            }
        }
        
        public static string txt_syzygiumjambol {
            get {
                return ResourceManager.GetString("txt_syzygiumjambol", resourceCulture);
            }
        }
        
        public static string txt_taenia {
            get {
                return ResourceManager.GetString("txt_taenia", resourceCulture);
            }
        }
        
        public static string txt_taeniad26 {
            get {
                return ResourceManager.GetString("txt_taeniad26", resourceCulture);
            }
        }
        
        public static string txt_taeniad5 {
            get {
                return ResourceManager.GetString("txt_taeniad5", resourceCulture);
            }
        }
        
        public static string txt_taeniaeggs {
            get {
                return ResourceManager.GetString("txt_taeniaeggs", resourceCulture);
            }
        }
        
        public static string txt_taeniapcyps1840 {
            get {
                return ResourceManager.GetString("txt_taeniapcyps1840", resourceCulture);
            }
        }
        
        public static string txt_taeniapcyst {
            get {
                return ResourceManager.GetString("txt_taeniapcyst", resourceCulture);
            }
        }
        
        public static string txt_taeniapisifcyst {
            get {
                return ResourceManager.GetString("txt_taeniapisifcyst", resourceCulture);
            }
        }
        
        public static string txt_taeniaproglott {
            get {
                return ResourceManager.GetString("txt_taeniaproglott", resourceCulture);
            }
        }
        
        public static string txt_taeniaproglottids {
            get {
                return ResourceManager.GetString("txt_taeniaproglottids", resourceCulture);
            }
        }
        
        public static string txt_taenpcyps1840 {
            get {
                return ResourceManager.GetString("txt_taenpcyps1840", resourceCulture);
            }
        }
        
        public static string txt_talocalcanarticul {
            get {
                return ResourceManager.GetString("txt_talocalcanarticul", resourceCulture);
            }
        }
        
        public static string txt_talocalcartic {
            get {
                return ResourceManager.GetString("txt_talocalcartic", resourceCulture);
            }
        }
        
        public static string txt_tandilcolor {
            get {
                return ResourceManager.GetString("txt_tandilcolor", resourceCulture);
            }
        }
        
        public static string txt_tansyextract {
            get {
                return ResourceManager.GetString("txt_tansyextract", resourceCulture);
            }
        }
        
        public static string txt_tansyextract1 {
            get {
                return ResourceManager.GetString("txt_tansyextract1", resourceCulture);
            }
        }
        
        public static string txt_tantalum {
            get {
                return ResourceManager.GetString("txt_tantalum", resourceCulture);
            }
        }
        
        public static string txt_tantalummet {
            get {
                return ResourceManager.GetString("txt_tantalummet", resourceCulture);
            }
        }
        
        public static string txt_tarantula {
            get {
                return ResourceManager.GetString("txt_tarantula", resourceCulture);
            }
        }
        
        public static string txt_taraxacum {
            get {
                return ResourceManager.GetString("txt_taraxacum", resourceCulture);
            }
        }
        
        public static string txt_tarragon {
            get {
                return ResourceManager.GetString("txt_tarragon", resourceCulture);
            }
        }
        
        public static string txt_tartarusstib {
            get {
                return ResourceManager.GetString("txt_tartarusstib", resourceCulture);
            }
        }
        
        public static string txt_tartarusstibiatus {
            get {
                return ResourceManager.GetString("txt_tartarusstibiatus", resourceCulture);
            }
        }
        
        public static string txt_taurine {
            get {
                return ResourceManager.GetString("txt_taurine", resourceCulture);
            }
        }
        
        public static string txt_tdynamicmeasurement1secondstress {
            get {
                return ResourceManager.GetString("txt_tdynamicmeasurement1secondstress", resourceCulture);
            }
        }
        
        public static string txt_teak {
            get {
                return ResourceManager.GetString("txt_teak", resourceCulture);
            }
        }
        
        public static string txt_teasd6 {
            get {
                return ResourceManager.GetString("txt_teasd6", resourceCulture);
            }
        }
        
        public static string txt_teasorig {
            get {
                return ResourceManager.GetString("txt_teasorig", resourceCulture);
            }
        }
        
        public static string txt_teeth {
            get {
                return ResourceManager.GetString("txt_teeth", resourceCulture);
            }
        }
        
        public static string txt_tegdma {
            get {
                return ResourceManager.GetString("txt_tegdma", resourceCulture);
            }
        }
        
        public static string txt_telefonnummer {
            get {
                return ResourceManager.GetString("txt_telefonnummer", resourceCulture);
            }
        }
        
        public static string txt_temporallobe {
            get {
                return ResourceManager.GetString("txt_temporallobe", resourceCulture);
            }
        }
        
        public static string txt_tendon {
            get {
                return ResourceManager.GetString("txt_tendon", resourceCulture);
            }
        }
        
        public static string txt_tendoninjuries {
            get {
                return ResourceManager.GetString("txt_tendoninjuries", resourceCulture);
            }
        }
        
        public static string txt_tendoninjuries1 {
            get {
                return ResourceManager.GetString("txt_tendoninjuries1", resourceCulture);
            }
        }
        
        public static string txt_teratomad32 {
            get {
                return ResourceManager.GetString("txt_teratomad32", resourceCulture);
            }
        }
        
        public static string txt_terbiumoxide {
            get {
                return ResourceManager.GetString("txt_terbiumoxide", resourceCulture);
            }
        }
        
        public static string txt_terephthalicac {
            get {
                return ResourceManager.GetString("txt_terephthalicac", resourceCulture);
            }
        }
        
        public static string txt_tertbutylhydroq {
            get {
                return ResourceManager.GetString("txt_tertbutylhydroq", resourceCulture);
            }
        }
        
        public static string txt_tertbutylhydroquin {
            get {
                return ResourceManager.GetString("txt_tertbutylhydroquin", resourceCulture);
            }
        }
        
        public static string txt_test {
            get {
                return ResourceManager.GetString("txt_test", resourceCulture);
            }
        }
        
        public static string txt_test1 {
            get {
                return ResourceManager.GetString("txt_test1", resourceCulture);
            }
        }
        
        public static string txt_testes {
            get {
                return ResourceManager.GetString("txt_testes", resourceCulture);
            }
        }
        
        public static string txt_testosteroned30 {
            get {
                return ResourceManager.GetString("txt_testosteroned30", resourceCulture);
            }
        }
        
        public static string txt_testosteroned6 {
            get {
                return ResourceManager.GetString("txt_testosteroned6", resourceCulture);
            }
        }
        
        public static string txt_tetanus {
            get {
                return ResourceManager.GetString("txt_tetanus", resourceCulture);
            }
        }
        
        public static string txt_tetanusactive {
            get {
                return ResourceManager.GetString("txt_tetanusactive", resourceCulture);
            }
        }
        
        public static string txt_tetanusd15 {
            get {
                return ResourceManager.GetString("txt_tetanusd15", resourceCulture);
            }
        }
        
        public static string txt_tetanusd26 {
            get {
                return ResourceManager.GetString("txt_tetanusd26", resourceCulture);
            }
        }
        
        public static string txt_tetanusd32 {
            get {
                return ResourceManager.GetString("txt_tetanusd32", resourceCulture);
            }
        }
        
        public static string txt_tetanusd4 {
            get {
                return ResourceManager.GetString("txt_tetanusd4", resourceCulture);
            }
        }
        
        public static string txt_tetanusd60 {
            get {
                return ResourceManager.GetString("txt_tetanusd60", resourceCulture);
            }
        }
        
        public static string txt_tetanuspassive {
            get {
                return ResourceManager.GetString("txt_tetanuspassive", resourceCulture);
            }
        }
        
        public static string txt_tetrabromophenol {
            get {
                return ResourceManager.GetString("txt_tetrabromophenol", resourceCulture);
            }
        }
        
        public static string txt_tetracainehydr {
            get {
                return ResourceManager.GetString("txt_tetracainehydr", resourceCulture);
            }
        }
        
        public static string txt_tetracainehydrochl {
            get {
                return ResourceManager.GetString("txt_tetracainehydrochl", resourceCulture);
            }
        }
        
        public static string txt_tetrachlorsal {
            get {
                return ResourceManager.GetString("txt_tetrachlorsal", resourceCulture);
            }
        }
        
        public static string txt_tetrachlorsalicylan {
            get {
                return ResourceManager.GetString("txt_tetrachlorsalicylan", resourceCulture);
            }
        }
        
        public static string txt_tetracyclhydro {
            get {
                return ResourceManager.GetString("txt_tetracyclhydro", resourceCulture);
            }
        }
        
        public static string txt_tetracyclhydrochl {
            get {
                return ResourceManager.GetString("txt_tetracyclhydrochl", resourceCulture);
            }
        }
        
        public static string txt_teucriumscorod {
            get {
                return ResourceManager.GetString("txt_teucriumscorod", resourceCulture);
            }
        }
        
        public static string txt_teucriumscorodon {
            get {
                return ResourceManager.GetString("txt_teucriumscorodon", resourceCulture);
            }
        }
        
        public static string txt_textiledyes {
            get {
                return ResourceManager.GetString("txt_textiledyes", resourceCulture);
            }
        }
        
        public static string txt_textiles {
            get {
                return ResourceManager.GetString("txt_textiles", resourceCulture);
            }
        }
        
        public static string txt_thalamus {
            get {
                return ResourceManager.GetString("txt_thalamus", resourceCulture);
            }
        }
        
        public static string txt_thallium {
            get {
                return ResourceManager.GetString("txt_thallium", resourceCulture);
            }
        }
        
        public static string txt_thalliummet {
            get {
                return ResourceManager.GetString("txt_thalliummet", resourceCulture);
            }
        }
        
        public static string txt_thalliumsulf {
            get {
                return ResourceManager.GetString("txt_thalliumsulf", resourceCulture);
            }
        }
        
        public static string txt_theophylline {
            get {
                return ResourceManager.GetString("txt_theophylline", resourceCulture);
            }
        }
        
        public static string txt_therapy {
            get {
                return ResourceManager.GetString("txt_therapy", resourceCulture);
            }
        }
        
        public static string txt_therapyblockade {
            get {
                return ResourceManager.GetString("txt_therapyblockade", resourceCulture);
            }
        }
        
        public static string txt_therapycontrol {
            get {
                return ResourceManager.GetString("txt_therapycontrol", resourceCulture);
            }
        }
        
        public static string txt_therapycontrol1 {
            get {
                return ResourceManager.GetString("txt_therapycontrol1", resourceCulture);
            }
        }
        
        public static string txt_thereare {
            get {
                return ResourceManager.GetString("txt_thereare", resourceCulture);
            }
        }
        
        public static string txt_thioacetamide {
            get {
                return ResourceManager.GetString("txt_thioacetamide", resourceCulture);
            }
        }
        
        public static string txt_thioether {
            get {
                return ResourceManager.GetString("txt_thioether", resourceCulture);
            }
        }
        
        public static string txt_thiomersal {
            get {
                return ResourceManager.GetString("txt_thiomersal", resourceCulture);
            }
        }
        
        public static string txt_thiourea {
            get {
                return ResourceManager.GetString("txt_thiourea", resourceCulture);
            }
        }
        
        public static string txt_thismenuitem {
            get {
                return ResourceManager.GetString("txt_thismenuitem", resourceCulture);
            }
        }
        
        public static string txt_thisprogramcannot {
            get {
                return ResourceManager.GetString("txt_thisprogramcannot", resourceCulture);
            }
        }
        
        public static string txt_thistleoil {
            get {
                return ResourceManager.GetString("txt_thistleoil", resourceCulture);
            }
        }
        
        public static string txt_thiurammix {
            get {
                return ResourceManager.GetString("txt_thiurammix", resourceCulture);
            }
        }
        
        public static string txt_thomasmeal {
            get {
                return ResourceManager.GetString("txt_thomasmeal", resourceCulture);
            }
        }
        
        public static string txt_threadworms {
            get {
                return ResourceManager.GetString("txt_threadworms", resourceCulture);
            }
        }
        
        public static string txt_thuja {
            get {
                return ResourceManager.GetString("txt_thuja", resourceCulture);
            }
        }
        
        public static string txt_thujac200 {
            get {
                return ResourceManager.GetString("txt_thujac200", resourceCulture);
            }
        }
        
        public static string txt_thuliumbromide {
            get {
                return ResourceManager.GetString("txt_thuliumbromide", resourceCulture);
            }
        }
        
        public static string txt_thyme {
            get {
                return ResourceManager.GetString("txt_thyme", resourceCulture);
            }
        }
        
        public static string txt_thymulind30 {
            get {
                return ResourceManager.GetString("txt_thymulind30", resourceCulture);
            }
        }
        
        public static string txt_thymulind6 {
            get {
                return ResourceManager.GetString("txt_thymulind6", resourceCulture);
            }
        }
        
        public static string txt_thymusgland {
            get {
                return ResourceManager.GetString("txt_thymusgland", resourceCulture);
            }
        }
        
        public static string txt_thyroid {
            get {
                return ResourceManager.GetString("txt_thyroid", resourceCulture);
            }
        }
        
        public static string txt_thyroidd200 {
            get {
                return ResourceManager.GetString("txt_thyroidd200", resourceCulture);
            }
        }
        
        public static string txt_thyroidd30 {
            get {
                return ResourceManager.GetString("txt_thyroidd30", resourceCulture);
            }
        }
        
        public static string txt_thyroidd6 {
            get {
                return ResourceManager.GetString("txt_thyroidd6", resourceCulture);
            }
        }
        
        public static string txt_thyroxind30 {
            get {
                return ResourceManager.GetString("txt_thyroxind30", resourceCulture);
            }
        }
        
        public static string txt_thyroxind6 {
            get {
                return ResourceManager.GetString("txt_thyroxind6", resourceCulture);
            }
        }
        
        public static string txt_tick1 {
            get {
                return ResourceManager.GetString("txt_tick1", resourceCulture);
            }
        }
        
        public static string txt_tick2 {
            get {
                return ResourceManager.GetString("txt_tick2", resourceCulture);
            }
        }
        
        public static string txt_ticktyphus {
            get {
                return ResourceManager.GetString("txt_ticktyphus", resourceCulture);
            }
        }
        
        public static string txt_ticktyphusd5 {
            get {
                return ResourceManager.GetString("txt_ticktyphusd5", resourceCulture);
            }
        }
        
        public static string txt_ticktyphusd51 {
            get {
                return ResourceManager.GetString("txt_ticktyphusd51", resourceCulture);
            }
        }
        
        public static string txt_tigereye {
            get {
                return ResourceManager.GetString("txt_tigereye", resourceCulture);
            }
        }
        
        public static string txt_timothygrass {
            get {
                return ResourceManager.GetString("txt_timothygrass", resourceCulture);
            }
        }
        
        public static string txt_tin {
            get {
                return ResourceManager.GetString("txt_tin", resourceCulture);
            }
        }
        
        public static string txt_tiniichloride {
            get {
                return ResourceManager.GetString("txt_tiniichloride", resourceCulture);
            }
        }
        
        public static string txt_tinnitus {
            get {
                return ResourceManager.GetString("txt_tinnitus", resourceCulture);
            }
        }
        
        public static string txt_tinnitustea {
            get {
                return ResourceManager.GetString("txt_tinnitustea", resourceCulture);
            }
        }
        
        public static string txt_titanium {
            get {
                return ResourceManager.GetString("txt_titanium", resourceCulture);
            }
        }
        
        public static string txt_titaniummet {
            get {
                return ResourceManager.GetString("txt_titaniummet", resourceCulture);
            }
        }
        
        public static string txt_tmeasareatttt1meas2meas {
            get {
                return ResourceManager.GetString("txt_tmeasareatttt1meas2meas", resourceCulture);
            }
        }
        
        public static string txt_tmjoint {
            get {
                return ResourceManager.GetString("txt_tmjoint", resourceCulture);
            }
        }
        
        public static string txt_tobacco {
            get {
                return ResourceManager.GetString("txt_tobacco", resourceCulture);
            }
        }
        
        public static string txt_tobaccosmoke {
            get {
                return ResourceManager.GetString("txt_tobaccosmoke", resourceCulture);
            }
        }
        
        public static string txt_tofu {
            get {
                return ResourceManager.GetString("txt_tofu", resourceCulture);
            }
        }
        
        public static string txt_tofud6 {
            get {
                return ResourceManager.GetString("txt_tofud6", resourceCulture);
            }
        }
        
        public static string txt_tofuorig {
            get {
                return ResourceManager.GetString("txt_tofuorig", resourceCulture);
            }
        }
        
        public static string txt_tolubalsam {
            get {
                return ResourceManager.GetString("txt_tolubalsam", resourceCulture);
            }
        }
        
        public static string txt_toluene {
            get {
                return ResourceManager.GetString("txt_toluene", resourceCulture);
            }
        }
        
        public static string txt_toluene1 {
            get {
                return ResourceManager.GetString("txt_toluene1", resourceCulture);
            }
        }
        
        public static string txt_toluolsform {
            get {
                return ResourceManager.GetString("txt_toluolsform", resourceCulture);
            }
        }
        
        public static string txt_toluolsulfformald {
            get {
                return ResourceManager.GetString("txt_toluolsulfformald", resourceCulture);
            }
        }
        
        public static string txt_tomato {
            get {
                return ResourceManager.GetString("txt_tomato", resourceCulture);
            }
        }
        
        public static string txt_tongue {
            get {
                return ResourceManager.GetString("txt_tongue", resourceCulture);
            }
        }
        
        public static string txt_tonsabscd200 {
            get {
                return ResourceManager.GetString("txt_tonsabscd200", resourceCulture);
            }
        }
        
        public static string txt_tonsabscd30 {
            get {
                return ResourceManager.GetString("txt_tonsabscd30", resourceCulture);
            }
        }
        
        public static string txt_tonsabscd6 {
            get {
                return ResourceManager.GetString("txt_tonsabscd6", resourceCulture);
            }
        }
        
        public static string txt_tonsillaepalatinae {
            get {
                return ResourceManager.GetString("txt_tonsillaepalatinae", resourceCulture);
            }
        }
        
        public static string txt_tonsillapalatd200 {
            get {
                return ResourceManager.GetString("txt_tonsillapalatd200", resourceCulture);
            }
        }
        
        public static string txt_tonsillapalatd30 {
            get {
                return ResourceManager.GetString("txt_tonsillapalatd30", resourceCulture);
            }
        }
        
        public static string txt_tonsillapalatinad6 {
            get {
                return ResourceManager.GetString("txt_tonsillapalatinad6", resourceCulture);
            }
        }
        
        public static string txt_tonsillapald6 {
            get {
                return ResourceManager.GetString("txt_tonsillapald6", resourceCulture);
            }
        }
        
        public static string txt_tonsillaphard200 {
            get {
                return ResourceManager.GetString("txt_tonsillaphard200", resourceCulture);
            }
        }
        
        public static string txt_tonsillapharynd30 {
            get {
                return ResourceManager.GetString("txt_tonsillapharynd30", resourceCulture);
            }
        }
        
        public static string txt_tonsillapharyngd6 {
            get {
                return ResourceManager.GetString("txt_tonsillapharyngd6", resourceCulture);
            }
        }
        
        public static string txt_tonsillaphd30 {
            get {
                return ResourceManager.GetString("txt_tonsillaphd30", resourceCulture);
            }
        }
        
        public static string txt_tonsillaphd6 {
            get {
                return ResourceManager.GetString("txt_tonsillaphd6", resourceCulture);
            }
        }
        
        public static string txt_tonsillarabscd200 {
            get {
                return ResourceManager.GetString("txt_tonsillarabscd200", resourceCulture);
            }
        }
        
        public static string txt_tonsillarabscd30 {
            get {
                return ResourceManager.GetString("txt_tonsillarabscd30", resourceCulture);
            }
        }
        
        public static string txt_tonsillarabscessd6 {
            get {
                return ResourceManager.GetString("txt_tonsillarabscessd6", resourceCulture);
            }
        }
        
        public static string txt_tonsillarclot {
            get {
                return ResourceManager.GetString("txt_tonsillarclot", resourceCulture);
            }
        }
        
        public static string txt_tonspalatinae {
            get {
                return ResourceManager.GetString("txt_tonspalatinae", resourceCulture);
            }
        }
        
        public static string txt_tonspald200 {
            get {
                return ResourceManager.GetString("txt_tonspald200", resourceCulture);
            }
        }
        
        public static string txt_tonspald30 {
            get {
                return ResourceManager.GetString("txt_tonspald30", resourceCulture);
            }
        }
        
        public static string txt_tonsphd200 {
            get {
                return ResourceManager.GetString("txt_tonsphd200", resourceCulture);
            }
        }
        
        public static string txt_tooth_measurement_annotation_01 {
            get {
                return ResourceManager.GetString("txt_tooth_measurement_annotation_01", resourceCulture);
            }
        }
        
        public static string txt_tooth_measurement_annotation_02 {
            get {
                return ResourceManager.GetString("txt_tooth_measurement_annotation_02", resourceCulture);
            }
        }
        
        public static string txt_tooth_measurement_annotation_03 {
            get {
                return ResourceManager.GetString("txt_tooth_measurement_annotation_03", resourceCulture);
            }
        }
        
        public static string txt_tooth_measurement_annotation_04 {
            get {
                return ResourceManager.GetString("txt_tooth_measurement_annotation_04", resourceCulture);
            }
        }
        
        public static string txt_tooth_measurement_annotation_05 {
            get {
                return ResourceManager.GetString("txt_tooth_measurement_annotation_05", resourceCulture);
            }
        }
        
        public static string txt_tooth_measurement_annotation_06 {
            get {
                return ResourceManager.GetString("txt_tooth_measurement_annotation_06", resourceCulture);
            }
        }
        
        public static string txt_tooth_measurement_annotation_07 {
            get {
                return ResourceManager.GetString("txt_tooth_measurement_annotation_07", resourceCulture);
            }
        }
        
        public static string txt_tooth_measurement_annotation_08 {
            get {
                return ResourceManager.GetString("txt_tooth_measurement_annotation_08", resourceCulture);
            }
        }
        
        public static string txt_tooth_measurement_annotation_09 {
            get {
                return ResourceManager.GetString("txt_tooth_measurement_annotation_09", resourceCulture);
            }
        }
        
        public static string txt_tooth_measurement_annotation_10 {
            get {
                return ResourceManager.GetString("txt_tooth_measurement_annotation_10", resourceCulture);
            }
        }
        
        public static string txt_topaz {
            get {
                return ResourceManager.GetString("txt_topaz", resourceCulture);
            }
        }
        
        public static string txt_total {
            get {
                return ResourceManager.GetString("txt_total", resourceCulture);
            }
        }
        
        public static string txt_totalparodont {
            get {
                return ResourceManager.GetString("txt_totalparodont", resourceCulture);
            }
        }
        
        public static string txt_totalparodont1 {
            get {
                return ResourceManager.GetString("txt_totalparodont1", resourceCulture);
            }
        }
        
        public static string txt_tourmaline {
            get {
                return ResourceManager.GetString("txt_tourmaline", resourceCulture);
            }
        }
        
        public static string txt_tourmalinquartz {
            get {
                return ResourceManager.GetString("txt_tourmalinquartz", resourceCulture);
            }
        }
        
        public static string txt_toxoplasmagondi {
            get {
                return ResourceManager.GetString("txt_toxoplasmagondi", resourceCulture);
            }
        }
        
        public static string txt_toxoplasmagondii {
            get {
                return ResourceManager.GetString("txt_toxoplasmagondii", resourceCulture);
            }
        }
        
        public static string txt_toxoplasmosd15 {
            get {
                return ResourceManager.GetString("txt_toxoplasmosd15", resourceCulture);
            }
        }
        
        public static string txt_toxoplasmosd26 {
            get {
                return ResourceManager.GetString("txt_toxoplasmosd26", resourceCulture);
            }
        }
        
        public static string txt_toxoplasmosd32 {
            get {
                return ResourceManager.GetString("txt_toxoplasmosd32", resourceCulture);
            }
        }
        
        public static string txt_toxoplasmosd60 {
            get {
                return ResourceManager.GetString("txt_toxoplasmosd60", resourceCulture);
            }
        }
        
        public static string txt_toxoplasmosisd15 {
            get {
                return ResourceManager.GetString("txt_toxoplasmosisd15", resourceCulture);
            }
        }
        
        public static string txt_toxoplasmosisd26 {
            get {
                return ResourceManager.GetString("txt_toxoplasmosisd26", resourceCulture);
            }
        }
        
        public static string txt_toxoplasmosisd32 {
            get {
                return ResourceManager.GetString("txt_toxoplasmosisd32", resourceCulture);
            }
        }
        
        public static string txt_toxoplasmosisd4 {
            get {
                return ResourceManager.GetString("txt_toxoplasmosisd4", resourceCulture);
            }
        }
        
        public static string txt_toxoplasmosisd5 {
            get {
                return ResourceManager.GetString("txt_toxoplasmosisd5", resourceCulture);
            }
        }
        
        public static string txt_toxoplasmosisd60 {
            get {
                return ResourceManager.GetString("txt_toxoplasmosisd60", resourceCulture);
            }
        }
        
        public static string txt_toxoplasmosissmear {
            get {
                return ResourceManager.GetString("txt_toxoplasmosissmear", resourceCulture);
            }
        }
        
        public static string txt_toxoplasmsmear {
            get {
                return ResourceManager.GetString("txt_toxoplasmsmear", resourceCulture);
            }
        }
    }
}
