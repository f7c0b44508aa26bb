namespace welbevex.net.Properties {
    
    
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Nachschlagen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    public partial class Resources {

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_peptostreptocad5 ähnelt.
        /// </summary>
        public static string txt_peptostreptocad5 {
            get {
                return ResourceManager.GetString("txt_peptostreptocad5", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prozenttest:  ähnelt.
        /// </summary>
        public static string txt_percent_test {
            get {
                return ResourceManager.GetString("txt_percent_test", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_perchlorethylene ähnelt.
        /// </summary>
        public static string txt_perchlorethylene {
            get {
                return ResourceManager.GetString("txt_perchlorethylene", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_perchloroethylen ähnelt.
        /// </summary>
        public static string txt_perchloroethylen {
            get {
                return ResourceManager.GetString("txt_perchloroethylen", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_perchloroethylene ähnelt.
        /// </summary>
        public static string txt_perchloroethylene {
            get {
                return ResourceManager.GetString("txt_perchloroethylene", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pericardium ähnelt.
        /// </summary>
        public static string txt_pericardium {
            get {
                return ResourceManager.GetString("txt_pericardium", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_peridontalpocket ähnelt.
        /// </summary>
        public static string txt_peridontalpocket {
            get {
                return ResourceManager.GetString("txt_peridontalpocket", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_peridontitis ähnelt.
        /// </summary>
        public static string txt_peridontitis {
            get {
                return ResourceManager.GetString("txt_peridontitis", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_peridot ähnelt.
        /// </summary>
        public static string txt_peridot {
            get {
                return ResourceManager.GetString("txt_peridot", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_peridpocket ähnelt.
        /// </summary>
        public static string txt_peridpocket {
            get {
                return ResourceManager.GetString("txt_peridpocket", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_perillaocym ähnelt.
        /// </summary>
        public static string txt_perillaocym {
            get {
                return ResourceManager.GetString("txt_perillaocym", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_perillaocymoides ähnelt.
        /// </summary>
        public static string txt_perillaocymoides {
            get {
                return ResourceManager.GetString("txt_perillaocymoides", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_periosteum ähnelt.
        /// </summary>
        public static string txt_periosteum {
            get {
                return ResourceManager.GetString("txt_periosteum", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_peritonaeum ähnelt.
        /// </summary>
        public static string txt_peritonaeum {
            get {
                return ResourceManager.GetString("txt_peritonaeum", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_permethrin ähnelt.
        /// </summary>
        public static string txt_permethrin {
            get {
                return ResourceManager.GetString("txt_permethrin", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_persilmegaperls ähnelt.
        /// </summary>
        public static string txt_persilmegaperls {
            get {
                return ResourceManager.GetString("txt_persilmegaperls", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pertussinum ähnelt.
        /// </summary>
        public static string txt_pertussinum {
            get {
                return ResourceManager.GetString("txt_pertussinum", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pertussinumd10 ähnelt.
        /// </summary>
        public static string txt_pertussinumd10 {
            get {
                return ResourceManager.GetString("txt_pertussinumd10", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pertussinumd100 ähnelt.
        /// </summary>
        public static string txt_pertussinumd100 {
            get {
                return ResourceManager.GetString("txt_pertussinumd100", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pertussinumd12 ähnelt.
        /// </summary>
        public static string txt_pertussinumd12 {
            get {
                return ResourceManager.GetString("txt_pertussinumd12", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pertussinumd15 ähnelt.
        /// </summary>
        public static string txt_pertussinumd15 {
            get {
                return ResourceManager.GetString("txt_pertussinumd15", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pertussinumd200 ähnelt.
        /// </summary>
        public static string txt_pertussinumd200 {
            get {
                return ResourceManager.GetString("txt_pertussinumd200", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pertussinumd30 ähnelt.
        /// </summary>
        public static string txt_pertussinumd30 {
            get {
                return ResourceManager.GetString("txt_pertussinumd30", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pertussinumd5 ähnelt.
        /// </summary>
        public static string txt_pertussinumd5 {
            get {
                return ResourceManager.GetString("txt_pertussinumd5", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pertussinumd6 ähnelt.
        /// </summary>
        public static string txt_pertussinumd6 {
            get {
                return ResourceManager.GetString("txt_pertussinumd6", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pertussinumd60 ähnelt.
        /// </summary>
        public static string txt_pertussinumd60 {
            get {
                return ResourceManager.GetString("txt_pertussinumd60", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pertussinumd8 ähnelt.
        /// </summary>
        public static string txt_pertussinumd8 {
            get {
                return ResourceManager.GetString("txt_pertussinumd8", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pertussispass ähnelt.
        /// </summary>
        public static string txt_pertussispass {
            get {
                return ResourceManager.GetString("txt_pertussispass", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_peruvianbalsam ähnelt.
        /// </summary>
        public static string txt_peruvianbalsam {
            get {
                return ResourceManager.GetString("txt_peruvianbalsam", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_perwoll ähnelt.
        /// </summary>
        public static string txt_perwoll {
            get {
                return ResourceManager.GetString("txt_perwoll", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pesticidemix1 ähnelt.
        /// </summary>
        public static string txt_pesticidemix1 {
            get {
                return ResourceManager.GetString("txt_pesticidemix1", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pesticidemix2 ähnelt.
        /// </summary>
        public static string txt_pesticidemix2 {
            get {
                return ResourceManager.GetString("txt_pesticidemix2", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pesticidemix3 ähnelt.
        /// </summary>
        public static string txt_pesticidemix3 {
            get {
                return ResourceManager.GetString("txt_pesticidemix3", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pesticidemix4 ähnelt.
        /// </summary>
        public static string txt_pesticidemix4 {
            get {
                return ResourceManager.GetString("txt_pesticidemix4", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pesticidemix5 ähnelt.
        /// </summary>
        public static string txt_pesticidemix5 {
            get {
                return ResourceManager.GetString("txt_pesticidemix5", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pesticides ähnelt.
        /// </summary>
        public static string txt_pesticides {
            get {
                return ResourceManager.GetString("txt_pesticides", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pesticides1 ähnelt.
        /// </summary>
        public static string txt_pesticides1 {
            get {
                return ResourceManager.GetString("txt_pesticides1", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pesticides2 ähnelt.
        /// </summary>
        public static string txt_pesticides2 {
            get {
                return ResourceManager.GetString("txt_pesticides2", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_petasites ähnelt.
        /// </summary>
        public static string txt_petasites {
            get {
                return ResourceManager.GetString("txt_petasites", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_petrifiedwood ähnelt.
        /// </summary>
        public static string txt_petrifiedwood {
            get {
                return ResourceManager.GetString("txt_petrifiedwood", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_petroleum ähnelt.
        /// </summary>
        public static string txt_petroleum {
            get {
                return ResourceManager.GetString("txt_petroleum", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_petroleum1 ähnelt.
        /// </summary>
        public static string txt_petroleum1 {
            get {
                return ResourceManager.GetString("txt_petroleum1", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_petroleumrectif ähnelt.
        /// </summary>
        public static string txt_petroleumrectif {
            get {
                return ResourceManager.GetString("txt_petroleumrectif", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_petrolrectif ähnelt.
        /// </summary>
        public static string txt_petrolrectif {
            get {
                return ResourceManager.GetString("txt_petrolrectif", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_petroselin ähnelt.
        /// </summary>
        public static string txt_petroselin {
            get {
                return ResourceManager.GetString("txt_petroselin", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_petrwood ähnelt.
        /// </summary>
        public static string txt_petrwood {
            get {
                return ResourceManager.GetString("txt_petrwood", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeiffdisd200 ähnelt.
        /// </summary>
        public static string txt_pfeiffdisd200 {
            get {
                return ResourceManager.GetString("txt_pfeiffdisd200", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeiffdisd400 ähnelt.
        /// </summary>
        public static string txt_pfeiffdisd400 {
            get {
                return ResourceManager.GetString("txt_pfeiffdisd400", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeifferdisd10 ähnelt.
        /// </summary>
        public static string txt_pfeifferdisd10 {
            get {
                return ResourceManager.GetString("txt_pfeifferdisd10", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeifferdisd12 ähnelt.
        /// </summary>
        public static string txt_pfeifferdisd12 {
            get {
                return ResourceManager.GetString("txt_pfeifferdisd12", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeifferdisd15 ähnelt.
        /// </summary>
        public static string txt_pfeifferdisd15 {
            get {
                return ResourceManager.GetString("txt_pfeifferdisd15", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeifferdisd200 ähnelt.
        /// </summary>
        public static string txt_pfeifferdisd200 {
            get {
                return ResourceManager.GetString("txt_pfeifferdisd200", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeifferdisd30 ähnelt.
        /// </summary>
        public static string txt_pfeifferdisd30 {
            get {
                return ResourceManager.GetString("txt_pfeifferdisd30", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeifferdisd4 ähnelt.
        /// </summary>
        public static string txt_pfeifferdisd4 {
            get {
                return ResourceManager.GetString("txt_pfeifferdisd4", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeifferdisd400 ähnelt.
        /// </summary>
        public static string txt_pfeifferdisd400 {
            get {
                return ResourceManager.GetString("txt_pfeifferdisd400", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeifferdisd5 ähnelt.
        /// </summary>
        public static string txt_pfeifferdisd5 {
            get {
                return ResourceManager.GetString("txt_pfeifferdisd5", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeifferdisd6 ähnelt.
        /// </summary>
        public static string txt_pfeifferdisd6 {
            get {
                return ResourceManager.GetString("txt_pfeifferdisd6", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeifferdisd60 ähnelt.
        /// </summary>
        public static string txt_pfeifferdisd60 {
            get {
                return ResourceManager.GetString("txt_pfeifferdisd60", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeifferdisd8 ähnelt.
        /// </summary>
        public static string txt_pfeifferdisd8 {
            get {
                return ResourceManager.GetString("txt_pfeifferdisd8", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeifferdisease ähnelt.
        /// </summary>
        public static string txt_pfeifferdisease {
            get {
                return ResourceManager.GetString("txt_pfeifferdisease", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeifferdiseased10 ähnelt.
        /// </summary>
        public static string txt_pfeifferdiseased10 {
            get {
                return ResourceManager.GetString("txt_pfeifferdiseased10", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeifferdiseased12 ähnelt.
        /// </summary>
        public static string txt_pfeifferdiseased12 {
            get {
                return ResourceManager.GetString("txt_pfeifferdiseased12", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeifferdiseased15 ähnelt.
        /// </summary>
        public static string txt_pfeifferdiseased15 {
            get {
                return ResourceManager.GetString("txt_pfeifferdiseased15", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeifferdiseased30 ähnelt.
        /// </summary>
        public static string txt_pfeifferdiseased30 {
            get {
                return ResourceManager.GetString("txt_pfeifferdiseased30", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeifferdiseased4 ähnelt.
        /// </summary>
        public static string txt_pfeifferdiseased4 {
            get {
                return ResourceManager.GetString("txt_pfeifferdiseased4", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeifferdiseased5 ähnelt.
        /// </summary>
        public static string txt_pfeifferdiseased5 {
            get {
                return ResourceManager.GetString("txt_pfeifferdiseased5", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeifferdiseased6 ähnelt.
        /// </summary>
        public static string txt_pfeifferdiseased6 {
            get {
                return ResourceManager.GetString("txt_pfeifferdiseased6", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeifferdiseased60 ähnelt.
        /// </summary>
        public static string txt_pfeifferdiseased60 {
            get {
                return ResourceManager.GetString("txt_pfeifferdiseased60", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pfeifferdiseased8 ähnelt.
        /// </summary>
        public static string txt_pfeifferdiseased8 {
            get {
                return ResourceManager.GetString("txt_pfeifferdiseased8", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phantomquartz ähnelt.
        /// </summary>
        public static string txt_phantomquartz {
            get {
                return ResourceManager.GetString("txt_phantomquartz", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pharyngealtonsil ähnelt.
        /// </summary>
        public static string txt_pharyngealtonsil {
            get {
                return ResourceManager.GetString("txt_pharyngealtonsil", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pharyngtonsil ähnelt.
        /// </summary>
        public static string txt_pharyngtonsil {
            get {
                return ResourceManager.GetString("txt_pharyngtonsil", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pharynx ähnelt.
        /// </summary>
        public static string txt_pharynx {
            get {
                return ResourceManager.GetString("txt_pharynx", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phbester ähnelt.
        /// </summary>
        public static string txt_phbester {
            get {
                return ResourceManager.GetString("txt_phbester", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phellandraquat ähnelt.
        /// </summary>
        public static string txt_phellandraquat {
            get {
                return ResourceManager.GetString("txt_phellandraquat", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phellaquat ähnelt.
        /// </summary>
        public static string txt_phellaquat {
            get {
                return ResourceManager.GetString("txt_phellaquat", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phenazon ähnelt.
        /// </summary>
        public static string txt_phenazon {
            get {
                return ResourceManager.GetString("txt_phenazon", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phenol ähnelt.
        /// </summary>
        public static string txt_phenol {
            get {
                return ResourceManager.GetString("txt_phenol", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phenoxapropethyl ähnelt.
        /// </summary>
        public static string txt_phenoxapropethyl {
            get {
                return ResourceManager.GetString("txt_phenoxapropethyl", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phenoxyethanol ähnelt.
        /// </summary>
        public static string txt_phenoxyethanol {
            get {
                return ResourceManager.GetString("txt_phenoxyethanol", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phenylenediamin ähnelt.
        /// </summary>
        public static string txt_phenylenediamin {
            get {
                return ResourceManager.GetString("txt_phenylenediamin", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phenylephhydr ähnelt.
        /// </summary>
        public static string txt_phenylephhydr {
            get {
                return ResourceManager.GetString("txt_phenylephhydr", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phenylephrinehydroc ähnelt.
        /// </summary>
        public static string txt_phenylephrinehydroc {
            get {
                return ResourceManager.GetString("txt_phenylephrinehydroc", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phenylethylamine ähnelt.
        /// </summary>
        public static string txt_phenylethylamine {
            get {
                return ResourceManager.GetString("txt_phenylethylamine", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phenylmercacet ähnelt.
        /// </summary>
        public static string txt_phenylmercacet {
            get {
                return ResourceManager.GetString("txt_phenylmercacet", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phenylmercacetate ähnelt.
        /// </summary>
        public static string txt_phenylmercacetate {
            get {
                return ResourceManager.GetString("txt_phenylmercacetate", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phosphate ähnelt.
        /// </summary>
        public static string txt_phosphate {
            get {
                return ResourceManager.GetString("txt_phosphate", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phosphateall ähnelt.
        /// </summary>
        public static string txt_phosphateall {
            get {
                return ResourceManager.GetString("txt_phosphateall", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phosphateallergy ähnelt.
        /// </summary>
        public static string txt_phosphateallergy {
            get {
                return ResourceManager.GetString("txt_phosphateallergy", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phosphatecem1 ähnelt.
        /// </summary>
        public static string txt_phosphatecem1 {
            get {
                return ResourceManager.GetString("txt_phosphatecem1", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phosphatecem2 ähnelt.
        /// </summary>
        public static string txt_phosphatecem2 {
            get {
                return ResourceManager.GetString("txt_phosphatecem2", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phosphatestress ähnelt.
        /// </summary>
        public static string txt_phosphatestress {
            get {
                return ResourceManager.GetString("txt_phosphatestress", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phosphatestress1 ähnelt.
        /// </summary>
        public static string txt_phosphatestress1 {
            get {
                return ResourceManager.GetString("txt_phosphatestress1", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phosphorus ähnelt.
        /// </summary>
        public static string txt_phosphorus {
            get {
                return ResourceManager.GetString("txt_phosphorus", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phosphorusd60 ähnelt.
        /// </summary>
        public static string txt_phosphorusd60 {
            get {
                return ResourceManager.GetString("txt_phosphorusd60", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_photoallergens ähnelt.
        /// </summary>
        public static string txt_photoallergens {
            get {
                return ResourceManager.GetString("txt_photoallergens", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_photosetsynth ähnelt.
        /// </summary>
        public static string txt_photosetsynth {
            get {
                return ResourceManager.GetString("txt_photosetsynth", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_photosettempfiller ähnelt.
        /// </summary>
        public static string txt_photosettempfiller {
            get {
                return ResourceManager.GetString("txt_photosettempfiller", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_photosettingsynth ähnelt.
        /// </summary>
        public static string txt_photosettingsynth {
            get {
                return ResourceManager.GetString("txt_photosettingsynth", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_photostempfill ähnelt.
        /// </summary>
        public static string txt_photostempfill {
            get {
                return ResourceManager.GetString("txt_photostempfill", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phytolacca ähnelt.
        /// </summary>
        public static string txt_phytolacca {
            get {
                return ResourceManager.GetString("txt_phytolacca", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_phytotherapy ähnelt.
        /// </summary>
        public static string txt_phytotherapy {
            get {
                return ResourceManager.GetString("txt_phytotherapy", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_piamaterence ähnelt.
        /// </summary>
        public static string txt_piamaterence {
            get {
                return ResourceManager.GetString("txt_piamaterence", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_piamaterencephali ähnelt.
        /// </summary>
        public static string txt_piamaterencephali {
            get {
                return ResourceManager.GetString("txt_piamaterencephali", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pichipichi ähnelt.
        /// </summary>
        public static string txt_pichipichi {
            get {
                return ResourceManager.GetString("txt_pichipichi", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pickle ähnelt.
        /// </summary>
        public static string txt_pickle {
            get {
                return ResourceManager.GetString("txt_pickle", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_picklingagent ähnelt.
        /// </summary>
        public static string txt_picklingagent {
            get {
                return ResourceManager.GetString("txt_picklingagent", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_picrasmaexcqua ähnelt.
        /// </summary>
        public static string txt_picrasmaexcqua {
            get {
                return ResourceManager.GetString("txt_picrasmaexcqua", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_picrexcqu ähnelt.
        /// </summary>
        public static string txt_picrexcqu {
            get {
                return ResourceManager.GetString("txt_picrexcqu", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_picrorhiza ähnelt.
        /// </summary>
        public static string txt_picrorhiza {
            get {
                return ResourceManager.GetString("txt_picrorhiza", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pig ähnelt.
        /// </summary>
        public static string txt_pig {
            get {
                return ResourceManager.GetString("txt_pig", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pike ähnelt.
        /// </summary>
        public static string txt_pike {
            get {
                return ResourceManager.GetString("txt_pike", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pilocarpinhydrochl ähnelt.
        /// </summary>
        public static string txt_pilocarpinhydrochl {
            get {
                return ResourceManager.GetString("txt_pilocarpinhydrochl", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pilochydrochl ähnelt.
        /// </summary>
        public static string txt_pilochydrochl {
            get {
                return ResourceManager.GetString("txt_pilochydrochl", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pine ähnelt.
        /// </summary>
        public static string txt_pine {
            get {
                return ResourceManager.GetString("txt_pine", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pine1 ähnelt.
        /// </summary>
        public static string txt_pine1 {
            get {
                return ResourceManager.GetString("txt_pine1", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pineapple ähnelt.
        /// </summary>
        public static string txt_pineapple {
            get {
                return ResourceManager.GetString("txt_pineapple", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pipermethyst ähnelt.
        /// </summary>
        public static string txt_pipermethyst {
            get {
                return ResourceManager.GetString("txt_pipermethyst", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pipermethysticum ähnelt.
        /// </summary>
        public static string txt_pipermethysticum {
            get {
                return ResourceManager.GetString("txt_pipermethysticum", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pistachios ähnelt.
        /// </summary>
        public static string txt_pistachios {
            get {
                return ResourceManager.GetString("txt_pistachios", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pituitaryd12 ähnelt.
        /// </summary>
        public static string txt_pituitaryd12 {
            get {
                return ResourceManager.GetString("txt_pituitaryd12", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pituitaryd200 ähnelt.
        /// </summary>
        public static string txt_pituitaryd200 {
            get {
                return ResourceManager.GetString("txt_pituitaryd200", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pituitaryd30 ähnelt.
        /// </summary>
        public static string txt_pituitaryd30 {
            get {
                return ResourceManager.GetString("txt_pituitaryd30", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pituitaryd6 ähnelt.
        /// </summary>
        public static string txt_pituitaryd6 {
            get {
                return ResourceManager.GetString("txt_pituitaryd6", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pituitaryd60 ähnelt.
        /// </summary>
        public static string txt_pituitaryd60 {
            get {
                return ResourceManager.GetString("txt_pituitaryd60", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pixcrudum ähnelt.
        /// </summary>
        public static string txt_pixcrudum {
            get {
                return ResourceManager.GetString("txt_pixcrudum", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_placentacomp ähnelt.
        /// </summary>
        public static string txt_placentacomp {
            get {
                return ResourceManager.GetString("txt_placentacomp", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_planetree ähnelt.
        /// </summary>
        public static string txt_planetree {
            get {
                return ResourceManager.GetString("txt_planetree", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_plantagomajor ähnelt.
        /// </summary>
        public static string txt_plantagomajor {
            get {
                return ResourceManager.GetString("txt_plantagomajor", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_plantain ähnelt.
        /// </summary>
        public static string txt_plantain {
            get {
                return ResourceManager.GetString("txt_plantain", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_plasmacytod200 ähnelt.
        /// </summary>
        public static string txt_plasmacytod200 {
            get {
                return ResourceManager.GetString("txt_plasmacytod200", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_plasmacytomad200 ähnelt.
        /// </summary>
        public static string txt_plasmacytomad200 {
            get {
                return ResourceManager.GetString("txt_plasmacytomad200", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_plasmacytomad30 ähnelt.
        /// </summary>
        public static string txt_plasmacytomad30 {
            get {
                return ResourceManager.GetString("txt_plasmacytomad30", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_plasmacytomad6 ähnelt.
        /// </summary>
        public static string txt_plasmacytomad6 {
            get {
                return ResourceManager.GetString("txt_plasmacytomad6", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_plasmocytomad24 ähnelt.
        /// </summary>
        public static string txt_plasmocytomad24 {
            get {
                return ResourceManager.GetString("txt_plasmocytomad24", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_plasmocytomad32 ähnelt.
        /// </summary>
        public static string txt_plasmocytomad32 {
            get {
                return ResourceManager.GetString("txt_plasmocytomad32", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_plasmocytomad60 ähnelt.
        /// </summary>
        public static string txt_plasmocytomad60 {
            get {
                return ResourceManager.GetString("txt_plasmocytomad60", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_plasmodium ähnelt.
        /// </summary>
        public static string txt_plasmodium {
            get {
                return ResourceManager.GetString("txt_plasmodium", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_platinum ähnelt.
        /// </summary>
        public static string txt_platinum {
            get {
                return ResourceManager.GetString("txt_platinum", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_platinummet ähnelt.
        /// </summary>
        public static string txt_platinummet {
            get {
                return ResourceManager.GetString("txt_platinummet", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pleurisyd15 ähnelt.
        /// </summary>
        public static string txt_pleurisyd15 {
            get {
                return ResourceManager.GetString("txt_pleurisyd15", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pleurisyd26 ähnelt.
        /// </summary>
        public static string txt_pleurisyd26 {
            get {
                return ResourceManager.GetString("txt_pleurisyd26", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pleurisyd32 ähnelt.
        /// </summary>
        public static string txt_pleurisyd32 {
            get {
                return ResourceManager.GetString("txt_pleurisyd32", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pleurisyd4 ähnelt.
        /// </summary>
        public static string txt_pleurisyd4 {
            get {
                return ResourceManager.GetString("txt_pleurisyd4", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pleurisyd60 ähnelt.
        /// </summary>
        public static string txt_pleurisyd60 {
            get {
                return ResourceManager.GetString("txt_pleurisyd60", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_plexusbrach ähnelt.
        /// </summary>
        public static string txt_plexusbrach {
            get {
                return ResourceManager.GetString("txt_plexusbrach", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_plexusbrachialis ähnelt.
        /// </summary>
        public static string txt_plexusbrachialis {
            get {
                return ResourceManager.GetString("txt_plexusbrachialis", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_plexuslumbalis ähnelt.
        /// </summary>
        public static string txt_plexuslumbalis {
            get {
                return ResourceManager.GetString("txt_plexuslumbalis", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_plexussacralis ähnelt.
        /// </summary>
        public static string txt_plexussacralis {
            get {
                return ResourceManager.GetString("txt_plexussacralis", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_plum ähnelt.
        /// </summary>
        public static string txt_plum {
            get {
                return ResourceManager.GetString("txt_plum", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_plumbumacet ähnelt.
        /// </summary>
        public static string txt_plumbumacet {
            get {
                return ResourceManager.GetString("txt_plumbumacet", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_plumbummet ähnelt.
        /// </summary>
        public static string txt_plumbummet {
            get {
                return ResourceManager.GetString("txt_plumbummet", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_plz_wohnort ähnelt.
        /// </summary>
        public static string txt_plz_wohnort {
            get {
                return ResourceManager.GetString("txt_plz_wohnort", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pmdd26 ähnelt.
        /// </summary>
        public static string txt_pmdd26 {
            get {
                return ResourceManager.GetString("txt_pmdd26", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pneumoccarinii ähnelt.
        /// </summary>
        public static string txt_pneumoccarinii {
            get {
                return ResourceManager.GetString("txt_pneumoccarinii", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pneumococcusd30 ähnelt.
        /// </summary>
        public static string txt_pneumococcusd30 {
            get {
                return ResourceManager.GetString("txt_pneumococcusd30", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pneumocystiscarinii ähnelt.
        /// </summary>
        public static string txt_pneumocystiscarinii {
            get {
                return ResourceManager.GetString("txt_pneumocystiscarinii", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_podophyllum ähnelt.
        /// </summary>
        public static string txt_podophyllum {
            get {
                return ResourceManager.GetString("txt_podophyllum", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_polarity ähnelt.
        /// </summary>
        public static string txt_polarity {
            get {
                return ResourceManager.GetString("txt_polarity", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_polarity1 ähnelt.
        /// </summary>
        public static string txt_polarity1 {
            get {
                return ResourceManager.GetString("txt_polarity1", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_polidocanol ähnelt.
        /// </summary>
        public static string txt_polidocanol {
            get {
                return ResourceManager.GetString("txt_polidocanol", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_polioactive ähnelt.
        /// </summary>
        public static string txt_polioactive {
            get {
                return ResourceManager.GetString("txt_polioactive", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_poliomyeld15 ähnelt.
        /// </summary>
        public static string txt_poliomyeld15 {
            get {
                return ResourceManager.GetString("txt_poliomyeld15", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_poliomyeld200 ähnelt.
        /// </summary>
        public static string txt_poliomyeld200 {
            get {
                return ResourceManager.GetString("txt_poliomyeld200", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_poliomyeld26 ähnelt.
        /// </summary>
        public static string txt_poliomyeld26 {
            get {
                return ResourceManager.GetString("txt_poliomyeld26", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_poliomyeld30 ähnelt.
        /// </summary>
        public static string txt_poliomyeld30 {
            get {
                return ResourceManager.GetString("txt_poliomyeld30", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_poliomyeld32 ähnelt.
        /// </summary>
        public static string txt_poliomyeld32 {
            get {
                return ResourceManager.GetString("txt_poliomyeld32", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_poliomyeld400 ähnelt.
        /// </summary>
        public static string txt_poliomyeld400 {
            get {
                return ResourceManager.GetString("txt_poliomyeld400", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_poliomyeld60 ähnelt.
        /// </summary>
        public static string txt_poliomyeld60 {
            get {
                return ResourceManager.GetString("txt_poliomyeld60", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_poliomyelitis ähnelt.
        /// </summary>
        public static string txt_poliomyelitis {
            get {
                return ResourceManager.GetString("txt_poliomyelitis", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_poliomyelitisd15 ähnelt.
        /// </summary>
        public static string txt_poliomyelitisd15 {
            get {
                return ResourceManager.GetString("txt_poliomyelitisd15", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_poliomyelitisd200 ähnelt.
        /// </summary>
        public static string txt_poliomyelitisd200 {
            get {
                return ResourceManager.GetString("txt_poliomyelitisd200", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_poliomyelitisd26 ähnelt.
        /// </summary>
        public static string txt_poliomyelitisd26 {
            get {
                return ResourceManager.GetString("txt_poliomyelitisd26", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_poliomyelitisd30 ähnelt.
        /// </summary>
        public static string txt_poliomyelitisd30 {
            get {
                return ResourceManager.GetString("txt_poliomyelitisd30", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_poliomyelitisd32 ähnelt.
        /// </summary>
        public static string txt_poliomyelitisd32 {
            get {
                return ResourceManager.GetString("txt_poliomyelitisd32", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_poliomyelitisd4 ähnelt.
        /// </summary>
        public static string txt_poliomyelitisd4 {
            get {
                return ResourceManager.GetString("txt_poliomyelitisd4", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_poliomyelitisd400 ähnelt.
        /// </summary>
        public static string txt_poliomyelitisd400 {
            get {
                return ResourceManager.GetString("txt_poliomyelitisd400", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_poliomyelitisd5 ähnelt.
        /// </summary>
        public static string txt_poliomyelitisd5 {
            get {
                return ResourceManager.GetString("txt_poliomyelitisd5", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_poliomyelitisd60 ähnelt.
        /// </summary>
        public static string txt_poliomyelitisd60 {
            get {
                return ResourceManager.GetString("txt_poliomyelitisd60", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pollen ähnelt.
        /// </summary>
        public static string txt_pollen {
            get {
                return ResourceManager.GetString("txt_pollen", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pollen1 ähnelt.
        /// </summary>
        public static string txt_pollen1 {
            get {
                return ResourceManager.GetString("txt_pollen1", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pollen2 ähnelt.
        /// </summary>
        public static string txt_pollen2 {
            get {
                return ResourceManager.GetString("txt_pollen2", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pollen3 ähnelt.
        /// </summary>
        public static string txt_pollen3 {
            get {
                return ResourceManager.GetString("txt_pollen3", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pollen4 ähnelt.
        /// </summary>
        public static string txt_pollen4 {
            get {
                return ResourceManager.GetString("txt_pollen4", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pollen5 ähnelt.
        /// </summary>
        public static string txt_pollen5 {
            get {
                return ResourceManager.GetString("txt_pollen5", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pollen6 ähnelt.
        /// </summary>
        public static string txt_pollen6 {
            get {
                return ResourceManager.GetString("txt_pollen6", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pollen7 ähnelt.
        /// </summary>
        public static string txt_pollen7 {
            get {
                return ResourceManager.GetString("txt_pollen7", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pollen8 ähnelt.
        /// </summary>
        public static string txt_pollen8 {
            get {
                return ResourceManager.GetString("txt_pollen8", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pollenosis ähnelt.
        /// </summary>
        public static string txt_pollenosis {
            get {
                return ResourceManager.GetString("txt_pollenosis", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_polyamide ähnelt.
        /// </summary>
        public static string txt_polyamide {
            get {
                return ResourceManager.GetString("txt_polyamide", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_polyamidepolyu ähnelt.
        /// </summary>
        public static string txt_polyamidepolyu {
            get {
                return ResourceManager.GetString("txt_polyamidepolyu", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_polyamidepolyureth ähnelt.
        /// </summary>
        public static string txt_polyamidepolyureth {
            get {
                return ResourceManager.GetString("txt_polyamidepolyureth", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_polycrests ähnelt.
        /// </summary>
        public static string txt_polycrests {
            get {
                return ResourceManager.GetString("txt_polycrests", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_polyester ähnelt.
        /// </summary>
        public static string txt_polyester {
            get {
                return ResourceManager.GetString("txt_polyester", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_polyethyleneglyoint ähnelt.
        /// </summary>
        public static string txt_polyethyleneglyoint {
            get {
                return ResourceManager.GetString("txt_polyethyleneglyoint", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_polyethylenoint ähnelt.
        /// </summary>
        public static string txt_polyethylenoint {
            get {
                return ResourceManager.GetString("txt_polyethylenoint", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_polymer ähnelt.
        /// </summary>
        public static string txt_polymer {
            get {
                return ResourceManager.GetString("txt_polymer", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_polymyxinbsul ähnelt.
        /// </summary>
        public static string txt_polymyxinbsul {
            get {
                return ResourceManager.GetString("txt_polymyxinbsul", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_polymyxinbsulfate ähnelt.
        /// </summary>
        public static string txt_polymyxinbsulfate {
            get {
                return ResourceManager.GetString("txt_polymyxinbsulfate", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pons ähnelt.
        /// </summary>
        public static string txt_pons {
            get {
                return ResourceManager.GetString("txt_pons", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_poplar ähnelt.
        /// </summary>
        public static string txt_poplar {
            get {
                return ResourceManager.GetString("txt_poplar", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_poppyseed ähnelt.
        /// </summary>
        public static string txt_poppyseed {
            get {
                return ResourceManager.GetString("txt_poppyseed", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_populustremula ähnelt.
        /// </summary>
        public static string txt_populustremula {
            get {
                return ResourceManager.GetString("txt_populustremula", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_pork ähnelt.
        /// </summary>
        public static string txt_pork {
            get {
                return ResourceManager.GetString("txt_pork", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_port ähnelt.
        /// </summary>
        public static string txt_port {
            get {
                return ResourceManager.GetString("txt_port", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_portiocervd200 ähnelt.
        /// </summary>
        public static string txt_portiocervd200 {
            get {
                return ResourceManager.GetString("txt_portiocervd200", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_portiocervd30 ähnelt.
        /// </summary>
        public static string txt_portiocervd30 {
            get {
                return ResourceManager.GetString("txt_portiocervd30", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_portiocervixd200 ähnelt.
        /// </summary>
        public static string txt_portiocervixd200 {
            get {
                return ResourceManager.GetString("txt_portiocervixd200", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_portiocervixd30 ähnelt.
        /// </summary>
        public static string txt_portiocervixd30 {
            get {
                return ResourceManager.GetString("txt_portiocervixd30", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_portiocervixd6 ähnelt.
        /// </summary>
        public static string txt_portiocervixd6 {
            get {
                return ResourceManager.GetString("txt_portiocervixd6", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_portiocervixd61 ähnelt.
        /// </summary>
        public static string txt_portiocervixd61 {
            get {
                return ResourceManager.GetString("txt_portiocervixd61", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_portiod200 ähnelt.
        /// </summary>
        public static string txt_portiod200 {
            get {
                return ResourceManager.GetString("txt_portiod200", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_portiod30 ähnelt.
        /// </summary>
        public static string txt_portiod30 {
            get {
                return ResourceManager.GetString("txt_portiod30", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_portiod6 ähnelt.
        /// </summary>
        public static string txt_portiod6 {
            get {
                return ResourceManager.GetString("txt_portiod6", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_potasscarbonate ähnelt.
        /// </summary>
        public static string txt_potasscarbonate {
            get {
                return ResourceManager.GetString("txt_potasscarbonate", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_potassdicyanoaurate ähnelt.
        /// </summary>
        public static string txt_potassdicyanoaurate {
            get {
                return ResourceManager.GetString("txt_potassdicyanoaurate", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_potassiumchlor ähnelt.
        /// </summary>
        public static string txt_potassiumchlor {
            get {
                return ResourceManager.GetString("txt_potassiumchlor", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_potassiumdichro ähnelt.
        /// </summary>
        public static string txt_potassiumdichro {
            get {
                return ResourceManager.GetString("txt_potassiumdichro", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_potassiumnitrat ähnelt.
        /// </summary>
        public static string txt_potassiumnitrat {
            get {
                return ResourceManager.GetString("txt_potassiumnitrat", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_potassiumphosp ähnelt.
        /// </summary>
        public static string txt_potassiumphosp {
            get {
                return ResourceManager.GetString("txt_potassiumphosp", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_potassiumsulf ähnelt.
        /// </summary>
        public static string txt_potassiumsulf {
            get {
                return ResourceManager.GetString("txt_potassiumsulf", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_potato ähnelt.
        /// </summary>
        public static string txt_potato {
            get {
                return ResourceManager.GetString("txt_potato", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_potatostarch ähnelt.
        /// </summary>
        public static string txt_potatostarch {
            get {
                return ResourceManager.GetString("txt_potatostarch", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_potencytestset ähnelt.
        /// </summary>
        public static string txt_potencytestset {
            get {
                return ResourceManager.GetString("txt_potencytestset", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_potencytestset1 ähnelt.
        /// </summary>
        public static string txt_potencytestset1 {
            get {
                return ResourceManager.GetString("txt_potencytestset1", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_potentanser ähnelt.
        /// </summary>
        public static string txt_potentanser {
            get {
                return ResourceManager.GetString("txt_potentanser", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_potentillaanser ähnelt.
        /// </summary>
        public static string txt_potentillaanser {
            get {
                return ResourceManager.GetString("txt_potentillaanser", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_poteriumspin ähnelt.
        /// </summary>
        public static string txt_poteriumspin {
            get {
                return ResourceManager.GetString("txt_poteriumspin", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_poteriumspinosum ähnelt.
        /// </summary>
        public static string txt_poteriumspinosum {
            get {
                return ResourceManager.GetString("txt_poteriumspinosum", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die txt_poultrydairy ähnelt.
        /// </summary>
        public static string txt_poultrydairy {
            get {
                return ResourceManager.GetString("txt_poultrydairy", resourceCulture);
            }
        }
    }
}
