namespace welbevex.net.Properties {
    
    
    public partial class Resources {
        
        public static string txt_inflabd200 {
            get {
                return ResourceManager.GetString("txt_inflabd200", resourceCulture);
            }
        }
        
        public static string txt_inflabd30 {
            get {
                return ResourceManager.GetString("txt_inflabd30", resourceCulture);
            }
        }
        
        public static string txt_inflabd60 {
            get {
                return ResourceManager.GetString("txt_inflabd60", resourceCulture);
            }
        }
        
        public static string txt_inflammatory {
            get {
                return ResourceManager.GetString("txt_inflammatory", resourceCulture);
            }
        }
        
        public static string txt_infltoxd15 {
            get {
                return ResourceManager.GetString("txt_infltoxd15", resourceCulture);
            }
        }
        
        public static string txt_infltoxd200 {
            get {
                return ResourceManager.GetString("txt_infltoxd200", resourceCulture);
            }
        }
        
        public static string txt_infltoxd30 {
            get {
                return ResourceManager.GetString("txt_infltoxd30", resourceCulture);
            }
        }
        
        public static string txt_infltoxd6 {
            get {
                return ResourceManager.GetString("txt_infltoxd6", resourceCulture);
            }
        }
        
        public static string txt_infltoxd60 {
            get {
                return ResourceManager.GetString("txt_infltoxd60", resourceCulture);
            }
        }
        
        public static string txt_influencabd6 {
            get {
                return ResourceManager.GetString("txt_influencabd6", resourceCulture);
            }
        }
        
        public static string txt_influencinabd200 {
            get {
                return ResourceManager.GetString("txt_influencinabd200", resourceCulture);
            }
        }
        
        public static string txt_influencind200 {
            get {
                return ResourceManager.GetString("txt_influencind200", resourceCulture);
            }
        }
        
        public static string txt_influencintoxd15 {
            get {
                return ResourceManager.GetString("txt_influencintoxd15", resourceCulture);
            }
        }
        
        public static string txt_influencintoxd200 {
            get {
                return ResourceManager.GetString("txt_influencintoxd200", resourceCulture);
            }
        }
        
        public static string txt_influencintoxd30 {
            get {
                return ResourceManager.GetString("txt_influencintoxd30", resourceCulture);
            }
        }
        
        public static string txt_influencintoxd60 {
            get {
                return ResourceManager.GetString("txt_influencintoxd60", resourceCulture);
            }
        }
        
        public static string txt_influencinumabd15 {
            get {
                return ResourceManager.GetString("txt_influencinumabd15", resourceCulture);
            }
        }
        
        public static string txt_influencinumabd30 {
            get {
                return ResourceManager.GetString("txt_influencinumabd30", resourceCulture);
            }
        }
        
        public static string txt_influencinumabd6 {
            get {
                return ResourceManager.GetString("txt_influencinumabd6", resourceCulture);
            }
        }
        
        public static string txt_influencinumabd60 {
            get {
                return ResourceManager.GetString("txt_influencinumabd60", resourceCulture);
            }
        }
        
        public static string txt_influencinumd10 {
            get {
                return ResourceManager.GetString("txt_influencinumd10", resourceCulture);
            }
        }
        
        public static string txt_influencinumd15 {
            get {
                return ResourceManager.GetString("txt_influencinumd15", resourceCulture);
            }
        }
        
        public static string txt_influencinumd200 {
            get {
                return ResourceManager.GetString("txt_influencinumd200", resourceCulture);
            }
        }
        
        public static string txt_influencinumd30 {
            get {
                return ResourceManager.GetString("txt_influencinumd30", resourceCulture);
            }
        }
        
        public static string txt_influencinumd60 {
            get {
                return ResourceManager.GetString("txt_influencinumd60", resourceCulture);
            }
        }
        
        public static string txt_influencinumtoxd6 {
            get {
                return ResourceManager.GetString("txt_influencinumtoxd6", resourceCulture);
            }
        }
        
        public static string txt_influencinumvesd5 {
            get {
                return ResourceManager.GetString("txt_influencinumvesd5", resourceCulture);
            }
        }
        
        public static string txt_influencinvesd15 {
            get {
                return ResourceManager.GetString("txt_influencinvesd15", resourceCulture);
            }
        }
        
        public static string txt_influencinvesd200 {
            get {
                return ResourceManager.GetString("txt_influencinvesd200", resourceCulture);
            }
        }
        
        public static string txt_influencinvesd30 {
            get {
                return ResourceManager.GetString("txt_influencinvesd30", resourceCulture);
            }
        }
        
        public static string txt_influencinvesd60 {
            get {
                return ResourceManager.GetString("txt_influencinvesd60", resourceCulture);
            }
        }
        
        public static string txt_influenzinum {
            get {
                return ResourceManager.GetString("txt_influenzinum", resourceCulture);
            }
        }
        
        public static string txt_inflvesd15 {
            get {
                return ResourceManager.GetString("txt_inflvesd15", resourceCulture);
            }
        }
        
        public static string txt_inflvesd200 {
            get {
                return ResourceManager.GetString("txt_inflvesd200", resourceCulture);
            }
        }
        
        public static string txt_inflvesd30 {
            get {
                return ResourceManager.GetString("txt_inflvesd30", resourceCulture);
            }
        }
        
        public static string txt_inflvesd5 {
            get {
                return ResourceManager.GetString("txt_inflvesd5", resourceCulture);
            }
        }
        
        public static string txt_inflvesd60 {
            get {
                return ResourceManager.GetString("txt_inflvesd60", resourceCulture);
            }
        }
        
        public static string txt_inhalationpoison {
            get {
                return ResourceManager.GetString("txt_inhalationpoison", resourceCulture);
            }
        }
        
        public static string txt_inhalpoison {
            get {
                return ResourceManager.GetString("txt_inhalpoison", resourceCulture);
            }
        }
        
        public static string txt_injinttissue {
            get {
                return ResourceManager.GetString("txt_injinttissue", resourceCulture);
            }
        }
        
        public static string txt_injuryintesttissue {
            get {
                return ResourceManager.GetString("txt_injuryintesttissue", resourceCulture);
            }
        }
        
        public static string txt_inorgfluorosis {
            get {
                return ResourceManager.GetString("txt_inorgfluorosis", resourceCulture);
            }
        }
        
        public static string txt_inprogrammingmode {
            get {
                return ResourceManager.GetString("txt_inprogrammingmode", resourceCulture);
            }
        }
        
        public static string txt_insectherbicides {
            get {
                return ResourceManager.GetString("txt_insectherbicides", resourceCulture);
            }
        }
        
        public static string txt_insectherbs {
            get {
                return ResourceManager.GetString("txt_insectherbs", resourceCulture);
            }
        }
        
        public static string txt_insectlowanim {
            get {
                return ResourceManager.GetString("txt_insectlowanim", resourceCulture);
            }
        }
        
        public static string txt_insectsloweranims {
            get {
                return ResourceManager.GetString("txt_insectsloweranims", resourceCulture);
            }
        }
        
        public static string txt_insertsicard {
            get {
                return ResourceManager.GetString("txt_insertsicard", resourceCulture);
            }
        }
        
        public static string txt_instantcoffee {
            get {
                return ResourceManager.GetString("txt_instantcoffee", resourceCulture);
            }
        }
        
        public static string txt_insulind30 {
            get {
                return ResourceManager.GetString("txt_insulind30", resourceCulture);
            }
        }
        
        public static string txt_insulind6 {
            get {
                return ResourceManager.GetString("txt_insulind6", resourceCulture);
            }
        }
        
        public static string txt_intellectlevel {
            get {
                return ResourceManager.GetString("txt_intellectlevel", resourceCulture);
            }
        }
        
        public static string txt_intensity {
            get {
                return ResourceManager.GetString("txt_intensity", resourceCulture);
            }
        }
        
        public static string txt_interfering_field {
            get {
                return ResourceManager.GetString("txt_interfering_field", resourceCulture);
            }
        }
        
        public static string txt_interferon {
            get {
                return ResourceManager.GetString("txt_interferon", resourceCulture);
            }
        }
        
        public static string txt_interferond10 {
            get {
                return ResourceManager.GetString("txt_interferond10", resourceCulture);
            }
        }
        
        public static string txt_interferond100 {
            get {
                return ResourceManager.GetString("txt_interferond100", resourceCulture);
            }
        }
        
        public static string txt_interferond12 {
            get {
                return ResourceManager.GetString("txt_interferond12", resourceCulture);
            }
        }
        
        public static string txt_interferond15 {
            get {
                return ResourceManager.GetString("txt_interferond15", resourceCulture);
            }
        }
        
        public static string txt_interferond200 {
            get {
                return ResourceManager.GetString("txt_interferond200", resourceCulture);
            }
        }
        
        public static string txt_interferond30 {
            get {
                return ResourceManager.GetString("txt_interferond30", resourceCulture);
            }
        }
        
        public static string txt_interferond6 {
            get {
                return ResourceManager.GetString("txt_interferond6", resourceCulture);
            }
        }
        
        public static string txt_interferond60 {
            get {
                return ResourceManager.GetString("txt_interferond60", resourceCulture);
            }
        }
        
        public static string txt_interferond8 {
            get {
                return ResourceManager.GetString("txt_interferond8", resourceCulture);
            }
        }
        
        public static string txt_intervertdisk {
            get {
                return ResourceManager.GetString("txt_intervertdisk", resourceCulture);
            }
        }
        
        public static string txt_intervertebraldisk {
            get {
                return ResourceManager.GetString("txt_intervertebraldisk", resourceCulture);
            }
        }
        
        public static string txt_intestinesanitation {
            get {
                return ResourceManager.GetString("txt_intestinesanitation", resourceCulture);
            }
        }
        
        public static string txt_intestinumtenued30 {
            get {
                return ResourceManager.GetString("txt_intestinumtenued30", resourceCulture);
            }
        }
        
        public static string txt_intestinumtenued8 {
            get {
                return ResourceManager.GetString("txt_intestinumtenued8", resourceCulture);
            }
        }
        
        public static string txt_intestsanitat {
            get {
                return ResourceManager.GetString("txt_intestsanitat", resourceCulture);
            }
        }
        
        public static string txt_intesttenued200 {
            get {
                return ResourceManager.GetString("txt_intesttenued200", resourceCulture);
            }
        }
        
        public static string txt_intesttenued8 {
            get {
                return ResourceManager.GetString("txt_intesttenued8", resourceCulture);
            }
        }
        
        public static string txt_intox1subst {
            get {
                return ResourceManager.GetString("txt_intox1subst", resourceCulture);
            }
        }
        
        public static string txt_intox1substantial {
            get {
                return ResourceManager.GetString("txt_intox1substantial", resourceCulture);
            }
        }
        
        public static string txt_intox2acquired {
            get {
                return ResourceManager.GetString("txt_intox2acquired", resourceCulture);
            }
        }
        
        public static string txt_intox3inherit {
            get {
                return ResourceManager.GetString("txt_intox3inherit", resourceCulture);
            }
        }
        
        public static string txt_intox3inherited {
            get {
                return ResourceManager.GetString("txt_intox3inherited", resourceCulture);
            }
        }
        
        public static string txt_intoxicatinborn {
            get {
                return ResourceManager.GetString("txt_intoxicatinborn", resourceCulture);
            }
        }
        
        public static string txt_intoxication {
            get {
                return ResourceManager.GetString("txt_intoxication", resourceCulture);
            }
        }
        
        public static string txt_inttenued200 {
            get {
                return ResourceManager.GetString("txt_inttenued200", resourceCulture);
            }
        }
        
        public static string txt_inttenued30 {
            get {
                return ResourceManager.GetString("txt_inttenued30", resourceCulture);
            }
        }
        
        public static string txt_invalidsetup {
            get {
                return ResourceManager.GetString("txt_invalidsetup", resourceCulture);
            }
        }
        
        public static string txt_iodine {
            get {
                return ResourceManager.GetString("txt_iodine", resourceCulture);
            }
        }
        
        public static string txt_ipecacuanha {
            get {
                return ResourceManager.GetString("txt_ipecacuanha", resourceCulture);
            }
        }
        
        public static string txt_ippd {
            get {
                return ResourceManager.GetString("txt_ippd", resourceCulture);
            }
        }
        
        public static string txt_iridium {
            get {
                return ResourceManager.GetString("txt_iridium", resourceCulture);
            }
        }
        
        public static string txt_iridiummet {
            get {
                return ResourceManager.GetString("txt_iridiummet", resourceCulture);
            }
        }
        
        public static string txt_iris {
            get {
                return ResourceManager.GetString("txt_iris", resourceCulture);
            }
        }
        
        public static string txt_iron {
            get {
                return ResourceManager.GetString("txt_iron", resourceCulture);
            }
        }
        
        public static string txt_isoam4methox {
            get {
                return ResourceManager.GetString("txt_isoam4methox", resourceCulture);
            }
        }
        
        public static string txt_isoamyl4methoxyc {
            get {
                return ResourceManager.GetString("txt_isoamyl4methoxyc", resourceCulture);
            }
        }
        
        public static string txt_isoniacid {
            get {
                return ResourceManager.GetString("txt_isoniacid", resourceCulture);
            }
        }
        
        public static string txt_isonosode {
            get {
                return ResourceManager.GetString("txt_isonosode", resourceCulture);
            }
        }
        
        public static string txt_isopropylalcohl {
            get {
                return ResourceManager.GetString("txt_isopropylalcohl", resourceCulture);
            }
        }
        
        public static string txt_isopropylalcohol {
            get {
                return ResourceManager.GetString("txt_isopropylalcohol", resourceCulture);
            }
        }
        
        public static string txt_isopropylmyrist {
            get {
                return ResourceManager.GetString("txt_isopropylmyrist", resourceCulture);
            }
        }
        
        public static string txt_isopropylmyristat {
            get {
                return ResourceManager.GetString("txt_isopropylmyristat", resourceCulture);
            }
        }
        
        public static string txt_isostar {
            get {
                return ResourceManager.GetString("txt_isostar", resourceCulture);
            }
        }
        
        public static string txt_isostard6 {
            get {
                return ResourceManager.GetString("txt_isostard6", resourceCulture);
            }
        }
        
        public static string txt_isostarorig {
            get {
                return ResourceManager.GetString("txt_isostarorig", resourceCulture);
            }
        }
        
        public static string txt_istoohigh {
            get {
                return ResourceManager.GetString("txt_istoohigh", resourceCulture);
            }
        }
        
        public static string txt_istVollversion {
            get {
                return ResourceManager.GetString("txt_istVollversion", resourceCulture);
            }
        }
        
        public static string txt_jaborandi {
            get {
                return ResourceManager.GetString("txt_jaborandi", resourceCulture);
            }
        }
        
        public static string txt_jade {
            get {
                return ResourceManager.GetString("txt_jade", resourceCulture);
            }
        }
        
        public static string txt_jasminefalse {
            get {
                return ResourceManager.GetString("txt_jasminefalse", resourceCulture);
            }
        }
        
        public static string txt_jawostitis {
            get {
                return ResourceManager.GetString("txt_jawostitis", resourceCulture);
            }
        }
        
        public static string txt_jejunum {
            get {
                return ResourceManager.GetString("txt_jejunum", resourceCulture);
            }
        }
        
        public static string txt_jointsspine {
            get {
                return ResourceManager.GetString("txt_jointsspine", resourceCulture);
            }
        }
        
        public static string txt_jointsspine1 {
            get {
                return ResourceManager.GetString("txt_jointsspine1", resourceCulture);
            }
        }
        
        public static string txt_juglans {
            get {
                return ResourceManager.GetString("txt_juglans", resourceCulture);
            }
        }
        
        public static string txt_juniper {
            get {
                return ResourceManager.GetString("txt_juniper", resourceCulture);
            }
        }
        
        public static string txt_juniper1 {
            get {
                return ResourceManager.GetString("txt_juniper1", resourceCulture);
            }
        }
        
        public static string txt_jute {
            get {
                return ResourceManager.GetString("txt_jute", resourceCulture);
            }
        }
        
        public static string txt_kaffeehag {
            get {
                return ResourceManager.GetString("txt_kaffeehag", resourceCulture);
            }
        }
        
        public static string txt_kaffeeonkos {
            get {
                return ResourceManager.GetString("txt_kaffeeonkos", resourceCulture);
            }
        }
        
        public static string txt_kaliumarsenic {
            get {
                return ResourceManager.GetString("txt_kaliumarsenic", resourceCulture);
            }
        }
        
        public static string txt_kaliumbichr {
            get {
                return ResourceManager.GetString("txt_kaliumbichr", resourceCulture);
            }
        }
        
        public static string txt_kaliumbichromic {
            get {
                return ResourceManager.GetString("txt_kaliumbichromic", resourceCulture);
            }
        }
        
        public static string txt_kaliumbromatum {
            get {
                return ResourceManager.GetString("txt_kaliumbromatum", resourceCulture);
            }
        }
        
        public static string txt_kaliumchlor {
            get {
                return ResourceManager.GetString("txt_kaliumchlor", resourceCulture);
            }
        }
        
        public static string txt_kaliumjodatum {
            get {
                return ResourceManager.GetString("txt_kaliumjodatum", resourceCulture);
            }
        }
        
        public static string txt_kaliumphosph {
            get {
                return ResourceManager.GetString("txt_kaliumphosph", resourceCulture);
            }
        }
        
        public static string txt_kaliumphosphoric {
            get {
                return ResourceManager.GetString("txt_kaliumphosphoric", resourceCulture);
            }
        }
        
        public static string txt_kaliumsulfuric {
            get {
                return ResourceManager.GetString("txt_kaliumsulfuric", resourceCulture);
            }
        }
        
        public static string txt_kalmia {
            get {
                return ResourceManager.GetString("txt_kalmia", resourceCulture);
            }
        }
        
        public static string txt_kanamycinsulf {
            get {
                return ResourceManager.GetString("txt_kanamycinsulf", resourceCulture);
            }
        }
        
        public static string txt_kapok {
            get {
                return ResourceManager.GetString("txt_kapok", resourceCulture);
            }
        }
        
        public static string txt_katabol {
            get {
                return ResourceManager.GetString("txt_katabol", resourceCulture);
            }
        }
        
        public static string txt_kathonizt14 {
            get {
                return ResourceManager.GetString("txt_kathonizt14", resourceCulture);
            }
        }
        
        public static string txt_kathonskanem8 {
            get {
                return ResourceManager.GetString("txt_kathonskanem8", resourceCulture);
            }
        }
        
        public static string txt_kdicyanoaurate {
            get {
                return ResourceManager.GetString("txt_kdicyanoaurate", resourceCulture);
            }
        }
        
        public static string txt_kefir {
            get {
                return ResourceManager.GetString("txt_kefir", resourceCulture);
            }
        }
        
        public static string txt_keine_verbindung {
            get {
                return ResourceManager.GetString("txt_keine_verbindung", resourceCulture);
            }
        }
        
        public static string txt_kentuckybluegr {
            get {
                return ResourceManager.GetString("txt_kentuckybluegr", resourceCulture);
            }
        }
        
        public static string txt_kentuckybluegrass {
            get {
                return ResourceManager.GetString("txt_kentuckybluegrass", resourceCulture);
            }
        }
        
        public static string txt_kerosene {
            get {
                return ResourceManager.GetString("txt_kerosene", resourceCulture);
            }
        }
        
        public static string txt_ketamin {
            get {
                return ResourceManager.GetString("txt_ketamin", resourceCulture);
            }
        }
        
        public static string txt_ketchup {
            get {
                return ResourceManager.GetString("txt_ketchup", resourceCulture);
            }
        }
        
        public static string txt_ki {
            get {
                return ResourceManager.GetString("txt_ki", resourceCulture);
            }
        }
        
        public static string txt_kidhypernd200 {
            get {
                return ResourceManager.GetString("txt_kidhypernd200", resourceCulture);
            }
        }
        
        public static string txt_kidhypernd30 {
            get {
                return ResourceManager.GetString("txt_kidhypernd30", resourceCulture);
            }
        }
        
        public static string txt_kidhypernd6 {
            get {
                return ResourceManager.GetString("txt_kidhypernd6", resourceCulture);
            }
        }
        
        public static string txt_kidney_meridian {
            get {
                return ResourceManager.GetString("txt_kidney_meridian", resourceCulture);
            }
        }
        
        public static string txt_kidneyhypernd200 {
            get {
                return ResourceManager.GetString("txt_kidneyhypernd200", resourceCulture);
            }
        }
        
        public static string txt_kidneyhypernephd30 {
            get {
                return ResourceManager.GetString("txt_kidneyhypernephd30", resourceCulture);
            }
        }
        
        public static string txt_kidneyhypernephd6 {
            get {
                return ResourceManager.GetString("txt_kidneyhypernephd6", resourceCulture);
            }
        }
        
        public static string txt_kirsch {
            get {
                return ResourceManager.GetString("txt_kirsch", resourceCulture);
            }
        }
        
        public static string txt_klebsiellapneumon {
            get {
                return ResourceManager.GetString("txt_klebsiellapneumon", resourceCulture);
            }
        }
        
        public static string txt_klebspneumon {
            get {
                return ResourceManager.GetString("txt_klebspneumon", resourceCulture);
            }
        }
        
        public static string txt_kneejoint {
            get {
                return ResourceManager.GetString("txt_kneejoint", resourceCulture);
            }
        }
        
        public static string txt_kneejoint1 {
            get {
                return ResourceManager.GetString("txt_kneejoint1", resourceCulture);
            }
        }
        
        public static string txt_kohlrabi {
            get {
                return ResourceManager.GetString("txt_kohlrabi", resourceCulture);
            }
        }
        
        public static string txt_kollathflakes {
            get {
                return ResourceManager.GetString("txt_kollathflakes", resourceCulture);
            }
        }
        
        public static string txt_kommentar {
            get {
                return ResourceManager.GetString("txt_kommentar", resourceCulture);
            }
        }
        
        public static string txt_kommentar_ueberschreiben {
            get {
                return ResourceManager.GetString("txt_kommentar_ueberschreiben", resourceCulture);
            }
        }
        
        public static string txt_kommentare {
            get {
                return ResourceManager.GetString("txt_kommentare", resourceCulture);
            }
        }
        
        public static string txt_kreosotum {
            get {
                return ResourceManager.GetString("txt_kreosotum", resourceCulture);
            }
        }
        
        public static string txt_kunde {
            get {
                return ResourceManager.GetString("txt_kunde", resourceCulture);
            }
        }
        
        public static string txt_kunden {
            get {
                return ResourceManager.GetString("txt_kunden", resourceCulture);
            }
        }
        
        public static string txt_kundendaten_drucken {
            get {
                return ResourceManager.GetString("txt_kundendaten_drucken", resourceCulture);
            }
        }
        
        public static string txt_kundendaten_loeschen01 {
            get {
                return ResourceManager.GetString("txt_kundendaten_loeschen01", resourceCulture);
            }
        }
        
        public static string txt_kundendaten_loeschen02 {
            get {
                return ResourceManager.GetString("txt_kundendaten_loeschen02", resourceCulture);
            }
        }
        
        public static string txt_kundendaten_suchen {
            get {
                return ResourceManager.GetString("txt_kundendaten_suchen", resourceCulture);
            }
        }
        
        public static string txt_kundenkarte {
            get {
                return ResourceManager.GetString("txt_kundenkarte", resourceCulture);
            }
        }
        
        public static string txt_kundennummer {
            get {
                return ResourceManager.GetString("txt_kundennummer", resourceCulture);
            }
        }
        
        public static string txt_kundenuebersicht {
            get {
                return ResourceManager.GetString("txt_kundenuebersicht", resourceCulture);
            }
        }
        
        public static string txt_kürfeincompact {
            get {
                return ResourceManager.GetString("txt_kürfeincompact", resourceCulture);
            }
        }
        
        public static string txt_l {
            get {
                return ResourceManager.GetString("txt_l", resourceCulture);
            }
        }
        
        public static string txt_labyrinthus {
            get {
                return ResourceManager.GetString("txt_labyrinthus", resourceCulture);
            }
        }
        
        public static string txt_laccaninum {
            get {
                return ResourceManager.GetString("txt_laccaninum", resourceCulture);
            }
        }
        
        public static string txt_lachesis {
            get {
                return ResourceManager.GetString("txt_lachesis", resourceCulture);
            }
        }
        
        public static string txt_lachnanthestinct {
            get {
                return ResourceManager.GetString("txt_lachnanthestinct", resourceCulture);
            }
        }
        
        public static string txt_lachntinct {
            get {
                return ResourceManager.GetString("txt_lachntinct", resourceCulture);
            }
        }
        
        public static string txt_lactose {
            get {
                return ResourceManager.GetString("txt_lactose", resourceCulture);
            }
        }
        
        public static string txt_lamb {
            get {
                return ResourceManager.GetString("txt_lamb", resourceCulture);
            }
        }
        
        public static string txt_lamblia {
            get {
                return ResourceManager.GetString("txt_lamblia", resourceCulture);
            }
        }
        
        public static string txt_lambliaintd26 {
            get {
                return ResourceManager.GetString("txt_lambliaintd26", resourceCulture);
            }
        }
        
        public static string txt_lambliaintd8 {
            get {
                return ResourceManager.GetString("txt_lambliaintd8", resourceCulture);
            }
        }
        
        public static string txt_lambliaintestd26 {
            get {
                return ResourceManager.GetString("txt_lambliaintestd26", resourceCulture);
            }
        }
        
        public static string txt_lambliaintestind8 {
            get {
                return ResourceManager.GetString("txt_lambliaintestind8", resourceCulture);
            }
        }
        
        public static string txt_lanthanumoxide {
            get {
                return ResourceManager.GetString("txt_lanthanumoxide", resourceCulture);
            }
        }
        
        public static string txt_lapisalbus {
            get {
                return ResourceManager.GetString("txt_lapisalbus", resourceCulture);
            }
        }
        
        public static string txt_lapislazuli {
            get {
                return ResourceManager.GetString("txt_lapislazuli", resourceCulture);
            }
        }
        
        public static string txt_large_intestine_meridian {
            get {
                return ResourceManager.GetString("txt_large_intestine_meridian", resourceCulture);
            }
        }
        
        public static string txt_largeintdysb {
            get {
                return ResourceManager.GetString("txt_largeintdysb", resourceCulture);
            }
        }
        
        public static string txt_larimar {
            get {
                return ResourceManager.GetString("txt_larimar", resourceCulture);
            }
        }
        
        public static string txt_larynx {
            get {
                return ResourceManager.GetString("txt_larynx", resourceCulture);
            }
        }
        
        public static string txt_larynxd200 {
            get {
                return ResourceManager.GetString("txt_larynxd200", resourceCulture);
            }
        }
        
        public static string txt_larynxd30 {
            get {
                return ResourceManager.GetString("txt_larynxd30", resourceCulture);
            }
        }
        
        public static string txt_larynxd6 {
            get {
                return ResourceManager.GetString("txt_larynxd6", resourceCulture);
            }
        }
        
        public static string txt_latensinmittel {
            get {
                return ResourceManager.GetString("txt_latensinmittel", resourceCulture);
            }
        }
        
        public static string txt_lateralsclerod26 {
            get {
                return ResourceManager.GetString("txt_lateralsclerod26", resourceCulture);
            }
        }
        
        public static string txt_lateralsclerosisd5 {
            get {
                return ResourceManager.GetString("txt_lateralsclerosisd5", resourceCulture);
            }
        }
        
        public static string txt_lateralsclerosisd6 {
            get {
                return ResourceManager.GetString("txt_lateralsclerosisd6", resourceCulture);
            }
        }
        
        public static string txt_lateralsclerosisd8 {
            get {
                return ResourceManager.GetString("txt_lateralsclerosisd8", resourceCulture);
            }
        }
        
        public static string txt_latrodectusmact {
            get {
                return ResourceManager.GetString("txt_latrodectusmact", resourceCulture);
            }
        }
        
        public static string txt_latrodmact {
            get {
                return ResourceManager.GetString("txt_latrodmact", resourceCulture);
            }
        }
        
        public static string txt_latsclerod10 {
            get {
                return ResourceManager.GetString("txt_latsclerod10", resourceCulture);
            }
        }
        
        public static string txt_latsclerod12 {
            get {
                return ResourceManager.GetString("txt_latsclerod12", resourceCulture);
            }
        }
        
        public static string txt_latsclerod15 {
            get {
                return ResourceManager.GetString("txt_latsclerod15", resourceCulture);
            }
        }
        
        public static string txt_latsclerod26 {
            get {
                return ResourceManager.GetString("txt_latsclerod26", resourceCulture);
            }
        }
        
        public static string txt_latsclerod30 {
            get {
                return ResourceManager.GetString("txt_latsclerod30", resourceCulture);
            }
        }
        
        public static string txt_latsclerosis {
            get {
                return ResourceManager.GetString("txt_latsclerosis", resourceCulture);
            }
        }
        
        public static string txt_latsclerosisd10 {
            get {
                return ResourceManager.GetString("txt_latsclerosisd10", resourceCulture);
            }
        }
        
        public static string txt_latsclerosisd12 {
            get {
                return ResourceManager.GetString("txt_latsclerosisd12", resourceCulture);
            }
        }
        
        public static string txt_latsclerosisd15 {
            get {
                return ResourceManager.GetString("txt_latsclerosisd15", resourceCulture);
            }
        }
        
        public static string txt_latsclerosisd30 {
            get {
                return ResourceManager.GetString("txt_latsclerosisd30", resourceCulture);
            }
        }
        
        public static string txt_latsclerosisd5 {
            get {
                return ResourceManager.GetString("txt_latsclerosisd5", resourceCulture);
            }
        }
        
        public static string txt_latsclerosisd6 {
            get {
                return ResourceManager.GetString("txt_latsclerosisd6", resourceCulture);
            }
        }
        
        public static string txt_latsclerosisd8 {
            get {
                return ResourceManager.GetString("txt_latsclerosisd8", resourceCulture);
            }
        }
        
        public static string txt_laurocerasus {
            get {
                return ResourceManager.GetString("txt_laurocerasus", resourceCulture);
            }
        }
        
        public static string txt_lcysteine {
            get {
                return ResourceManager.GetString("txt_lcysteine", resourceCulture);
            }
        }
        
        public static string txt_lead {
            get {
                return ResourceManager.GetString("txt_lead", resourceCulture);
            }
        }
        
        public static string txt_leadchlor {
            get {
                return ResourceManager.GetString("txt_leadchlor", resourceCulture);
            }
        }
        
        public static string txt_leadedpetrol {
            get {
                return ResourceManager.GetString("txt_leadedpetrol", resourceCulture);
            }
        }
        
        public static string txt_leadstress {
            get {
                return ResourceManager.GetString("txt_leadstress", resourceCulture);
            }
        }
        
        public static string txt_learningprogram {
            get {
                return ResourceManager.GetString("txt_learningprogram", resourceCulture);
            }
        }
        
        public static string txt_ledum {
            get {
                return ResourceManager.GetString("txt_ledum", resourceCulture);
            }
        }
        
        public static string txt_leek {
            get {
                return ResourceManager.GetString("txt_leek", resourceCulture);
            }
        }
        
        public static string txt_leftsidestress {
            get {
                return ResourceManager.GetString("txt_leftsidestress", resourceCulture);
            }
        }
        
        public static string txt_legend {
            get {
                return ResourceManager.GetString("txt_legend", resourceCulture);
            }
        }
        
        public static string txt_legionellad5 {
            get {
                return ResourceManager.GetString("txt_legionellad5", resourceCulture);
            }
        }
        
        public static string txt_legumesd6 {
            get {
                return ResourceManager.GetString("txt_legumesd6", resourceCulture);
            }
        }
        
        public static string txt_legumesorig {
            get {
                return ResourceManager.GetString("txt_legumesorig", resourceCulture);
            }
        }
        
        public static string txt_legumesorig1 {
            get {
                return ResourceManager.GetString("txt_legumesorig1", resourceCulture);
            }
        }
        
        public static string txt_leishmaniadonovani {
            get {
                return ResourceManager.GetString("txt_leishmaniadonovani", resourceCulture);
            }
        }
        
        public static string txt_leishmaniatrop {
            get {
                return ResourceManager.GetString("txt_leishmaniatrop", resourceCulture);
            }
        }
        
        public static string txt_leishmaniatropica {
            get {
                return ResourceManager.GetString("txt_leishmaniatropica", resourceCulture);
            }
        }
        
        public static string txt_leishmdonovani {
            get {
                return ResourceManager.GetString("txt_leishmdonovani", resourceCulture);
            }
        }
        
        public static string txt_lemon {
            get {
                return ResourceManager.GetString("txt_lemon", resourceCulture);
            }
        }
        
        public static string txt_lemonbalm {
            get {
                return ResourceManager.GetString("txt_lemonbalm", resourceCulture);
            }
        }
        
        public static string txt_lemongrassoil {
            get {
                return ResourceManager.GetString("txt_lemongrassoil", resourceCulture);
            }
        }
        
        public static string txt_lenorultra {
            get {
                return ResourceManager.GetString("txt_lenorultra", resourceCulture);
            }
        }
    }
}
