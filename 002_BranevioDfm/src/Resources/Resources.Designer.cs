namespace Branevio.Dfm.Resources {
    using System;
    
    
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    internal partial class Resources {
        
        internal static string RMG_FLAG_1 {
            get {
                return ResourceManager.GetString("RMG_FLAG_1", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_10 {
            get {
                return ResourceManager.GetString("RMG_FLAG_10", resourceCulture);
            }
        }

        internal static string RMG_FLAG_10lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_10lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_11 {
            get {
                return ResourceManager.GetString("RMG_FLAG_11", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_11lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_11lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_12 {
            get {
                return ResourceManager.GetString("RMG_FLAG_12", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_12lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_12lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_13 {
            get {
                return ResourceManager.GetString("RMG_FLAG_13", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_13lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_13lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_14 {
            get {
                return ResourceManager.GetString("RMG_FLAG_14", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_14lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_14lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_15 {
            get {
                return ResourceManager.GetString("RMG_FLAG_15", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_15lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_15lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_16 {
            get {
                return ResourceManager.GetString("RMG_FLAG_16", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_16lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_16lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_17 {
            get {
                return ResourceManager.GetString("RMG_FLAG_17", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_17lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_17lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_18 {
            get {
                return ResourceManager.GetString("RMG_FLAG_18", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_18lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_18lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_19 {
            get {
                return ResourceManager.GetString("RMG_FLAG_19", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_19lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_19lat", resourceCulture);
            }
        }

        internal static string RMG_FLAG_1lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_1lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_2 {
            get {
                return ResourceManager.GetString("RMG_FLAG_2", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_20 {
            get {
                return ResourceManager.GetString("RMG_FLAG_20", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_20lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_20lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_21 {
            get {
                return ResourceManager.GetString("RMG_FLAG_21", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_21lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_21lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_22 {
            get {
                return ResourceManager.GetString("RMG_FLAG_22", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_22lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_22lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_23 {
            get {
                return ResourceManager.GetString("RMG_FLAG_23", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_23lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_23lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_24 {
            get {
                return ResourceManager.GetString("RMG_FLAG_24", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_24lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_24lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_25 {
            get {
                return ResourceManager.GetString("RMG_FLAG_25", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_25lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_25lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_26 {
            get {
                return ResourceManager.GetString("RMG_FLAG_26", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_26lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_26lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_27 {
            get {
                return ResourceManager.GetString("RMG_FLAG_27", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_27lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_27lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_28 {
            get {
                return ResourceManager.GetString("RMG_FLAG_28", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_28lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_28lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_29 {
            get {
                return ResourceManager.GetString("RMG_FLAG_29", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_29lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_29lat", resourceCulture);
            }
        }

        internal static string RMG_FLAG_2lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_2lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_3 {
            get {
                return ResourceManager.GetString("RMG_FLAG_3", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_30 {
            get {
                return ResourceManager.GetString("RMG_FLAG_30", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_30lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_30lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_31 {
            get {
                return ResourceManager.GetString("RMG_FLAG_31", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_31lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_31lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_32 {
            get {
                return ResourceManager.GetString("RMG_FLAG_32", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_32lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_32lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_33 {
            get {
                return ResourceManager.GetString("RMG_FLAG_33", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_33lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_33lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_34 {
            get {
                return ResourceManager.GetString("RMG_FLAG_34", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_34lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_34lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_35 {
            get {
                return ResourceManager.GetString("RMG_FLAG_35", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_35lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_35lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_36 {
            get {
                return ResourceManager.GetString("RMG_FLAG_36", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_36lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_36lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_37 {
            get {
                return ResourceManager.GetString("RMG_FLAG_37", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_37lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_37lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_38 {
            get {
                return ResourceManager.GetString("RMG_FLAG_38", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_38lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_38lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_39 {
            get {
                return ResourceManager.GetString("RMG_FLAG_39", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_39lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_39lat", resourceCulture);
            }
        }

        internal static string RMG_FLAG_3lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_3lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_4 {
            get {
                return ResourceManager.GetString("RMG_FLAG_4", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_40 {
            get {
                return ResourceManager.GetString("RMG_FLAG_40", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_40lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_40lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_41 {
            get {
                return ResourceManager.GetString("RMG_FLAG_41", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_41lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_41lat", resourceCulture);
            }
        }

        internal static string RMG_FLAG_4lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_4lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_5 {
            get {
                return ResourceManager.GetString("RMG_FLAG_5", resourceCulture);
            }
        }

        internal static string RMG_FLAG_5lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_5lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_6 {
            get {
                return ResourceManager.GetString("RMG_FLAG_6", resourceCulture);
            }
        }

        internal static string RMG_FLAG_6lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_6lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_7 {
            get {
                return ResourceManager.GetString("RMG_FLAG_7", resourceCulture);
            }
        }

        internal static string RMG_FLAG_7lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_7lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_8 {
            get {
                return ResourceManager.GetString("RMG_FLAG_8", resourceCulture);
            }
        }

        internal static string RMG_FLAG_8lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_8lat", resourceCulture);
            }
        }
        
        internal static string RMG_FLAG_9 {
            get {
                return ResourceManager.GetString("RMG_FLAG_9", resourceCulture);
            }
        }

        internal static string RMG_FLAG_9lat {
            get {
                return ResourceManager.GetString("RMG_FLAG_9lat", resourceCulture);
            }
        }
        
        internal static string S_FLAG_0 {
            get {
                return ResourceManager.GetString("S_FLAG_0", resourceCulture);
            }
        }
        
        internal static string S_FLAG_1 {
            get {
                return ResourceManager.GetString("S_FLAG_1", resourceCulture);
            }
        }
        
        internal static string S_FLAG_10 {
            get {
                return ResourceManager.GetString("S_FLAG_10", resourceCulture);
            }
        }
        
        internal static string S_FLAG_11 {
            get {
                return ResourceManager.GetString("S_FLAG_11", resourceCulture);
            }
        }
        
        internal static string S_FLAG_12 {
            get {
                return ResourceManager.GetString("S_FLAG_12", resourceCulture);
            }
        }
        
        internal static string S_FLAG_13 {
            get {
                return ResourceManager.GetString("S_FLAG_13", resourceCulture);
            }
        }
        
        internal static string S_FLAG_14 {
            get {
                return ResourceManager.GetString("S_FLAG_14", resourceCulture);
            }
        }
        
        internal static string S_FLAG_15 {
            get {
                return ResourceManager.GetString("S_FLAG_15", resourceCulture);
            }
        }
        
        internal static string S_FLAG_16 {
            get {
                return ResourceManager.GetString("S_FLAG_16", resourceCulture);
            }
        }
        
        internal static string S_FLAG_17 {
            get {
                return ResourceManager.GetString("S_FLAG_17", resourceCulture);
            }
        }

        internal static string S_FLAG_2 {
            get {
                return ResourceManager.GetString("S_FLAG_2", resourceCulture);
            }
        }
        
        internal static string S_FLAG_3 {
            get {
                return ResourceManager.GetString("S_FLAG_3", resourceCulture);
            }
        }
        
        internal static string S_FLAG_4 {
            get {
                return ResourceManager.GetString("S_FLAG_4", resourceCulture);
            }
        }
        
        internal static string S_FLAG_5 {
            get {
                return ResourceManager.GetString("S_FLAG_5", resourceCulture);
            }
        }
        
        internal static string S_FLAG_6 {
            get {
                return ResourceManager.GetString("S_FLAG_6", resourceCulture);
            }
        }
        
        internal static string S_FLAG_7 {
            get {
                return ResourceManager.GetString("S_FLAG_7", resourceCulture);
            }
        }
        
        internal static string S_FLAG_8 {
            get {
                return ResourceManager.GetString("S_FLAG_8", resourceCulture);
            }
        }
        
        internal static string S_FLAG_9 {
            get {
                return ResourceManager.GetString("S_FLAG_9", resourceCulture);
            }
        }
        
        internal static string S_FLAG_NAME_0 {
            get {
                return ResourceManager.GetString("S_FLAG_NAME_0", resourceCulture);
            }
        }
        
        internal static string S_FLAG_NAME_1 {
            get {
                return ResourceManager.GetString("S_FLAG_NAME_1", resourceCulture);
            }
        }
        
        internal static string S_FLAG_NAME_10 {
            get {
                return ResourceManager.GetString("S_FLAG_NAME_10", resourceCulture);
            }
        }
        
        internal static string S_FLAG_NAME_11 {
            get {
                return ResourceManager.GetString("S_FLAG_NAME_11", resourceCulture);
            }
        }
        
        internal static string S_FLAG_NAME_12 {
            get {
                return ResourceManager.GetString("S_FLAG_NAME_12", resourceCulture);
            }
        }
        
        internal static string S_FLAG_NAME_13 {
            get {
                return ResourceManager.GetString("S_FLAG_NAME_13", resourceCulture);
            }
        }
        
        internal static string S_FLAG_NAME_14 {
            get {
                return ResourceManager.GetString("S_FLAG_NAME_14", resourceCulture);
            }
        }
        
        internal static string S_FLAG_NAME_15 {
            get {
                return ResourceManager.GetString("S_FLAG_NAME_15", resourceCulture);
            }
        }
        
        internal static string S_FLAG_NAME_16 {
            get {
                return ResourceManager.GetString("S_FLAG_NAME_16", resourceCulture);
            }
        }
        
        internal static string S_FLAG_NAME_17 {
            get {
                return ResourceManager.GetString("S_FLAG_NAME_17", resourceCulture);
            }
        }
        
        internal static string S_FLAG_NAME_2 {
            get {
                return ResourceManager.GetString("S_FLAG_NAME_2", resourceCulture);
            }
        }
        
        internal static string S_FLAG_NAME_3 {
            get {
                return ResourceManager.GetString("S_FLAG_NAME_3", resourceCulture);
            }
        }
        
        internal static string S_FLAG_NAME_4 {
            get {
                return ResourceManager.GetString("S_FLAG_NAME_4", resourceCulture);
            }
        }
        
        internal static string S_FLAG_NAME_5 {
            get {
                return ResourceManager.GetString("S_FLAG_NAME_5", resourceCulture);
            }
        }
        
        internal static string S_FLAG_NAME_6 {
            get {
                return ResourceManager.GetString("S_FLAG_NAME_6", resourceCulture);
            }
        }
        
        internal static string S_FLAG_NAME_7 {
            get {
                return ResourceManager.GetString("S_FLAG_NAME_7", resourceCulture);
            }
        }
        
        internal static string S_FLAG_NAME_8 {
            get {
                return ResourceManager.GetString("S_FLAG_NAME_8", resourceCulture);
            }
        }
        
        internal static string S_FLAG_NAME_9 {
            get {
                return ResourceManager.GetString("S_FLAG_NAME_9", resourceCulture);
            }
        }
        
        internal static string TANM_FLAG_0 {
            get {
                return ResourceManager.GetString("TANM_FLAG_0", resourceCulture);
            }
        }
        
        internal static string TANM_FLAG_1 {
            get {
                return ResourceManager.GetString("TANM_FLAG_1", resourceCulture);
            }
        }
        
        internal static string TANM_FLAG_2 {
            get {
                return ResourceManager.GetString("TANM_FLAG_2", resourceCulture);
            }
        }
        
        internal static string TANM_FLAG_3 {
            get {
                return ResourceManager.GetString("TANM_FLAG_3", resourceCulture);
            }
        }
        
        internal static string TANM_FLAG_4 {
            get {
                return ResourceManager.GetString("TANM_FLAG_4", resourceCulture);
            }
        }
        
        internal static string TG_FLAG_0 {
            get {
                return ResourceManager.GetString("TG_FLAG_0", resourceCulture);
            }
        }
        
        internal static string TG_FLAG_1 {
            get {
                return ResourceManager.GetString("TG_FLAG_1", resourceCulture);
            }
        }
        
        internal static string TG_FLAG_10 {
            get {
                return ResourceManager.GetString("TG_FLAG_10", resourceCulture);
            }
        }
        
        internal static string TG_FLAG_11 {
            get {
                return ResourceManager.GetString("TG_FLAG_11", resourceCulture);
            }
        }
        
        internal static string TG_FLAG_12 {
            get {
                return ResourceManager.GetString("TG_FLAG_12", resourceCulture);
            }
        }
        
        internal static string TG_FLAG_13 {
            get {
                return ResourceManager.GetString("TG_FLAG_13", resourceCulture);
            }
        }
        
        internal static string TG_FLAG_14 {
            get {
                return ResourceManager.GetString("TG_FLAG_14", resourceCulture);
            }
        }
        
        internal static string TG_FLAG_15 {
            get {
                return ResourceManager.GetString("TG_FLAG_15", resourceCulture);
            }
        }
        
        internal static string TG_FLAG_2 {
            get {
                return ResourceManager.GetString("TG_FLAG_2", resourceCulture);
            }
        }
        
        internal static string TG_FLAG_3 {
            get {
                return ResourceManager.GetString("TG_FLAG_3", resourceCulture);
            }
        }
        
        internal static string TG_FLAG_4 {
            get {
                return ResourceManager.GetString("TG_FLAG_4", resourceCulture);
            }
        }
        
        internal static string TG_FLAG_5 {
            get {
                return ResourceManager.GetString("TG_FLAG_5", resourceCulture);
            }
        }
        
        internal static string TG_FLAG_6 {
            get {
                return ResourceManager.GetString("TG_FLAG_6", resourceCulture);
            }
        }
        
        internal static string TG_FLAG_7 {
            get {
                return ResourceManager.GetString("TG_FLAG_7", resourceCulture);
            }
        }
        
        internal static string TG_FLAG_8 {
            get {
                return ResourceManager.GetString("TG_FLAG_8", resourceCulture);
            }
        }
        
        internal static string TG_FLAG_9 {
            get {
                return ResourceManager.GetString("TG_FLAG_9", resourceCulture);
            }
        }
        
        internal static string TH_FLAG_0 {
            get {
                return ResourceManager.GetString("TH_FLAG_0", resourceCulture);
            }
        }
        
        internal static string TH_FLAG_1 {
            get {
                return ResourceManager.GetString("TH_FLAG_1", resourceCulture);
            }
        }
        
        internal static string TH_FLAG_10 {
            get {
                return ResourceManager.GetString("TH_FLAG_10", resourceCulture);
            }
        }
        
        internal static string TH_FLAG_11 {
            get {
                return ResourceManager.GetString("TH_FLAG_11", resourceCulture);
            }
        }
        
        internal static string TH_FLAG_12 {
            get {
                return ResourceManager.GetString("TH_FLAG_12", resourceCulture);
            }
        }
        
        internal static string TH_FLAG_13 {
            get {
                return ResourceManager.GetString("TH_FLAG_13", resourceCulture);
            }
        }
        
        internal static string TH_FLAG_14 {
            get {
                return ResourceManager.GetString("TH_FLAG_14", resourceCulture);
            }
        }
        
        internal static string TH_FLAG_15 {
            get {
                return ResourceManager.GetString("TH_FLAG_15", resourceCulture);
            }
        }
        
        internal static string TH_FLAG_16 {
            get {
                return ResourceManager.GetString("TH_FLAG_16", resourceCulture);
            }
        }
        
        internal static string TH_FLAG_17 {
            get {
                return ResourceManager.GetString("TH_FLAG_17", resourceCulture);
            }
        }
        
        internal static string TH_FLAG_2 {
            get {
                return ResourceManager.GetString("TH_FLAG_2", resourceCulture);
            }
        }
        
        internal static string TH_FLAG_3 {
            get {
                return ResourceManager.GetString("TH_FLAG_3", resourceCulture);
            }
        }
        
        internal static string TH_FLAG_4 {
            get {
                return ResourceManager.GetString("TH_FLAG_4", resourceCulture);
            }
        }
        
        internal static string TH_FLAG_5 {
            get {
                return ResourceManager.GetString("TH_FLAG_5", resourceCulture);
            }
        }
        
        internal static string TH_FLAG_6 {
            get {
                return ResourceManager.GetString("TH_FLAG_6", resourceCulture);
            }
        }
        
        internal static string TH_FLAG_7 {
            get {
                return ResourceManager.GetString("TH_FLAG_7", resourceCulture);
            }
        }
        
        internal static string TH_FLAG_8 {
            get {
                return ResourceManager.GetString("TH_FLAG_8", resourceCulture);
            }
        }
        
        internal static string TH_FLAG_9 {
            get {
                return ResourceManager.GetString("TH_FLAG_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] torso_muskeluebersicht_hinten {
            get {
                object obj = ResourceManager.GetObject("torso_muskeluebersicht_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] torso_muskeluebersicht_vorne {
            get {
                object obj = ResourceManager.GetObject("torso_muskeluebersicht_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static string txt_adipositas {
            get {
                return ResourceManager.GetString("txt_adipositas", resourceCulture);
            }
        }
        
        internal static string txt_aktiver_fettstoffwechsel {
            get {
                return ResourceManager.GetString("txt_aktiver_fettstoffwechsel", resourceCulture);
            }
        }
        
        internal static string txt_akut {
            get {
                return ResourceManager.GetString("txt_akut", resourceCulture);
            }
        }
        
        internal static string txt_amplitude_absolut {
            get {
                return ResourceManager.GetString("txt_amplitude_absolut", resourceCulture);
            }
        }
        
        internal static string txt_arealdiagnostik {
            get {
                return ResourceManager.GetString("txt_arealdiagnostik", resourceCulture);
            }
        }

        internal static string txt_ausscheidung {
            get {
                return ResourceManager.GetString("txt_ausscheidung", resourceCulture);
            }
        }
        
        internal static string txt_basisfaktoren {
            get {
                return ResourceManager.GetString("txt_basisfaktoren", resourceCulture);
            }
        }
        
        internal static string txt_beachten_sie {
            get {
                return ResourceManager.GetString("txt_beachten_sie", resourceCulture);
            }
        }
        
        internal static string txt_Blut {
            get {
                return ResourceManager.GetString("txt_Blut", resourceCulture);
            }
        }
        
        internal static string txt_bmi {
            get {
                return ResourceManager.GetString("txt_bmi", resourceCulture);
            }
        }
        
        internal static string txt_bmi_short {
            get {
                return ResourceManager.GetString("txt_bmi_short", resourceCulture);
            }
        }
        
        internal static string txt_Body_Mind_Level_Ebene {
            get {
                return ResourceManager.GetString("txt_Body_Mind_Level_Ebene", resourceCulture);
            }
        }
        
        internal static string txt_chronisch {
            get {
                return ResourceManager.GetString("txt_chronisch", resourceCulture);
            }
        }
        
        internal static string txt_dynamik {
            get {
                return ResourceManager.GetString("txt_dynamik", resourceCulture);
            }
        }

        internal static string txt_energiereserven {
            get {
                return ResourceManager.GetString("txt_energiereserven", resourceCulture);
            }
        }

        internal static string txt_energiereserven_kleiner_20 {
            get {
                return ResourceManager.GetString("txt_energiereserven_kleiner_20", resourceCulture);
            }
        }

        internal static string txt_Ex_Fektoren {
            get {
                return ResourceManager.GetString("txt_Ex_Fektoren", resourceCulture);
            }
        }
        
        internal static string txt_Fette {
            get {
                return ResourceManager.GetString("txt_Fette", resourceCulture);
            }
        }
        
        internal static string txt_Gewebe {
            get {
                return ResourceManager.GetString("txt_Gewebe", resourceCulture);
            }
        }
        
        internal static string txt_grafische_auswertung {
            get {
                return ResourceManager.GetString("txt_grafische_auswertung", resourceCulture);
            }
        }
        
        internal static string txt_hinweisdiagnostik {
            get {
                return ResourceManager.GetString("txt_hinweisdiagnostik", resourceCulture);
            }
        }
        
        internal static string txt_hpm {
            get {
                return ResourceManager.GetString("txt_hpm", resourceCulture);
            }
        }

        internal static string txt_indikationsbedingung {
            get {
                return ResourceManager.GetString("txt_indikationsbedingung", resourceCulture);
            }
        }
        
        internal static string txt_KH {
            get {
                return ResourceManager.GetString("txt_KH", resourceCulture);
            }
        }
        
        internal static string txt_Koerper {
            get {
                return ResourceManager.GetString("txt_Koerper", resourceCulture);
            }
        }

        internal static string txt_langprogramm_1 {
            get {
                return ResourceManager.GetString("txt_langprogramm_1", resourceCulture);
            }
        }
        
        internal static string txt_langprogramm_2 {
            get {
                return ResourceManager.GetString("txt_langprogramm_2", resourceCulture);
            }
        }

        internal static string txt_legende {
            get {
                return ResourceManager.GetString("txt_legende", resourceCulture);
            }
        }
        
        internal static string txt_leichte {
            get {
                return ResourceManager.GetString("txt_leichte", resourceCulture);
            }
        }
        
        internal static string txt_Lymphe {
            get {
                return ResourceManager.GetString("txt_Lymphe", resourceCulture);
            }
        }
        
        internal static string txt_menue_ernaehrungshinweise {
            get {
                return ResourceManager.GetString("txt_menue_ernaehrungshinweise", resourceCulture);
            }
        }
        
        internal static string txt_menue_fitnessanalyse {
            get {
                return ResourceManager.GetString("txt_menue_fitnessanalyse", resourceCulture);
            }
        }
        
        internal static string txt_menue_fitnesshinweise {
            get {
                return ResourceManager.GetString("txt_menue_fitnesshinweise", resourceCulture);
            }
        }
        
        internal static string txt_menue_muskelanalyse {
            get {
                return ResourceManager.GetString("txt_menue_muskelanalyse", resourceCulture);
            }
        }
        
        internal static string txt_menue_muskeluebersicht {
            get {
                return ResourceManager.GetString("txt_menue_muskeluebersicht", resourceCulture);
            }
        }
        
        internal static string txt_Mesenchmal_Ebene {
            get {
                return ResourceManager.GetString("txt_Mesenchmal_Ebene", resourceCulture);
            }
        }
        
        internal static string txt_messkurven {
            get {
                return ResourceManager.GetString("txt_messkurven", resourceCulture);
            }
        }
        
        internal static string txt_mittlere {
            get {
                return ResourceManager.GetString("txt_mittlere", resourceCulture);
            }
        }
        
        internal static string txt_muskel_in_ung_trainingszeit {
            get {
                return ResourceManager.GetString("txt_muskel_in_ung_trainingszeit", resourceCulture);
            }
        }
        
        internal static string txt_neutrale_trainingszeit {
            get {
                return ResourceManager.GetString("txt_neutrale_trainingszeit", resourceCulture);
            }
        }
        
        internal static string txt_nich_belastet {
            get {
                return ResourceManager.GetString("txt_nich_belastet", resourceCulture);
            }
        }
        
        internal static string txt_normalgewicht {
            get {
                return ResourceManager.GetString("txt_normalgewicht", resourceCulture);
            }
        }
        
        internal static string txt_normbereich {
            get {
                return ResourceManager.GetString("txt_normbereich", resourceCulture);
            }
        }
        
        internal static string txt_opt_trainingsbereich_hpm {
            get {
                return ResourceManager.GetString("txt_opt_trainingsbereich_hpm", resourceCulture);
            }
        }
        
        internal static string txt_optimale_trainingszeit {
            get {
                return ResourceManager.GetString("txt_optimale_trainingszeit", resourceCulture);
            }
        }
        
        internal static string txt_optimaler_trainingsbereich {
            get {
                return ResourceManager.GetString("txt_optimaler_trainingsbereich", resourceCulture);
            }
        }
        
        internal static string txt_optimaler_wert {
            get {
                return ResourceManager.GetString("txt_optimaler_wert", resourceCulture);
            }
        }
        
        internal static string txt_originalkurven {
            get {
                return ResourceManager.GetString("txt_originalkurven", resourceCulture);
            }
        }
        
        internal static string txt_prefit_messkurven {
            get {
                return ResourceManager.GetString("txt_prefit_messkurven", resourceCulture);
            }
        }
        
        internal static string txt_priority_01 {
            get {
                return ResourceManager.GetString("txt_priority_01", resourceCulture);
            }
        }
        
        internal static string txt_priority_01_annotation_01 {
            get {
                return ResourceManager.GetString("txt_priority_01_annotation_01", resourceCulture);
            }
        }
        
        internal static string txt_priority_02 {
            get {
                return ResourceManager.GetString("txt_priority_02", resourceCulture);
            }
        }
        
        internal static string txt_priority_02_annotation_01 {
            get {
                return ResourceManager.GetString("txt_priority_02_annotation_01", resourceCulture);
            }
        }
        
        internal static string txt_priority_03 {
            get {
                return ResourceManager.GetString("txt_priority_03", resourceCulture);
            }
        }
        
        internal static string txt_priority_03_annotation_01 {
            get {
                return ResourceManager.GetString("txt_priority_03_annotation_01", resourceCulture);
            }
        }
        
        internal static string txt_priority_04 {
            get {
                return ResourceManager.GetString("txt_priority_04", resourceCulture);
            }
        }
        
        internal static string txt_priority_04_annotation_01 {
            get {
                return ResourceManager.GetString("txt_priority_04_annotation_01", resourceCulture);
            }
        }

        internal static string txt_proportionalitaetsfaktor {
            get {
                return ResourceManager.GetString("txt_proportionalitaetsfaktor", resourceCulture);
            }
        }
    }
}
