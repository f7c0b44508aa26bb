namespace Branevio.Dfm.Resources {
    using System;
    
    
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    internal partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        ///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Branevio.Dfm.Resources.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _01_halsmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_01_halsmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _01_halsmuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_01_halsmuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _01_ot_halsmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_01_ot_halsmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _01_ot_halsmuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_01_ot_halsmuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _01_sy_halsmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_01_sy_halsmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _01_sy_halsmuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_01_sy_halsmuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _01_ut_halsmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_01_ut_halsmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _01_ut_halsmuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_01_ut_halsmuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _02_kapuzenmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_02_kapuzenmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _02_kapuzenmuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_02_kapuzenmuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _02_ot_kapuzenmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_02_ot_kapuzenmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _02_ot_kapuzenmuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_02_ot_kapuzenmuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _02_sy_kapuzenmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_02_sy_kapuzenmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _02_sy_kapuzenmuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_02_sy_kapuzenmuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _02_ut_kapuzenmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_02_ut_kapuzenmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _02_ut_kapuzenmuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_02_ut_kapuzenmuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _03_deltamuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_03_deltamuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _03_deltamuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_03_deltamuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _03_sy_deltamuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_03_sy_deltamuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _03_sy_deltamuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_03_sy_deltamuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _03_ut_deltamuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_03_ut_deltamuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _03_ut_deltamuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_03_ut_deltamuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _04_deltamuskel {
            get {
                object obj = ResourceManager.GetObject("_04_deltamuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _04_sy_deltamuskel {
            get {
                object obj = ResourceManager.GetObject("_04_sy_deltamuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _04_ut_deltamuskel {
            get {
                object obj = ResourceManager.GetObject("_04_ut_deltamuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _05_rabenschnabel_oberarmmuskel {
            get {
                object obj = ResourceManager.GetObject("_05_rabenschnabel_oberarmmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _05_sy_rabenschnabel_oberarmmuskel {
            get {
                object obj = ResourceManager.GetObject("_05_sy_rabenschnabel_oberarmmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _05_ut_rabenschnabel_oberarmmuskel {
            get {
                object obj = ResourceManager.GetObject("_05_ut_rabenschnabel_oberarmmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _06_brustmuskel_sb {
            get {
                object obj = ResourceManager.GetObject("_06_brustmuskel_sb", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _06_ot_brustmuskel_sb {
            get {
                object obj = ResourceManager.GetObject("_06_ot_brustmuskel_sb", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _06_sy_brustmuskel_sb {
            get {
                object obj = ResourceManager.GetObject("_06_sy_brustmuskel_sb", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _06_ut_brustmuskel_sb {
            get {
                object obj = ResourceManager.GetObject("_06_ut_brustmuskel_sb", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _07_brustmuskel_bb {
            get {
                object obj = ResourceManager.GetObject("_07_brustmuskel_bb", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _07_sy_brustmuskel_bb {
            get {
                object obj = ResourceManager.GetObject("_07_sy_brustmuskel_bb", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _07_ut_brustmuskel_bb {
            get {
                object obj = ResourceManager.GetObject("_07_ut_brustmuskel_bb", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _08_oberarmmuskel {
            get {
                object obj = ResourceManager.GetObject("_08_oberarmmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _08_ot_oberarmmuskel {
            get {
                object obj = ResourceManager.GetObject("_08_ot_oberarmmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _08_sy_oberarmmuskel {
            get {
                object obj = ResourceManager.GetObject("_08_sy_oberarmmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _08_ut_oberarmmuskel {
            get {
                object obj = ResourceManager.GetObject("_08_ut_oberarmmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _09_sy_vorderer_saegemuskel {
            get {
                object obj = ResourceManager.GetObject("_09_sy_vorderer_saegemuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _09_ut_vorderer_saegemuskel {
            get {
                object obj = ResourceManager.GetObject("_09_ut_vorderer_saegemuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _09_vorderer_saegemuskel {
            get {
                object obj = ResourceManager.GetObject("_09_vorderer_saegemuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _10_sy_zwerchfell {
            get {
                object obj = ResourceManager.GetObject("_10_sy_zwerchfell", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _10_ut_zwerchfell {
            get {
                object obj = ResourceManager.GetObject("_10_ut_zwerchfell", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _10_zwerchfell {
            get {
                object obj = ResourceManager.GetObject("_10_zwerchfell", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _11_bauchmuskel {
            get {
                object obj = ResourceManager.GetObject("_11_bauchmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _11_bauchmuskel_weiss {
            get {
                object obj = ResourceManager.GetObject("_11_bauchmuskel_weiss", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _11_ot_bauchmuskel {
            get {
                object obj = ResourceManager.GetObject("_11_ot_bauchmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _11_sy_bauchmuskel {
            get {
                object obj = ResourceManager.GetObject("_11_sy_bauchmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _12_lendenmuskel {
            get {
                object obj = ResourceManager.GetObject("_12_lendenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _12_ot_lendenmuskel {
            get {
                object obj = ResourceManager.GetObject("_12_ot_lendenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _12_sy_lendenmuskel {
            get {
                object obj = ResourceManager.GetObject("_12_sy_lendenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _12_ut_lendenmuskel {
            get {
                object obj = ResourceManager.GetObject("_12_ut_lendenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _13_darmbeinmuskel {
            get {
                object obj = ResourceManager.GetObject("_13_darmbeinmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _13_ot_darmbeinmuskel {
            get {
                object obj = ResourceManager.GetObject("_13_ot_darmbeinmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _13_sy_darmbeinmuskel {
            get {
                object obj = ResourceManager.GetObject("_13_sy_darmbeinmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _13_ut_darmbeinmuskel {
            get {
                object obj = ResourceManager.GetObject("_13_ut_darmbeinmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _14_grosser_lendenmuskel {
            get {
                object obj = ResourceManager.GetObject("_14_grosser_lendenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _14_ot_grosser_lendenmuskel {
            get {
                object obj = ResourceManager.GetObject("_14_ot_grosser_lendenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _14_sy_grosser_lendenmuskel {
            get {
                object obj = ResourceManager.GetObject("_14_sy_grosser_lendenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _14_ut_grosser_lendenmuskel {
            get {
                object obj = ResourceManager.GetObject("_14_ut_grosser_lendenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _15_oberarmspeichenmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_15_oberarmspeichenmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _15_oberarmspeichermuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_15_oberarmspeichermuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _15_ot_oberarmspeichenmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_15_ot_oberarmspeichenmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _15_ot_oberarmspeichenmuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_15_ot_oberarmspeichenmuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _15_sy_oberarmspeichenmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_15_sy_oberarmspeichenmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _15_sy_oberarmspeichenmuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_15_sy_oberarmspeichenmuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _15_ut_oberarmspeichenmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_15_ut_oberarmspeichenmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _15_ut_oberarmspeichenmuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_15_ut_oberarmspeichenmuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _16_gegenuebersteller_des_daumens {
            get {
                object obj = ResourceManager.GetObject("_16_gegenuebersteller_des_daumens", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _16_ot_gegenuebersteller_des_daumens {
            get {
                object obj = ResourceManager.GetObject("_16_ot_gegenuebersteller_des_daumens", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _16_sy_gegenuebersteller_des_daumens {
            get {
                object obj = ResourceManager.GetObject("_16_sy_gegenuebersteller_des_daumens", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _16_ut_gegenuebersteller_des_daumens {
            get {
                object obj = ResourceManager.GetObject("_16_ut_gegenuebersteller_des_daumens", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _17_ot_spanner_oberschenkel {
            get {
                object obj = ResourceManager.GetObject("_17_ot_spanner_oberschenkel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _17_spanner_oberschenkel {
            get {
                object obj = ResourceManager.GetObject("_17_spanner_oberschenkel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _17_sy_spanner_oberschenkel {
            get {
                object obj = ResourceManager.GetObject("_17_sy_spanner_oberschenkel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _17_ut_spanner_oberschenkel {
            get {
                object obj = ResourceManager.GetObject("_17_ut_spanner_oberschenkel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _18_oberschenkel {
            get {
                object obj = ResourceManager.GetObject("_18_oberschenkel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _18_ot_oberschenkel {
            get {
                object obj = ResourceManager.GetObject("_18_ot_oberschenkel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _18_sy_oberschenkel {
            get {
                object obj = ResourceManager.GetObject("_18_sy_oberschenkel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _19_ot_schneidermuskel {
            get {
                object obj = ResourceManager.GetObject("_19_ot_schneidermuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _19_schneidermuskel {
            get {
                object obj = ResourceManager.GetObject("_19_schneidermuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _19_sy_schneidermuskel {
            get {
                object obj = ResourceManager.GetObject("_19_sy_schneidermuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _19_ut_schneidermuskel {
            get {
                object obj = ResourceManager.GetObject("_19_ut_schneidermuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _20_anzieher_des_beins {
            get {
                object obj = ResourceManager.GetObject("_20_anzieher_des_beins", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _20_ot_anzieher_des_beins {
            get {
                object obj = ResourceManager.GetObject("_20_ot_anzieher_des_beins", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _20_sy_anzieher_des_beins {
            get {
                object obj = ResourceManager.GetObject("_20_sy_anzieher_des_beins", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _20_ut_anzieher_des_beins {
            get {
                object obj = ResourceManager.GetObject("_20_ut_anzieher_des_beins", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _21_ot_schlanker_muskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_21_ot_schlanker_muskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _21_ot_schlanker_muskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_21_ot_schlanker_muskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _21_ot_schlanker_muskel_vorne_2 {
            get {
                object obj = ResourceManager.GetObject("_21_ot_schlanker_muskel_vorne_2", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _21_schlanker_muskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_21_schlanker_muskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _21_schlanker_muskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_21_schlanker_muskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _21_schlanker_muskel_vorne_2 {
            get {
                object obj = ResourceManager.GetObject("_21_schlanker_muskel_vorne_2", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _21_sy_schlanker_muskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_21_sy_schlanker_muskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _21_sy_schlanker_muskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_21_sy_schlanker_muskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _21_sy_schlanker_muskel_vorne_2 {
            get {
                object obj = ResourceManager.GetObject("_21_sy_schlanker_muskel_vorne_2", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _21_ut_schlanker_muskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_21_ut_schlanker_muskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _21_ut_schlanker_muskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_21_ut_schlanker_muskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _21_ut_schlanker_muskel_vorne_2 {
            get {
                object obj = ResourceManager.GetObject("_21_ut_schlanker_muskel_vorne_2", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _22_ot_wadenbeinmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_22_ot_wadenbeinmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _22_ot_wadenbeinmuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_22_ot_wadenbeinmuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _22_sy_wadenbeinmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_22_sy_wadenbeinmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _22_sy_wadenbeinmuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_22_sy_wadenbeinmuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _22_wadenbeinmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_22_wadenbeinmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _22_wadenbeinmuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_22_wadenbeinmuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _23_ot_vorderer_schienbeinmuskel {
            get {
                object obj = ResourceManager.GetObject("_23_ot_vorderer_schienbeinmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _23_sy_vorderer_schienbeinmuskel {
            get {
                object obj = ResourceManager.GetObject("_23_sy_vorderer_schienbeinmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _23_vorderer_schienbeinmuskel {
            get {
                object obj = ResourceManager.GetObject("_23_vorderer_schienbeinmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _24_ot_wadenmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_24_ot_wadenmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _24_ot_wadenmuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_24_ot_wadenmuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _24_sy_wadenmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_24_sy_wadenmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _24_sy_wadenmuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_24_sy_wadenmuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _24_ut_wadenmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_24_ut_wadenmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _24_ut_wadenmuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_24_ut_wadenmuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _24_wadenmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_24_wadenmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _24_wadenmuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_24_wadenmuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _25_ot_schollenmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_25_ot_schollenmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _25_ot_schollenmuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_25_ot_schollenmuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _25_schollenmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_25_schollenmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _25_schollenmuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_25_schollenmuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _25_sy_schollenmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_25_sy_schollenmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _25_sy_schollenmuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_25_sy_schollenmuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _25_ut_schollenmuskel_hinten {
            get {
                object obj = ResourceManager.GetObject("_25_ut_schollenmuskel_hinten", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _25_ut_schollenmuskel_vorne {
            get {
                object obj = ResourceManager.GetObject("_25_ut_schollenmuskel_vorne", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _27_kapuzenmuskel {
            get {
                object obj = ResourceManager.GetObject("_27_kapuzenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _27_kapuzenmuskel_weiss {
            get {
                object obj = ResourceManager.GetObject("_27_kapuzenmuskel_weiss", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _27_ot_kapuzenmuskel {
            get {
                object obj = ResourceManager.GetObject("_27_ot_kapuzenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _27_sy_kapuzenmuskel {
            get {
                object obj = ResourceManager.GetObject("_27_sy_kapuzenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _27_ut_kapuzenmuskel {
            get {
                object obj = ResourceManager.GetObject("_27_ut_kapuzenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _28_obergraetenmuskel {
            get {
                object obj = ResourceManager.GetObject("_28_obergraetenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _28_sy_obergraetenmuskel {
            get {
                object obj = ResourceManager.GetObject("_28_sy_obergraetenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _29_kapuzenmuskel {
            get {
                object obj = ResourceManager.GetObject("_29_kapuzenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _29_kapuzenmuskel_weiss {
            get {
                object obj = ResourceManager.GetObject("_29_kapuzenmuskel_weiss", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _29_ot_kapuzenmuskel {
            get {
                object obj = ResourceManager.GetObject("_29_ot_kapuzenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _29_sy_kapuzenmuskel {
            get {
                object obj = ResourceManager.GetObject("_29_sy_kapuzenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _29_ut_kapuzenmuskel {
            get {
                object obj = ResourceManager.GetObject("_29_ut_kapuzenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _30_ot_unterschulterblattmuskel {
            get {
                object obj = ResourceManager.GetObject("_30_ot_unterschulterblattmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _30_sy_unterschulterblattmuskel {
            get {
                object obj = ResourceManager.GetObject("_30_sy_unterschulterblattmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _30_unterschulterblattmuskel {
            get {
                object obj = ResourceManager.GetObject("_30_unterschulterblattmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _31_kleiner_runder_muskel {
            get {
                object obj = ResourceManager.GetObject("_31_kleiner_runder_muskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _31_ot_kleiner_runder_muskel {
            get {
                object obj = ResourceManager.GetObject("_31_ot_kleiner_runder_muskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _31_sy_kleiner_runder_muskel {
            get {
                object obj = ResourceManager.GetObject("_31_sy_kleiner_runder_muskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _31_ut_kleiner_runder_muskel {
            get {
                object obj = ResourceManager.GetObject("_31_ut_kleiner_runder_muskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _32_grosser_runder_muskel {
            get {
                object obj = ResourceManager.GetObject("_32_grosser_runder_muskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _32_sy_grosser_runder_muskel {
            get {
                object obj = ResourceManager.GetObject("_32_sy_grosser_runder_muskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _33_oberarmmuskel {
            get {
                object obj = ResourceManager.GetObject("_33_oberarmmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _33_ot_oberarmmuskel {
            get {
                object obj = ResourceManager.GetObject("_33_ot_oberarmmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _33_sy_oberarmmuskel {
            get {
                object obj = ResourceManager.GetObject("_33_sy_oberarmmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _33_ut_oberarmmuskel {
            get {
                object obj = ResourceManager.GetObject("_33_ut_oberarmmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _34_ot_rueckenmuskel {
            get {
                object obj = ResourceManager.GetObject("_34_ot_rueckenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _34_rueckenmuskel {
            get {
                object obj = ResourceManager.GetObject("_34_rueckenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _34_sy_rueckenmuskel {
            get {
                object obj = ResourceManager.GetObject("_34_sy_rueckenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _34_ut_rueckenmuskel {
            get {
                object obj = ResourceManager.GetObject("_34_ut_rueckenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _35_ot_rueckenstrecker {
            get {
                object obj = ResourceManager.GetObject("_35_ot_rueckenstrecker", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _35_rueckenstrecker {
            get {
                object obj = ResourceManager.GetObject("_35_rueckenstrecker", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _35_sy_rueckenstrecker {
            get {
                object obj = ResourceManager.GetObject("_35_sy_rueckenstrecker", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _36_ot_rautenmuskel {
            get {
                object obj = ResourceManager.GetObject("_36_ot_rautenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _36_rautenmuskel_gelb {
            get {
                object obj = ResourceManager.GetObject("_36_rautenmuskel_gelb", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _36_rautenmuskel_weiss {
            get {
                object obj = ResourceManager.GetObject("_36_rautenmuskel_weiss", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _36_sy_rautenmuskel {
            get {
                object obj = ResourceManager.GetObject("_36_sy_rautenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _36_ut_rautenmuskel {
            get {
                object obj = ResourceManager.GetObject("_36_ut_rautenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _38_birnenfoermiger_muskel {
            get {
                object obj = ResourceManager.GetObject("_38_birnenfoermiger_muskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _38_ot_birnenfoermiger_muskel {
            get {
                object obj = ResourceManager.GetObject("_38_ot_birnenfoermiger_muskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _38_sy_birnenfoermiger_muskel {
            get {
                object obj = ResourceManager.GetObject("_38_sy_birnenfoermiger_muskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _38_ut_birnenfoermiger_muskel {
            get {
                object obj = ResourceManager.GetObject("_38_ut_birnenfoermiger_muskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _39_gesaessmuskel {
            get {
                object obj = ResourceManager.GetObject("_39_gesaessmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _39_ot_gesaessmuskel {
            get {
                object obj = ResourceManager.GetObject("_39_ot_gesaessmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _39_sy_gesaessmuskel {
            get {
                object obj = ResourceManager.GetObject("_39_sy_gesaessmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _39_ut_gesaessmuskel {
            get {
                object obj = ResourceManager.GetObject("_39_ut_gesaessmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _40_ot_zweikoepfiger_oberschenkelmuskel {
            get {
                object obj = ResourceManager.GetObject("_40_ot_zweikoepfiger_oberschenkelmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _40_sy_zweikoepfiger_oberschenkelmuskel {
            get {
                object obj = ResourceManager.GetObject("_40_sy_zweikoepfiger_oberschenkelmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _40_ut_zweikoepfiger_oberschenkelmuskel {
            get {
                object obj = ResourceManager.GetObject("_40_ut_zweikoepfiger_oberschenkelmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _40_zweikoepfiger_oberschenkelmuskel {
            get {
                object obj = ResourceManager.GetObject("_40_zweikoepfiger_oberschenkelmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _41_kniekehlenmuskel {
            get {
                object obj = ResourceManager.GetObject("_41_kniekehlenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _41_sy_kniekehlenmuskel {
            get {
                object obj = ResourceManager.GetObject("_41_sy_kniekehlenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _41_ut_kniekehlenmuskel {
            get {
                object obj = ResourceManager.GetObject("_41_ut_kniekehlenmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _42_hinterer_schienbeinmuskel {
            get {
                object obj = ResourceManager.GetObject("_42_hinterer_schienbeinmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _42_ot_hinterer_schienbeinmuskel {
            get {
                object obj = ResourceManager.GetObject("_42_ot_hinterer_schienbeinmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] _42_sy_hinterer_schienbeinmuskel {
            get {
                object obj = ResourceManager.GetObject("_42_sy_hinterer_schienbeinmuskel", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] derivation_1 {
            get {
                object obj = ResourceManager.GetObject("derivation_1", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] derivation_2 {
            get {
                object obj = ResourceManager.GetObject("derivation_2", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] derivation_3 {
            get {
                object obj = ResourceManager.GetObject("derivation_3", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] derivation_4 {
            get {
                object obj = ResourceManager.GetObject("derivation_4", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] derivation_5 {
            get {
                object obj = ResourceManager.GetObject("derivation_5", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] derivation_6 {
            get {
                object obj = ResourceManager.GetObject("derivation_6", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        internal static byte[] derivation_7 {
            get {
                object obj = ResourceManager.GetObject("derivation_7", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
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
