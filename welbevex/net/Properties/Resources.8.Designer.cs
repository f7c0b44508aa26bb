#pragma warning disable 1591

namespace welbevex.net.Properties {
    
    
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    public partial class Resources {
        
        public static string txt_d30 {
            get {
                return ResourceManager.GetString("txt_d30", resourceCulture);
            }
        }
        
        public static string txt_d300 {
            get {
                return ResourceManager.GetString("txt_d300", resourceCulture);
            }
        }
        
        public static string txt_d4 {
            get {
                return ResourceManager.GetString("txt_d4", resourceCulture);
            }
        }
        
        public static string txt_d40 {
            get {
                return ResourceManager.GetString("txt_d40", resourceCulture);
            }
        }
        
        public static string txt_d400 {
            get {
                return ResourceManager.GetString("txt_d400", resourceCulture);
            }
        }
        
        public static string txt_d5 {
            get {
                return ResourceManager.GetString("txt_d5", resourceCulture);
            }
        }
        
        public static string txt_d50 {
            get {
                return ResourceManager.GetString("txt_d50", resourceCulture);
            }
        }
        
        public static string txt_d500 {
            get {
                return ResourceManager.GetString("txt_d500", resourceCulture);
            }
        }
        
        public static string txt_d6 {
            get {
                return ResourceManager.GetString("txt_d6", resourceCulture);
            }
        }
        
        public static string txt_d60 {
            get {
                return ResourceManager.GetString("txt_d60", resourceCulture);
            }
        }
        
        public static string txt_d7 {
            get {
                return ResourceManager.GetString("txt_d7", resourceCulture);
            }
        }
        
        public static string txt_d70 {
            get {
                return ResourceManager.GetString("txt_d70", resourceCulture);
            }
        }
        
        public static string txt_d8 {
            get {
                return ResourceManager.GetString("txt_d8", resourceCulture);
            }
        }
        
        public static string txt_d80 {
            get {
                return ResourceManager.GetString("txt_d80", resourceCulture);
            }
        }
        
        public static string txt_d9 {
            get {
                return ResourceManager.GetString("txt_d9", resourceCulture);
            }
        }
        
        public static string txt_d90 {
            get {
                return ResourceManager.GetString("txt_d90", resourceCulture);
            }
        }
        
        public static string txt_dahlia {
            get {
                return ResourceManager.GetString("txt_dahlia", resourceCulture);
            }
        }
        
        public static string txt_dairyprodsd6 {
            get {
                return ResourceManager.GetString("txt_dairyprodsd6", resourceCulture);
            }
        }
        
        public static string txt_dairyproducts1 {
            get {
                return ResourceManager.GetString("txt_dairyproducts1", resourceCulture);
            }
        }
        
        public static string txt_dairyproducts2 {
            get {
                return ResourceManager.GetString("txt_dairyproducts2", resourceCulture);
            }
        }
        
        public static string txt_dairyproductsorig {
            get {
                return ResourceManager.GetString("txt_dairyproductsorig", resourceCulture);
            }
        }
        
        public static string txt_dairyproorig {
            get {
                return ResourceManager.GetString("txt_dairyproorig", resourceCulture);
            }
        }
        
        public static string txt_daisy {
            get {
                return ResourceManager.GetString("txt_daisy", resourceCulture);
            }
        }
        
        public static string txt_damiana {
            get {
                return ResourceManager.GetString("txt_damiana", resourceCulture);
            }
        }
        
        public static string txt_dandelion {
            get {
                return ResourceManager.GetString("txt_dandelion", resourceCulture);
            }
        }
        
        public static string txt_dash {
            get {
                return ResourceManager.GetString("txt_dash", resourceCulture);
            }
        }
        
        public static string txt_datei_exportieren {
            get {
                return ResourceManager.GetString("txt_datei_exportieren", resourceCulture);
            }
        }
        
        public static string txt_daten {
            get {
                return ResourceManager.GetString("txt_daten", resourceCulture);
            }
        }
        
        public static string txt_datiscacannab {
            get {
                return ResourceManager.GetString("txt_datiscacannab", resourceCulture);
            }
        }
        
        public static string txt_ddt {
            get {
                return ResourceManager.GetString("txt_ddt", resourceCulture);
            }
        }
        
        public static string txt_deepfryingoil {
            get {
                return ResourceManager.GetString("txt_deepfryingoil", resourceCulture);
            }
        }
        
        public static string txt_defaultsettingsloaded {
            get {
                return ResourceManager.GetString("txt_defaultsettingsloaded", resourceCulture);
            }
        }
        
        public static string txt_deficiencysympt {
            get {
                return ResourceManager.GetString("txt_deficiencysympt", resourceCulture);
            }
        }
        
        public static string txt_degcartilage {
            get {
                return ResourceManager.GetString("txt_degcartilage", resourceCulture);
            }
        }
        
        public static string txt_degcartilagechange {
            get {
                return ResourceManager.GetString("txt_degcartilagechange", resourceCulture);
            }
        }
        
        public static string txt_degenerative {
            get {
                return ResourceManager.GetString("txt_degenerative", resourceCulture);
            }
        }
        
        public static string txt_degenernosodeac {
            get {
                return ResourceManager.GetString("txt_degenernosodeac", resourceCulture);
            }
        }
        
        public static string txt_degenernosodedl {
            get {
                return ResourceManager.GetString("txt_degenernosodedl", resourceCulture);
            }
        }
        
        public static string txt_degenernosodemn {
            get {
                return ResourceManager.GetString("txt_degenernosodemn", resourceCulture);
            }
        }
        
        public static string txt_degenernosodeop {
            get {
                return ResourceManager.GetString("txt_degenernosodeop", resourceCulture);
            }
        }
        
        public static string txt_degenernosodeqt {
            get {
                return ResourceManager.GetString("txt_degenernosodeqt", resourceCulture);
            }
        }
        
        public static string txt_degenernosodeuz {
            get {
                return ResourceManager.GetString("txt_degenernosodeuz", resourceCulture);
            }
        }
        
        public static string txt_deiquat {
            get {
                return ResourceManager.GetString("txt_deiquat", resourceCulture);
            }
        }
        
        public static string txt_denguefevd200 {
            get {
                return ResourceManager.GetString("txt_denguefevd200", resourceCulture);
            }
        }
        
        public static string txt_denguefeverd15 {
            get {
                return ResourceManager.GetString("txt_denguefeverd15", resourceCulture);
            }
        }
        
        public static string txt_denguefeverd151 {
            get {
                return ResourceManager.GetString("txt_denguefeverd151", resourceCulture);
            }
        }
        
        public static string txt_denguefeverd200 {
            get {
                return ResourceManager.GetString("txt_denguefeverd200", resourceCulture);
            }
        }
        
        public static string txt_denguefeverd30 {
            get {
                return ResourceManager.GetString("txt_denguefeverd30", resourceCulture);
            }
        }
        
        public static string txt_denguefeverd301 {
            get {
                return ResourceManager.GetString("txt_denguefeverd301", resourceCulture);
            }
        }
        
        public static string txt_denguefeverd5 {
            get {
                return ResourceManager.GetString("txt_denguefeverd5", resourceCulture);
            }
        }
        
        public static string txt_denguefeverd60 {
            get {
                return ResourceManager.GetString("txt_denguefeverd60", resourceCulture);
            }
        }
        
        public static string txt_denguefeverd601 {
            get {
                return ResourceManager.GetString("txt_denguefeverd601", resourceCulture);
            }
        }
        
        public static string txt_dentalalveoli {
            get {
                return ResourceManager.GetString("txt_dentalalveoli", resourceCulture);
            }
        }
        
        public static string txt_dentalcard {
            get {
                return ResourceManager.GetString("txt_dentalcard", resourceCulture);
            }
        }
        
        public static string txt_dentalpretest {
            get {
                return ResourceManager.GetString("txt_dentalpretest", resourceCulture);
            }
        }
        
        public static string txt_dentalprosthmat {
            get {
                return ResourceManager.GetString("txt_dentalprosthmat", resourceCulture);
            }
        }
        
        public static string txt_dentaltestset {
            get {
                return ResourceManager.GetString("txt_dentaltestset", resourceCulture);
            }
        }
        
        public static string txt_dentaltestset1 {
            get {
                return ResourceManager.GetString("txt_dentaltestset1", resourceCulture);
            }
        }
        
        public static string txt_dentspectest {
            get {
                return ResourceManager.GetString("txt_dentspectest", resourceCulture);
            }
        }
        
        public static string txt_depressendogen {
            get {
                return ResourceManager.GetString("txt_depressendogen", resourceCulture);
            }
        }
        
        public static string txt_depression {
            get {
                return ResourceManager.GetString("txt_depression", resourceCulture);
            }
        }
        
        public static string txt_depression1 {
            get {
                return ResourceManager.GetString("txt_depression1", resourceCulture);
            }
        }
        
        public static string txt_depression2 {
            get {
                return ResourceManager.GetString("txt_depression2", resourceCulture);
            }
        }
        
        public static string txt_depressionendogen {
            get {
                return ResourceManager.GetString("txt_depressionendogen", resourceCulture);
            }
        }
        
        public static string txt_depressionprogii {
            get {
                return ResourceManager.GetString("txt_depressionprogii", resourceCulture);
            }
        }
        
        public static string txt_depressionprogiii {
            get {
                return ResourceManager.GetString("txt_depressionprogiii", resourceCulture);
            }
        }
        
        public static string txt_depressionprogrami {
            get {
                return ResourceManager.GetString("txt_depressionprogrami", resourceCulture);
            }
        }
        
        public static string txt_depressprogi {
            get {
                return ResourceManager.GetString("txt_depressprogi", resourceCulture);
            }
        }
        
        public static string txt_depressprogii {
            get {
                return ResourceManager.GetString("txt_depressprogii", resourceCulture);
            }
        }
        
        public static string txt_depressprogiii {
            get {
                return ResourceManager.GetString("txt_depressprogiii", resourceCulture);
            }
        }
        
        public static string txt_descendingcolon {
            get {
                return ResourceManager.GetString("txt_descendingcolon", resourceCulture);
            }
        }
        
        public static string txt_detergcleans1 {
            get {
                return ResourceManager.GetString("txt_detergcleans1", resourceCulture);
            }
        }
        
        public static string txt_detergcleans2 {
            get {
                return ResourceManager.GetString("txt_detergcleans2", resourceCulture);
            }
        }
        
        public static string txt_detergent {
            get {
                return ResourceManager.GetString("txt_detergent", resourceCulture);
            }
        }
        
        public static string txt_detergentcleanser1 {
            get {
                return ResourceManager.GetString("txt_detergentcleanser1", resourceCulture);
            }
        }
        
        public static string txt_detergentcleanser2 {
            get {
                return ResourceManager.GetString("txt_detergentcleanser2", resourceCulture);
            }
        }
        
        public static string txt_detoxification {
            get {
                return ResourceManager.GetString("txt_detoxification", resourceCulture);
            }
        }
        
        public static string txt_devilgrass {
            get {
                return ResourceManager.GetString("txt_devilgrass", resourceCulture);
            }
        }
        
        public static string txt_dexamethasone {
            get {
                return ResourceManager.GetString("txt_dexamethasone", resourceCulture);
            }
        }
        
        public static string txt_dexpanthenol {
            get {
                return ResourceManager.GetString("txt_dexpanthenol", resourceCulture);
            }
        }
        
        public static string txt_diacetylaminoazo {
            get {
                return ResourceManager.GetString("txt_diacetylaminoazo", resourceCulture);
            }
        }
        
        public static string txt_diacetylaminoazotol {
            get {
                return ResourceManager.GetString("txt_diacetylaminoazotol", resourceCulture);
            }
        }
        
        public static string txt_diamond {
            get {
                return ResourceManager.GetString("txt_diamond", resourceCulture);
            }
        }
        
        public static string txt_diaphragma {
            get {
                return ResourceManager.GetString("txt_diaphragma", resourceCulture);
            }
        }
        
        public static string txt_diazepam {
            get {
                return ResourceManager.GetString("txt_diazepam", resourceCulture);
            }
        }
        
        public static string txt_diazinon {
            get {
                return ResourceManager.GetString("txt_diazinon", resourceCulture);
            }
        }
        
        public static string txt_diazolidinylurea {
            get {
                return ResourceManager.GetString("txt_diazolidinylurea", resourceCulture);
            }
        }
        
        public static string txt_diazolidinylurea1 {
            get {
                return ResourceManager.GetString("txt_diazolidinylurea1", resourceCulture);
            }
        }
        
        public static string txt_dibromdicyanob {
            get {
                return ResourceManager.GetString("txt_dibromdicyanob", resourceCulture);
            }
        }
        
        public static string txt_dibromdicyanobutane {
            get {
                return ResourceManager.GetString("txt_dibromdicyanobutane", resourceCulture);
            }
        }
        
        public static string txt_dichlorophene {
            get {
                return ResourceManager.GetString("txt_dichlorophene", resourceCulture);
            }
        }
        
        public static string txt_dichlorvos {
            get {
                return ResourceManager.GetString("txt_dichlorvos", resourceCulture);
            }
        }
        
        public static string txt_diclofenac {
            get {
                return ResourceManager.GetString("txt_diclofenac", resourceCulture);
            }
        }
        
        public static string txt_dieldrin {
            get {
                return ResourceManager.GetString("txt_dieldrin", resourceCulture);
            }
        }
        
        public static string txt_diencephalon {
            get {
                return ResourceManager.GetString("txt_diencephalon", resourceCulture);
            }
        }
        
        public static string txt_dieselfuel {
            get {
                return ResourceManager.GetString("txt_dieselfuel", resourceCulture);
            }
        }
        
        public static string txt_digitalis {
            get {
                return ResourceManager.GetString("txt_digitalis", resourceCulture);
            }
        }
        
        public static string txt_diiodotyrosd30 {
            get {
                return ResourceManager.GetString("txt_diiodotyrosd30", resourceCulture);
            }
        }
        
        public static string txt_dill {
            get {
                return ResourceManager.GetString("txt_dill", resourceCulture);
            }
        }
        
        public static string txt_dimethyltereph {
            get {
                return ResourceManager.GetString("txt_dimethyltereph", resourceCulture);
            }
        }
        
        public static string txt_dimethylterephthal {
            get {
                return ResourceManager.GetString("txt_dimethylterephthal", resourceCulture);
            }
        }
        
        public static string txt_dinoproston {
            get {
                return ResourceManager.GetString("txt_dinoproston", resourceCulture);
            }
        }
        
        public static string txt_dioscoreavillosa {
            get {
                return ResourceManager.GetString("txt_dioscoreavillosa", resourceCulture);
            }
        }
        
        public static string txt_dioscvillosa {
            get {
                return ResourceManager.GetString("txt_dioscvillosa", resourceCulture);
            }
        }
        
        public static string txt_diphenyl {
            get {
                return ResourceManager.GetString("txt_diphenyl", resourceCulture);
            }
        }
        
        public static string txt_diphenylthiourea {
            get {
                return ResourceManager.GetString("txt_diphenylthiourea", resourceCulture);
            }
        }
        
        public static string txt_diphenylthiourea1 {
            get {
                return ResourceManager.GetString("txt_diphenylthiourea1", resourceCulture);
            }
        }
        
        public static string txt_diphteria {
            get {
                return ResourceManager.GetString("txt_diphteria", resourceCulture);
            }
        }
        
        public static string txt_diphteria1 {
            get {
                return ResourceManager.GetString("txt_diphteria1", resourceCulture);
            }
        }
        
        public static string txt_diphthereact {
            get {
                return ResourceManager.GetString("txt_diphthereact", resourceCulture);
            }
        }
        
        public static string txt_diphtheriad100 {
            get {
                return ResourceManager.GetString("txt_diphtheriad100", resourceCulture);
            }
        }
        
        public static string txt_diphtheriad12 {
            get {
                return ResourceManager.GetString("txt_diphtheriad12", resourceCulture);
            }
        }
        
        public static string txt_diphtheriad15 {
            get {
                return ResourceManager.GetString("txt_diphtheriad15", resourceCulture);
            }
        }
        
        public static string txt_diphtheriad200 {
            get {
                return ResourceManager.GetString("txt_diphtheriad200", resourceCulture);
            }
        }
        
        public static string txt_diphtheriad30 {
            get {
                return ResourceManager.GetString("txt_diphtheriad30", resourceCulture);
            }
        }
        
        public static string txt_diphtheriad60 {
            get {
                return ResourceManager.GetString("txt_diphtheriad60", resourceCulture);
            }
        }
        
        public static string txt_diphtherkact {
            get {
                return ResourceManager.GetString("txt_diphtherkact", resourceCulture);
            }
        }
        
        public static string txt_diphtherpass {
            get {
                return ResourceManager.GetString("txt_diphtherpass", resourceCulture);
            }
        }
        
        public static string txt_dirofilariaimmitis {
            get {
                return ResourceManager.GetString("txt_dirofilariaimmitis", resourceCulture);
            }
        }
        
        public static string txt_dirofilimmitis {
            get {
                return ResourceManager.GetString("txt_dirofilimmitis", resourceCulture);
            }
        }
        
        public static string txt_dirofilimmz1020 {
            get {
                return ResourceManager.GetString("txt_dirofilimmz1020", resourceCulture);
            }
        }
        
        public static string txt_dirofimmz1020 {
            get {
                return ResourceManager.GetString("txt_dirofimmz1020", resourceCulture);
            }
        }
        
        public static string txt_disinfectpreser {
            get {
                return ResourceManager.GetString("txt_disinfectpreser", resourceCulture);
            }
        }
        
        public static string txt_disinfectpreserv {
            get {
                return ResourceManager.GetString("txt_disinfectpreserv", resourceCulture);
            }
        }
        
        public static string txt_dispblue1 {
            get {
                return ResourceManager.GetString("txt_dispblue1", resourceCulture);
            }
        }
        
        public static string txt_dispblue3 {
            get {
                return ResourceManager.GetString("txt_dispblue3", resourceCulture);
            }
        }
        
        public static string txt_dispersionblue1 {
            get {
                return ResourceManager.GetString("txt_dispersionblue1", resourceCulture);
            }
        }
        
        public static string txt_dispersionblue3 {
            get {
                return ResourceManager.GetString("txt_dispersionblue3", resourceCulture);
            }
        }
        
        public static string txt_dispersionorange1 {
            get {
                return ResourceManager.GetString("txt_dispersionorange1", resourceCulture);
            }
        }
        
        public static string txt_dispersionorange11 {
            get {
                return ResourceManager.GetString("txt_dispersionorange11", resourceCulture);
            }
        }
        
        public static string txt_dispersionorange3 {
            get {
                return ResourceManager.GetString("txt_dispersionorange3", resourceCulture);
            }
        }
        
        public static string txt_dispersionred1 {
            get {
                return ResourceManager.GetString("txt_dispersionred1", resourceCulture);
            }
        }
        
        public static string txt_dispersionred11 {
            get {
                return ResourceManager.GetString("txt_dispersionred11", resourceCulture);
            }
        }
        
        public static string txt_dispersionred13 {
            get {
                return ResourceManager.GetString("txt_dispersionred13", resourceCulture);
            }
        }
        
        public static string txt_dispersionred17 {
            get {
                return ResourceManager.GetString("txt_dispersionred17", resourceCulture);
            }
        }
        
        public static string txt_dispersionyellow3 {
            get {
                return ResourceManager.GetString("txt_dispersionyellow3", resourceCulture);
            }
        }
        
        public static string txt_dispersionyellow42 {
            get {
                return ResourceManager.GetString("txt_dispersionyellow42", resourceCulture);
            }
        }
        
        public static string txt_dispersionyellow9 {
            get {
                return ResourceManager.GetString("txt_dispersionyellow9", resourceCulture);
            }
        }
        
        public static string txt_disporange1 {
            get {
                return ResourceManager.GetString("txt_disporange1", resourceCulture);
            }
        }
        
        public static string txt_disporange11 {
            get {
                return ResourceManager.GetString("txt_disporange11", resourceCulture);
            }
        }
        
        public static string txt_disporange3 {
            get {
                return ResourceManager.GetString("txt_disporange3", resourceCulture);
            }
        }
        
        public static string txt_dispred11 {
            get {
                return ResourceManager.GetString("txt_dispred11", resourceCulture);
            }
        }
        
        public static string txt_dispred13 {
            get {
                return ResourceManager.GetString("txt_dispred13", resourceCulture);
            }
        }
        
        public static string txt_dispred17 {
            get {
                return ResourceManager.GetString("txt_dispred17", resourceCulture);
            }
        }
        
        public static string txt_dispyellow3 {
            get {
                return ResourceManager.GetString("txt_dispyellow3", resourceCulture);
            }
        }
        
        public static string txt_dispyellow42 {
            get {
                return ResourceManager.GetString("txt_dispyellow42", resourceCulture);
            }
        }
        
        public static string txt_dispyellow9 {
            get {
                return ResourceManager.GetString("txt_dispyellow9", resourceCulture);
            }
        }
        
        public static string txt_distcontrolM {
            get {
                return ResourceManager.GetString("txt_distcontrolM", resourceCulture);
            }
        }
        
        public static string txt_distcontrolP {
            get {
                return ResourceManager.GetString("txt_distcontrolP", resourceCulture);
            }
        }
        
        public static string txt_distemperd15 {
            get {
                return ResourceManager.GetString("txt_distemperd15", resourceCulture);
            }
        }
        
        public static string txt_distemperd151 {
            get {
                return ResourceManager.GetString("txt_distemperd151", resourceCulture);
            }
        }
        
        public static string txt_distemperd200 {
            get {
                return ResourceManager.GetString("txt_distemperd200", resourceCulture);
            }
        }
        
        public static string txt_distemperd2001 {
            get {
                return ResourceManager.GetString("txt_distemperd2001", resourceCulture);
            }
        }
        
        public static string txt_distemperd30 {
            get {
                return ResourceManager.GetString("txt_distemperd30", resourceCulture);
            }
        }
        
        public static string txt_distemperd301 {
            get {
                return ResourceManager.GetString("txt_distemperd301", resourceCulture);
            }
        }
        
        public static string txt_distemperd60 {
            get {
                return ResourceManager.GetString("txt_distemperd60", resourceCulture);
            }
        }
        
        public static string txt_distemperd601 {
            get {
                return ResourceManager.GetString("txt_distemperd601", resourceCulture);
            }
        }
        
        public static string txt_distfldsearch {
            get {
                return ResourceManager.GetString("txt_distfldsearch", resourceCulture);
            }
        }
        
        public static string txt_diurethdimeth {
            get {
                return ResourceManager.GetString("txt_diurethdimeth", resourceCulture);
            }
        }
        
        public static string txt_diurethdimethacr {
            get {
                return ResourceManager.GetString("txt_diurethdimethacr", resourceCulture);
            }
        }
        
        public static string txt_diverticulod27 {
            get {
                return ResourceManager.GetString("txt_diverticulod27", resourceCulture);
            }
        }
        
        public static string txt_diverticulod271 {
            get {
                return ResourceManager.GetString("txt_diverticulod271", resourceCulture);
            }
        }
        
        public static string txt_diverticulosisd26 {
            get {
                return ResourceManager.GetString("txt_diverticulosisd26", resourceCulture);
            }
        }
        
        public static string txt_diverticulosisd261 {
            get {
                return ResourceManager.GetString("txt_diverticulosisd261", resourceCulture);
            }
        }
        
        public static string txt_dixanmegaperls {
            get {
                return ResourceManager.GetString("txt_dixanmegaperls", resourceCulture);
            }
        }
        
        public static string txt_dmdmhydantoin {
            get {
                return ResourceManager.GetString("txt_dmdmhydantoin", resourceCulture);
            }
        }
        
        public static string txt_dmps {
            get {
                return ResourceManager.GetString("txt_dmps", resourceCulture);
            }
        }
        
        public static string txt_dna {
            get {
                return ResourceManager.GetString("txt_dna", resourceCulture);
            }
        }
        
        public static string txt_dnad15 {
            get {
                return ResourceManager.GetString("txt_dnad15", resourceCulture);
            }
        }
        
        public static string txt_dnad200 {
            get {
                return ResourceManager.GetString("txt_dnad200", resourceCulture);
            }
        }
        
        public static string txt_dnad30 {
            get {
                return ResourceManager.GetString("txt_dnad30", resourceCulture);
            }
        }
        
        public static string txt_dnad6 {
            get {
                return ResourceManager.GetString("txt_dnad6", resourceCulture);
            }
        }
        
        public static string txt_dnad60 {
            get {
                return ResourceManager.GetString("txt_dnad60", resourceCulture);
            }
        }
        
        public static string txt_dnad8 {
            get {
                return ResourceManager.GetString("txt_dnad8", resourceCulture);
            }
        }
        
        public static string txt_dnoc {
            get {
                return ResourceManager.GetString("txt_dnoc", resourceCulture);
            }
        }
        
        public static string txt_dodecylgallat {
            get {
                return ResourceManager.GetString("txt_dodecylgallat", resourceCulture);
            }
        }
        
        public static string txt_dog {
            get {
                return ResourceManager.GetString("txt_dog", resourceCulture);
            }
        }
        
        public static string txt_dogstail {
            get {
                return ResourceManager.GetString("txt_dogstail", resourceCulture);
            }
        }
        
        public static string txt_dolichosprur {
            get {
                return ResourceManager.GetString("txt_dolichosprur", resourceCulture);
            }
        }
        
        public static string txt_dolichospruriens {
            get {
                return ResourceManager.GetString("txt_dolichospruriens", resourceCulture);
            }
        }
        
        public static string txt_domfocidifld {
            get {
                return ResourceManager.GetString("txt_domfocidifld", resourceCulture);
            }
        }
        
        public static string txt_domfocidistfield {
            get {
                return ResourceManager.GetString("txt_domfocidistfield", resourceCulture);
            }
        }
        
        public static string txt_dosagetestset {
            get {
                return ResourceManager.GetString("txt_dosagetestset", resourceCulture);
            }
        }
        
        public static string txt_dosagetestset1 {
            get {
                return ResourceManager.GetString("txt_dosagetestset1", resourceCulture);
            }
        }
        
        public static string txt_doublegridlines {
            get {
                return ResourceManager.GetString("txt_doublegridlines", resourceCulture);
            }
        }
        
        public static string txt_doublegrlines {
            get {
                return ResourceManager.GetString("txt_doublegrlines", resourceCulture);
            }
        }
        
        public static string txt_doxepin {
            get {
                return ResourceManager.GetString("txt_doxepin", resourceCulture);
            }
        }
        
        public static string txt_doxycyclin {
            get {
                return ResourceManager.GetString("txt_doxycyclin", resourceCulture);
            }
        }
        
        public static string txt_dpotencies {
            get {
                return ResourceManager.GetString("txt_dpotencies", resourceCulture);
            }
        }
        
        public static string txt_dptactive {
            get {
                return ResourceManager.GetString("txt_dptactive", resourceCulture);
            }
        }
        
        public static string txt_droperidol {
            get {
                return ResourceManager.GetString("txt_droperidol", resourceCulture);
            }
        }
        
        public static string txt_drosera {
            get {
                return ResourceManager.GetString("txt_drosera", resourceCulture);
            }
        }
        
        public static string txt_drucke_dokument {
            get {
                return ResourceManager.GetString("txt_drucke_dokument", resourceCulture);
            }
        }
        
        public static string txt_druckeinstellungen {
            get {
                return ResourceManager.GetString("txt_druckeinstellungen", resourceCulture);
            }
        }
        
        public static string txt_drucken {
            get {
                return ResourceManager.GetString("txt_drucken", resourceCulture);
            }
        }
        
        public static string txt_druckerfehler01 {
            get {
                return ResourceManager.GetString("txt_druckerfehler01", resourceCulture);
            }
        }
        
        public static string txt_druckerfehler02 {
            get {
                return ResourceManager.GetString("txt_druckerfehler02", resourceCulture);
            }
        }
        
        public static string txt_druckerfehler03 {
            get {
                return ResourceManager.GetString("txt_druckerfehler03", resourceCulture);
            }
        }
        
        public static string txt_druckversion {
            get {
                return ResourceManager.GetString("txt_druckversion", resourceCulture);
            }
        }
        
        public static string txt_druckversion_anmerkung {
            get {
                return ResourceManager.GetString("txt_druckversion_anmerkung", resourceCulture);
            }
        }
        
        public static string txt_drugallergy {
            get {
                return ResourceManager.GetString("txt_drugallergy", resourceCulture);
            }
        }
        
        public static string txt_drugallergy1 {
            get {
                return ResourceManager.GetString("txt_drugallergy1", resourceCulture);
            }
        }
        
        public static string txt_dstfldsrc {
            get {
                return ResourceManager.GetString("txt_dstfldsrc", resourceCulture);
            }
        }
        
        public static string txt_dtkactive {
            get {
                return ResourceManager.GetString("txt_dtkactive", resourceCulture);
            }
        }
        
        public static string txt_duck {
            get {
                return ResourceManager.GetString("txt_duck", resourceCulture);
            }
        }
        
        public static string txt_ductauricext {
            get {
                return ResourceManager.GetString("txt_ductauricext", resourceCulture);
            }
        }
        
        public static string txt_ductcholedoch {
            get {
                return ResourceManager.GetString("txt_ductcholedoch", resourceCulture);
            }
        }
        
        public static string txt_ductulibiliferi {
            get {
                return ResourceManager.GetString("txt_ductulibiliferi", resourceCulture);
            }
        }
        
        public static string txt_ductusauricext {
            get {
                return ResourceManager.GetString("txt_ductusauricext", resourceCulture);
            }
        }
        
        public static string txt_ductuscholedochus {
            get {
                return ResourceManager.GetString("txt_ductuscholedochus", resourceCulture);
            }
        }
        
        public static string txt_dulcamara {
            get {
                return ResourceManager.GetString("txt_dulcamara", resourceCulture);
            }
        }
        
        public static string txt_duodenalpapilla {
            get {
                return ResourceManager.GetString("txt_duodenalpapilla", resourceCulture);
            }
        }
        
        public static string txt_duodenum {
            get {
                return ResourceManager.GetString("txt_duodenum", resourceCulture);
            }
        }
        
        public static string txt_duramaterence {
            get {
                return ResourceManager.GetString("txt_duramaterence", resourceCulture);
            }
        }
        
        public static string txt_duramaterencephali {
            get {
                return ResourceManager.GetString("txt_duramaterencephali", resourceCulture);
            }
        }
        
        public static string txt_durchschnitt_messungen {
            get {
                return ResourceManager.GetString("txt_durchschnitt_messungen", resourceCulture);
            }
        }
        
        public static string txt_dust1 {
            get {
                return ResourceManager.GetString("txt_dust1", resourceCulture);
            }
        }
        
        public static string txt_dust2 {
            get {
                return ResourceManager.GetString("txt_dust2", resourceCulture);
            }
        }
        
        public static string txt_dust3 {
            get {
                return ResourceManager.GetString("txt_dust3", resourceCulture);
            }
        }
        
        public static string txt_dustmites {
            get {
                return ResourceManager.GetString("txt_dustmites", resourceCulture);
            }
        }
        
        public static string txt_dyes {
            get {
                return ResourceManager.GetString("txt_dyes", resourceCulture);
            }
        }
        
        public static string txt_dynamik {
            get {
                return ResourceManager.GetString("txt_dynamik", resourceCulture);
            }
        }
        
        public static string txt_dysbiosiscolon {
            get {
                return ResourceManager.GetString("txt_dysbiosiscolon", resourceCulture);
            }
        }
        
        public static string txt_dysbiosissmint {
            get {
                return ResourceManager.GetString("txt_dysbiosissmint", resourceCulture);
            }
        }
        
        public static string txt_dysbsmint {
            get {
                return ResourceManager.GetString("txt_dysbsmint", resourceCulture);
            }
        }
        
        public static string txt_dysprosiumsulf {
            get {
                return ResourceManager.GetString("txt_dysprosiumsulf", resourceCulture);
            }
        }
        
        public static string txt_dysprosiumsulfur {
            get {
                return ResourceManager.GetString("txt_dysprosiumsulfur", resourceCulture);
            }
        }
        
        public static string txt_e102 {
            get {
                return ResourceManager.GetString("txt_e102", resourceCulture);
            }
        }
        
        public static string txt_e104 {
            get {
                return ResourceManager.GetString("txt_e104", resourceCulture);
            }
        }
        
        public static string txt_e110 {
            get {
                return ResourceManager.GetString("txt_e110", resourceCulture);
            }
        }
        
        public static string txt_e120 {
            get {
                return ResourceManager.GetString("txt_e120", resourceCulture);
            }
        }
        
        public static string txt_e122 {
            get {
                return ResourceManager.GetString("txt_e122", resourceCulture);
            }
        }
        
        public static string txt_e123 {
            get {
                return ResourceManager.GetString("txt_e123", resourceCulture);
            }
        }
        
        public static string txt_e124 {
            get {
                return ResourceManager.GetString("txt_e124", resourceCulture);
            }
        }
        
        public static string txt_e127 {
            get {
                return ResourceManager.GetString("txt_e127", resourceCulture);
            }
        }
        
        public static string txt_e131 {
            get {
                return ResourceManager.GetString("txt_e131", resourceCulture);
            }
        }
        
        public static string txt_e132 {
            get {
                return ResourceManager.GetString("txt_e132", resourceCulture);
            }
        }
    }
}
