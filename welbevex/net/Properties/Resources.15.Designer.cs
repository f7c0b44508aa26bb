namespace welbevex.net.Properties {
    public partial class Resources {
        
        public static string txt_mammscirrd30 {
            get {
                return ResourceManager.GetString("txt_mammscirrd30", resourceCulture);
            }
        }
        
        public static string txt_mammscirrhd6 {
            get {
                return ResourceManager.GetString("txt_mammscirrhd6", resourceCulture);
            }
        }
        
        public static string txt_mammscirrhosd200 {
            get {
                return ResourceManager.GetString("txt_mammscirrhosd200", resourceCulture);
            }
        }
        
        public static string txt_mammscirrhosumd30 {
            get {
                return ResourceManager.GetString("txt_mammscirrhosumd30", resourceCulture);
            }
        }
        
        public static string txt_mammscirrhosumd6 {
            get {
                return ResourceManager.GetString("txt_mammscirrhosumd6", resourceCulture);
            }
        }
        
        public static string txt_mammsimpd200 {
            get {
                return ResourceManager.GetString("txt_mammsimpd200", resourceCulture);
            }
        }
        
        public static string txt_mammsimpld30 {
            get {
                return ResourceManager.GetString("txt_mammsimpld30", resourceCulture);
            }
        }
        
        public static string txt_mammsimplexd200 {
            get {
                return ResourceManager.GetString("txt_mammsimplexd200", resourceCulture);
            }
        }
        
        public static string txt_mammsimplexd30 {
            get {
                return ResourceManager.GetString("txt_mammsimplexd30", resourceCulture);
            }
        }
        
        public static string txt_mammsimplexd6 {
            get {
                return ResourceManager.GetString("txt_mammsimplexd6", resourceCulture);
            }
        }
        
        public static string txt_mandarinorange {
            get {
                return ResourceManager.GetString("txt_mandarinorange", resourceCulture);
            }
        }
        
        public static string txt_mandibula {
            get {
                return ResourceManager.GetString("txt_mandibula", resourceCulture);
            }
        }
        
        public static string txt_mandrageradice {
            get {
                return ResourceManager.GetString("txt_mandrageradice", resourceCulture);
            }
        }
        
        public static string txt_mandragora {
            get {
                return ResourceManager.GetString("txt_mandragora", resourceCulture);
            }
        }
        
        public static string txt_mandrerad {
            get {
                return ResourceManager.GetString("txt_mandrerad", resourceCulture);
            }
        }
        
        public static string txt_maneb {
            get {
                return ResourceManager.GetString("txt_maneb", resourceCulture);
            }
        }
        
        public static string txt_manganese {
            get {
                return ResourceManager.GetString("txt_manganese", resourceCulture);
            }
        }
        
        public static string txt_manganumacetic {
            get {
                return ResourceManager.GetString("txt_manganumacetic", resourceCulture);
            }
        }
        
        public static string txt_manganummet {
            get {
                return ResourceManager.GetString("txt_manganummet", resourceCulture);
            }
        }
        
        public static string txt_manganumsulfur {
            get {
                return ResourceManager.GetString("txt_manganumsulfur", resourceCulture);
            }
        }
        
        public static string txt_mania {
            get {
                return ResourceManager.GetString("txt_mania", resourceCulture);
            }
        }
        
        public static string txt_manifestation {
            get {
                return ResourceManager.GetString("txt_manifestation", resourceCulture);
            }
        }
        
        public static string txt_mannitol {
            get {
                return ResourceManager.GetString("txt_mannitol", resourceCulture);
            }
        }
        
        public static string txt_maple {
            get {
                return ResourceManager.GetString("txt_maple", resourceCulture);
            }
        }
        
        public static string txt_maprotilin {
            get {
                return ResourceManager.GetString("txt_maprotilin", resourceCulture);
            }
        }
        
        public static string txt_maraschino {
            get {
                return ResourceManager.GetString("txt_maraschino", resourceCulture);
            }
        }
        
        public static string txt_margarine {
            get {
                return ResourceManager.GetString("txt_margarine", resourceCulture);
            }
        }
        
        public static string txt_marjoram {
            get {
                return ResourceManager.GetString("txt_marjoram", resourceCulture);
            }
        }
        
        public static string txt_markalakt {
            get {
                return ResourceManager.GetString("txt_markalakt", resourceCulture);
            }
        }
        
        public static string txt_marksarenowdeleted {
            get {
                return ResourceManager.GetString("txt_marksarenowdeleted", resourceCulture);
            }
        }
        
        public static string txt_marumverum {
            get {
                return ResourceManager.GetString("txt_marumverum", resourceCulture);
            }
        }
        
        public static string txt_maxilla {
            get {
                return ResourceManager.GetString("txt_maxilla", resourceCulture);
            }
        }
        
        public static string txt_maximalwert {
            get {
                return ResourceManager.GetString("txt_maximalwert", resourceCulture);
            }
        }
        
        public static string txt_maximummouthcurrent {
            get {
                return ResourceManager.GetString("txt_maximummouthcurrent", resourceCulture);
            }
        }
        
        public static string txt_maximummouthvoltage {
            get {
                return ResourceManager.GetString("txt_maximummouthvoltage", resourceCulture);
            }
        }
        
        public static string txt_maximumoutput {
            get {
                return ResourceManager.GetString("txt_maximumoutput", resourceCulture);
            }
        }
        
        public static string txt_maximumvalues {
            get {
                return ResourceManager.GetString("txt_maximumvalues", resourceCulture);
            }
        }
        
        public static string txt_mcpa {
            get {
                return ResourceManager.GetString("txt_mcpa", resourceCulture);
            }
        }
        
        public static string txt_meadowfescue {
            get {
                return ResourceManager.GetString("txt_meadowfescue", resourceCulture);
            }
        }
        
        public static string txt_meadowfoxtail {
            get {
                return ResourceManager.GetString("txt_meadowfoxtail", resourceCulture);
            }
        }
        
        public static string txt_meadowfoxtail1 {
            get {
                return ResourceManager.GetString("txt_meadowfoxtail1", resourceCulture);
            }
        }
        
        public static string txt_measdist {
            get {
                return ResourceManager.GetString("txt_measdist", resourceCulture);
            }
        }
        
        public static string txt_measlemumpact {
            get {
                return ResourceManager.GetString("txt_measlemumpact", resourceCulture);
            }
        }
        
        public static string txt_measles {
            get {
                return ResourceManager.GetString("txt_measles", resourceCulture);
            }
        }
        
        public static string txt_measlespassive {
            get {
                return ResourceManager.GetString("txt_measlespassive", resourceCulture);
            }
        }
        
        public static string txt_measlmumpgerme {
            get {
                return ResourceManager.GetString("txt_measlmumpgerme", resourceCulture);
            }
        }
        
        public static string txt_measure_segment {
            get {
                return ResourceManager.GetString("txt_measure_segment", resourceCulture);
            }
        }
        
        public static string txt_meatcoll {
            get {
                return ResourceManager.GetString("txt_meatcoll", resourceCulture);
            }
        }
        
        public static string txt_meatd6 {
            get {
                return ResourceManager.GetString("txt_meatd6", resourceCulture);
            }
        }
        
        public static string txt_meatorig {
            get {
                return ResourceManager.GetString("txt_meatorig", resourceCulture);
            }
        }
        
        public static string txt_medications {
            get {
                return ResourceManager.GetString("txt_medications", resourceCulture);
            }
        }
        
        public static string txt_mediumstructure {
            get {
                return ResourceManager.GetString("txt_mediumstructure", resourceCulture);
            }
        }
        
        public static string txt_medorrhin {
            get {
                return ResourceManager.GetString("txt_medorrhin", resourceCulture);
            }
        }
        
        public static string txt_medorrhinumd200 {
            get {
                return ResourceManager.GetString("txt_medorrhinumd200", resourceCulture);
            }
        }
        
        public static string txt_medorrhinumd30 {
            get {
                return ResourceManager.GetString("txt_medorrhinumd30", resourceCulture);
            }
        }
        
        public static string txt_medorrhinumd6 {
            get {
                return ResourceManager.GetString("txt_medorrhinumd6", resourceCulture);
            }
        }
        
        public static string txt_medstructmesench2 {
            get {
                return ResourceManager.GetString("txt_medstructmesench2", resourceCulture);
            }
        }
        
        public static string txt_medullaspinalis {
            get {
                return ResourceManager.GetString("txt_medullaspinalis", resourceCulture);
            }
        }
        
        public static string txt_medulloblastd32 {
            get {
                return ResourceManager.GetString("txt_medulloblastd32", resourceCulture);
            }
        }
        
        public static string txt_medulloblastomad32 {
            get {
                return ResourceManager.GetString("txt_medulloblastomad32", resourceCulture);
            }
        }
        
        public static string txt_mefloquin {
            get {
                return ResourceManager.GetString("txt_mefloquin", resourceCulture);
            }
        }
        
        public static string txt_melanomametastatd6 {
            get {
                return ResourceManager.GetString("txt_melanomametastatd6", resourceCulture);
            }
        }
        
        public static string txt_melanomametastd200 {
            get {
                return ResourceManager.GetString("txt_melanomametastd200", resourceCulture);
            }
        }
        
        public static string txt_melanomametastd24 {
            get {
                return ResourceManager.GetString("txt_melanomametastd24", resourceCulture);
            }
        }
        
        public static string txt_melanomametastd32 {
            get {
                return ResourceManager.GetString("txt_melanomametastd32", resourceCulture);
            }
        }
        
        public static string txt_melanomametastd60 {
            get {
                return ResourceManager.GetString("txt_melanomametastd60", resourceCulture);
            }
        }
        
        public static string txt_melanometad200 {
            get {
                return ResourceManager.GetString("txt_melanometad200", resourceCulture);
            }
        }
        
        public static string txt_melanometasd30 {
            get {
                return ResourceManager.GetString("txt_melanometasd30", resourceCulture);
            }
        }
        
        public static string txt_melanometastd6 {
            get {
                return ResourceManager.GetString("txt_melanometastd6", resourceCulture);
            }
        }
        
        public static string txt_melanommetad24 {
            get {
                return ResourceManager.GetString("txt_melanommetad24", resourceCulture);
            }
        }
        
        public static string txt_melanommetad32 {
            get {
                return ResourceManager.GetString("txt_melanommetad32", resourceCulture);
            }
        }
        
        public static string txt_melanommetad60 {
            get {
                return ResourceManager.GetString("txt_melanommetad60", resourceCulture);
            }
        }
        
        public static string txt_melanommetastatd30 {
            get {
                return ResourceManager.GetString("txt_melanommetastatd30", resourceCulture);
            }
        }
        
        public static string txt_melanosarcod200 {
            get {
                return ResourceManager.GetString("txt_melanosarcod200", resourceCulture);
            }
        }
        
        public static string txt_melanosarcod30 {
            get {
                return ResourceManager.GetString("txt_melanosarcod30", resourceCulture);
            }
        }
        
        public static string txt_melanosarcomad200 {
            get {
                return ResourceManager.GetString("txt_melanosarcomad200", resourceCulture);
            }
        }
        
        public static string txt_melanosarcomad30 {
            get {
                return ResourceManager.GetString("txt_melanosarcomad30", resourceCulture);
            }
        }
        
        public static string txt_melanosarcomad6 {
            get {
                return ResourceManager.GetString("txt_melanosarcomad6", resourceCulture);
            }
        }
        
        public static string txt_melanosarcomad61 {
            get {
                return ResourceManager.GetString("txt_melanosarcomad61", resourceCulture);
            }
        }
        
        public static string txt_melatoninc15 {
            get {
                return ResourceManager.GetString("txt_melatoninc15", resourceCulture);
            }
        }
        
        public static string txt_melatoninc4 {
            get {
                return ResourceManager.GetString("txt_melatoninc4", resourceCulture);
            }
        }
        
        public static string txt_meld200 {
            get {
                return ResourceManager.GetString("txt_meld200", resourceCulture);
            }
        }
        
        public static string txt_melilotusoff {
            get {
                return ResourceManager.GetString("txt_melilotusoff", resourceCulture);
            }
        }
        
        public static string txt_melilotusofficin {
            get {
                return ResourceManager.GetString("txt_melilotusofficin", resourceCulture);
            }
        }
        
        public static string txt_melon {
            get {
                return ResourceManager.GetString("txt_melon", resourceCulture);
            }
        }
        
        public static string txt_membranasyn {
            get {
                return ResourceManager.GetString("txt_membranasyn", resourceCulture);
            }
        }
        
        public static string txt_membranasynovalis {
            get {
                return ResourceManager.GetString("txt_membranasynovalis", resourceCulture);
            }
        }
        
        public static string txt_memfrontalsinus {
            get {
                return ResourceManager.GetString("txt_memfrontalsinus", resourceCulture);
            }
        }
        
        public static string txt_memfrontsinus {
            get {
                return ResourceManager.GetString("txt_memfrontsinus", resourceCulture);
            }
        }
        
        public static string txt_memmaxsinus {
            get {
                return ResourceManager.GetString("txt_memmaxsinus", resourceCulture);
            }
        }
        
        public static string txt_memmaxsinus1 {
            get {
                return ResourceManager.GetString("txt_memmaxsinus1", resourceCulture);
            }
        }
        
        public static string txt_memoryfull {
            get {
                return ResourceManager.GetString("txt_memoryfull", resourceCulture);
            }
        }
        
        public static string txt_memoryprogram {
            get {
                return ResourceManager.GetString("txt_memoryprogram", resourceCulture);
            }
        }
        
        public static string txt_memoryprogram1 {
            get {
                return ResourceManager.GetString("txt_memoryprogram1", resourceCulture);
            }
        }
        
        public static string txt_meningiomad32 {
            get {
                return ResourceManager.GetString("txt_meningiomad32", resourceCulture);
            }
        }
        
        public static string txt_meningitisac {
            get {
                return ResourceManager.GetString("txt_meningitisac", resourceCulture);
            }
        }
        
        public static string txt_meningitisd15 {
            get {
                return ResourceManager.GetString("txt_meningitisd15", resourceCulture);
            }
        }
        
        public static string txt_meningitisd200 {
            get {
                return ResourceManager.GetString("txt_meningitisd200", resourceCulture);
            }
        }
        
        public static string txt_meningitisd26 {
            get {
                return ResourceManager.GetString("txt_meningitisd26", resourceCulture);
            }
        }
        
        public static string txt_meningitisd30 {
            get {
                return ResourceManager.GetString("txt_meningitisd30", resourceCulture);
            }
        }
        
        public static string txt_meningitisd32 {
            get {
                return ResourceManager.GetString("txt_meningitisd32", resourceCulture);
            }
        }
        
        public static string txt_meningitisd4 {
            get {
                return ResourceManager.GetString("txt_meningitisd4", resourceCulture);
            }
        }
        
        public static string txt_meningitisd400 {
            get {
                return ResourceManager.GetString("txt_meningitisd400", resourceCulture);
            }
        }
        
        public static string txt_meningitisd5 {
            get {
                return ResourceManager.GetString("txt_meningitisd5", resourceCulture);
            }
        }
        
        public static string txt_meningitisd60 {
            get {
                return ResourceManager.GetString("txt_meningitisd60", resourceCulture);
            }
        }
        
        public static string txt_meningitisd800 {
            get {
                return ResourceManager.GetString("txt_meningitisd800", resourceCulture);
            }
        }
        
        public static string txt_meningocmeningac {
            get {
                return ResourceManager.GetString("txt_meningocmeningac", resourceCulture);
            }
        }
        
        public static string txt_meniscus {
            get {
                return ResourceManager.GetString("txt_meniscus", resourceCulture);
            }
        }
        
        public static string txt_menthol {
            get {
                return ResourceManager.GetString("txt_menthol", resourceCulture);
            }
        }
        
        public static string txt_menu {
            get {
                return ResourceManager.GetString("txt_menu", resourceCulture);
            }
        }
        
        public static string txt_menu_datei_exportieren {
            get {
                return ResourceManager.GetString("txt_menu_datei_exportieren", resourceCulture);
            }
        }
        
        public static string txt_menu_datei_importieren {
            get {
                return ResourceManager.GetString("txt_menu_datei_importieren", resourceCulture);
            }
        }
        
        public static string txt_menu_daten {
            get {
                return ResourceManager.GetString("txt_menu_daten", resourceCulture);
            }
        }
        
        public static string txt_menu_kunden {
            get {
                return ResourceManager.GetString("txt_menu_kunden", resourceCulture);
            }
        }
        
        public static string txt_menu_kundendaten_drucken {
            get {
                return ResourceManager.GetString("txt_menu_kundendaten_drucken", resourceCulture);
            }
        }
        
        public static string txt_menu_kundendaten_importieren {
            get {
                return ResourceManager.GetString("txt_menu_kundendaten_importieren", resourceCulture);
            }
        }
        
        public static string txt_menu_kundenkarte_bearbeiten {
            get {
                return ResourceManager.GetString("txt_menu_kundenkarte_bearbeiten", resourceCulture);
            }
        }
        
        public static string txt_menu_kundenkarte_loeschen {
            get {
                return ResourceManager.GetString("txt_menu_kundenkarte_loeschen", resourceCulture);
            }
        }
        
        public static string txt_menu_kundenkarte_suchen {
            get {
                return ResourceManager.GetString("txt_menu_kundenkarte_suchen", resourceCulture);
            }
        }
        
        public static string txt_menu_kundenuebersicht {
            get {
                return ResourceManager.GetString("txt_menu_kundenuebersicht", resourceCulture);
            }
        }
        
        public static string txt_menu_neue_kundenkarte {
            get {
                return ResourceManager.GetString("txt_menu_neue_kundenkarte", resourceCulture);
            }
        }
        
        public static string txt_menu_neue_patientenkarte {
            get {
                return ResourceManager.GetString("txt_menu_neue_patientenkarte", resourceCulture);
            }
        }
        
        public static string txt_menu_patienten {
            get {
                return ResourceManager.GetString("txt_menu_patienten", resourceCulture);
            }
        }
        
        public static string txt_menu_patientendaten_importieren {
            get {
                return ResourceManager.GetString("txt_menu_patientendaten_importieren", resourceCulture);
            }
        }
        
        public static string txt_menu_patientenkarte_bearbeiten {
            get {
                return ResourceManager.GetString("txt_menu_patientenkarte_bearbeiten", resourceCulture);
            }
        }
        
        public static string txt_menu_patientenkarte_loeschen {
            get {
                return ResourceManager.GetString("txt_menu_patientenkarte_loeschen", resourceCulture);
            }
        }
        
        public static string txt_menu_patientenkarte_suchen {
            get {
                return ResourceManager.GetString("txt_menu_patientenkarte_suchen", resourceCulture);
            }
        }
        
        public static string txt_menu_patientensitzungen_drucken {
            get {
                return ResourceManager.GetString("txt_menu_patientensitzungen_drucken", resourceCulture);
            }
        }
        
        public static string txt_menu_patientenuebersicht {
            get {
                return ResourceManager.GetString("txt_menu_patientenuebersicht", resourceCulture);
            }
        }
        
        public static string txt_menu_praxisdaten {
            get {
                return ResourceManager.GetString("txt_menu_praxisdaten", resourceCulture);
            }
        }
        
        public static string txt_menuprogramming {
            get {
                return ResourceManager.GetString("txt_menuprogramming", resourceCulture);
            }
        }
        
        public static string txt_mephitisput {
            get {
                return ResourceManager.GetString("txt_mephitisput", resourceCulture);
            }
        }
        
        public static string txt_mephitisputorius {
            get {
                return ResourceManager.GetString("txt_mephitisputorius", resourceCulture);
            }
        }
        
        public static string txt_mercaptan {
            get {
                return ResourceManager.GetString("txt_mercaptan", resourceCulture);
            }
        }
        
        public static string txt_mercaptobenzoth {
            get {
                return ResourceManager.GetString("txt_mercaptobenzoth", resourceCulture);
            }
        }
        
        public static string txt_mercaptobenzothiazol {
            get {
                return ResourceManager.GetString("txt_mercaptobenzothiazol", resourceCulture);
            }
        }
        
        public static string txt_mercaptomix {
            get {
                return ResourceManager.GetString("txt_mercaptomix", resourceCulture);
            }
        }
        
        public static string txt_mercsolco {
            get {
                return ResourceManager.GetString("txt_mercsolco", resourceCulture);
            }
        }
        
        public static string txt_mercsolcom {
            get {
                return ResourceManager.GetString("txt_mercsolcom", resourceCulture);
            }
        }
        
        public static string txt_mercsolha {
            get {
                return ResourceManager.GetString("txt_mercsolha", resourceCulture);
            }
        }
        
        public static string txt_mercuriusdulcis {
            get {
                return ResourceManager.GetString("txt_mercuriusdulcis", resourceCulture);
            }
        }
        
        public static string txt_mercuriussolco {
            get {
                return ResourceManager.GetString("txt_mercuriussolco", resourceCulture);
            }
        }
        
        public static string txt_mercuriussolcomp {
            get {
                return ResourceManager.GetString("txt_mercuriussolcomp", resourceCulture);
            }
        }
        
        public static string txt_mercuriussolha {
            get {
                return ResourceManager.GetString("txt_mercuriussolha", resourceCulture);
            }
        }
        
        public static string txt_mercuriusvivus {
            get {
                return ResourceManager.GetString("txt_mercuriusvivus", resourceCulture);
            }
        }
        
        public static string txt_mercury {
            get {
                return ResourceManager.GetString("txt_mercury", resourceCulture);
            }
        }
        
        public static string txt_mercurybiiodate {
            get {
                return ResourceManager.GetString("txt_mercurybiiodate", resourceCulture);
            }
        }
        
        public static string txt_mercurybiiodate1 {
            get {
                return ResourceManager.GetString("txt_mercurybiiodate1", resourceCulture);
            }
        }
        
        public static string txt_mercurycyanate {
            get {
                return ResourceManager.GetString("txt_mercurycyanate", resourceCulture);
            }
        }
        
        public static string txt_mercurycyanate1 {
            get {
                return ResourceManager.GetString("txt_mercurycyanate1", resourceCulture);
            }
        }
        
        public static string txt_mercuryintox {
            get {
                return ResourceManager.GetString("txt_mercuryintox", resourceCulture);
            }
        }
        
        public static string txt_mercuryintox1 {
            get {
                return ResourceManager.GetString("txt_mercuryintox1", resourceCulture);
            }
        }
        
        public static string txt_Meridian_Status {
            get {
                return ResourceManager.GetString("txt_Meridian_Status", resourceCulture);
            }
        }
        
        public static string txt_meridiancomp1 {
            get {
                return ResourceManager.GetString("txt_meridiancomp1", resourceCulture);
            }
        }
        
        public static string txt_meridiancomp10 {
            get {
                return ResourceManager.GetString("txt_meridiancomp10", resourceCulture);
            }
        }
        
        public static string txt_meridiancomp11 {
            get {
                return ResourceManager.GetString("txt_meridiancomp11", resourceCulture);
            }
        }
        
        public static string txt_meridiancomp12 {
            get {
                return ResourceManager.GetString("txt_meridiancomp12", resourceCulture);
            }
        }
        
        public static string txt_meridiancomp13 {
            get {
                return ResourceManager.GetString("txt_meridiancomp13", resourceCulture);
            }
        }
        
        public static string txt_meridiancomp14 {
            get {
                return ResourceManager.GetString("txt_meridiancomp14", resourceCulture);
            }
        }
        
        public static string txt_meridiancomp15 {
            get {
                return ResourceManager.GetString("txt_meridiancomp15", resourceCulture);
            }
        }
        
        public static string txt_meridiancomp2 {
            get {
                return ResourceManager.GetString("txt_meridiancomp2", resourceCulture);
            }
        }
        
        public static string txt_meridiancomp3 {
            get {
                return ResourceManager.GetString("txt_meridiancomp3", resourceCulture);
            }
        }
        
        public static string txt_meridiancomp4 {
            get {
                return ResourceManager.GetString("txt_meridiancomp4", resourceCulture);
            }
        }
        
        public static string txt_meridiancomp5 {
            get {
                return ResourceManager.GetString("txt_meridiancomp5", resourceCulture);
            }
        }
        
        public static string txt_meridiancomp6 {
            get {
                return ResourceManager.GetString("txt_meridiancomp6", resourceCulture);
            }
        }
        
        public static string txt_meridiancomp7 {
            get {
                return ResourceManager.GetString("txt_meridiancomp7", resourceCulture);
            }
        }
        
        public static string txt_meridiancomp8 {
            get {
                return ResourceManager.GetString("txt_meridiancomp8", resourceCulture);
            }
        }
        
        public static string txt_meridiancomp9 {
            get {
                return ResourceManager.GetString("txt_meridiancomp9", resourceCulture);
            }
        }
        
        public static string txt_meridianstatus {
            get {
                return ResourceManager.GetString("txt_meridianstatus", resourceCulture);
            }
        }
        
        public static string txt_meridiantest {
            get {
                return ResourceManager.GetString("txt_meridiantest", resourceCulture);
            }
        }
        
        public static string txt_mesencephalon {
            get {
                return ResourceManager.GetString("txt_mesencephalon", resourceCulture);
            }
        }
        
        public static string txt_Mesenchmal_Ebene {
            get {
                return ResourceManager.GetString("txt_Mesenchmal_Ebene", resourceCulture);
            }
        }
        
        public static string txt_mesenchyme {
            get {
                return ResourceManager.GetString("txt_mesenchyme", resourceCulture);
            }
        }
        
        public static string txt_messdaten {
            get {
                return ResourceManager.GetString("txt_messdaten", resourceCulture);
            }
        }
        
        public static string txt_messdaten_g {
            get {
                return ResourceManager.GetString("txt_messdaten_g", resourceCulture);
            }
        }
        
        public static string txt_messdaten_u {
            get {
                return ResourceManager.GetString("txt_messdaten_u", resourceCulture);
            }
        }
        
        public static string txt_messwert {
            get {
                return ResourceManager.GetString("txt_messwert", resourceCulture);
            }
        }
        
        public static string txt_metabdisorders {
            get {
                return ResourceManager.GetString("txt_metabdisorders", resourceCulture);
            }
        }
        
        public static string txt_metabolailments {
            get {
                return ResourceManager.GetString("txt_metabolailments", resourceCulture);
            }
        }
        
        public static string txt_metabolicailments {
            get {
                return ResourceManager.GetString("txt_metabolicailments", resourceCulture);
            }
        }
        
        public static string txt_metabolicdisorders {
            get {
                return ResourceManager.GetString("txt_metabolicdisorders", resourceCulture);
            }
        }
        
        public static string txt_metals {
            get {
                return ResourceManager.GetString("txt_metals", resourceCulture);
            }
        }
        
        public static string txt_metalselenium {
            get {
                return ResourceManager.GetString("txt_metalselenium", resourceCulture);
            }
        }
        
        public static string txt_metalsynth1 {
            get {
                return ResourceManager.GetString("txt_metalsynth1", resourceCulture);
            }
        }
        
        public static string txt_metalsynth2 {
            get {
                return ResourceManager.GetString("txt_metalsynth2", resourceCulture);
            }
        }
        
        public static string txt_metalsynthetic1 {
            get {
                return ResourceManager.GetString("txt_metalsynthetic1", resourceCulture);
            }
        }
        
        public static string txt_metalsynthetic2 {
            get {
                return ResourceManager.GetString("txt_metalsynthetic2", resourceCulture);
            }
        }
        
        public static string txt_methaldehyde {
            get {
                return ResourceManager.GetString("txt_methaldehyde", resourceCulture);
            }
        }
        
        public static string txt_methanol {
            get {
                return ResourceManager.GetString("txt_methanol", resourceCulture);
            }
        }
        
        public static string txt_methcholanthrene {
            get {
                return ResourceManager.GetString("txt_methcholanthrene", resourceCulture);
            }
        }
        
        public static string txt_methoxychlor {
            get {
                return ResourceManager.GetString("txt_methoxychlor", resourceCulture);
            }
        }
        
        public static string txt_methyl4hydrox {
            get {
                return ResourceManager.GetString("txt_methyl4hydrox", resourceCulture);
            }
        }
        
        public static string txt_methyl4hydroxyb {
            get {
                return ResourceManager.GetString("txt_methyl4hydroxyb", resourceCulture);
            }
        }
        
        public static string txt_methylalcohol {
            get {
                return ResourceManager.GetString("txt_methylalcohol", resourceCulture);
            }
        }
        
        public static string txt_methylcholanthrene {
            get {
                return ResourceManager.GetString("txt_methylcholanthrene", resourceCulture);
            }
        }
        
        public static string txt_methylethylket {
            get {
                return ResourceManager.GetString("txt_methylethylket", resourceCulture);
            }
        }
        
        public static string txt_methylethylketone {
            get {
                return ResourceManager.GetString("txt_methylethylketone", resourceCulture);
            }
        }
        
        public static string txt_methylmethacryl {
            get {
                return ResourceManager.GetString("txt_methylmethacryl", resourceCulture);
            }
        }
        
        public static string txt_methylmethacrylate {
            get {
                return ResourceManager.GetString("txt_methylmethacrylate", resourceCulture);
            }
        }
        
        public static string txt_metoprololtart {
            get {
                return ResourceManager.GetString("txt_metoprololtart", resourceCulture);
            }
        }
        
        public static string txt_metoprololtartrate {
            get {
                return ResourceManager.GetString("txt_metoprololtartrate", resourceCulture);
            }
        }
        
        public static string txt_metronidazol {
            get {
                return ResourceManager.GetString("txt_metronidazol", resourceCulture);
            }
        }
        
        public static string txt_mezereum {
            get {
                return ResourceManager.GetString("txt_mezereum", resourceCulture);
            }
        }
        
        public static string txt_mghydroxide {
            get {
                return ResourceManager.GetString("txt_mghydroxide", resourceCulture);
            }
        }
        
        public static string txt_mgkey {
            get {
                return ResourceManager.GetString("txt_mgkey", resourceCulture);
            }
        }
        
        public static string txt_microbialplane1 {
            get {
                return ResourceManager.GetString("txt_microbialplane1", resourceCulture);
            }
        }
        
        public static string txt_microbialplane {
            get {
                return ResourceManager.GetString("txt_microbialplane", resourceCulture);
            }
        }
        
        public static string txt_milk {
            get {
                return ResourceManager.GetString("txt_milk", resourceCulture);
            }
        }
        
        public static string txt_millefolium {
            get {
                return ResourceManager.GetString("txt_millefolium", resourceCulture);
            }
        }
        
        public static string txt_mineraldefic {
            get {
                return ResourceManager.GetString("txt_mineraldefic", resourceCulture);
            }
        }
        
        public static string txt_mineraldeficiency {
            get {
                return ResourceManager.GetString("txt_mineraldeficiency", resourceCulture);
            }
        }
        
        public static string txt_minimalwert {
            get {
                return ResourceManager.GetString("txt_minimalwert", resourceCulture);
            }
        }
        
        public static string txt_miscellaneous {
            get {
                return ResourceManager.GetString("txt_miscellaneous", resourceCulture);
            }
        }
        
        public static string txt_miscellanorig {
            get {
                return ResourceManager.GetString("txt_miscellanorig", resourceCulture);
            }
        }
        
        public static string txt_miscitems {
            get {
                return ResourceManager.GetString("txt_miscitems", resourceCulture);
            }
        }
        
        public static string txt_miscitems1 {
            get {
                return ResourceManager.GetString("txt_miscitems1", resourceCulture);
            }
        }
        
        public static string txt_miscitemscoll {
            get {
                return ResourceManager.GetString("txt_miscitemscoll", resourceCulture);
            }
        }
        
        public static string txt_miscnosodesag {
            get {
                return ResourceManager.GetString("txt_miscnosodesag", resourceCulture);
            }
        }
        
        public static string txt_miscnosodesho {
            get {
                return ResourceManager.GetString("txt_miscnosodesho", resourceCulture);
            }
        }
        
        public static string txt_miscnosodespr {
            get {
                return ResourceManager.GetString("txt_miscnosodespr", resourceCulture);
            }
        }
        
        public static string txt_miscnosodessz {
            get {
                return ResourceManager.GetString("txt_miscnosodessz", resourceCulture);
            }
        }
        
        public static string txt_missingcable {
            get {
                return ResourceManager.GetString("txt_missingcable", resourceCulture);
            }
        }
        
        public static string txt_mitralvalve {
            get {
                return ResourceManager.GetString("txt_mitralvalve", resourceCulture);
            }
        }
        
        public static string txt_mksd15 {
            get {
                return ResourceManager.GetString("txt_mksd15", resourceCulture);
            }
        }
        
        public static string txt_mksd200 {
            get {
                return ResourceManager.GetString("txt_mksd200", resourceCulture);
            }
        }
        
        public static string txt_mksd30 {
            get {
                return ResourceManager.GetString("txt_mksd30", resourceCulture);
            }
        }
        
        public static string txt_mksd400 {
            get {
                return ResourceManager.GetString("txt_mksd400", resourceCulture);
            }
        }
        
        public static string txt_mksd5 {
            get {
                return ResourceManager.GetString("txt_mksd5", resourceCulture);
            }
        }
        
        public static string txt_mksd60 {
            get {
                return ResourceManager.GetString("txt_mksd60", resourceCulture);
            }
        }
    }
}
