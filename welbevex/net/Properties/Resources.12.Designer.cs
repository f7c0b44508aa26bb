namespace welbevex.net.Properties {
    public partial class Resources {
        
        public static string txt_hepatitisnewd6 {
            get {
                return ResourceManager.GetString("txt_hepatitisnewd6", resourceCulture);
            }
        }
        
        public static string txt_hepatitisnewd60 {
            get {
                return ResourceManager.GetString("txt_hepatitisnewd60", resourceCulture);
            }
        }
        
        public static string txt_hepatitnewd15 {
            get {
                return ResourceManager.GetString("txt_hepatitnewd15", resourceCulture);
            }
        }
        
        public static string txt_hepatitnewd30 {
            get {
                return ResourceManager.GetString("txt_hepatitnewd30", resourceCulture);
            }
        }
        
        public static string txt_hepatitnewd60 {
            get {
                return ResourceManager.GetString("txt_hepatitnewd60", resourceCulture);
            }
        }
        
        public static string txt_hepatnanbd15 {
            get {
                return ResourceManager.GetString("txt_hepatnanbd15", resourceCulture);
            }
        }
        
        public static string txt_hepatnanbd30 {
            get {
                return ResourceManager.GetString("txt_hepatnanbd30", resourceCulture);
            }
        }
        
        public static string txt_hepatnanbd6 {
            get {
                return ResourceManager.GetString("txt_hepatnanbd6", resourceCulture);
            }
        }
        
        public static string txt_hepatnanbd60 {
            get {
                return ResourceManager.GetString("txt_hepatnanbd60", resourceCulture);
            }
        }
        
        public static string txt_hepatnewd200 {
            get {
                return ResourceManager.GetString("txt_hepatnewd200", resourceCulture);
            }
        }
        
        public static string txt_hepatnewd400 {
            get {
                return ResourceManager.GetString("txt_hepatnewd400", resourceCulture);
            }
        }
        
        public static string txt_hepnanbd15 {
            get {
                return ResourceManager.GetString("txt_hepnanbd15", resourceCulture);
            }
        }
        
        public static string txt_hepnanbd200 {
            get {
                return ResourceManager.GetString("txt_hepnanbd200", resourceCulture);
            }
        }
        
        public static string txt_hepnanbd2001 {
            get {
                return ResourceManager.GetString("txt_hepnanbd2001", resourceCulture);
            }
        }
        
        public static string txt_hepnanbd30 {
            get {
                return ResourceManager.GetString("txt_hepnanbd30", resourceCulture);
            }
        }
        
        public static string txt_hepnanbd6 {
            get {
                return ResourceManager.GetString("txt_hepnanbd6", resourceCulture);
            }
        }
        
        public static string txt_hepnanbd60 {
            get {
                return ResourceManager.GetString("txt_hepnanbd60", resourceCulture);
            }
        }
        
        public static string txt_heptachlor {
            get {
                return ResourceManager.GetString("txt_heptachlor", resourceCulture);
            }
        }
        
        public static string txt_herbamare {
            get {
                return ResourceManager.GetString("txt_herbamare", resourceCulture);
            }
        }
        
        public static string txt_herbicidemix1 {
            get {
                return ResourceManager.GetString("txt_herbicidemix1", resourceCulture);
            }
        }
        
        public static string txt_herbicidemix2 {
            get {
                return ResourceManager.GetString("txt_herbicidemix2", resourceCulture);
            }
        }
        
        public static string txt_herbicidemix3 {
            get {
                return ResourceManager.GetString("txt_herbicidemix3", resourceCulture);
            }
        }
        
        public static string txt_herbs {
            get {
                return ResourceManager.GetString("txt_herbs", resourceCulture);
            }
        }
        
        public static string txt_herkimerdiamond {
            get {
                return ResourceManager.GetString("txt_herkimerdiamond", resourceCulture);
            }
        }
        
        public static string txt_herpessimpd15 {
            get {
                return ResourceManager.GetString("txt_herpessimpd15", resourceCulture);
            }
        }
        
        public static string txt_herpessimpd30 {
            get {
                return ResourceManager.GetString("txt_herpessimpd30", resourceCulture);
            }
        }
        
        public static string txt_herpessimpd60 {
            get {
                return ResourceManager.GetString("txt_herpessimpd60", resourceCulture);
            }
        }
        
        public static string txt_herpessimpld6 {
            get {
                return ResourceManager.GetString("txt_herpessimpld6", resourceCulture);
            }
        }
        
        public static string txt_herpessimplex {
            get {
                return ResourceManager.GetString("txt_herpessimplex", resourceCulture);
            }
        }
        
        public static string txt_herpessimplexd15 {
            get {
                return ResourceManager.GetString("txt_herpessimplexd15", resourceCulture);
            }
        }
        
        public static string txt_herpessimplexd200 {
            get {
                return ResourceManager.GetString("txt_herpessimplexd200", resourceCulture);
            }
        }
        
        public static string txt_herpessimplexd30 {
            get {
                return ResourceManager.GetString("txt_herpessimplexd30", resourceCulture);
            }
        }
        
        public static string txt_herpessimplexd6 {
            get {
                return ResourceManager.GetString("txt_herpessimplexd6", resourceCulture);
            }
        }
        
        public static string txt_herpessimplexd60 {
            get {
                return ResourceManager.GetString("txt_herpessimplexd60", resourceCulture);
            }
        }
        
        public static string txt_herpeszostd15 {
            get {
                return ResourceManager.GetString("txt_herpeszostd15", resourceCulture);
            }
        }
        
        public static string txt_herpeszostd26 {
            get {
                return ResourceManager.GetString("txt_herpeszostd26", resourceCulture);
            }
        }
        
        public static string txt_herpeszostd30 {
            get {
                return ResourceManager.GetString("txt_herpeszostd30", resourceCulture);
            }
        }
        
        public static string txt_herpeszostd60 {
            get {
                return ResourceManager.GetString("txt_herpeszostd60", resourceCulture);
            }
        }
        
        public static string txt_herpeszoster {
            get {
                return ResourceManager.GetString("txt_herpeszoster", resourceCulture);
            }
        }
        
        public static string txt_herpeszosterd15 {
            get {
                return ResourceManager.GetString("txt_herpeszosterd15", resourceCulture);
            }
        }
        
        public static string txt_herpeszosterd200 {
            get {
                return ResourceManager.GetString("txt_herpeszosterd200", resourceCulture);
            }
        }
        
        public static string txt_herpeszosterd26 {
            get {
                return ResourceManager.GetString("txt_herpeszosterd26", resourceCulture);
            }
        }
        
        public static string txt_herpeszosterd261 {
            get {
                return ResourceManager.GetString("txt_herpeszosterd261", resourceCulture);
            }
        }
        
        public static string txt_herpeszosterd30 {
            get {
                return ResourceManager.GetString("txt_herpeszosterd30", resourceCulture);
            }
        }
        
        public static string txt_herpeszosterd400 {
            get {
                return ResourceManager.GetString("txt_herpeszosterd400", resourceCulture);
            }
        }
        
        public static string txt_herpeszosterd5 {
            get {
                return ResourceManager.GetString("txt_herpeszosterd5", resourceCulture);
            }
        }
        
        public static string txt_herpeszosterd60 {
            get {
                return ResourceManager.GetString("txt_herpeszosterd60", resourceCulture);
            }
        }
        
        public static string txt_herpeszosterd800 {
            get {
                return ResourceManager.GetString("txt_herpeszosterd800", resourceCulture);
            }
        }
        
        public static string txt_herpsimpd200 {
            get {
                return ResourceManager.GetString("txt_herpsimpd200", resourceCulture);
            }
        }
        
        public static string txt_herpzostd200 {
            get {
                return ResourceManager.GetString("txt_herpzostd200", resourceCulture);
            }
        }
        
        public static string txt_herpzostd400 {
            get {
                return ResourceManager.GetString("txt_herpzostd400", resourceCulture);
            }
        }
        
        public static string txt_herpzostd800 {
            get {
                return ResourceManager.GetString("txt_herpzostd800", resourceCulture);
            }
        }
        
        public static string txt_herzschlaege_pro_minute {
            get {
                return ResourceManager.GetString("txt_herzschlaege_pro_minute", resourceCulture);
            }
        }
        
        public static string txt_hexachlorbenzol {
            get {
                return ResourceManager.GetString("txt_hexachlorbenzol", resourceCulture);
            }
        }
        
        public static string txt_hexachlorcyclo {
            get {
                return ResourceManager.GetString("txt_hexachlorcyclo", resourceCulture);
            }
        }
        
        public static string txt_hexachlorcyclohexane {
            get {
                return ResourceManager.GetString("txt_hexachlorcyclohexane", resourceCulture);
            }
        }
        
        public static string txt_hexachlorophene {
            get {
                return ResourceManager.GetString("txt_hexachlorophene", resourceCulture);
            }
        }
        
        public static string txt_hexamethyldmn {
            get {
                return ResourceManager.GetString("txt_hexamethyldmn", resourceCulture);
            }
        }
        
        public static string txt_hexamethylenediam {
            get {
                return ResourceManager.GetString("txt_hexamethylenediam", resourceCulture);
            }
        }
        
        public static string txt_hexamethylenetetram {
            get {
                return ResourceManager.GetString("txt_hexamethylenetetram", resourceCulture);
            }
        }
        
        public static string txt_hexmethyltamn {
            get {
                return ResourceManager.GetString("txt_hexmethyltamn", resourceCulture);
            }
        }
        
        public static string txt_hibactive {
            get {
                return ResourceManager.GetString("txt_hibactive", resourceCulture);
            }
        }
        
        public static string txt_hicaratgoldall1 {
            get {
                return ResourceManager.GetString("txt_hicaratgoldall1", resourceCulture);
            }
        }
        
        public static string txt_hicaratgoldall2 {
            get {
                return ResourceManager.GetString("txt_hicaratgoldall2", resourceCulture);
            }
        }
        
        public static string txt_hicgoldall1 {
            get {
                return ResourceManager.GetString("txt_hicgoldall1", resourceCulture);
            }
        }
        
        public static string txt_hicgoldall2 {
            get {
                return ResourceManager.GetString("txt_hicgoldall2", resourceCulture);
            }
        }
        
        public static string txt_hicgoldalloywpd {
            get {
                return ResourceManager.GetString("txt_hicgoldalloywpd", resourceCulture);
            }
        }
        
        public static string txt_hicgoldawpd {
            get {
                return ResourceManager.GetString("txt_hicgoldawpd", resourceCulture);
            }
        }
        
        public static string txt_hidradenitisd30 {
            get {
                return ResourceManager.GetString("txt_hidradenitisd30", resourceCulture);
            }
        }
        
        public static string txt_hidradenitisd6 {
            get {
                return ResourceManager.GetString("txt_hidradenitisd6", resourceCulture);
            }
        }
        
        public static string txt_hinweis {
            get {
                return ResourceManager.GetString("txt_hinweis", resourceCulture);
            }
        }
        
        public static string txt_hinweisdiagnostik {
            get {
                return ResourceManager.GetString("txt_hinweisdiagnostik", resourceCulture);
            }
        }
        
        public static string txt_hipjoint {
            get {
                return ResourceManager.GetString("txt_hipjoint", resourceCulture);
            }
        }
        
        public static string txt_hipjoint1 {
            get {
                return ResourceManager.GetString("txt_hipjoint1", resourceCulture);
            }
        }
        
        public static string txt_histamine {
            get {
                return ResourceManager.GetString("txt_histamine", resourceCulture);
            }
        }
        
        public static string txt_histamine1 {
            get {
                return ResourceManager.GetString("txt_histamine1", resourceCulture);
            }
        }
        
        public static string txt_histamined10 {
            get {
                return ResourceManager.GetString("txt_histamined10", resourceCulture);
            }
        }
        
        public static string txt_histamined12 {
            get {
                return ResourceManager.GetString("txt_histamined12", resourceCulture);
            }
        }
        
        public static string txt_histamined15 {
            get {
                return ResourceManager.GetString("txt_histamined15", resourceCulture);
            }
        }
        
        public static string txt_histamined30 {
            get {
                return ResourceManager.GetString("txt_histamined30", resourceCulture);
            }
        }
        
        public static string txt_histamined6 {
            get {
                return ResourceManager.GetString("txt_histamined6", resourceCulture);
            }
        }
        
        public static string txt_histamined60 {
            get {
                return ResourceManager.GetString("txt_histamined60", resourceCulture);
            }
        }
        
        public static string txt_histamined8 {
            get {
                return ResourceManager.GetString("txt_histamined8", resourceCulture);
            }
        }
        
        public static string txt_histaminumhchl {
            get {
                return ResourceManager.GetString("txt_histaminumhchl", resourceCulture);
            }
        }
        
        public static string txt_histhchl {
            get {
                return ResourceManager.GetString("txt_histhchl", resourceCulture);
            }
        }
        
        public static string txt_histiocytod200 {
            get {
                return ResourceManager.GetString("txt_histiocytod200", resourceCulture);
            }
        }
        
        public static string txt_histiocytomad200 {
            get {
                return ResourceManager.GetString("txt_histiocytomad200", resourceCulture);
            }
        }
        
        public static string txt_histiocytomad30 {
            get {
                return ResourceManager.GetString("txt_histiocytomad30", resourceCulture);
            }
        }
        
        public static string txt_histiocytomad6 {
            get {
                return ResourceManager.GetString("txt_histiocytomad6", resourceCulture);
            }
        }
        
        public static string txt_holmiumoxide {
            get {
                return ResourceManager.GetString("txt_holmiumoxide", resourceCulture);
            }
        }
        
        public static string txt_homeopathy {
            get {
                return ResourceManager.GetString("txt_homeopathy", resourceCulture);
            }
        }
        
        public static string txt_hops {
            get {
                return ResourceManager.GetString("txt_hops", resourceCulture);
            }
        }
        
        public static string txt_hormderailment {
            get {
                return ResourceManager.GetString("txt_hormderailment", resourceCulture);
            }
        }
        
        public static string txt_hormeels {
            get {
                return ResourceManager.GetString("txt_hormeels", resourceCulture);
            }
        }
        
        public static string txt_hormonalderailment {
            get {
                return ResourceManager.GetString("txt_hormonalderailment", resourceCulture);
            }
        }
        
        public static string txt_hormonalstress {
            get {
                return ResourceManager.GetString("txt_hormonalstress", resourceCulture);
            }
        }
        
        public static string txt_hormonalstress1 {
            get {
                return ResourceManager.GetString("txt_hormonalstress1", resourceCulture);
            }
        }
        
        public static string txt_hormonedefic {
            get {
                return ResourceManager.GetString("txt_hormonedefic", resourceCulture);
            }
        }
        
        public static string txt_hormonedeficiency {
            get {
                return ResourceManager.GetString("txt_hormonedeficiency", resourceCulture);
            }
        }
        
        public static string txt_hornbeam {
            get {
                return ResourceManager.GetString("txt_hornbeam", resourceCulture);
            }
        }
        
        public static string txt_hornofplenty {
            get {
                return ResourceManager.GetString("txt_hornofplenty", resourceCulture);
            }
        }
        
        public static string txt_horse {
            get {
                return ResourceManager.GetString("txt_horse", resourceCulture);
            }
        }
        
        public static string txt_horsechestnut {
            get {
                return ResourceManager.GetString("txt_horsechestnut", resourceCulture);
            }
        }
        
        public static string txt_househldcosmet {
            get {
                return ResourceManager.GetString("txt_househldcosmet", resourceCulture);
            }
        }
        
        public static string txt_householdcosmetics {
            get {
                return ResourceManager.GetString("txt_householdcosmetics", resourceCulture);
            }
        }
        
        public static string txt_humanforcefield {
            get {
                return ResourceManager.GetString("txt_humanforcefield", resourceCulture);
            }
        }
        
        public static string txt_humanforcefld {
            get {
                return ResourceManager.GetString("txt_humanforcefld", resourceCulture);
            }
        }
        
        public static string txt_humeralarticulation {
            get {
                return ResourceManager.GetString("txt_humeralarticulation", resourceCulture);
            }
        }
        
        public static string txt_humerarticul {
            get {
                return ResourceManager.GetString("txt_humerarticul", resourceCulture);
            }
        }
        
        public static string txt_hyacinth {
            get {
                return ResourceManager.GetString("txt_hyacinth", resourceCulture);
            }
        }
        
        public static string txt_hyaluronidase {
            get {
                return ResourceManager.GetString("txt_hyaluronidase", resourceCulture);
            }
        }
        
        public static string txt_hyaluronidased10 {
            get {
                return ResourceManager.GetString("txt_hyaluronidased10", resourceCulture);
            }
        }
        
        public static string txt_hyaluronidased12 {
            get {
                return ResourceManager.GetString("txt_hyaluronidased12", resourceCulture);
            }
        }
        
        public static string txt_hyaluronidased15 {
            get {
                return ResourceManager.GetString("txt_hyaluronidased15", resourceCulture);
            }
        }
        
        public static string txt_hyaluronidased30 {
            get {
                return ResourceManager.GetString("txt_hyaluronidased30", resourceCulture);
            }
        }
        
        public static string txt_hyaluronidased6 {
            get {
                return ResourceManager.GetString("txt_hyaluronidased6", resourceCulture);
            }
        }
        
        public static string txt_hyaluronidased8 {
            get {
                return ResourceManager.GetString("txt_hyaluronidased8", resourceCulture);
            }
        }
        
        public static string txt_hyaluronidd10 {
            get {
                return ResourceManager.GetString("txt_hyaluronidd10", resourceCulture);
            }
        }
        
        public static string txt_hyaluronidd12 {
            get {
                return ResourceManager.GetString("txt_hyaluronidd12", resourceCulture);
            }
        }
        
        public static string txt_hyaluronidd15 {
            get {
                return ResourceManager.GetString("txt_hyaluronidd15", resourceCulture);
            }
        }
        
        public static string txt_hyaluronidd30 {
            get {
                return ResourceManager.GetString("txt_hyaluronidd30", resourceCulture);
            }
        }
        
        public static string txt_hydrastis {
            get {
                return ResourceManager.GetString("txt_hydrastis", resourceCulture);
            }
        }
        
        public static string txt_hydrazinesulfat {
            get {
                return ResourceManager.GetString("txt_hydrazinesulfat", resourceCulture);
            }
        }
        
        public static string txt_hydrocasiat {
            get {
                return ResourceManager.GetString("txt_hydrocasiat", resourceCulture);
            }
        }
        
        public static string txt_hydrocort17but {
            get {
                return ResourceManager.GetString("txt_hydrocort17but", resourceCulture);
            }
        }
        
        public static string txt_hydrocortis17but {
            get {
                return ResourceManager.GetString("txt_hydrocortis17but", resourceCulture);
            }
        }
        
        public static string txt_hydrocortisd30 {
            get {
                return ResourceManager.GetString("txt_hydrocortisd30", resourceCulture);
            }
        }
        
        public static string txt_hydrocortisd6 {
            get {
                return ResourceManager.GetString("txt_hydrocortisd6", resourceCulture);
            }
        }
        
        public static string txt_hydrocortisone {
            get {
                return ResourceManager.GetString("txt_hydrocortisone", resourceCulture);
            }
        }
        
        public static string txt_hydrocortisoned30 {
            get {
                return ResourceManager.GetString("txt_hydrocortisoned30", resourceCulture);
            }
        }
        
        public static string txt_hydrocortisoned6 {
            get {
                return ResourceManager.GetString("txt_hydrocortisoned6", resourceCulture);
            }
        }
        
        public static string txt_hydrocotyleasiat {
            get {
                return ResourceManager.GetString("txt_hydrocotyleasiat", resourceCulture);
            }
        }
        
        public static string txt_hydrocyanicacid {
            get {
                return ResourceManager.GetString("txt_hydrocyanicacid", resourceCulture);
            }
        }
        
        public static string txt_hydrocyanicacid1 {
            get {
                return ResourceManager.GetString("txt_hydrocyanicacid1", resourceCulture);
            }
        }
        
        public static string txt_hydrofluoracid {
            get {
                return ResourceManager.GetString("txt_hydrofluoracid", resourceCulture);
            }
        }
        
        public static string txt_hydrophobin {
            get {
                return ResourceManager.GetString("txt_hydrophobin", resourceCulture);
            }
        }
        
        public static string txt_hydroquinone {
            get {
                return ResourceManager.GetString("txt_hydroquinone", resourceCulture);
            }
        }
        
        public static string txt_hyocyamus {
            get {
                return ResourceManager.GetString("txt_hyocyamus", resourceCulture);
            }
        }
        
        public static string txt_hyperchold200 {
            get {
                return ResourceManager.GetString("txt_hyperchold200", resourceCulture);
            }
        }
        
        public static string txt_hyperchold30 {
            get {
                return ResourceManager.GetString("txt_hyperchold30", resourceCulture);
            }
        }
        
        public static string txt_hypercholestd6 {
            get {
                return ResourceManager.GetString("txt_hypercholestd6", resourceCulture);
            }
        }
        
        public static string txt_hypercholesterd200 {
            get {
                return ResourceManager.GetString("txt_hypercholesterd200", resourceCulture);
            }
        }
        
        public static string txt_hypercholesterd30 {
            get {
                return ResourceManager.GetString("txt_hypercholesterd30", resourceCulture);
            }
        }
        
        public static string txt_hypercholesterd6 {
            get {
                return ResourceManager.GetString("txt_hypercholesterd6", resourceCulture);
            }
        }
        
        public static string txt_hypericum {
            get {
                return ResourceManager.GetString("txt_hypericum", resourceCulture);
            }
        }
        
        public static string txt_hypertcircdis {
            get {
                return ResourceManager.GetString("txt_hypertcircdis", resourceCulture);
            }
        }
        
        public static string txt_hypertcirculdisord {
            get {
                return ResourceManager.GetString("txt_hypertcirculdisord", resourceCulture);
            }
        }
        
        public static string txt_hypertonia {
            get {
                return ResourceManager.GetString("txt_hypertonia", resourceCulture);
            }
        }
        
        public static string txt_hypophadend32 {
            get {
                return ResourceManager.GetString("txt_hypophadend32", resourceCulture);
            }
        }
        
        public static string txt_hypophcereb {
            get {
                return ResourceManager.GetString("txt_hypophcereb", resourceCulture);
            }
        }
        
        public static string txt_hypophysenadenomd32 {
            get {
                return ResourceManager.GetString("txt_hypophysenadenomd32", resourceCulture);
            }
        }
        
        public static string txt_hypophysis {
            get {
                return ResourceManager.GetString("txt_hypophysis", resourceCulture);
            }
        }
        
        public static string txt_hypophysiscerebri {
            get {
                return ResourceManager.GetString("txt_hypophysiscerebri", resourceCulture);
            }
        }
        
        public static string txt_hypothalamus {
            get {
                return ResourceManager.GetString("txt_hypothalamus", resourceCulture);
            }
        }
        
        public static string txt_iberisamara {
            get {
                return ResourceManager.GetString("txt_iberisamara", resourceCulture);
            }
        }
        
        public static string txt_ibuprofen {
            get {
                return ResourceManager.GetString("txt_ibuprofen", resourceCulture);
            }
        }
        
        public static string txt_ichthyolum {
            get {
                return ResourceManager.GetString("txt_ichthyolum", resourceCulture);
            }
        }
        
        public static string txt_ifluorosis {
            get {
                return ResourceManager.GetString("txt_ifluorosis", resourceCulture);
            }
        }
        
        public static string txt_iga {
            get {
                return ResourceManager.GetString("txt_iga", resourceCulture);
            }
        }
        
        public static string txt_igad10 {
            get {
                return ResourceManager.GetString("txt_igad10", resourceCulture);
            }
        }
        
        public static string txt_igad100 {
            get {
                return ResourceManager.GetString("txt_igad100", resourceCulture);
            }
        }
        
        public static string txt_igad12 {
            get {
                return ResourceManager.GetString("txt_igad12", resourceCulture);
            }
        }
        
        public static string txt_igad15 {
            get {
                return ResourceManager.GetString("txt_igad15", resourceCulture);
            }
        }
        
        public static string txt_igad200 {
            get {
                return ResourceManager.GetString("txt_igad200", resourceCulture);
            }
        }
        
        public static string txt_igad30 {
            get {
                return ResourceManager.GetString("txt_igad30", resourceCulture);
            }
        }
        
        public static string txt_igad6 {
            get {
                return ResourceManager.GetString("txt_igad6", resourceCulture);
            }
        }
        
        public static string txt_igad60 {
            get {
                return ResourceManager.GetString("txt_igad60", resourceCulture);
            }
        }
        
        public static string txt_igad8 {
            get {
                return ResourceManager.GetString("txt_igad8", resourceCulture);
            }
        }
        
        public static string txt_ige {
            get {
                return ResourceManager.GetString("txt_ige", resourceCulture);
            }
        }
        
        public static string txt_iged10 {
            get {
                return ResourceManager.GetString("txt_iged10", resourceCulture);
            }
        }
        
        public static string txt_iged12 {
            get {
                return ResourceManager.GetString("txt_iged12", resourceCulture);
            }
        }
        
        public static string txt_iged15 {
            get {
                return ResourceManager.GetString("txt_iged15", resourceCulture);
            }
        }
        
        public static string txt_iged200 {
            get {
                return ResourceManager.GetString("txt_iged200", resourceCulture);
            }
        }
        
        public static string txt_iged30 {
            get {
                return ResourceManager.GetString("txt_iged30", resourceCulture);
            }
        }
        
        public static string txt_iged5 {
            get {
                return ResourceManager.GetString("txt_iged5", resourceCulture);
            }
        }
        
        public static string txt_iged6 {
            get {
                return ResourceManager.GetString("txt_iged6", resourceCulture);
            }
        }
        
        public static string txt_iged8 {
            get {
                return ResourceManager.GetString("txt_iged8", resourceCulture);
            }
        }
        
        public static string txt_ignatia {
            get {
                return ResourceManager.GetString("txt_ignatia", resourceCulture);
            }
        }
        
        public static string txt_igpassive {
            get {
                return ResourceManager.GetString("txt_igpassive", resourceCulture);
            }
        }
        
        public static string txt_ileum {
            get {
                return ResourceManager.GetString("txt_ileum", resourceCulture);
            }
        }
        
        public static string txt_iliopsoasmuscle {
            get {
                return ResourceManager.GetString("txt_iliopsoasmuscle", resourceCulture);
            }
        }
        
        public static string txt_iliopsoasmuscle1 {
            get {
                return ResourceManager.GetString("txt_iliopsoasmuscle1", resourceCulture);
            }
        }
        
        public static string txt_illumination {
            get {
                return ResourceManager.GetString("txt_illumination", resourceCulture);
            }
        }
        
        public static string txt_imidiazolidinylu {
            get {
                return ResourceManager.GetString("txt_imidiazolidinylu", resourceCulture);
            }
        }
        
        public static string txt_imidiazolidinylurea {
            get {
                return ResourceManager.GetString("txt_imidiazolidinylurea", resourceCulture);
            }
        }
        
        public static string txt_immunedefect {
            get {
                return ResourceManager.GetString("txt_immunedefect", resourceCulture);
            }
        }
        
        public static string txt_immunedefic {
            get {
                return ResourceManager.GetString("txt_immunedefic", resourceCulture);
            }
        }
        
        public static string txt_immunedeficd12 {
            get {
                return ResourceManager.GetString("txt_immunedeficd12", resourceCulture);
            }
        }
        
        public static string txt_immunedeficd6 {
            get {
                return ResourceManager.GetString("txt_immunedeficd6", resourceCulture);
            }
        }
        
        public static string txt_immunedeficiency {
            get {
                return ResourceManager.GetString("txt_immunedeficiency", resourceCulture);
            }
        }
        
        public static string txt_immunedeficiencyd6 {
            get {
                return ResourceManager.GetString("txt_immunedeficiencyd6", resourceCulture);
            }
        }
        
        public static string txt_ImportDB_Error1 {
            get {
                return ResourceManager.GetString("txt_ImportDB_Error1", resourceCulture);
            }
        }
        
        public static string txt_ImportDB_Error2 {
            get {
                return ResourceManager.GetString("txt_ImportDB_Error2", resourceCulture);
            }
        }
        
        public static string txt_ImportDB_Error3 {
            get {
                return ResourceManager.GetString("txt_ImportDB_Error3", resourceCulture);
            }
        }
        
        public static string txt_importiere_kundendaten {
            get {
                return ResourceManager.GetString("txt_importiere_kundendaten", resourceCulture);
            }
        }
        
        public static string txt_importiere_patientendaten {
            get {
                return ResourceManager.GetString("txt_importiere_patientendaten", resourceCulture);
            }
        }
        
        public static string txt_impulsecurrent {
            get {
                return ResourceManager.GetString("txt_impulsecurrent", resourceCulture);
            }
        }
        
        public static string txt_impulsstrom_provokation {
            get {
                return ResourceManager.GetString("txt_impulsstrom_provokation", resourceCulture);
            }
        }
        
        public static string txt_incincapacity {
            get {
                return ResourceManager.GetString("txt_incincapacity", resourceCulture);
            }
        }
        
        public static string txt_incofvitality {
            get {
                return ResourceManager.GetString("txt_incofvitality", resourceCulture);
            }
        }
        
        public static string txt_increaseincapacity {
            get {
                return ResourceManager.GetString("txt_increaseincapacity", resourceCulture);
            }
        }
        
        public static string txt_increaseofvitality {
            get {
                return ResourceManager.GetString("txt_increaseofvitality", resourceCulture);
            }
        }
        
        public static string txt_indicator {
            get {
                return ResourceManager.GetString("txt_indicator", resourceCulture);
            }
        }
        
        public static string txt_indigo {
            get {
                return ResourceManager.GetString("txt_indigo", resourceCulture);
            }
        }
        
        public static string txt_indikationsbedingung {
            get {
                return ResourceManager.GetString("txt_indikationsbedingung", resourceCulture);
            }
        }
        
        public static string txt_indium {
            get {
                return ResourceManager.GetString("txt_indium", resourceCulture);
            }
        }
        
        public static string txt_indiummet {
            get {
                return ResourceManager.GetString("txt_indiummet", resourceCulture);
            }
        }
        
        public static string txt_individualmenu {
            get {
                return ResourceManager.GetString("txt_individualmenu", resourceCulture);
            }
        }
        
        public static string txt_indole {
            get {
                return ResourceManager.GetString("txt_indole", resourceCulture);
            }
        }
        
        public static string txt_infeclymphd200 {
            get {
                return ResourceManager.GetString("txt_infeclymphd200", resourceCulture);
            }
        }
        
        public static string txt_infectedlymph {
            get {
                return ResourceManager.GetString("txt_infectedlymph", resourceCulture);
            }
        }
        
        public static string txt_infectedlymph1 {
            get {
                return ResourceManager.GetString("txt_infectedlymph1", resourceCulture);
            }
        }
        
        public static string txt_infectedlymphd10 {
            get {
                return ResourceManager.GetString("txt_infectedlymphd10", resourceCulture);
            }
        }
        
        public static string txt_infectedlymphd12 {
            get {
                return ResourceManager.GetString("txt_infectedlymphd12", resourceCulture);
            }
        }
        
        public static string txt_infectedlymphd15 {
            get {
                return ResourceManager.GetString("txt_infectedlymphd15", resourceCulture);
            }
        }
        
        public static string txt_infectedlymphd200 {
            get {
                return ResourceManager.GetString("txt_infectedlymphd200", resourceCulture);
            }
        }
        
        public static string txt_infectedlymphd30 {
            get {
                return ResourceManager.GetString("txt_infectedlymphd30", resourceCulture);
            }
        }
        
        public static string txt_infectedlymphd6 {
            get {
                return ResourceManager.GetString("txt_infectedlymphd6", resourceCulture);
            }
        }
        
        public static string txt_infectedlymphd8 {
            get {
                return ResourceManager.GetString("txt_infectedlymphd8", resourceCulture);
            }
        }
        
        public static string txt_infectioninfl {
            get {
                return ResourceManager.GetString("txt_infectioninfl", resourceCulture);
            }
        }
        
        public static string txt_infectioninfluenca {
            get {
                return ResourceManager.GetString("txt_infectioninfluenca", resourceCulture);
            }
        }
        
        public static string txt_infectlymphd10 {
            get {
                return ResourceManager.GetString("txt_infectlymphd10", resourceCulture);
            }
        }
        
        public static string txt_infectlymphd12 {
            get {
                return ResourceManager.GetString("txt_infectlymphd12", resourceCulture);
            }
        }
        
        public static string txt_infectlymphd15 {
            get {
                return ResourceManager.GetString("txt_infectlymphd15", resourceCulture);
            }
        }
        
        public static string txt_infectlymphd30 {
            get {
                return ResourceManager.GetString("txt_infectlymphd30", resourceCulture);
            }
        }
        
        public static string txt_infectlymphd6 {
            get {
                return ResourceManager.GetString("txt_infectlymphd6", resourceCulture);
            }
        }
        
        public static string txt_infectlymphd8 {
            get {
                return ResourceManager.GetString("txt_infectlymphd8", resourceCulture);
            }
        }
        
        public static string txt_inflabd15 {
            get {
                return ResourceManager.GetString("txt_inflabd15", resourceCulture);
            }
        }
    }
}
