namespace welbevex.net.Properties {
    public partial class Resources {
        
        public static string txt_tpatienttttdate {
            get {
                return ResourceManager.GetString("txt_tpatienttttdate", resourceCulture);
            }
        }
        
        public static string txt_tpatienttttttdate {
            get {
                return ResourceManager.GetString("txt_tpatienttttttdate", resourceCulture);
            }
        }
        
        public static string txt_traceeltdefic {
            get {
                return ResourceManager.GetString("txt_traceeltdefic", resourceCulture);
            }
        }
        
        public static string txt_traceeltdeficiency {
            get {
                return ResourceManager.GetString("txt_traceeltdeficiency", resourceCulture);
            }
        }
        
        public static string txt_trachea {
            get {
                return ResourceManager.GetString("txt_trachea", resourceCulture);
            }
        }
        
        public static string txt_trainingspuls_zielzonen {
            get {
                return ResourceManager.GetString("txt_trainingspuls_zielzonen", resourceCulture);
            }
        }
        
        public static string txt_transfererror {
            get {
                return ResourceManager.GetString("txt_transfererror", resourceCulture);
            }
        }
        
        public static string txt_transmittingprogram {
            get {
                return ResourceManager.GetString("txt_transmittingprogram", resourceCulture);
            }
        }
        
        public static string txt_transvstencolon {
            get {
                return ResourceManager.GetString("txt_transvstencolon", resourceCulture);
            }
        }
        
        public static string txt_traumaswellrheume {
            get {
                return ResourceManager.GetString("txt_traumaswellrheume", resourceCulture);
            }
        }
        
        public static string txt_traumeels {
            get {
                return ResourceManager.GetString("txt_traumeels", resourceCulture);
            }
        }
        
        public static string txt_traumswellrheu {
            get {
                return ResourceManager.GetString("txt_traumswellrheu", resourceCulture);
            }
        }
        
        public static string txt_trees1 {
            get {
                return ResourceManager.GetString("txt_trees1", resourceCulture);
            }
        }
        
        public static string txt_trees2 {
            get {
                return ResourceManager.GetString("txt_trees2", resourceCulture);
            }
        }
        
        public static string txt_triamcinolonac {
            get {
                return ResourceManager.GetString("txt_triamcinolonac", resourceCulture);
            }
        }
        
        public static string txt_triamcinolonacetonid {
            get {
                return ResourceManager.GetString("txt_triamcinolonacetonid", resourceCulture);
            }
        }
        
        public static string txt_tribromsalan {
            get {
                return ResourceManager.GetString("txt_tribromsalan", resourceCulture);
            }
        }
        
        public static string txt_trichinalarvae {
            get {
                return ResourceManager.GetString("txt_trichinalarvae", resourceCulture);
            }
        }
        
        public static string txt_trichinellaspiralis {
            get {
                return ResourceManager.GetString("txt_trichinellaspiralis", resourceCulture);
            }
        }
        
        public static string txt_trichinosisd15 {
            get {
                return ResourceManager.GetString("txt_trichinosisd15", resourceCulture);
            }
        }
        
        public static string txt_trichinosisd26 {
            get {
                return ResourceManager.GetString("txt_trichinosisd26", resourceCulture);
            }
        }
        
        public static string txt_trichinosisd32 {
            get {
                return ResourceManager.GetString("txt_trichinosisd32", resourceCulture);
            }
        }
        
        public static string txt_trichinosisd4 {
            get {
                return ResourceManager.GetString("txt_trichinosisd4", resourceCulture);
            }
        }
        
        public static string txt_trichinosisd60 {
            get {
                return ResourceManager.GetString("txt_trichinosisd60", resourceCulture);
            }
        }
        
        public static string txt_trichloroethylen {
            get {
                return ResourceManager.GetString("txt_trichloroethylen", resourceCulture);
            }
        }
        
        public static string txt_trichloroethylene {
            get {
                return ResourceManager.GetString("txt_trichloroethylene", resourceCulture);
            }
        }
        
        public static string txt_trichomonadfluor {
            get {
                return ResourceManager.GetString("txt_trichomonadfluor", resourceCulture);
            }
        }
        
        public static string txt_trichomonfluor {
            get {
                return ResourceManager.GetString("txt_trichomonfluor", resourceCulture);
            }
        }
        
        public static string txt_trichophytied30 {
            get {
                return ResourceManager.GetString("txt_trichophytied30", resourceCulture);
            }
        }
        
        public static string txt_trichspiralis {
            get {
                return ResourceManager.GetString("txt_trichspiralis", resourceCulture);
            }
        }
        
        public static string txt_triclosan {
            get {
                return ResourceManager.GetString("txt_triclosan", resourceCulture);
            }
        }
        
        public static string txt_trigeminalnerve {
            get {
                return ResourceManager.GetString("txt_trigeminalnerve", resourceCulture);
            }
        }
        
        public static string txt_triiodothyrd30 {
            get {
                return ResourceManager.GetString("txt_triiodothyrd30", resourceCulture);
            }
        }
        
        public static string txt_triiodothyrond6 {
            get {
                return ResourceManager.GetString("txt_triiodothyrond6", resourceCulture);
            }
        }
        
        public static string txt_triiodothyronined30 {
            get {
                return ResourceManager.GetString("txt_triiodothyronined30", resourceCulture);
            }
        }
        
        public static string txt_triiodothyronined6 {
            get {
                return ResourceManager.GetString("txt_triiodothyronined6", resourceCulture);
            }
        }
        
        public static string txt_trilliumpendul {
            get {
                return ResourceManager.GetString("txt_trilliumpendul", resourceCulture);
            }
        }
        
        public static string txt_trilliumpendulum {
            get {
                return ResourceManager.GetString("txt_trilliumpendulum", resourceCulture);
            }
        }
        
        public static string txt_trimethoprim {
            get {
                return ResourceManager.GetString("txt_trimethoprim", resourceCulture);
            }
        }
        
        public static string txt_triolein {
            get {
                return ResourceManager.GetString("txt_triolein", resourceCulture);
            }
        }
        
        public static string txt_triple_heater_meridian {
            get {
                return ResourceManager.GetString("txt_triple_heater_meridian", resourceCulture);
            }
        }
        
        public static string txt_trocomare {
            get {
                return ResourceManager.GetString("txt_trocomare", resourceCulture);
            }
        }
        
        public static string txt_trolamin {
            get {
                return ResourceManager.GetString("txt_trolamin", resourceCulture);
            }
        }
        
        public static string txt_tropicalfruits {
            get {
                return ResourceManager.GetString("txt_tropicalfruits", resourceCulture);
            }
        }
        
        public static string txt_trout {
            get {
                return ResourceManager.GetString("txt_trout", resourceCulture);
            }
        }
        
        public static string txt_troypolyphase {
            get {
                return ResourceManager.GetString("txt_troypolyphase", resourceCulture);
            }
        }
        
        public static string txt_trstencolon {
            get {
                return ResourceManager.GetString("txt_trstencolon", resourceCulture);
            }
        }
        
        public static string txt_tryptophan {
            get {
                return ResourceManager.GetString("txt_tryptophan", resourceCulture);
            }
        }
        
        public static string txt_tryptophand30 {
            get {
                return ResourceManager.GetString("txt_tryptophand30", resourceCulture);
            }
        }
        
        public static string txt_tryptophand6 {
            get {
                return ResourceManager.GetString("txt_tryptophand6", resourceCulture);
            }
        }
        
        public static string txt_tshd30 {
            get {
                return ResourceManager.GetString("txt_tshd30", resourceCulture);
            }
        }
        
        public static string txt_tshd6 {
            get {
                return ResourceManager.GetString("txt_tshd6", resourceCulture);
            }
        }
        
        public static string txt_tstaticmeasurement {
            get {
                return ResourceManager.GetString("txt_tstaticmeasurement", resourceCulture);
            }
        }
        
        public static string txt_tubaauditiva {
            get {
                return ResourceManager.GetString("txt_tubaauditiva", resourceCulture);
            }
        }
        
        public static string txt_tubercavisd10 {
            get {
                return ResourceManager.GetString("txt_tubercavisd10", resourceCulture);
            }
        }
        
        public static string txt_tubercbovd10 {
            get {
                return ResourceManager.GetString("txt_tubercbovd10", resourceCulture);
            }
        }
        
        public static string txt_tuberckochalt {
            get {
                return ResourceManager.GetString("txt_tuberckochalt", resourceCulture);
            }
        }
        
        public static string txt_tuberculavisd10 {
            get {
                return ResourceManager.GetString("txt_tuberculavisd10", resourceCulture);
            }
        }
        
        public static string txt_tuberculbovd10 {
            get {
                return ResourceManager.GetString("txt_tuberculbovd10", resourceCulture);
            }
        }
        
        public static string txt_tuberculinbov {
            get {
                return ResourceManager.GetString("txt_tuberculinbov", resourceCulture);
            }
        }
        
        public static string txt_tuberculinumbov {
            get {
                return ResourceManager.GetString("txt_tuberculinumbov", resourceCulture);
            }
        }
        
        public static string txt_tuberculinumd10 {
            get {
                return ResourceManager.GetString("txt_tuberculinumd10", resourceCulture);
            }
        }
        
        public static string txt_tuberculinumd4 {
            get {
                return ResourceManager.GetString("txt_tuberculinumd4", resourceCulture);
            }
        }
        
        public static string txt_tuberculinumgt {
            get {
                return ResourceManager.GetString("txt_tuberculinumgt", resourceCulture);
            }
        }
        
        public static string txt_tuberculosis {
            get {
                return ResourceManager.GetString("txt_tuberculosis", resourceCulture);
            }
        }
        
        public static string txt_tunafish {
            get {
                return ResourceManager.GetString("txt_tunafish", resourceCulture);
            }
        }
        
        public static string txt_tungsten {
            get {
                return ResourceManager.GetString("txt_tungsten", resourceCulture);
            }
        }
        
        public static string txt_tunicamucintten {
            get {
                return ResourceManager.GetString("txt_tunicamucintten", resourceCulture);
            }
        }
        
        public static string txt_tunicamucosacoli {
            get {
                return ResourceManager.GetString("txt_tunicamucosacoli", resourceCulture);
            }
        }
        
        public static string txt_tunmucintten {
            get {
                return ResourceManager.GetString("txt_tunmucintten", resourceCulture);
            }
        }
        
        public static string txt_tunmucosacoli {
            get {
                return ResourceManager.GetString("txt_tunmucosacoli", resourceCulture);
            }
        }
        
        public static string txt_turkeymeat {
            get {
                return ResourceManager.GetString("txt_turkeymeat", resourceCulture);
            }
        }
        
        public static string txt_turquoise {
            get {
                return ResourceManager.GetString("txt_turquoise", resourceCulture);
            }
        }
        
        public static string txt_tw {
            get {
                return ResourceManager.GetString("txt_tw", resourceCulture);
            }
        }
        
        public static string txt_tylan {
            get {
                return ResourceManager.GetString("txt_tylan", resourceCulture);
            }
        }
        
        public static string txt_tympaniccavity {
            get {
                return ResourceManager.GetString("txt_tympaniccavity", resourceCulture);
            }
        }
        
        public static string txt_typhinumd15 {
            get {
                return ResourceManager.GetString("txt_typhinumd15", resourceCulture);
            }
        }
        
        public static string txt_typhinumd26 {
            get {
                return ResourceManager.GetString("txt_typhinumd26", resourceCulture);
            }
        }
        
        public static string txt_typhinumd32 {
            get {
                return ResourceManager.GetString("txt_typhinumd32", resourceCulture);
            }
        }
        
        public static string txt_typhinumd4 {
            get {
                return ResourceManager.GetString("txt_typhinumd4", resourceCulture);
            }
        }
        
        public static string txt_typhinumd60 {
            get {
                return ResourceManager.GetString("txt_typhinumd60", resourceCulture);
            }
        }
        
        public static string txt_typhoidfever {
            get {
                return ResourceManager.GetString("txt_typhoidfever", resourceCulture);
            }
        }
        
        public static string txt_typhoidfevract {
            get {
                return ResourceManager.GetString("txt_typhoidfevract", resourceCulture);
            }
        }
        
        public static string txt_tyramine {
            get {
                return ResourceManager.GetString("txt_tyramine", resourceCulture);
            }
        }
        
        public static string txt_ub {
            get {
                return ResourceManager.GetString("txt_ub", resourceCulture);
            }
        }
        
        public static string txt_ubistesin {
            get {
                return ResourceManager.GetString("txt_ubistesin", resourceCulture);
            }
        }
        
        public static string txt_ubistesinforte {
            get {
                return ResourceManager.GetString("txt_ubistesinforte", resourceCulture);
            }
        }
        
        public static string txt_uebersicht_ausgabegeraete {
            get {
                return ResourceManager.GetString("txt_uebersicht_ausgabegeraete", resourceCulture);
            }
        }
        
        public static string txt_uebersicht_button {
            get {
                return ResourceManager.GetString("txt_uebersicht_button", resourceCulture);
            }
        }
        
        public static string txt_uebersicht_drucker {
            get {
                return ResourceManager.GetString("txt_uebersicht_drucker", resourceCulture);
            }
        }
        
        public static string txt_uebersicht_erfasste_diagnosegeraete_01 {
            get {
                return ResourceManager.GetString("txt_uebersicht_erfasste_diagnosegeraete_01", resourceCulture);
            }
        }
        
        public static string txt_uebersicht_erfasste_diagnosegeraete_02 {
            get {
                return ResourceManager.GetString("txt_uebersicht_erfasste_diagnosegeraete_02", resourceCulture);
            }
        }
        
        public static string txt_uebersicht_erfasste_therapiegeraete_01 {
            get {
                return ResourceManager.GetString("txt_uebersicht_erfasste_therapiegeraete_01", resourceCulture);
            }
        }
        
        public static string txt_uebersicht_erfasste_therapiegeraete_02 {
            get {
                return ResourceManager.GetString("txt_uebersicht_erfasste_therapiegeraete_02", resourceCulture);
            }
        }
        
        public static string txt_uebersicht_net {
            get {
                return ResourceManager.GetString("txt_uebersicht_net", resourceCulture);
            }
        }
        
        public static string txt_uebersicht_soft {
            get {
                return ResourceManager.GetString("txt_uebersicht_soft", resourceCulture);
            }
        }
        
        public static string txt_uebersicht_vega {
            get {
                return ResourceManager.GetString("txt_uebersicht_vega", resourceCulture);
            }
        }
        
        public static string txt_uebersicht_weitere_geraete {
            get {
                return ResourceManager.GetString("txt_uebersicht_weitere_geraete", resourceCulture);
            }
        }
        
        public static string txt_ulcerouscolitis {
            get {
                return ResourceManager.GetString("txt_ulcerouscolitis", resourceCulture);
            }
        }
        
        public static string txt_ulcusduodd26 {
            get {
                return ResourceManager.GetString("txt_ulcusduodd26", resourceCulture);
            }
        }
        
        public static string txt_ulcusduodenid26 {
            get {
                return ResourceManager.GetString("txt_ulcusduodenid26", resourceCulture);
            }
        }
        
        public static string txt_ulcusventrd26 {
            get {
                return ResourceManager.GetString("txt_ulcusventrd26", resourceCulture);
            }
        }
        
        public static string txt_ulcusventriculid26 {
            get {
                return ResourceManager.GetString("txt_ulcusventriculid26", resourceCulture);
            }
        }
        
        public static string txt_ulnarnerve {
            get {
                return ResourceManager.GetString("txt_ulnarnerve", resourceCulture);
            }
        }
        
        public static string txt_ultracainds {
            get {
                return ResourceManager.GetString("txt_ultracainds", resourceCulture);
            }
        }
        
        public static string txt_unguenstige_muskeln {
            get {
                return ResourceManager.GetString("txt_unguenstige_muskeln", resourceCulture);
            }
        }
        
        public static string txt_unguenstige_trainingszeit {
            get {
                return ResourceManager.GetString("txt_unguenstige_trainingszeit", resourceCulture);
            }
        }
        
        public static string txt_unleadedpetrol {
            get {
                return ResourceManager.GetString("txt_unleadedpetrol", resourceCulture);
            }
        }
        
        public static string txt_ureaplasma {
            get {
                return ResourceManager.GetString("txt_ureaplasma", resourceCulture);
            }
        }
        
        public static string txt_uremiad26 {
            get {
                return ResourceManager.GetString("txt_uremiad26", resourceCulture);
            }
        }
        
        public static string txt_ureter {
            get {
                return ResourceManager.GetString("txt_ureter", resourceCulture);
            }
        }
        
        public static string txt_urethrapostpd30 {
            get {
                return ResourceManager.GetString("txt_urethrapostpd30", resourceCulture);
            }
        }
        
        public static string txt_urethrapostpd6 {
            get {
                return ResourceManager.GetString("txt_urethrapostpd6", resourceCulture);
            }
        }
        
        public static string txt_urethrappd200 {
            get {
                return ResourceManager.GetString("txt_urethrappd200", resourceCulture);
            }
        }
        
        public static string txt_urethrappd2001 {
            get {
                return ResourceManager.GetString("txt_urethrappd2001", resourceCulture);
            }
        }
        
        public static string txt_urethrappd30 {
            get {
                return ResourceManager.GetString("txt_urethrappd30", resourceCulture);
            }
        }
        
        public static string txt_urethrappd6 {
            get {
                return ResourceManager.GetString("txt_urethrappd6", resourceCulture);
            }
        }
        
        public static string txt_uricacidlevel {
            get {
                return ResourceManager.GetString("txt_uricacidlevel", resourceCulture);
            }
        }
        
        public static string txt_urothelpapd200 {
            get {
                return ResourceManager.GetString("txt_urothelpapd200", resourceCulture);
            }
        }
        
        public static string txt_urothelpapd2001 {
            get {
                return ResourceManager.GetString("txt_urothelpapd2001", resourceCulture);
            }
        }
        
        public static string txt_urothelpapd30 {
            get {
                return ResourceManager.GetString("txt_urothelpapd30", resourceCulture);
            }
        }
        
        public static string txt_urothelpapd6 {
            get {
                return ResourceManager.GetString("txt_urothelpapd6", resourceCulture);
            }
        }
        
        public static string txt_urothelsolpapd6 {
            get {
                return ResourceManager.GetString("txt_urothelsolpapd6", resourceCulture);
            }
        }
        
        public static string txt_urothelspapd200 {
            get {
                return ResourceManager.GetString("txt_urothelspapd200", resourceCulture);
            }
        }
        
        public static string txt_urothelspapd30 {
            get {
                return ResourceManager.GetString("txt_urothelspapd30", resourceCulture);
            }
        }
        
        public static string txt_urothelspd200 {
            get {
                return ResourceManager.GetString("txt_urothelspd200", resourceCulture);
            }
        }
        
        public static string txt_urothelspd30 {
            get {
                return ResourceManager.GetString("txt_urothelspd30", resourceCulture);
            }
        }
        
        public static string txt_urothelspd6 {
            get {
                return ResourceManager.GetString("txt_urothelspd6", resourceCulture);
            }
        }
        
        public static string txt_urtica {
            get {
                return ResourceManager.GetString("txt_urtica", resourceCulture);
            }
        }
        
        public static string txt_ustilagomaydis {
            get {
                return ResourceManager.GetString("txt_ustilagomaydis", resourceCulture);
            }
        }
        
        public static string txt_uteralpolypd26 {
            get {
                return ResourceManager.GetString("txt_uteralpolypd26", resourceCulture);
            }
        }
        
        public static string txt_uterinecervix {
            get {
                return ResourceManager.GetString("txt_uterinecervix", resourceCulture);
            }
        }
        
        public static string txt_uterinetube {
            get {
                return ResourceManager.GetString("txt_uterinetube", resourceCulture);
            }
        }
        
        public static string txt_uterus {
            get {
                return ResourceManager.GetString("txt_uterus", resourceCulture);
            }
        }
        
        public static string txt_uteruscd200 {
            get {
                return ResourceManager.GetString("txt_uteruscd200", resourceCulture);
            }
        }
        
        public static string txt_uteruscorpd30 {
            get {
                return ResourceManager.GetString("txt_uteruscorpd30", resourceCulture);
            }
        }
        
        public static string txt_uteruscorpusd200 {
            get {
                return ResourceManager.GetString("txt_uteruscorpusd200", resourceCulture);
            }
        }
        
        public static string txt_uteruscorpusd30 {
            get {
                return ResourceManager.GetString("txt_uteruscorpusd30", resourceCulture);
            }
        }
        
        public static string txt_uteruscorpusd6 {
            get {
                return ResourceManager.GetString("txt_uteruscorpusd6", resourceCulture);
            }
        }
        
        public static string txt_uteruspold200 {
            get {
                return ResourceManager.GetString("txt_uteruspold200", resourceCulture);
            }
        }
        
        public static string txt_uteruspolypd30 {
            get {
                return ResourceManager.GetString("txt_uteruspolypd30", resourceCulture);
            }
        }
        
        public static string txt_uteruspolypd6 {
            get {
                return ResourceManager.GetString("txt_uteruspolypd6", resourceCulture);
            }
        }
        
        public static string txt_uterusupolypd200 {
            get {
                return ResourceManager.GetString("txt_uterusupolypd200", resourceCulture);
            }
        }
        
        public static string txt_uterusupolypd30 {
            get {
                return ResourceManager.GetString("txt_uterusupolypd30", resourceCulture);
            }
        }
        
        public static string txt_uterusupolypd6 {
            get {
                return ResourceManager.GetString("txt_uterusupolypd6", resourceCulture);
            }
        }
        
        public static string txt_utilin {
            get {
                return ResourceManager.GetString("txt_utilin", resourceCulture);
            }
        }
        
        public static string txt_v2flud15 {
            get {
                return ResourceManager.GetString("txt_v2flud15", resourceCulture);
            }
        }
        
        public static string txt_v2flud200 {
            get {
                return ResourceManager.GetString("txt_v2flud200", resourceCulture);
            }
        }
        
        public static string txt_v2flud30 {
            get {
                return ResourceManager.GetString("txt_v2flud30", resourceCulture);
            }
        }
        
        public static string txt_v2flud5 {
            get {
                return ResourceManager.GetString("txt_v2flud5", resourceCulture);
            }
        }
        
        public static string txt_v2flud60 {
            get {
                return ResourceManager.GetString("txt_v2flud60", resourceCulture);
            }
        }
        
        public static string txt_v3flud15 {
            get {
                return ResourceManager.GetString("txt_v3flud15", resourceCulture);
            }
        }
        
        public static string txt_v3flud200 {
            get {
                return ResourceManager.GetString("txt_v3flud200", resourceCulture);
            }
        }
        
        public static string txt_v3flud30 {
            get {
                return ResourceManager.GetString("txt_v3flud30", resourceCulture);
            }
        }
        
        public static string txt_v3flud5 {
            get {
                return ResourceManager.GetString("txt_v3flud5", resourceCulture);
            }
        }
        
        public static string txt_v3flud60 {
            get {
                return ResourceManager.GetString("txt_v3flud60", resourceCulture);
            }
        }
        
        public static string txt_v4flud15 {
            get {
                return ResourceManager.GetString("txt_v4flud15", resourceCulture);
            }
        }
        
        public static string txt_v4flud200 {
            get {
                return ResourceManager.GetString("txt_v4flud200", resourceCulture);
            }
        }
        
        public static string txt_v4flud30 {
            get {
                return ResourceManager.GetString("txt_v4flud30", resourceCulture);
            }
        }
        
        public static string txt_v4flud5 {
            get {
                return ResourceManager.GetString("txt_v4flud5", resourceCulture);
            }
        }
        
        public static string txt_v4flud60 {
            get {
                return ResourceManager.GetString("txt_v4flud60", resourceCulture);
            }
        }
        
        public static string txt_v5flud15 {
            get {
                return ResourceManager.GetString("txt_v5flud15", resourceCulture);
            }
        }
        
        public static string txt_v5flud200 {
            get {
                return ResourceManager.GetString("txt_v5flud200", resourceCulture);
            }
        }
        
        public static string txt_v5flud30 {
            get {
                return ResourceManager.GetString("txt_v5flud30", resourceCulture);
            }
        }
        
        public static string txt_v5flud5 {
            get {
                return ResourceManager.GetString("txt_v5flud5", resourceCulture);
            }
        }
        
        public static string txt_v5flud60 {
            get {
                return ResourceManager.GetString("txt_v5flud60", resourceCulture);
            }
        }
        
        public static string txt_v75flud15 {
            get {
                return ResourceManager.GetString("txt_v75flud15", resourceCulture);
            }
        }
        
        public static string txt_v75flud200 {
            get {
                return ResourceManager.GetString("txt_v75flud200", resourceCulture);
            }
        }
        
        public static string txt_v75flud30 {
            get {
                return ResourceManager.GetString("txt_v75flud30", resourceCulture);
            }
        }
        
        public static string txt_v75flud400 {
            get {
                return ResourceManager.GetString("txt_v75flud400", resourceCulture);
            }
        }
        
        public static string txt_v75flud60 {
            get {
                return ResourceManager.GetString("txt_v75flud60", resourceCulture);
            }
        }
        
        public static string txt_v75flud8 {
            get {
                return ResourceManager.GetString("txt_v75flud8", resourceCulture);
            }
        }
        
        public static string txt_v76flud15 {
            get {
                return ResourceManager.GetString("txt_v76flud15", resourceCulture);
            }
        }
        
        public static string txt_v76flud200 {
            get {
                return ResourceManager.GetString("txt_v76flud200", resourceCulture);
            }
        }
        
        public static string txt_v76flud30 {
            get {
                return ResourceManager.GetString("txt_v76flud30", resourceCulture);
            }
        }
        
        public static string txt_v76flud400 {
            get {
                return ResourceManager.GetString("txt_v76flud400", resourceCulture);
            }
        }
        
        public static string txt_v76flud60 {
            get {
                return ResourceManager.GetString("txt_v76flud60", resourceCulture);
            }
        }
        
        public static string txt_v76flud8 {
            get {
                return ResourceManager.GetString("txt_v76flud8", resourceCulture);
            }
        }
        
        public static string txt_va2flud15 {
            get {
                return ResourceManager.GetString("txt_va2flud15", resourceCulture);
            }
        }
        
        public static string txt_va2flud200 {
            get {
                return ResourceManager.GetString("txt_va2flud200", resourceCulture);
            }
        }
        
        public static string txt_va2flud30 {
            get {
                return ResourceManager.GetString("txt_va2flud30", resourceCulture);
            }
        }
        
        public static string txt_va2flud5 {
            get {
                return ResourceManager.GetString("txt_va2flud5", resourceCulture);
            }
        }
        
        public static string txt_va2flud60 {
            get {
                return ResourceManager.GetString("txt_va2flud60", resourceCulture);
            }
        }
        
        public static string txt_va2lflud15 {
            get {
                return ResourceManager.GetString("txt_va2lflud15", resourceCulture);
            }
        }
        
        public static string txt_va2lflud200 {
            get {
                return ResourceManager.GetString("txt_va2lflud200", resourceCulture);
            }
        }
        
        public static string txt_va2lflud30 {
            get {
                return ResourceManager.GetString("txt_va2lflud30", resourceCulture);
            }
        }
        
        public static string txt_va2lflud400 {
            get {
                return ResourceManager.GetString("txt_va2lflud400", resourceCulture);
            }
        }
        
        public static string txt_va2lflud60 {
            get {
                return ResourceManager.GetString("txt_va2lflud60", resourceCulture);
            }
        }
        
        public static string txt_va2lflud8 {
            get {
                return ResourceManager.GetString("txt_va2lflud8", resourceCulture);
            }
        }
        
        public static string txt_va2lflud800 {
            get {
                return ResourceManager.GetString("txt_va2lflud800", resourceCulture);
            }
        }
        
        public static string txt_vaccinationstress {
            get {
                return ResourceManager.GetString("txt_vaccinationstress", resourceCulture);
            }
        }
        
        public static string txt_vaccinatstress {
            get {
                return ResourceManager.GetString("txt_vaccinatstress", resourceCulture);
            }
        }
        
        public static string txt_vaccines {
            get {
                return ResourceManager.GetString("txt_vaccines", resourceCulture);
            }
        }
        
        public static string txt_vaccinin {
            get {
                return ResourceManager.GetString("txt_vaccinin", resourceCulture);
            }
        }
        
        public static string txt_vagina {
            get {
                return ResourceManager.GetString("txt_vagina", resourceCulture);
            }
        }
        
        public static string txt_vagusstimulat {
            get {
                return ResourceManager.GetString("txt_vagusstimulat", resourceCulture);
            }
        }
        
        public static string txt_valerian {
            get {
                return ResourceManager.GetString("txt_valerian", resourceCulture);
            }
        }
        
        public static string txt_vanadium {
            get {
                return ResourceManager.GetString("txt_vanadium", resourceCulture);
            }
        }
        
        public static string txt_vanadiummet {
            get {
                return ResourceManager.GetString("txt_vanadiummet", resourceCulture);
            }
        }
        
        public static string txt_vancomycin {
            get {
                return ResourceManager.GetString("txt_vancomycin", resourceCulture);
            }
        }
        
        public static string txt_vanilla {
            get {
                return ResourceManager.GetString("txt_vanilla", resourceCulture);
            }
        }
        
        public static string txt_vanillin {
            get {
                return ResourceManager.GetString("txt_vanillin", resourceCulture);
            }
        }
        
        public static string txt_vapchflud15 {
            get {
                return ResourceManager.GetString("txt_vapchflud15", resourceCulture);
            }
        }
        
        public static string txt_vapchflud151 {
            get {
                return ResourceManager.GetString("txt_vapchflud151", resourceCulture);
            }
        }
        
        public static string txt_vapchflud200 {
            get {
                return ResourceManager.GetString("txt_vapchflud200", resourceCulture);
            }
        }
        
        public static string txt_vapchflud2001 {
            get {
                return ResourceManager.GetString("txt_vapchflud2001", resourceCulture);
            }
        }
        
        public static string txt_vapchflud30 {
            get {
                return ResourceManager.GetString("txt_vapchflud30", resourceCulture);
            }
        }
        
        public static string txt_vapchflud301 {
            get {
                return ResourceManager.GetString("txt_vapchflud301", resourceCulture);
            }
        }
        
        public static string txt_vapchflud5 {
            get {
                return ResourceManager.GetString("txt_vapchflud5", resourceCulture);
            }
        }
        
        public static string txt_vapchflud60 {
            get {
                return ResourceManager.GetString("txt_vapchflud60", resourceCulture);
            }
        }
        
        public static string txt_vapchflud601 {
            get {
                return ResourceManager.GetString("txt_vapchflud601", resourceCulture);
            }
        }
        
        public static string txt_variolad15 {
            get {
                return ResourceManager.GetString("txt_variolad15", resourceCulture);
            }
        }
        
        public static string txt_variolad200 {
            get {
                return ResourceManager.GetString("txt_variolad200", resourceCulture);
            }
        }
        
        public static string txt_variolad30 {
            get {
                return ResourceManager.GetString("txt_variolad30", resourceCulture);
            }
        }
        
        public static string txt_variolad400 {
            get {
                return ResourceManager.GetString("txt_variolad400", resourceCulture);
            }
        }
        
        public static string txt_variolad6 {
            get {
                return ResourceManager.GetString("txt_variolad6", resourceCulture);
            }
        }
        
        public static string txt_variolad60 {
            get {
                return ResourceManager.GetString("txt_variolad60", resourceCulture);
            }
        }
        
        public static string txt_variolad800 {
            get {
                return ResourceManager.GetString("txt_variolad800", resourceCulture);
            }
        }
        
        public static string txt_variolinum {
            get {
                return ResourceManager.GetString("txt_variolinum", resourceCulture);
            }
        }
        
        public static string txt_varix {
            get {
                return ResourceManager.GetString("txt_varix", resourceCulture);
            }
        }
        
        public static string txt_varizellen {
            get {
                return ResourceManager.GetString("txt_varizellen", resourceCulture);
            }
        }
        
        public static string txt_varizellend10 {
            get {
                return ResourceManager.GetString("txt_varizellend10", resourceCulture);
            }
        }
        
        public static string txt_varizellend100 {
            get {
                return ResourceManager.GetString("txt_varizellend100", resourceCulture);
            }
        }
        
        public static string txt_varizellend12 {
            get {
                return ResourceManager.GetString("txt_varizellend12", resourceCulture);
            }
        }
        
        public static string txt_varizellend15 {
            get {
                return ResourceManager.GetString("txt_varizellend15", resourceCulture);
            }
        }
        
        public static string txt_varizellend200 {
            get {
                return ResourceManager.GetString("txt_varizellend200", resourceCulture);
            }
        }
        
        public static string txt_varizellend30 {
            get {
                return ResourceManager.GetString("txt_varizellend30", resourceCulture);
            }
        }
        
        public static string txt_varizellend400 {
            get {
                return ResourceManager.GetString("txt_varizellend400", resourceCulture);
            }
        }
        
        public static string txt_varizellend5 {
            get {
                return ResourceManager.GetString("txt_varizellend5", resourceCulture);
            }
        }
    }
}
