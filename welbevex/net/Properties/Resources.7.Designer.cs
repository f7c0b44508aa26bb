namespace welbevex.net.Properties {

public partial class Resources {
    
    public static string txt_cartilagedegenii {
        get {
            return ResourceManager.GetString("txt_cartilagedegenii", resourceCulture);
        }
    }
    
    public static string txt_cartilagedegeniii {
        get {
            return ResourceManager.GetString("txt_cartilagedegeniii", resourceCulture);
        }
    }
    
    public static string txt_cartilagedegeniv {
        get {
            return ResourceManager.GetString("txt_cartilagedegeniv", resourceCulture);
        }
    }
    
    public static string txt_cartilagedegenv {
        get {
            return ResourceManager.GetString("txt_cartilagedegenv", resourceCulture);
        }
    }
    
    public static string txt_cartilagedegi {
        get {
            return ResourceManager.GetString("txt_cartilagedegi", resourceCulture);
        }
    }
    
    public static string txt_cartilagedegii {
        get {
            return ResourceManager.GetString("txt_cartilagedegii", resourceCulture);
        }
    }
    
    public static string txt_cartilagedegiv {
        get {
            return ResourceManager.GetString("txt_cartilagedegiv", resourceCulture);
        }
    }
    
    public static string txt_cartilagedegv {
        get {
            return ResourceManager.GetString("txt_cartilagedegv", resourceCulture);
        }
    }
    
    public static string txt_cartilagocomp {
        get {
            return ResourceManager.GetString("txt_cartilagocomp", resourceCulture);
        }
    }
    
    public static string txt_cartildegeniii {
        get {
            return ResourceManager.GetString("txt_cartildegeniii", resourceCulture);
        }
    }
    
    public static string txt_cashmere {
        get {
            return ResourceManager.GetString("txt_cashmere", resourceCulture);
        }
    }
    
    public static string txt_cassiopeiumox {
        get {
            return ResourceManager.GetString("txt_cassiopeiumox", resourceCulture);
        }
    }
    
    public static string txt_cassiopeiumoxyd {
        get {
            return ResourceManager.GetString("txt_cassiopeiumoxyd", resourceCulture);
        }
    }
    
    public static string txt_cassis {
        get {
            return ResourceManager.GetString("txt_cassis", resourceCulture);
        }
    }
    
    public static string txt_castoreumsib {
        get {
            return ResourceManager.GetString("txt_castoreumsib", resourceCulture);
        }
    }
    
    public static string txt_cat {
        get {
            return ResourceManager.GetString("txt_cat", resourceCulture);
        }
    }
    
    public static string txt_caudapancreat {
        get {
            return ResourceManager.GetString("txt_caudapancreat", resourceCulture);
        }
    }
    
    public static string txt_cauliflower {
        get {
            return ResourceManager.GetString("txt_cauliflower", resourceCulture);
        }
    }
    
    public static string txt_caulophyllum {
        get {
            return ResourceManager.GetString("txt_caulophyllum", resourceCulture);
        }
    }
    
    public static string txt_causthahnem {
        get {
            return ResourceManager.GetString("txt_causthahnem", resourceCulture);
        }
    }
    
    public static string txt_caustic {
        get {
            return ResourceManager.GetString("txt_caustic", resourceCulture);
        }
    }
    
    public static string txt_causticumhahnem {
        get {
            return ResourceManager.GetString("txt_causticumhahnem", resourceCulture);
        }
    }
    
    public static string txt_cayennepepper {
        get {
            return ResourceManager.GetString("txt_cayennepepper", resourceCulture);
        }
    }
    
    public static string txt_cedron {
        get {
            return ResourceManager.GetString("txt_cedron", resourceCulture);
        }
    }
    
    public static string txt_cee {
        get {
            return ResourceManager.GetString("txt_cee", resourceCulture);
        }
    }
    
    public static string txt_ceeactive {
        get {
            return ResourceManager.GetString("txt_ceeactive", resourceCulture);
        }
    }
    
    public static string txt_ceepassive {
        get {
            return ResourceManager.GetString("txt_ceepassive", resourceCulture);
        }
    }
    
    public static string txt_ceftriaxon {
        get {
            return ResourceManager.GetString("txt_ceftriaxon", resourceCulture);
        }
    }
    
    public static string txt_cefuroxim {
        get {
            return ResourceManager.GetString("txt_cefuroxim", resourceCulture);
        }
    }
    
    public static string txt_celery {
        get {
            return ResourceManager.GetString("txt_celery", resourceCulture);
        }
    }
    
    public static string txt_cellulitis {
        get {
            return ResourceManager.GetString("txt_cellulitis", resourceCulture);
        }
    }
    
    public static string txt_cellulosefibers {
        get {
            return ResourceManager.GetString("txt_cellulosefibers", resourceCulture);
        }
    }
    
    public static string txt_cement {
        get {
            return ResourceManager.GetString("txt_cement", resourceCulture);
        }
    }
    
    public static string txt_cenovis {
        get {
            return ResourceManager.GetString("txt_cenovis", resourceCulture);
        }
    }
    
    public static string txt_ceramic {
        get {
            return ResourceManager.GetString("txt_ceramic", resourceCulture);
        }
    }
    
    public static string txt_ceramicfibers {
        get {
            return ResourceManager.GetString("txt_ceramicfibers", resourceCulture);
        }
    }
    
    public static string txt_cerebellum {
        get {
            return ResourceManager.GetString("txt_cerebellum", resourceCulture);
        }
    }
    
    public static string txt_cerebraltrain {
        get {
            return ResourceManager.GetString("txt_cerebraltrain", resourceCulture);
        }
    }
    
    public static string txt_cerebraltraining {
        get {
            return ResourceManager.GetString("txt_cerebraltraining", resourceCulture);
        }
    }
    
    public static string txt_cerebregmot {
        get {
            return ResourceManager.GetString("txt_cerebregmot", resourceCulture);
        }
    }
    
    public static string txt_cerebrumcomp {
        get {
            return ResourceManager.GetString("txt_cerebrumcomp", resourceCulture);
        }
    }
    
    public static string txt_cerebrumregiomotor {
        get {
            return ResourceManager.GetString("txt_cerebrumregiomotor", resourceCulture);
        }
    }
    
    public static string txt_cerebrumtotalis {
        get {
            return ResourceManager.GetString("txt_cerebrumtotalis", resourceCulture);
        }
    }
    
    public static string txt_ceriummet {
        get {
            return ResourceManager.GetString("txt_ceriummet", resourceCulture);
        }
    }
    
    public static string txt_ceriumoxalicum {
        get {
            return ResourceManager.GetString("txt_ceriumoxalicum", resourceCulture);
        }
    }
    
    public static string txt_cervixsqed200 {
        get {
            return ResourceManager.GetString("txt_cervixsqed200", resourceCulture);
        }
    }
    
    public static string txt_cervixsqepd30 {
        get {
            return ResourceManager.GetString("txt_cervixsqepd30", resourceCulture);
        }
    }
    
    public static string txt_cervixsquamepd200 {
        get {
            return ResourceManager.GetString("txt_cervixsquamepd200", resourceCulture);
        }
    }
    
    public static string txt_cervixsquamepd30 {
        get {
            return ResourceManager.GetString("txt_cervixsquamepd30", resourceCulture);
        }
    }
    
    public static string txt_cervixsquamepd6 {
        get {
            return ResourceManager.GetString("txt_cervixsquamepd6", resourceCulture);
        }
    }
    
    public static string txt_cervixsquepd6 {
        get {
            return ResourceManager.GetString("txt_cervixsquepd6", resourceCulture);
        }
    }
    
    public static string txt_cesiumchlor {
        get {
            return ResourceManager.GetString("txt_cesiumchlor", resourceCulture);
        }
    }
    
    public static string txt_cetalkoniumchl {
        get {
            return ResourceManager.GetString("txt_cetalkoniumchl", resourceCulture);
        }
    }
    
    public static string txt_cetalkoniumchloride {
        get {
            return ResourceManager.GetString("txt_cetalkoniumchloride", resourceCulture);
        }
    }
    
    public static string txt_cetylpyridchl {
        get {
            return ResourceManager.GetString("txt_cetylpyridchl", resourceCulture);
        }
    }
    
    public static string txt_cetylpyridiniumchl {
        get {
            return ResourceManager.GetString("txt_cetylpyridiniumchl", resourceCulture);
        }
    }
    
    public static string txt_cetylstearylalc {
        get {
            return ResourceManager.GetString("txt_cetylstearylalc", resourceCulture);
        }
    }
    
    public static string txt_cetylstearylalcohol {
        get {
            return ResourceManager.GetString("txt_cetylstearylalcohol", resourceCulture);
        }
    }
    
    public static string txt_chakra1 {
        get {
            return ResourceManager.GetString("txt_chakra1", resourceCulture);
        }
    }
    
    public static string txt_chakra2 {
        get {
            return ResourceManager.GetString("txt_chakra2", resourceCulture);
        }
    }
    
    public static string txt_chakra3 {
        get {
            return ResourceManager.GetString("txt_chakra3", resourceCulture);
        }
    }
    
    public static string txt_chakra4 {
        get {
            return ResourceManager.GetString("txt_chakra4", resourceCulture);
        }
    }
    
    public static string txt_chakra5 {
        get {
            return ResourceManager.GetString("txt_chakra5", resourceCulture);
        }
    }
    
    public static string txt_chakra6 {
        get {
            return ResourceManager.GetString("txt_chakra6", resourceCulture);
        }
    }
    
    public static string txt_chakra7 {
        get {
            return ResourceManager.GetString("txt_chakra7", resourceCulture);
        }
    }
    
    public static string txt_chakras {
        get {
            return ResourceManager.GetString("txt_chakras", resourceCulture);
        }
    }
    
    public static string txt_chalcedony {
        get {
            return ResourceManager.GetString("txt_chalcedony", resourceCulture);
        }
    }
    
    public static string txt_chamomilla {
        get {
            return ResourceManager.GetString("txt_chamomilla", resourceCulture);
        }
    }
    
    public static string txt_champignons {
        get {
            return ResourceManager.GetString("txt_champignons", resourceCulture);
        }
    }
    
    public static string txt_checksum {
        get {
            return ResourceManager.GetString("txt_checksum", resourceCulture);
        }
    }
    
    public static string txt_checksumcalculationxf0 {
        get {
            return ResourceManager.GetString("txt_checksumcalculationxf0", resourceCulture);
        }
    }
    
    public static string txt_cheese1 {
        get {
            return ResourceManager.GetString("txt_cheese1", resourceCulture);
        }
    }
    
    public static string txt_cheese2 {
        get {
            return ResourceManager.GetString("txt_cheese2", resourceCulture);
        }
    }
    
    public static string txt_cheesed6 {
        get {
            return ResourceManager.GetString("txt_cheesed6", resourceCulture);
        }
    }
    
    public static string txt_cheesehard {
        get {
            return ResourceManager.GetString("txt_cheesehard", resourceCulture);
        }
    }
    
    public static string txt_cheeseorig {
        get {
            return ResourceManager.GetString("txt_cheeseorig", resourceCulture);
        }
    }
    
    public static string txt_cheesesoft {
        get {
            return ResourceManager.GetString("txt_cheesesoft", resourceCulture);
        }
    }
    
    public static string txt_chelidonium {
        get {
            return ResourceManager.GetString("txt_chelidonium", resourceCulture);
        }
    }
    
    public static string txt_cherry {
        get {
            return ResourceManager.GetString("txt_cherry", resourceCulture);
        }
    }
    
    public static string txt_cherry1 {
        get {
            return ResourceManager.GetString("txt_cherry1", resourceCulture);
        }
    }
    
    public static string txt_chest {
        get {
            return ResourceManager.GetString("txt_chest", resourceCulture);
        }
    }
    
    public static string txt_chiastolite {
        get {
            return ResourceManager.GetString("txt_chiastolite", resourceCulture);
        }
    }
    
    public static string txt_chicken {
        get {
            return ResourceManager.GetString("txt_chicken", resourceCulture);
        }
    }
    
    public static string txt_chickenmeat {
        get {
            return ResourceManager.GetString("txt_chickenmeat", resourceCulture);
        }
    }
    
    public static string txt_chickenpox {
        get {
            return ResourceManager.GetString("txt_chickenpox", resourceCulture);
        }
    }
    
    public static string txt_chickpea {
        get {
            return ResourceManager.GetString("txt_chickpea", resourceCulture);
        }
    }
    
    public static string txt_childprogram {
        get {
            return ResourceManager.GetString("txt_childprogram", resourceCulture);
        }
    }
    
    public static string txt_chilli {
        get {
            return ResourceManager.GetString("txt_chilli", resourceCulture);
        }
    }
    
    public static string txt_chimaphilaumb {
        get {
            return ResourceManager.GetString("txt_chimaphilaumb", resourceCulture);
        }
    }
    
    public static string txt_chimicifuga {
        get {
            return ResourceManager.GetString("txt_chimicifuga", resourceCulture);
        }
    }
    
    public static string txt_china {
        get {
            return ResourceManager.GetString("txt_china", resourceCulture);
        }
    }
    
    public static string txt_chinesetea {
        get {
            return ResourceManager.GetString("txt_chinesetea", resourceCulture);
        }
    }
    
    public static string txt_chininumars {
        get {
            return ResourceManager.GetString("txt_chininumars", resourceCulture);
        }
    }
    
    public static string txt_chininumarsenic {
        get {
            return ResourceManager.GetString("txt_chininumarsenic", resourceCulture);
        }
    }
    
    public static string txt_chininumsulf {
        get {
            return ResourceManager.GetString("txt_chininumsulf", resourceCulture);
        }
    }
    
    public static string txt_chionanthusvirg {
        get {
            return ResourceManager.GetString("txt_chionanthusvirg", resourceCulture);
        }
    }
    
    public static string txt_chionvirg {
        get {
            return ResourceManager.GetString("txt_chionvirg", resourceCulture);
        }
    }
    
    public static string txt_chipnr1 {
        get {
            return ResourceManager.GetString("txt_chipnr1", resourceCulture);
        }
    }
    
    public static string txt_chipnr2 {
        get {
            return ResourceManager.GetString("txt_chipnr2", resourceCulture);
        }
    }
    
    public static string txt_chipnr3 {
        get {
            return ResourceManager.GetString("txt_chipnr3", resourceCulture);
        }
    }
    
    public static string txt_chipnr4 {
        get {
            return ResourceManager.GetString("txt_chipnr4", resourceCulture);
        }
    }
    
    public static string txt_chipnr5 {
        get {
            return ResourceManager.GetString("txt_chipnr5", resourceCulture);
        }
    }
    
    public static string txt_chipnr6 {
        get {
            return ResourceManager.GetString("txt_chipnr6", resourceCulture);
        }
    }
    
    public static string txt_chipnr7 {
        get {
            return ResourceManager.GetString("txt_chipnr7", resourceCulture);
        }
    }
    
    public static string txt_chipnr8 {
        get {
            return ResourceManager.GetString("txt_chipnr8", resourceCulture);
        }
    }
    
    public static string txt_chiropractreatm {
        get {
            return ResourceManager.GetString("txt_chiropractreatm", resourceCulture);
        }
    }
    
    public static string txt_chive {
        get {
            return ResourceManager.GetString("txt_chive", resourceCulture);
        }
    }
    
    public static string txt_chlamydiatrachd8 {
        get {
            return ResourceManager.GetString("txt_chlamydiatrachd8", resourceCulture);
        }
    }
    
    public static string txt_chlamydiatrd8 {
        get {
            return ResourceManager.GetString("txt_chlamydiatrd8", resourceCulture);
        }
    }
    
    public static string txt_chlonorchissinensis {
        get {
            return ResourceManager.GetString("txt_chlonorchissinensis", resourceCulture);
        }
    }
    
    public static string txt_chlonsinensis {
        get {
            return ResourceManager.GetString("txt_chlonsinensis", resourceCulture);
        }
    }
    
    public static string txt_chloracetamide {
        get {
            return ResourceManager.GetString("txt_chloracetamide", resourceCulture);
        }
    }
    
    public static string txt_chloramphenicol {
        get {
            return ResourceManager.GetString("txt_chloramphenicol", resourceCulture);
        }
    }
    
    public static string txt_chlorhexidindig {
        get {
            return ResourceManager.GetString("txt_chlorhexidindig", resourceCulture);
        }
    }
    
    public static string txt_chlorhexidindigluc {
        get {
            return ResourceManager.GetString("txt_chlorhexidindigluc", resourceCulture);
        }
    }
    
    public static string txt_chlorine {
        get {
            return ResourceManager.GetString("txt_chlorine", resourceCulture);
        }
    }
    
    public static string txt_chlorineswimpool {
        get {
            return ResourceManager.GetString("txt_chlorineswimpool", resourceCulture);
        }
    }
    
    public static string txt_chlormeisot {
        get {
            return ResourceManager.GetString("txt_chlormeisot", resourceCulture);
        }
    }
    
    public static string txt_chlormequat {
        get {
            return ResourceManager.GetString("txt_chlormequat", resourceCulture);
        }
    }
    
    public static string txt_chlormethylisoth {
        get {
            return ResourceManager.GetString("txt_chlormethylisoth", resourceCulture);
        }
    }
    
    public static string txt_chlorocresol {
        get {
            return ResourceManager.GetString("txt_chlorocresol", resourceCulture);
        }
    }
    
    public static string txt_chloroquine {
        get {
            return ResourceManager.GetString("txt_chloroquine", resourceCulture);
        }
    }
    
    public static string txt_chloroxylenol {
        get {
            return ResourceManager.GetString("txt_chloroxylenol", resourceCulture);
        }
    }
    
    public static string txt_chlorpromazinhy {
        get {
            return ResourceManager.GetString("txt_chlorpromazinhy", resourceCulture);
        }
    }
    
    public static string txt_chlorpromazinhydroc {
        get {
            return ResourceManager.GetString("txt_chlorpromazinhydroc", resourceCulture);
        }
    }
    
    public static string txt_chlorquinaldol {
        get {
            return ResourceManager.GetString("txt_chlorquinaldol", resourceCulture);
        }
    }
    
    public static string txt_chlorquindiph {
        get {
            return ResourceManager.GetString("txt_chlorquindiph", resourceCulture);
        }
    }
    
    public static string txt_chlorquindiphosphat {
        get {
            return ResourceManager.GetString("txt_chlorquindiphosphat", resourceCulture);
        }
    }
    
    public static string txt_chlorum {
        get {
            return ResourceManager.GetString("txt_chlorum", resourceCulture);
        }
    }
    
    public static string txt_chocolate {
        get {
            return ResourceManager.GetString("txt_chocolate", resourceCulture);
        }
    }
    
    public static string txt_chocolate1 {
        get {
            return ResourceManager.GetString("txt_chocolate1", resourceCulture);
        }
    }
    
    public static string txt_chocolatepowder {
        get {
            return ResourceManager.GetString("txt_chocolatepowder", resourceCulture);
        }
    }
    
    public static string txt_chocolatepowderd6 {
        get {
            return ResourceManager.GetString("txt_chocolatepowderd6", resourceCulture);
        }
    }
    
    public static string txt_chocopowderd6 {
        get {
            return ResourceManager.GetString("txt_chocopowderd6", resourceCulture);
        }
    }
    
    public static string txt_chocopowderorig {
        get {
            return ResourceManager.GetString("txt_chocopowderorig", resourceCulture);
        }
    }
    
    public static string txt_chocpowderor {
        get {
            return ResourceManager.GetString("txt_chocpowderor", resourceCulture);
        }
    }
    
    public static string txt_cholecystitd15 {
        get {
            return ResourceManager.GetString("txt_cholecystitd15", resourceCulture);
        }
    }
    
    public static string txt_cholecystitd151 {
        get {
            return ResourceManager.GetString("txt_cholecystitd151", resourceCulture);
        }
    }
    
    public static string txt_cholecystitd26 {
        get {
            return ResourceManager.GetString("txt_cholecystitd26", resourceCulture);
        }
    }
    
    public static string txt_cholecystitd261 {
        get {
            return ResourceManager.GetString("txt_cholecystitd261", resourceCulture);
        }
    }
    
    public static string txt_cholecystitd32 {
        get {
            return ResourceManager.GetString("txt_cholecystitd32", resourceCulture);
        }
    }
    
    public static string txt_cholecystitd321 {
        get {
            return ResourceManager.GetString("txt_cholecystitd321", resourceCulture);
        }
    }
    
    public static string txt_cholecystitd60 {
        get {
            return ResourceManager.GetString("txt_cholecystitd60", resourceCulture);
        }
    }
    
    public static string txt_cholecystitd601 {
        get {
            return ResourceManager.GetString("txt_cholecystitd601", resourceCulture);
        }
    }
    
    public static string txt_cholecystitisd15 {
        get {
            return ResourceManager.GetString("txt_cholecystitisd15", resourceCulture);
        }
    }
    
    public static string txt_cholecystitisd26 {
        get {
            return ResourceManager.GetString("txt_cholecystitisd26", resourceCulture);
        }
    }
    
    public static string txt_cholecystitisd261 {
        get {
            return ResourceManager.GetString("txt_cholecystitisd261", resourceCulture);
        }
    }
    
    public static string txt_cholecystitisd32 {
        get {
            return ResourceManager.GetString("txt_cholecystitisd32", resourceCulture);
        }
    }
    
    public static string txt_cholecystitisd321 {
        get {
            return ResourceManager.GetString("txt_cholecystitisd321", resourceCulture);
        }
    }
    
    public static string txt_cholecystitisd60 {
        get {
            return ResourceManager.GetString("txt_cholecystitisd60", resourceCulture);
        }
    }
    
    public static string txt_cholecystitisd601 {
        get {
            return ResourceManager.GetString("txt_cholecystitisd601", resourceCulture);
        }
    }
    
    public static string txt_cholera {
        get {
            return ResourceManager.GetString("txt_cholera", resourceCulture);
        }
    }
    
    public static string txt_choleraactive {
        get {
            return ResourceManager.GetString("txt_choleraactive", resourceCulture);
        }
    }
    
    public static string txt_cholesteatomd30 {
        get {
            return ResourceManager.GetString("txt_cholesteatomd30", resourceCulture);
        }
    }
    
    public static string txt_cholesteatomd6 {
        get {
            return ResourceManager.GetString("txt_cholesteatomd6", resourceCulture);
        }
    }
    
    public static string txt_cholesterol {
        get {
            return ResourceManager.GetString("txt_cholesterol", resourceCulture);
        }
    }
    
    public static string txt_cholesterol1 {
        get {
            return ResourceManager.GetString("txt_cholesterol1", resourceCulture);
        }
    }
    
    public static string txt_cholesterollev {
        get {
            return ResourceManager.GetString("txt_cholesterollev", resourceCulture);
        }
    }
    
    public static string txt_chondrosarcd200 {
        get {
            return ResourceManager.GetString("txt_chondrosarcd200", resourceCulture);
        }
    }
    
    public static string txt_chondrosarcod30 {
        get {
            return ResourceManager.GetString("txt_chondrosarcod30", resourceCulture);
        }
    }
    
    public static string txt_chondrosarcod6 {
        get {
            return ResourceManager.GetString("txt_chondrosarcod6", resourceCulture);
        }
    }
    
    public static string txt_chondrosarcomad200 {
        get {
            return ResourceManager.GetString("txt_chondrosarcomad200", resourceCulture);
        }
    }
    
    public static string txt_chondrosarcomad30 {
        get {
            return ResourceManager.GetString("txt_chondrosarcomad30", resourceCulture);
        }
    }
    
    public static string txt_chondrosarcomad6 {
        get {
            return ResourceManager.GetString("txt_chondrosarcomad6", resourceCulture);
        }
    }
    
    public static string txt_chrcolitisd26 {
        get {
            return ResourceManager.GetString("txt_chrcolitisd26", resourceCulture);
        }
    }
    
    public static string txt_chrcolitisd261 {
        get {
            return ResourceManager.GetString("txt_chrcolitisd261", resourceCulture);
        }
    }
    
    public static string txt_chromiummet {
        get {
            return ResourceManager.GetString("txt_chromiummet", resourceCulture);
        }
    }
    
    public static string txt_chromiumoxide {
        get {
            return ResourceManager.GetString("txt_chromiumoxide", resourceCulture);
        }
    }
    
    public static string txt_chromiumvi {
        get {
            return ResourceManager.GetString("txt_chromiumvi", resourceCulture);
        }
    }
    
    public static string txt_chroncolitisd26 {
        get {
            return ResourceManager.GetString("txt_chroncolitisd26", resourceCulture);
        }
    }
    
    public static string txt_chroncolitisd261 {
        get {
            return ResourceManager.GetString("txt_chroncolitisd261", resourceCulture);
        }
    }
    
    public static string txt_chronglomerulon {
        get {
            return ResourceManager.GetString("txt_chronglomerulon", resourceCulture);
        }
    }
    
    public static string txt_chronglomerulon1 {
        get {
            return ResourceManager.GetString("txt_chronglomerulon1", resourceCulture);
        }
    }
    
    public static string txt_chronhepatitis {
        get {
            return ResourceManager.GetString("txt_chronhepatitis", resourceCulture);
        }
    }
    
    public static string txt_chronicfatigue {
        get {
            return ResourceManager.GetString("txt_chronicfatigue", resourceCulture);
        }
    }
    
    public static string txt_chronicpain {
        get {
            return ResourceManager.GetString("txt_chronicpain", resourceCulture);
        }
    }
    
    public static string txt_chronicpain1 {
        get {
            return ResourceManager.GetString("txt_chronicpain1", resourceCulture);
        }
    }
    
    public static string txt_chroninflamm {
        get {
            return ResourceManager.GetString("txt_chroninflamm", resourceCulture);
        }
    }
    
    public static string txt_chroninflamm1 {
        get {
            return ResourceManager.GetString("txt_chroninflamm1", resourceCulture);
        }
    }
    
    public static string txt_chronjointdis {
        get {
            return ResourceManager.GetString("txt_chronjointdis", resourceCulture);
        }
    }
    
    public static string txt_chronjointdisease {
        get {
            return ResourceManager.GetString("txt_chronjointdisease", resourceCulture);
        }
    }
    
    public static string txt_chronpulpit {
        get {
            return ResourceManager.GetString("txt_chronpulpit", resourceCulture);
        }
    }
    
    public static string txt_chronpyeloneph {
        get {
            return ResourceManager.GetString("txt_chronpyeloneph", resourceCulture);
        }
    }
    
    public static string txt_chronpyelonephritis {
        get {
            return ResourceManager.GetString("txt_chronpyelonephritis", resourceCulture);
        }
    }
    
    public static string txt_chronsinusitis {
        get {
            return ResourceManager.GetString("txt_chronsinusitis", resourceCulture);
        }
    }
    
    public static string txt_chrysanthemum {
        get {
            return ResourceManager.GetString("txt_chrysanthemum", resourceCulture);
        }
    }
    
    public static string txt_chrysocol {
        get {
            return ResourceManager.GetString("txt_chrysocol", resourceCulture);
        }
    }
    
    public static string txt_chrysoprase {
        get {
            return ResourceManager.GetString("txt_chrysoprase", resourceCulture);
        }
    }
    
    public static string txt_ci {
        get {
            return ResourceManager.GetString("txt_ci", resourceCulture);
        }
    }
    
    public static string txt_cicutavirosa {
        get {
            return ResourceManager.GetString("txt_cicutavirosa", resourceCulture);
        }
    }
    
    public static string txt_cimetidin {
        get {
            return ResourceManager.GetString("txt_cimetidin", resourceCulture);
        }
    }
    
    public static string txt_cimicifugin {
        get {
            return ResourceManager.GetString("txt_cimicifugin", resourceCulture);
        }
    }
    
    public static string txt_cina {
        get {
            return ResourceManager.GetString("txt_cina", resourceCulture);
        }
    }
    
    public static string txt_cinammon {
        get {
            return ResourceManager.GetString("txt_cinammon", resourceCulture);
        }
    }
    
    public static string txt_cinchocainehydr {
        get {
            return ResourceManager.GetString("txt_cinchocainehydr", resourceCulture);
        }
    }
    
    public static string txt_cinchocainehydrochl {
        get {
            return ResourceManager.GetString("txt_cinchocainehydrochl", resourceCulture);
        }
    }
    
    public static string txt_cinnabar {
        get {
            return ResourceManager.GetString("txt_cinnabar", resourceCulture);
        }
    }
    
    public static string txt_circulatorydis {
        get {
            return ResourceManager.GetString("txt_circulatorydis", resourceCulture);
        }
    }
    
    public static string txt_citrine {
        get {
            return ResourceManager.GetString("txt_citrine", resourceCulture);
        }
    }
    
    public static string txt_clarktestset {
        get {
            return ResourceManager.GetString("txt_clarktestset", resourceCulture);
        }
    }
    
    public static string txt_clematis {
        get {
            return ResourceManager.GetString("txt_clematis", resourceCulture);
        }
    }
    
    public static string txt_clindamycin {
        get {
            return ResourceManager.GetString("txt_clindamycin", resourceCulture);
        }
    }
    
    public static string txt_clinicalfind {
        get {
            return ResourceManager.GetString("txt_clinicalfind", resourceCulture);
        }
    }
    
    public static string txt_clinicalfindings {
        get {
            return ResourceManager.GetString("txt_clinicalfindings", resourceCulture);
        }
    }
    
    public static string txt_clioquinol {
        get {
            return ResourceManager.GetString("txt_clioquinol", resourceCulture);
        }
    }
    
    public static string txt_clobetasol17p {
        get {
            return ResourceManager.GetString("txt_clobetasol17p", resourceCulture);
        }
    }
    
    public static string txt_clobetasol17prop {
        get {
            return ResourceManager.GetString("txt_clobetasol17prop", resourceCulture);
        }
    }
    
    public static string txt_clonorchissinz950 {
        get {
            return ResourceManager.GetString("txt_clonorchissinz950", resourceCulture);
        }
    }
    
    public static string txt_clonsinz950 {
        get {
            return ResourceManager.GetString("txt_clonsinz950", resourceCulture);
        }
    }
    
    public static string txt_clostbotba45 {
        get {
            return ResourceManager.GetString("txt_clostbotba45", resourceCulture);
        }
    }
    
    public static string txt_clostperfba50 {
        get {
            return ResourceManager.GetString("txt_clostperfba50", resourceCulture);
        }
    }
    
    public static string txt_clostrbotulba45 {
        get {
            return ResourceManager.GetString("txt_clostrbotulba45", resourceCulture);
        }
    }
    
    public static string txt_clostridperfba50 {
        get {
            return ResourceManager.GetString("txt_clostridperfba50", resourceCulture);
        }
    }
    
    public static string txt_clostrtetaniba60 {
        get {
            return ResourceManager.GetString("txt_clostrtetaniba60", resourceCulture);
        }
    }
    
    public static string txt_closttetba60 {
        get {
            return ResourceManager.GetString("txt_closttetba60", resourceCulture);
        }
    }
    
    public static string txt_clotrimazol {
        get {
            return ResourceManager.GetString("txt_clotrimazol", resourceCulture);
        }
    }
    
    public static string txt_clove {
        get {
            return ResourceManager.GetString("txt_clove", resourceCulture);
        }
    }
    
    public static string txt_coarsestrucmesen3 {
        get {
            return ResourceManager.GetString("txt_coarsestrucmesen3", resourceCulture);
        }
    }
    
    public static string txt_coarsestructure {
        get {
            return ResourceManager.GetString("txt_coarsestructure", resourceCulture);
        }
    }
    
    public static string txt_cobalt {
        get {
            return ResourceManager.GetString("txt_cobalt", resourceCulture);
        }
    }
    
    public static string txt_cobaltnitr {
        get {
            return ResourceManager.GetString("txt_cobaltnitr", resourceCulture);
        }
    }
    
    public static string txt_cobaltummet {
        get {
            return ResourceManager.GetString("txt_cobaltummet", resourceCulture);
        }
    }
    
    public static string txt_cocamidopropylbe {
        get {
            return ResourceManager.GetString("txt_cocamidopropylbe", resourceCulture);
        }
    }
    
    public static string txt_cocamidopropylbeta {
        get {
            return ResourceManager.GetString("txt_cocamidopropylbeta", resourceCulture);
        }
    }
    
    public static string txt_cocculus {
        get {
            return ResourceManager.GetString("txt_cocculus", resourceCulture);
        }
    }
    
    public static string txt_coccuscacti {
        get {
            return ResourceManager.GetString("txt_coccuscacti", resourceCulture);
        }
    }
    
    public static string txt_cochlea {
        get {
            return ResourceManager.GetString("txt_cochlea", resourceCulture);
        }
    }
    
    public static string txt_coconut {
        get {
            return ResourceManager.GetString("txt_coconut", resourceCulture);
        }
    }
    
    public static string txt_codfish {
        get {
            return ResourceManager.GetString("txt_codfish", resourceCulture);
        }
    }
    
    public static string txt_coecumd200 {
        get {
            return ResourceManager.GetString("txt_coecumd200", resourceCulture);
        }
    }
    
    public static string txt_coecumd30 {
        get {
            return ResourceManager.GetString("txt_coecumd30", resourceCulture);
        }
    }
}

}
