namespace welbevex.net.Properties {
    public partial class Resources {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beim Test der Gerätefunktion nicht alle
        ///Sensoren und Sensormodule aufgeflackert sind wechseln Sie in den Service-Modus und schalten Sie
        ///die betreffenden Sensoren einzeln ein. Senden Sie fehlerhafte Sensoren
        ///für eine Funktionprüfung an den Service ähnelt.
        /// </summary>
        public static string txt_nosjawostitis {
            get {
                return ResourceManager.GetString("txt_nosjawostitis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die beim Test der Gerätefunktion nicht alle
        ///Taster und Taschen zum Aufleuchten gebracht werden konnten. Wechseln Sie in den Service-Modus
        ///und prüfen Sie die fehlerhaften Tasten getrennt nach rechter und linker
        ///Gerätehälfte auf der Service-Seite mit dem Taschentester.
        ///Senden Sie das Gerät an die DF-Servicestation, 
        ///E-Mail-Betreff: Beim Test... ähnelt.
        /// </summary>
        public static string txt_noskplostitis {
            get {
                return ResourceManager.GetString("txt_noskplostitis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die beim Test der Gerätefunktion wurden nicht alle
        ///Sensoren und Sensormodule aufgeflackert sind, wechseln Sie in den Service-Modus und schalten Sie
        ///die betreffenden Sensoren einzeln ein. Eingeschaltete Sensoren stellen Loch fest, so dass die Gefahr einer Funktionsstörung durch das Eindringen von Fremdkörpern besteht weitere nicht fest... ähnelt.
        /// </summary>
        public static string txt_noskplsinusitis {
            get {
                return ResourceManager.GetString("txt_noskplsinusitis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kann nicht zugeordnet werden, weil keine Erklärung gefunden wurde für: ähnelt.
        /// </summary>
        public static string txt_nosodeindicat {
            get {
                return ResourceManager.GetString("txt_nosodeindicat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kann nicht zugeordnet werden, weil keine Erklärung gefunden wurde für ähnelt.
        /// </summary>
        public static string txt_nosodeindication {
            get {
                return ResourceManager.GetString("txt_nosodeindication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kann nicht zugeordnet werden, weil keine Erklärung gefunden für den ähnelt.
        /// </summary>
        public static string txt_nosodes {
            get {
                return ResourceManager.GetString("txt_nosodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kann nicht zugeordnet werden, weil keine Erklärung gefunden wurde für ähnelt.
        /// </summary>
        public static string txt_nosoralmyc {
            get {
                return ResourceManager.GetString("txt_nosoralmyc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kann     nicht zugeordnet werden, weil keine Erklärung     gefunden wurde für ähnelt.
        /// </summary>
        public static string txt_nosoralmycosis {
            get {
                return ResourceManager.GetString("txt_nosoralmycosis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kann nicht zugeordnet werden, weil keine Erklärung gefunden wurde für ähnelt.
        /// </summary>
        public static string txt_nosperidontitis {
            get {
                return ResourceManager.GetString("txt_nosperidontitis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kann nicht zugeordnet werden, weil keine Erklärung gefunden wurde für ähnelt.
        /// </summary>
        public static string txt_nosradcyst {
            get {
                return ResourceManager.GetString("txt_nosradcyst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kann nicht zugeordnet werden, weil keine Erklärung gefunden wurde  ähnelt.
        /// </summary>
        public static string txt_nosrctpath {
            get {
                return ResourceManager.GetString("txt_nosrctpath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kann nicht zugeordnet werden, weil keine Erklärung gefunden wurde für ähnelt.
        /// </summary>
        public static string txt_nosrctpathology {
            get {
                return ResourceManager.GetString("txt_nosrctpathology", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die nott corret ähnelt.
        /// </summary>
        public static string txt_notcorrect {
            get {
                return ResourceManager.GetString("txt_notcorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nicht für den Vertrrieb ähnelt.
        /// </summary>
        public static string txt_notforsale {
            get {
                return ResourceManager.GetString("txt_notforsale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die notice ähnelt.
        /// </summary>
        public static string txt_notice {
            get {
                return ResourceManager.GetString("txt_notice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die not possible ähnelt.
        /// </summary>
        public static string txt_notpossible {
            get {
                return ResourceManager.GetString("txt_notpossible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diese Funktion ist nur in der Vollversion möglich ähnelt.
        /// </summary>
        public static string txt_nur_in_vollversion_moeglich {
            get {
                return ResourceManager.GetString("txt_nur_in_vollversion_moeglich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Muskatnuss ähnelt.
        /// </summary>
        public static string txt_nutmeg {
            get {
                return ResourceManager.GetString("txt_nutmeg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nuts ähnelt.
        /// </summary>
        public static string txt_nuts {
            get {
                return ResourceManager.GetString("txt_nuts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Walnuss ähnelt.
        /// </summary>
        public static string txt_nutsd6 {
            get {
                return ResourceManager.GetString("txt_nutsd6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nutsoilscollect ähnelt.
        /// </summary>
        public static string txt_nutsoilscoll {
            get {
                return ResourceManager.GetString("txt_nutsoilscoll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nuts (orig.) ähnelt.
        /// </summary>
        public static string txt_nutsorig {
            get {
                return ResourceManager.GetString("txt_nutsorig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nux moschata ähnelt.
        /// </summary>
        public static string txt_nuxmoschata {
            get {
                return ResourceManager.GetString("txt_nuxmoschata", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nux vomica ähnelt.
        /// </summary>
        public static string txt_nuxvomica {
            get {
                return ResourceManager.GetString("txt_nuxvomica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die no/weiss ähnelt.
        /// </summary>
        public static string txt_nw {
            get {
                return ResourceManager.GetString("txt_nw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nylon ähnelt.
        /// </summary>
        public static string txt_nylon {
            get {
                return ResourceManager.GetString("txt_nylon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nystatin ähnelt.
        /// </summary>
        public static string txt_nystatin {
            get {
                return ResourceManager.GetString("txt_nystatin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Oak ähnelt.
        /// </summary>
        public static string txt_oak {
            get {
                return ResourceManager.GetString("txt_oak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die oak1 ähnelt.
        /// </summary>
        public static string txt_oak1 {
            get {
                return ResourceManager.GetString("txt_oak1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die oat ähnelt.
        /// </summary>
        public static string txt_oat {
            get {
                return ResourceManager.GetString("txt_oat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hafer ähnelt.
        /// </summary>
        public static string txt_oatbran {
            get {
                return ResourceManager.GetString("txt_oatbran", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Chinagras ähnelt.
        /// </summary>
        public static string txt_oatgrass {
            get {
                return ResourceManager.GetString("txt_oatgrass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Oats ähnelt.
        /// </summary>
        public static string txt_oats {
            get {
                return ResourceManager.GetString("txt_oats", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Obsidian ähnelt.
        /// </summary>
        public static string txt_obsidian {
            get {
                return ResourceManager.GetString("txt_obsidian", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Occipital cerebrum ähnelt.
        /// </summary>
        public static string txt_occipitalcerebrum {
            get {
                return ResourceManager.GetString("txt_occipitalcerebrum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Occipital lobe ähnelt.
        /// </summary>
        public static string txt_occipitallobe {
            get {
                return ResourceManager.GetString("txt_occipitallobe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die occipital lobe ähnelt.
        /// </summary>
        public static string txt_occipitallobe1 {
            get {
                return ResourceManager.GetString("txt_occipitallobe1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Occipit cerebrum ähnelt.
        /// </summary>
        public static string txt_occipitcerebrum {
            get {
                return ResourceManager.GetString("txt_occipitcerebrum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Oculomotor nerve ähnelt.
        /// </summary>
        public static string txt_oculomotornerve {
            get {
                return ResourceManager.GetString("txt_oculomotornerve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die odontoblastsd10 ähnelt.
        /// </summary>
        public static string txt_odontoblastsd10 {
            get {
                return ResourceManager.GetString("txt_odontoblastsd10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Odontoblastsd10 ähnelt.
        /// </summary>
        public static string txt_odontoblastsd101 {
            get {
                return ResourceManager.GetString("txt_odontoblastsd101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Odontoblastsd3 ähnelt.
        /// </summary>
        public static string txt_odontoblastsd3 {
            get {
                return ResourceManager.GetString("txt_odontoblastsd3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Odontoblastsd3 ähnelt.
        /// </summary>
        public static string txt_odontoblastsd30 {
            get {
                return ResourceManager.GetString("txt_odontoblastsd30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die odontoblastsd301 ähnelt.
        /// </summary>
        public static string txt_odontoblastsd301 {
            get {
                return ResourceManager.GetString("txt_odontoblastsd301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Öbanthe Crocata ähnelt.
        /// </summary>
        public static string txt_oenanthecrocata {
            get {
                return ResourceManager.GetString("txt_oenanthecrocata", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Off ähnelt.
        /// </summary>
        public static string txt_off {
            get {
                return ResourceManager.GetString("txt_off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ofkoxacin ähnelt.
        /// </summary>
        public static string txt_ofloxacin {
            get {
                return ResourceManager.GetString("txt_ofloxacin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die organisches Fluorosis ähnelt.
        /// </summary>
        public static string txt_ofluorosis {
            get {
                return ResourceManager.GetString("txt_ofluorosis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Öle ähnelt.
        /// </summary>
        public static string txt_oils {
            get {
                return ResourceManager.GetString("txt_oils", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Okoumé (Gabun Mahagoni) ähnelt.
        /// </summary>
        public static string txt_okoubaka {
            get {
                return ResourceManager.GetString("txt_okoubaka", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Olaquindox ähnelt.
        /// </summary>
        public static string txt_olaquindox {
            get {
                return ResourceManager.GetString("txt_olaquindox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Oleander ähnelt.
        /// </summary>
        public static string txt_oleander {
            get {
                return ResourceManager.GetString("txt_oleander", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Oleumtereb ähnelt.
        /// </summary>
        public static string txt_oleumtereb {
            get {
                return ResourceManager.GetString("txt_oleumtereb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Oligodendro D32 ähnelt.
        /// </summary>
        public static string txt_oligodendrogd32 {
            get {
                return ResourceManager.GetString("txt_oligodendrogd32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die oligodendroglid32 ähnelt.
        /// </summary>
        public static string txt_oligodendrogliod32 {
            get {
                return ResourceManager.GetString("txt_oligodendrogliod32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Oliven Öl ähnelt.
        /// </summary>
        public static string txt_oliveoil {
            get {
                return ResourceManager.GetString("txt_oliveoil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die oliveoil1 ähnelt.
        /// </summary>
        public static string txt_oliveoil1 {
            get {
                return ResourceManager.GetString("txt_oliveoil1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die omocomplet ähnelt.
        /// </summary>
        public static string txt_omocomplet {
            get {
                return ResourceManager.GetString("txt_omocomplet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die On ähnelt.
        /// </summary>
        public static string txt_on {
            get {
                return ResourceManager.GetString("txt_on", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zwiebel ähnelt.
        /// </summary>
        public static string txt_onion {
            get {
                return ResourceManager.GetString("txt_onion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Onyx ähnelt.
        /// </summary>
        public static string txt_onyx {
            get {
                return ResourceManager.GetString("txt_onyx", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Opium ähnelt.
        /// </summary>
        public static string txt_opium {
            get {
                return ResourceManager.GetString("txt_opium", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die optimale Trainingszeit ähnelt.
        /// </summary>
        public static string txt_optimale_trainingszeit {
            get {
                return ResourceManager.GetString("txt_optimale_trainingszeit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Optimaler Wert ähnelt.
        /// </summary>
        public static string txt_optimaler_wert {
            get {
                return ResourceManager.GetString("txt_optimaler_wert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Orange ähnelt.
        /// </summary>
        public static string txt_orange {
            get {
                return ResourceManager.GetString("txt_orange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Orchardgrass ähnelt.
        /// </summary>
        public static string txt_orchardgrass {
            get {
                return ResourceManager.GetString("txt_orchardgrass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Oregano ähnelt.
        /// </summary>
        public static string txt_oregano {
            get {
                return ResourceManager.GetString("txt_oregano", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Organs ähnelt.
        /// </summary>
        public static string txt_organs {
            get {
                return ResourceManager.GetString("txt_organs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Orgfluorosis ähnelt.
        /// </summary>
        public static string txt_orgfluorosis {
            get {
                return ResourceManager.GetString("txt_orgfluorosis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Originof distr. ähnelt.
        /// </summary>
        public static string txt_originofdistr {
            get {
                return ResourceManager.GetString("txt_originofdistr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Originof distress ähnelt.
        /// </summary>
        public static string txt_originofdistress {
            get {
                return ResourceManager.GetString("txt_originofdistress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ornithosed26 ähnelt.
        /// </summary>
        public static string txt_ornithosed26 {
            get {
                return ResourceManager.GetString("txt_ornithosed26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die orthophosphotyros ähnelt.
        /// </summary>
        public static string txt_orthophosphotyros {
            get {
                return ResourceManager.GetString("txt_orthophosphotyros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Orthop htyros ähnelt.
        /// </summary>
        public static string txt_orthophtyros {
            get {
                return ResourceManager.GetString("txt_orthophtyros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die os ähnelt.
        /// </summary>
        public static string txt_os {
            get {
                return ResourceManager.GetString("txt_os", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Osmaron b ähnelt.
        /// </summary>
        public static string txt_osmaronb {
            get {
                return ResourceManager.GetString("txt_osmaronb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Osmium ähnelt.
        /// </summary>
        public static string txt_osmium {
            get {
                return ResourceManager.GetString("txt_osmium", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die osmiummet ähnelt.
        /// </summary>
        public static string txt_osmiummet {
            get {
                return ResourceManager.GetString("txt_osmiummet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Osmium petrosum ähnelt.
        /// </summary>
        public static string txt_ospetrosum {
            get {
                return ResourceManager.GetString("txt_ospetrosum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Osteomyeld200 ähnelt.
        /// </summary>
        public static string txt_osteomyeld200 {
            get {
                return ResourceManager.GetString("txt_osteomyeld200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Osteomyelitd30 ähnelt.
        /// </summary>
        public static string txt_osteomyelitd30 {
            get {
                return ResourceManager.GetString("txt_osteomyelitd30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die osteomyelitisd200 ähnelt.
        /// </summary>
        public static string txt_osteomyelitisd200 {
            get {
                return ResourceManager.GetString("txt_osteomyelitisd200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die osteomyelitisd30 ähnelt.
        /// </summary>
        public static string txt_osteomyelitisd30 {
            get {
                return ResourceManager.GetString("txt_osteomyelitisd30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die osteomyelitisd6 ähnelt.
        /// </summary>
        public static string txt_osteomyelitisd6 {
            get {
                return ResourceManager.GetString("txt_osteomyelitisd6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die osteomyeloscd30 ähnelt.
        /// </summary>
        public static string txt_osteomyeloscd30 {
            get {
                return ResourceManager.GetString("txt_osteomyeloscd30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die osteomyeloscd6 ähnelt.
        /// </summary>
        public static string txt_osteomyeloscd6 {
            get {
                return ResourceManager.GetString("txt_osteomyeloscd6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die osteomyelosclerd30 ähnelt.
        /// </summary>
        public static string txt_osteomyelosclerd30 {
            get {
                return ResourceManager.GetString("txt_osteomyelosclerd30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die osteomyelosclerd6 ähnelt.
        /// </summary>
        public static string txt_osteomyelosclerd6 {
            get {
                return ResourceManager.GetString("txt_osteomyelosclerd6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ostitis ähnelt.
        /// </summary>
        public static string txt_ostitis {
            get {
                return ResourceManager.GetString("txt_ostitis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OstitisComp ähnelt.
        /// </summary>
        public static string txt_ostitiscomp {
            get {
                return ResourceManager.GetString("txt_ostitiscomp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ovarcystadd200 ähnelt.
        /// </summary>
        public static string txt_ovarcystadd200 {
            get {
                return ResourceManager.GetString("txt_ovarcystadd200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ovarcystaded30 ähnelt.
        /// </summary>
        public static string txt_ovarcystaded30 {
            get {
                return ResourceManager.GetString("txt_ovarcystaded30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ovarcystadend200 ähnelt.
        /// </summary>
        public static string txt_ovarcystadend200 {
            get {
                return ResourceManager.GetString("txt_ovarcystadend200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ovarcystadend6 ähnelt.
        /// </summary>
        public static string txt_ovarcystadend6 {
            get {
                return ResourceManager.GetString("txt_ovarcystadend6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ovarcystadenomad30 ähnelt.
        /// </summary>
        public static string txt_ovarcystadenomad30 {
            get {
                return ResourceManager.GetString("txt_ovarcystadenomad30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ovarcystadenomad6 ähnelt.
        /// </summary>
        public static string txt_ovarcystadenomad6 {
            get {
                return ResourceManager.GetString("txt_ovarcystadenomad6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ovaria ähnelt.
        /// </summary>
        public static string txt_ovaria {
            get {
                return ResourceManager.GetString("txt_ovaria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ovariasiccata ähnelt.
        /// </summary>
        public static string txt_ovariasiccata {
            get {
                return ResourceManager.GetString("txt_ovariasiccata", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ovariasimpld200 ähnelt.
        /// </summary>
        public static string txt_ovarsimpld200 {
            get {
                return ResourceManager.GetString("txt_ovarsimpld200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ovariasimplexd200 ähnelt.
        /// </summary>
        public static string txt_ovarsimplexd200 {
            get {
                return ResourceManager.GetString("txt_ovarsimplexd200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ovariasimplexd30 ähnelt.
        /// </summary>
        public static string txt_ovarsimplexd30 {
            get {
                return ResourceManager.GetString("txt_ovarsimplexd30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ovarsimplexd301 ähnelt.
        /// </summary>
        public static string txt_ovarsimplexd301 {
            get {
                return ResourceManager.GetString("txt_ovarsimplexd301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ovarsimplexd6 ähnelt.
        /// </summary>
        public static string txt_ovarsimplexd6 {
            get {
                return ResourceManager.GetString("txt_ovarsimplexd6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Overdose ähnelt.
        /// </summary>
        public static string txt_overdose {
            get {
                return ResourceManager.GetString("txt_overdose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die oxalaturia ähnelt.
        /// </summary>
        public static string txt_oxalaturia {
            get {
                return ResourceManager.GetString("txt_oxalaturia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die oxalaturiad10 ähnelt.
        /// </summary>
        public static string txt_oxalaturiad10 {
            get {
                return ResourceManager.GetString("txt_oxalaturiad10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die oxalaturiad12 ähnelt.
        /// </summary>
        public static string txt_oxalaturiad12 {
            get {
                return ResourceManager.GetString("txt_oxalaturiad12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die oxalaturiad15 ähnelt.
        /// </summary>
        public static string txt_oxalaturiad15 {
            get {
                return ResourceManager.GetString("txt_oxalaturiad15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Oxalaturiad30 ähnelt.
        /// </summary>
        public static string txt_oxalaturiad30 {
            get {
                return ResourceManager.GetString("txt_oxalaturiad30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die oxalaturiad5 ähnelt.
        /// </summary>
        public static string txt_oxalaturiad5 {
            get {
                return ResourceManager.GetString("txt_oxalaturiad5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die oxalaturiad6 ähnelt.
        /// </summary>
        public static string txt_oxalaturiad6 {
            get {
                return ResourceManager.GetString("txt_oxalaturiad6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die oxalaturiad8 ähnelt.
        /// </summary>
        public static string txt_oxalaturiad8 {
            get {
                return ResourceManager.GetString("txt_oxalaturiad8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die oxybenzon ähnelt.
        /// </summary>
        public static string txt_oxybenzon {
            get {
                return ResourceManager.GetString("txt_oxybenzon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Oxygendefic ähnelt.
        /// </summary>
        public static string txt_oxygendefic {
            get {
                return ResourceManager.GetString("txt_oxygendefic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die oxygendeficiency ähnelt.
        /// </summary>
        public static string txt_oxygendeficiency {
            get {
                return ResourceManager.GetString("txt_oxygendeficiency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Oxypangam ähnelt.
        /// </summary>
        public static string txt_oxypangam {
            get {
                return ResourceManager.GetString("txt_oxypangam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Oxytetracyclin ähnelt.
        /// </summary>
        public static string txt_oxytetracyclin {
            get {
                return ResourceManager.GetString("txt_oxytetracyclin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Oxytocin ähnelt.
        /// </summary>
        public static string txt_oxytocin {
            get {
                return ResourceManager.GetString("txt_oxytocin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die oxytocind30 ähnelt.
        /// </summary>
        public static string txt_oxytocind30 {
            get {
                return ResourceManager.GetString("txt_oxytocind30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die oxytocind6 ähnelt.
        /// </summary>
        public static string txt_oxytocind6 {
            get {
                return ResourceManager.GetString("txt_oxytocind6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die oxyurend26 ähnelt.
        /// </summary>
        public static string txt_oxyurend26 {
            get {
                return ResourceManager.GetString("txt_oxyurend26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Paeoniaoffic ähnelt.
        /// </summary>
        public static string txt_paeoniaoffic {
            get {
                return ResourceManager.GetString("txt_paeoniaoffic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pain treatment ähnelt.
        /// </summary>
        public static string txt_paintreatment {
            get {
                return ResourceManager.GetString("txt_paintreatment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die painTreatment ähnelt.
        /// </summary>
        public static string txt_paintreatment1 {
            get {
                return ResourceManager.GetString("txt_paintreatment1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Palatinose ähnelt.
        /// </summary>
        public static string txt_palatinose {
            get {
                return ResourceManager.GetString("txt_palatinose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Palladium ähnelt.
        /// </summary>
        public static string txt_palladium {
            get {
                return ResourceManager.GetString("txt_palladium", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Palladiumchlor ähnelt.
        /// </summary>
        public static string txt_palladiumchlor {
            get {
                return ResourceManager.GetString("txt_palladiumchlor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Palladiummet ähnelt.
        /// </summary>
        public static string txt_palladiummet {
            get {
                return ResourceManager.GetString("txt_palladiummet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ginseng (natürlich) ähnelt.
        /// </summary>
        public static string txt_panaxginseng {
            get {
                return ResourceManager.GetString("txt_panaxginseng", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pancreas ähnelt.
        /// </summary>
        public static string txt_pancreas {
            get {
                return ResourceManager.GetString("txt_pancreas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die pancreasd200 ähnelt.
        /// </summary>
        public static string txt_pancreasd200 {
            get {
                return ResourceManager.GetString("txt_pancreasd200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die pancreasd30 ähnelt.
        /// </summary>
        public static string txt_pancreasd30 {
            get {
                return ResourceManager.GetString("txt_pancreasd30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pancreasd6 ähnelt.
        /// </summary>
        public static string txt_pancreasd6 {
            get {
                return ResourceManager.GetString("txt_pancreasd6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die pancreatind30 ähnelt.
        /// </summary>
        public static string txt_pancreatind30 {
            get {
                return ResourceManager.GetString("txt_pancreatind30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die pancreatind6 ähnelt.
        /// </summary>
        public static string txt_pancreatind6 {
            get {
                return ResourceManager.GetString("txt_pancreatind6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pandreatinsuff ähnelt.
        /// </summary>
        public static string txt_pancreatinsuff {
            get {
                return ResourceManager.GetString("txt_pancreatinsuff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Paprika ähnelt.
        /// </summary>
        public static string txt_paprika {
            get {
                return ResourceManager.GetString("txt_paprika", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Parabenmix ähnelt.
        /// </summary>
        public static string txt_parabenmix {
            get {
                return ResourceManager.GetString("txt_parabenmix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Parabenzoquinone ähnelt.
        /// </summary>
        public static string txt_parabenzoquinone {
            get {
                return ResourceManager.GetString("txt_parabenzoquinone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die paracetamol ähnelt.
        /// </summary>
        public static string txt_paracetamol {
            get {
                return ResourceManager.GetString("txt_paracetamol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Paraffinöl ähnelt.
        /// </summary>
        public static string txt_paraffinoil {
            get {
                return ResourceManager.GetString("txt_paraffinoil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Paralysis ähnelt.
        /// </summary>
        public static string txt_paralysis {
            get {
                return ResourceManager.GetString("txt_paralysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Parametriumdex ähnelt.
        /// </summary>
        public static string txt_parametriumdex {
            get {
                return ResourceManager.GetString("txt_parametriumdex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Parametriumdextrum ähnelt.
        /// </summary>
        public static string txt_parametriumdextrum {
            get {
                return ResourceManager.GetString("txt_parametriumdextrum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Parametriumsin ähnelt.
        /// </summary>
        public static string txt_parametriumsin {
            get {
                return ResourceManager.GetString("txt_parametriumsin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die parametriumsinistrum ähnelt.
        /// </summary>
        public static string txt_parametriumsinistrum {
            get {
                return ResourceManager.GetString("txt_parametriumsinistrum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die paraquat ähnelt.
        /// </summary>
        public static string txt_paraquat {
            get {
                return ResourceManager.GetString("txt_paraquat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Parasites ähnelt.
        /// </summary>
        public static string txt_parasites {
            get {
                return ResourceManager.GetString("txt_parasites", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Parathion ähnelt.
        /// </summary>
        public static string txt_parathion {
            get {
                return ResourceManager.GetString("txt_parathion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die parathyhormd30 ähnelt.
        /// </summary>
        public static string txt_parathyhormd30 {
            get {
                return ResourceManager.GetString("txt_parathyhormd30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Parathyrhormd6 ähnelt.
        /// </summary>
        public static string txt_parathyrhormd6 {
            get {
                return ResourceManager.GetString("txt_parathyrhormd6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pareirabrava ähnelt.
        /// </summary>
        public static string txt_pareirabrava {
            get {
                return ResourceManager.GetString("txt_pareirabrava", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Parietal lobe ähnelt.
        /// </summary>
        public static string txt_parietallobe {
            get {
                return ResourceManager.GetString("txt_parietallobe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Parodontpwr ähnelt.
        /// </summary>
        public static string txt_parodontpwr {
            get {
                return ResourceManager.GetString("txt_parodontpwr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Parodontsoft ähnelt.
        /// </summary>
        public static string txt_parodontsoft {
            get {
                return ResourceManager.GetString("txt_parodontsoft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die parotidgland ähnelt.
        /// </summary>
        public static string txt_parotidgland {
            get {
                return ResourceManager.GetString("txt_parotidgland", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Parotis ähnelt.
        /// </summary>
        public static string txt_parotis {
            get {
                return ResourceManager.GetString("txt_parotis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die parotitisd15 ähnelt.
        /// </summary>
        public static string txt_parotitisd15 {
            get {
                return ResourceManager.GetString("txt_parotitisd15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die parotitisd200 ähnelt.
        /// </summary>
        public static string txt_parotitisd200 {
            get {
                return ResourceManager.GetString("txt_parotitisd200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die parotitisd30 ähnelt.
        /// </summary>
        public static string txt_parotitisd30 {
            get {
                return ResourceManager.GetString("txt_parotitisd30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die parotitisd400 ähnelt.
        /// </summary>
        public static string txt_parotitisd400 {
            get {
                return ResourceManager.GetString("txt_parotitisd400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Parotitisd5 ähnelt.
        /// </summary>
        public static string txt_parotitisd5 {
            get {
                return ResourceManager.GetString("txt_parotitisd5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die parotitisd60 ähnelt.
        /// </summary>
        public static string txt_parotitisd60 {
            get {
                return ResourceManager.GetString("txt_parotitisd60", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Petersilie ähnelt.
        /// </summary>
        public static string txt_parsley {
            get {
                return ResourceManager.GetString("txt_parsley", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die pascolier ähnelt.
        /// </summary>
        public static string txt_pasconier {
            get {
                return ResourceManager.GetString("txt_pasconier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die pascorenal ähnelt.
        /// </summary>
        public static string txt_pascorenal {
            get {
                return ResourceManager.GetString("txt_pascorenal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Passiflorinc ähnelt.
        /// </summary>
        public static string txt_passiflinc {
            get {
                return ResourceManager.GetString("txt_passiflinc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Passiflora incarn ähnelt.
        /// </summary>
        public static string txt_passifloraincarn {
            get {
                return ResourceManager.GetString("txt_passifloraincarn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mohn Disac ähnelt.
        /// </summary>
        public static string txt_passiondisac {
            get {
                return ResourceManager.GetString("txt_passiondisac", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mohn Disaccustom ähnelt.
        /// </summary>
        public static string txt_passiondisaccustom {
            get {
                return ResourceManager.GetString("txt_passiondisaccustom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Passwort ändern ähnelt.
        /// </summary>
        public static string txt_passwort_aendern {
            get {
                return ResourceManager.GetString("txt_passwort_aendern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die pasteurelad200 ähnelt.
        /// </summary>
        public static string txt_pasteurelld200 {
            get {
                return ResourceManager.GetString("txt_pasteurelld200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die pasteurelld30 ähnelt.
        /// </summary>
        public static string txt_pasteurelld30 {
            get {
                return ResourceManager.GetString("txt_pasteurelld30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pasteurellosd6 ähnelt.
        /// </summary>
        public static string txt_pasteurellosd6 {
            get {
                return ResourceManager.GetString("txt_pasteurellosd6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die pasteurellosisd200 ähnelt.
        /// </summary>
        public static string txt_pasteurellosisd200 {
            get {
                return ResourceManager.GetString("txt_pasteurellosisd200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die pasteurellosisd30 ähnelt.
        /// </summary>
        public static string txt_pasteurellosisd30 {
            get {
                return ResourceManager.GetString("txt_pasteurellosisd30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Patient ähnelt.
        /// </summary>
        public static string txt_patient {
            get {
                return ResourceManager.GetString("txt_patient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Patienten ähnelt.
        /// </summary>
        public static string txt_patienten {
            get {
                return ResourceManager.GetString("txt_patienten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Patientendaten suchen ähnelt.
        /// </summary>
        public static string txt_patientendaten_suchen {
            get {
                return ResourceManager.GetString("txt_patientendaten_suchen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die patientenkarte ähnelt.
        /// </summary>
        public static string txt_patientenkarte {
            get {
                return ResourceManager.GetString("txt_patientenkarte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Patientennummer ähnelt.
        /// </summary>
        public static string txt_patientennummer {
            get {
                return ResourceManager.GetString("txt_patientennummer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Patientensitzungen drucken ähnelt.
        /// </summary>
        public static string txt_patientensitzungen_drucken {
            get {
                return ResourceManager.GetString("txt_patientensitzungen_drucken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die patientenuebersicht ähnelt.
        /// </summary>
        public static string txt_patientenuebersicht {
            get {
                return ResourceManager.GetString("txt_patientenuebersicht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Polychlorieren Biphenyl ähnelt.
        /// </summary>
        public static string txt_pcb {
            get {
                return ResourceManager.GetString("txt_pcb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die pcbmix ähnelt.
        /// </summary>
        public static string txt_pcbmix {
            get {
                return ResourceManager.GetString("txt_pcbmix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PCLHP ähnelt.
        /// </summary>
        public static string txt_pclhp {
            get {
                return ResourceManager.GetString("txt_pclhp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die pc-Software ähnelt.
        /// </summary>
        public static string txt_pcsoftware {
            get {
                return ResourceManager.GetString("txt_pcsoftware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PDF-Dateien ähnelt.
        /// </summary>
        public static string txt_pdf_dateien {
            get {
                return ResourceManager.GetString("txt_pdf_dateien", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PDF-Export nicht möglich ähnelt.
        /// </summary>
        public static string txt_pdf_export_nicht_möglich {
            get {
                return ResourceManager.GetString("txt_pdf_export_nicht_möglich", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PDF-Export ähnelt.
        /// </summary>
        public static string txt_PdfExport {
            get {
                return ResourceManager.GetString("txt_PdfExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die p-dichlorbenzol ähnelt.
        /// </summary>
        public static string txt_pdichlorbenzol {
            get {
                return ResourceManager.GetString("txt_pdichlorbenzol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pdichlorbenzol ähnelt.
        /// </summary>
        public static string txt_pdichlorbenzol1 {
            get {
                return ResourceManager.GetString("txt_pdichlorbenzol1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peach ähnelt.
        /// </summary>
        public static string txt_peach {
            get {
                return ResourceManager.GetString("txt_peach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erdnussöl ähnelt.
        /// </summary>
        public static string txt_peanutoil {
            get {
                return ResourceManager.GetString("txt_peanutoil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peanuts ähnelt.
        /// </summary>
        public static string txt_peanuts {
            get {
                return ResourceManager.GetString("txt_peanuts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Birne ähnelt.
        /// </summary>
        public static string txt_pear {
            get {
                return ResourceManager.GetString("txt_pear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peas green ähnelt.
        /// </summary>
        public static string txt_peasgreen {
            get {
                return ResourceManager.GetString("txt_peasgreen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peas yellow ähnelt.
        /// </summary>
        public static string txt_peasyellow {
            get {
                return ResourceManager.GetString("txt_peasyellow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pecans ähnelt.
        /// </summary>
        public static string txt_pecans {
            get {
                return ResourceManager.GetString("txt_pecans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peltalpa ähnelt.
        /// </summary>
        public static string txt_peltalpae {
            get {
                return ResourceManager.GetString("txt_peltalpae", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pelvis ähnelt.
        /// </summary>
        public static string txt_pelvis {
            get {
                return ResourceManager.GetString("txt_pelvis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Penasprhiz ähnelt.
        /// </summary>
        public static string txt_penasprhiz {
            get {
                return ResourceManager.GetString("txt_penasprhiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Penasprhizb223 ähnelt.
        /// </summary>
        public static string txt_penasprhizb223 {
            get {
                return ResourceManager.GetString("txt_penasprhizb223", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peniraspergrhiz ähnelt.
        /// </summary>
        public static string txt_penicaspergrhiz {
            get {
                return ResourceManager.GetString("txt_penicaspergrhiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Penicb223 ähnelt.
        /// </summary>
        public static string txt_penicb223 {
            get {
                return ResourceManager.GetString("txt_penicb223", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Penicillgd10 ähnelt.
        /// </summary>
        public static string txt_penicillgd10 {
            get {
                return ResourceManager.GetString("txt_penicillgd10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Penicillgd12 ähnelt.
        /// </summary>
        public static string txt_penicillgd12 {
            get {
                return ResourceManager.GetString("txt_penicillgd12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Penicillgd15 ähnelt.
        /// </summary>
        public static string txt_penicillgd15 {
            get {
                return ResourceManager.GetString("txt_penicillgd15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Penicillgd30 ähnelt.
        /// </summary>
        public static string txt_penicillgd30 {
            get {
                return ResourceManager.GetString("txt_penicillgd30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peniciline G ähnelt.
        /// </summary>
        public static string txt_penicilling {
            get {
                return ResourceManager.GetString("txt_penicilling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die penicillingd6 ähnelt.
        /// </summary>
        public static string txt_penicillingd6 {
            get {
                return ResourceManager.GetString("txt_penicillingd6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die penicillingd8 ähnelt.
        /// </summary>
        public static string txt_penicillingd8 {
            get {
                return ResourceManager.GetString("txt_penicillingd8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peniciline Rum ähnelt.
        /// </summary>
        public static string txt_penicillinumg {
            get {
                return ResourceManager.GetString("txt_penicillinumg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peniciline Rumgd10 ähnelt.
        /// </summary>
        public static string txt_penicillinumgd10 {
            get {
                return ResourceManager.GetString("txt_penicillinumgd10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peniciline Rumgd12 ähnelt.
        /// </summary>
        public static string txt_penicillinumgd12 {
            get {
                return ResourceManager.GetString("txt_penicillinumgd12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peniciline RumD15 ähnelt.
        /// </summary>
        public static string txt_penicillinumgd15 {
            get {
                return ResourceManager.GetString("txt_penicillinumgd15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Penisilline umgd30 ähnelt.
        /// </summary>
        public static string txt_penicillinumgd30 {
            get {
                return ResourceManager.GetString("txt_penicillinumgd30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peniciline rumgd6 ähnelt.
        /// </summary>
        public static string txt_penicillinumgd6 {
            get {
                return ResourceManager.GetString("txt_penicillinumgd6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peniciline rumgd8 ähnelt.
        /// </summary>
        public static string txt_penicillinumgd8 {
            get {
                return ResourceManager.GetString("txt_penicillinumgd8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peniciline V ähnelt.
        /// </summary>
        public static string txt_penicillinv {
            get {
                return ResourceManager.GetString("txt_penicillinv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die pentachlorphen ähnelt.
        /// </summary>
        public static string txt_pentachlorphen {
            get {
                return ResourceManager.GetString("txt_pentachlorphen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pepper red ähnelt.
        /// </summary>
        public static string txt_pepper {
            get {
                return ResourceManager.GetString("txt_pepper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Roman Chamomile ähnelt.
        /// </summary>
        public static string txt_peppermint {
            get {
                return ResourceManager.GetString("txt_peppermint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die peppermint1 ähnelt.
        /// </summary>
        public static string txt_peppermint1 {
            get {
                return ResourceManager.GetString("txt_peppermint1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pepind30 ähnelt.
        /// </summary>
        public static string txt_pepsind30 {
            get {
                return ResourceManager.GetString("txt_pepsind30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die pepsind6 ähnelt.
        /// </summary>
        public static string txt_pepsind6 {
            get {
                return ResourceManager.GetString("txt_pepsind6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peptstrad5 ähnelt.
        /// </summary>
        public static string txt_peptostrad5 {
            get {
                return ResourceManager.GetString("txt_peptostrad5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peptostrand200 ähnelt.
        /// </summary>
        public static string txt_peptostrand200 {
            get {
                return ResourceManager.GetString("txt_peptostrand200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peptostrand2001 ähnelt.
        /// </summary>
        public static string txt_peptostrand2001 {
            get {
                return ResourceManager.GetString("txt_peptostrand2001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peptostrand30 ähnelt.
        /// </summary>
        public static string txt_peptostrand30 {
            get {
                return ResourceManager.GetString("txt_peptostrand30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peptostrand6 ähnelt.
        /// </summary>
        public static string txt_peptostrand6 {
            get {
                return ResourceManager.GetString("txt_peptostrand6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peptostreptand30 ähnelt.
        /// </summary>
        public static string txt_peptostreptand30 {
            get {
                return ResourceManager.GetString("txt_peptostreptand30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Peptostreptand6 ähnelt.
        /// </summary>
        public static string txt_peptostreptand6 {
            get {
                return ResourceManager.GetString("txt_peptostreptand6", resourceCulture);
            }
        }
    }
}
