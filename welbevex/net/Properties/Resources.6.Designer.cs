namespace welbevex.net.Properties {
    using System;
    
    
    public partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to basiccard.
        /// </summary>
        public static string txt_basiccard {
            get {
                return ResourceManager.GetString("txt_basiccard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to basicdrainage.
        /// </summary>
        public static string txt_basicdrainage {
            get {
                return ResourceManager.GetString("txt_basicdrainage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to basicpainprog.
        /// </summary>
        public static string txt_basicpainprog {
            get {
                return ResourceManager.GetString("txt_basicpainprog", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to basicpainprogram.
        /// </summary>
        public static string txt_basicpainprogram {
            get {
                return ResourceManager.GetString("txt_basicpainprogram", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to basicplan.
        /// </summary>
        public static string txt_basicplan {
            get {
                return ResourceManager.GetString("txt_basicplan", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to basicprogram.
        /// </summary>
        public static string txt_basicprogram {
            get {
                return ResourceManager.GetString("txt_basicprogram", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to basictestset.
        /// </summary>
        public static string txt_basictestset {
            get {
                return ResourceManager.GetString("txt_basictestset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to basil.
        /// </summary>
        public static string txt_basil {
            get {
                return ResourceManager.GetString("txt_basil", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to basilomad200.
        /// </summary>
        public static string txt_basilomad200 {
            get {
                return ResourceManager.GetString("txt_basilomad200", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to basilomad30.
        /// </summary>
        public static string txt_basilomad30 {
            get {
                return ResourceManager.GetString("txt_basilomad30", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to basilomad6.
        /// </summary>
        public static string txt_basilomad6 {
            get {
                return ResourceManager.GetString("txt_basilomad6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to bayleaf.
        /// </summary>
        public static string txt_bayleaf {
            get {
                return ResourceManager.GetString("txt_bayleaf", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to bcgactive.
        /// </summary>
        public static string txt_bcgactive {
            get {
                return ResourceManager.GetString("txt_bcgactive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to beans.
        /// </summary>
        public static string txt_beans {
            get {
                return ResourceManager.GetString("txt_beans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bearbeiten.
        /// </summary>
        public static string txt_bearbeiten {
            get {
                return ResourceManager.GetString("txt_bearbeiten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to beechwood.
        /// </summary>
        public static string txt_beechwood {
            get {
                return ResourceManager.GetString("txt_beechwood", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to beef.
        /// </summary>
        public static string txt_beef {
            get {
                return ResourceManager.GetString("txt_beef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to beehoney.
        /// </summary>
        public static string txt_beehoney {
            get {
                return ResourceManager.GetString("txt_beehoney", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to beer.
        /// </summary>
        public static string txt_beer {
            get {
                return ResourceManager.GetString("txt_beer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to beetwholesugar.
        /// </summary>
        public static string txt_beetwholesugar {
            get {
                return ResourceManager.GetString("txt_beetwholesugar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to beevenom.
        /// </summary>
        public static string txt_beevenom {
            get {
                return ResourceManager.GetString("txt_beevenom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to befindlichkeitsstoerung.
        /// </summary>
        public static string txt_befindlichkeitsstoerung {
            get {
                return ResourceManager.GetString("txt_befindlichkeitsstoerung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to belastungsindex.
        /// </summary>
        public static string txt_belastungsindex {
            get {
                return ResourceManager.GetString("txt_belastungsindex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to belladonna.
        /// </summary>
        public static string txt_belladonna {
            get {
                return ResourceManager.GetString("txt_belladonna", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bellisperennis.
        /// </summary>
        public static string txt_bellisperennis {
            get {
                return ResourceManager.GetString("txt_bellisperennis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to below.
        /// </summary>
        public static string txt_below {
            get {
                return ResourceManager.GetString("txt_below", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to benigntumors.
        /// </summary>
        public static string txt_benigntumors {
            get {
                return ResourceManager.GetString("txt_benigntumors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bentgrass.
        /// </summary>
        public static string txt_bentgrass {
            get {
                return ResourceManager.GetString("txt_bentgrass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to benzalkoniumchl.
        /// </summary>
        public static string txt_benzalkoniumchl {
            get {
                return ResourceManager.GetString("txt_benzalkoniumchl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to benzalkoniumchloride.
        /// </summary>
        public static string txt_benzalkoniumchloride {
            get {
                return ResourceManager.GetString("txt_benzalkoniumchloride", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to benzanthracene.
        /// </summary>
        public static string txt_benzanthracene {
            get {
                return ResourceManager.GetString("txt_benzanthracene", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to benzocaine.
        /// </summary>
        public static string txt_benzocaine {
            get {
                return ResourceManager.GetString("txt_benzocaine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to benzoesmethe.
        /// </summary>
        public static string txt_benzoesmethe {
            get {
                return ResourceManager.GetString("txt_benzoesmethe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to benzoesmethylester.
        /// </summary>
        public static string txt_benzoesmethylester {
            get {
                return ResourceManager.GetString("txt_benzoesmethylester", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to benzoisothiazol.
        /// </summary>
        public static string txt_benzoisothiazol {
            get {
                return ResourceManager.GetString("txt_benzoisothiazol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to benzoisothiazolidion.
        /// </summary>
        public static string txt_benzoisothiazolidion {
            get {
                return ResourceManager.GetString("txt_benzoisothiazolidion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to benzol.
        /// </summary>
        public static string txt_benzol {
            get {
                return ResourceManager.GetString("txt_benzol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to benzoylperoxide.
        /// </summary>
        public static string txt_benzoylperoxide {
            get {
                return ResourceManager.GetString("txt_benzoylperoxide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to benzpyrene.
        /// </summary>
        public static string txt_benzpyrene {
            get {
                return ResourceManager.GetString("txt_benzpyrene", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to benzylalcohol.
        /// </summary>
        public static string txt_benzylalcohol {
            get {
                return ResourceManager.GetString("txt_benzylalcohol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to benzylsalicyl.
        /// </summary>
        public static string txt_benzylsalicyl {
            get {
                return ResourceManager.GetString("txt_benzylsalicyl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to berberis.
        /// </summary>
        public static string txt_berberis {
            get {
                return ResourceManager.GetString("txt_berberis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to berberisaqui.
        /// </summary>
        public static string txt_berberisaqui {
            get {
                return ResourceManager.GetString("txt_berberisaqui", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to berberisaquifol.
        /// </summary>
        public static string txt_berberisaquifol {
            get {
                return ResourceManager.GetString("txt_berberisaquifol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to beryl.
        /// </summary>
        public static string txt_beryl {
            get {
                return ResourceManager.GetString("txt_beryl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to beryllium.
        /// </summary>
        public static string txt_beryllium {
            get {
                return ResourceManager.GetString("txt_beryllium", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to berylliummet.
        /// </summary>
        public static string txt_berylliummet {
            get {
                return ResourceManager.GetString("txt_berylliummet", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to bestartedbecausethe.
        /// </summary>
        public static string txt_bestartedbecausethe {
            get {
                return ResourceManager.GetString("txt_bestartedbecausethe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sie müssen erst eine Rechnung zum Storno auswählen.
        /// </summary>
        public static string txt_bestored {
            get {
                return ResourceManager.GetString("txt_bestored", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to betameth17val.
        /// </summary>
        public static string txt_betameth17val {
            get {
                return ResourceManager.GetString("txt_betameth17val", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to betamethasone17val.
        /// </summary>
        public static string txt_betamethasone17val {
            get {
                return ResourceManager.GetString("txt_betamethasone17val", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to betulaalba.
        /// </summary>
        public static string txt_betulaalba {
            get {
                return ResourceManager.GetString("txt_betulaalba", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to between.
        /// </summary>
        public static string txt_between {
            get {
                return ResourceManager.GetString("txt_between", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bifidus.
        /// </summary>
        public static string txt_bifidus {
            get {
                return ResourceManager.GetString("txt_bifidus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bilirubin.
        /// </summary>
        public static string txt_bilirubin {
            get {
                return ResourceManager.GetString("txt_bilirubin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bindermeal.
        /// </summary>
        public static string txt_bindermeal {
            get {
                return ResourceManager.GetString("txt_bindermeal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bindermealcoll.
        /// </summary>
        public static string txt_bindermealcoll {
            get {
                return ResourceManager.GetString("txt_bindermealcoll", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to biochemistry.
        /// </summary>
        public static string txt_biochemistry {
            get {
                return ResourceManager.GetString("txt_biochemistry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to biolindex.
        /// </summary>
        public static string txt_biolindex {
            get {
                return ResourceManager.GetString("txt_biolindex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Biologischer Index: .
        /// </summary>
        public static string txt_biological_index {
            get {
                return ResourceManager.GetString("txt_biological_index", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to birch.
        /// </summary>
        public static string txt_birch {
            get {
                return ResourceManager.GetString("txt_birch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bisgma.
        /// </summary>
        public static string txt_bisgma {
            get {
                return ResourceManager.GetString("txt_bisgma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bismutummet.
        /// </summary>
        public static string txt_bismutummet {
            get {
                return ResourceManager.GetString("txt_bismutummet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bismutumsubn.
        /// </summary>
        public static string txt_bismutumsubn {
            get {
                return ResourceManager.GetString("txt_bismutumsubn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bismutumsubnitr.
        /// </summary>
        public static string txt_bismutumsubnitr {
            get {
                return ResourceManager.GetString("txt_bismutumsubnitr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bisphenola.
        /// </summary>
        public static string txt_bisphenola {
            get {
                return ResourceManager.GetString("txt_bisphenola", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bithionol.
        /// </summary>
        public static string txt_bithionol {
            get {
                return ResourceManager.GetString("txt_bithionol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bitteralmond.
        /// </summary>
        public static string txt_bitteralmond {
            get {
                return ResourceManager.GetString("txt_bitteralmond", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to blackberry.
        /// </summary>
        public static string txt_blackberry {
            get {
                return ResourceManager.GetString("txt_blackberry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to blackberry1.
        /// </summary>
        public static string txt_blackberry1 {
            get {
                return ResourceManager.GetString("txt_blackberry1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to blacktea.
        /// </summary>
        public static string txt_blacktea {
            get {
                return ResourceManager.GetString("txt_blacktea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bladder_meridian.
        /// </summary>
        public static string txt_bladder_meridian {
            get {
                return ResourceManager.GetString("txt_bladder_meridian", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to blockadebreaker.
        /// </summary>
        public static string txt_blockadebreaker {
            get {
                return ResourceManager.GetString("txt_blockadebreaker", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to blood.
        /// </summary>
        public static string txt_blood {
            get {
                return ResourceManager.GetString("txt_blood", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to blue.
        /// </summary>
        public static string txt_blue {
            get {
                return ResourceManager.GetString("txt_blue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to blueberry.
        /// </summary>
        public static string txt_blueberry {
            get {
                return ResourceManager.GetString("txt_blueberry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bluegreen.
        /// </summary>
        public static string txt_bluegreen {
            get {
                return ResourceManager.GetString("txt_bluegreen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bodilylevel.
        /// </summary>
        public static string txt_bodilylevel {
            get {
                return ResourceManager.GetString("txt_bodilylevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bonemarrow.
        /// </summary>
        public static string txt_bonemarrow {
            get {
                return ResourceManager.GetString("txt_bonemarrow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bones.
        /// </summary>
        public static string txt_bones {
            get {
                return ResourceManager.GetString("txt_bones", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to borax.
        /// </summary>
        public static string txt_borax {
            get {
                return ResourceManager.GetString("txt_borax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to boron.
        /// </summary>
        public static string txt_boron {
            get {
                return ResourceManager.GetString("txt_boron", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to borrbsmz30.
        /// </summary>
        public static string txt_borrbsmz30 {
            get {
                return ResourceManager.GetString("txt_borrbsmz30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to borrburgdsmz30.
        /// </summary>
        public static string txt_borrburgdsmz30 {
            get {
                return ResourceManager.GetString("txt_borrburgdsmz30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to borrelia.
        /// </summary>
        public static string txt_borrelia {
            get {
                return ResourceManager.GetString("txt_borrelia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to borreliaburgd.
        /// </summary>
        public static string txt_borreliaburgd {
            get {
                return ResourceManager.GetString("txt_borreliaburgd", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to borreliaburgdorferi.
        /// </summary>
        public static string txt_borreliaburgdorferi {
            get {
                return ResourceManager.GetString("txt_borreliaburgdorferi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bovista.
        /// </summary>
        public static string txt_bovista {
            get {
                return ResourceManager.GetString("txt_bovista", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to brazilnut.
        /// </summary>
        public static string txt_brazilnut {
            get {
                return ResourceManager.GetString("txt_brazilnut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to broccoli.
        /// </summary>
        public static string txt_broccoli {
            get {
                return ResourceManager.GetString("txt_broccoli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bromine.
        /// </summary>
        public static string txt_bromine {
            get {
                return ResourceManager.GetString("txt_bromine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bromophos.
        /// </summary>
        public static string txt_bromophos {
            get {
                return ResourceManager.GetString("txt_bromophos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bronchi.
        /// </summary>
        public static string txt_bronchi {
            get {
                return ResourceManager.GetString("txt_bronchi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bronchialasthma.
        /// </summary>
        public static string txt_bronchialasthma {
            get {
                return ResourceManager.GetString("txt_bronchialasthma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bronchialasthma1.
        /// </summary>
        public static string txt_bronchialasthma1 {
            get {
                return ResourceManager.GetString("txt_bronchialasthma1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bronchitis.
        /// </summary>
        public static string txt_bronchitis {
            get {
                return ResourceManager.GetString("txt_bronchitis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bronopol.
        /// </summary>
        public static string txt_bronopol {
            get {
                return ResourceManager.GetString("txt_bronopol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to brucellaabbang.
        /// </summary>
        public static string txt_brucellaabbang {
            get {
                return ResourceManager.GetString("txt_brucellaabbang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to brucellaabbang1.
        /// </summary>
        public static string txt_brucellaabbang1 {
            get {
                return ResourceManager.GetString("txt_brucellaabbang1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to brucellameld6.
        /// </summary>
        public static string txt_brucellameld6 {
            get {
                return ResourceManager.GetString("txt_brucellameld6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to brucellamelitd6.
        /// </summary>
        public static string txt_brucellamelitd6 {
            get {
                return ResourceManager.GetString("txt_brucellamelitd6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to brusselssprouts.
        /// </summary>
        public static string txt_brusselssprouts {
            get {
                return ResourceManager.GetString("txt_brusselssprouts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bryonia.
        /// </summary>
        public static string txt_bryonia {
            get {
                return ResourceManager.GetString("txt_bryonia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to btn_drucken.
        /// </summary>
        public static string txt_btn_drucken {
            get {
                return ResourceManager.GetString("txt_btn_drucken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to btn_loeschen.
        /// </summary>
        public static string txt_btn_loeschen {
            get {
                return ResourceManager.GetString("txt_btn_loeschen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to btn_zuordnen.
        /// </summary>
        public static string txt_btn_zuordnen {
            get {
                return ResourceManager.GetString("txt_btn_zuordnen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to buccalcurrents.
        /// </summary>
        public static string txt_buccalcurrents {
            get {
                return ResourceManager.GetString("txt_buccalcurrents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to buckbean.
        /// </summary>
        public static string txt_buckbean {
            get {
                return ResourceManager.GetString("txt_buckbean", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to buckwheat.
        /// </summary>
        public static string txt_buckwheat {
            get {
                return ResourceManager.GetString("txt_buckwheat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to budesonid.
        /// </summary>
        public static string txt_budesonid {
            get {
                return ResourceManager.GetString("txt_budesonid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to budgerigar.
        /// </summary>
        public static string txt_budgerigar {
            get {
                return ResourceManager.GetString("txt_budgerigar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bufexamac.
        /// </summary>
        public static string txt_bufexamac {
            get {
                return ResourceManager.GetString("txt_bufexamac", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bufo.
        /// </summary>
        public static string txt_bufo {
            get {
                return ResourceManager.GetString("txt_bufo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to buildingpoison.
        /// </summary>
        public static string txt_buildingpoison {
            get {
                return ResourceManager.GetString("txt_buildingpoison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bulbusolfactor.
        /// </summary>
        public static string txt_bulbusolfactor {
            get {
                return ResourceManager.GetString("txt_bulbusolfactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bulbusolfactorius.
        /// </summary>
        public static string txt_bulbusolfactorius {
            get {
                return ResourceManager.GetString("txt_bulbusolfactorius", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to butter.
        /// </summary>
        public static string txt_butter {
            get {
                return ResourceManager.GetString("txt_butter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to buttercup.
        /// </summary>
        public static string txt_buttercup {
            get {
                return ResourceManager.GetString("txt_buttercup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to buttermilk.
        /// </summary>
        public static string txt_buttermilk {
            get {
                return ResourceManager.GetString("txt_buttermilk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to button_kunde_waehlen.
        /// </summary>
        public static string txt_button_kunde_waehlen {
            get {
                return ResourceManager.GetString("txt_button_kunde_waehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to button_patient_waehlen.
        /// </summary>
        public static string txt_button_patient_waehlen {
            get {
                return ResourceManager.GetString("txt_button_patient_waehlen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to butyl4hydrb.
        /// </summary>
        public static string txt_butyl4hydrb {
            get {
                return ResourceManager.GetString("txt_butyl4hydrb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to butyl4hydroxybenz.
        /// </summary>
        public static string txt_butyl4hydroxybenz {
            get {
                return ResourceManager.GetString("txt_butyl4hydroxybenz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to butylhydroxyani.
        /// </summary>
        public static string txt_butylhydroxyani {
            get {
                return ResourceManager.GetString("txt_butylhydroxyani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to butylhydroxyanisol.
        /// </summary>
        public static string txt_butylhydroxyanisol {
            get {
                return ResourceManager.GetString("txt_butylhydroxyanisol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to butylhydroxytol.
        /// </summary>
        public static string txt_butylhydroxytol {
            get {
                return ResourceManager.GetString("txt_butylhydroxytol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to butylhydroxytoluol.
        /// </summary>
        public static string txt_butylhydroxytoluol {
            get {
                return ResourceManager.GetString("txt_butylhydroxytoluol", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to c1.
        /// </summary>
        public static string txt_c1 {
            get {
                return ResourceManager.GetString("txt_c1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to c10.
        /// </summary>
        public static string txt_c10 {
            get {
                return ResourceManager.GetString("txt_c10", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to c1000.
        /// </summary>
        public static string txt_c1000 {
            get {
                return ResourceManager.GetString("txt_c1000", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to c10000.
        /// </summary>
        public static string txt_c10000 {
            get {
                return ResourceManager.GetString("txt_c10000", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to c100000.
        /// </summary>
        public static string txt_c100000 {
            get {
                return ResourceManager.GetString("txt_c100000", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to c11.
        /// </summary>
        public static string txt_c11 {
            get {
                return ResourceManager.GetString("txt_c11", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to c12.
        /// </summary>
        public static string txt_c12 {
            get {
                return ResourceManager.GetString("txt_c12", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to c2.
        /// </summary>
        public static string txt_c2 {
            get {
                return ResourceManager.GetString("txt_c2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to c200.
        /// </summary>
        public static string txt_c200 {
            get {
                return ResourceManager.GetString("txt_c200", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to c2abuse.
        /// </summary>
        public static string txt_c2abuse {
            get {
                return ResourceManager.GetString("txt_c2abuse", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to c3.
        /// </summary>
        public static string txt_c3 {
            get {
                return ResourceManager.GetString("txt_c3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to c30.
        /// </summary>
        public static string txt_c30 {
            get {
                return ResourceManager.GetString("txt_c30", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to c4.
        /// </summary>
        public static string txt_c4 {
            get {
                return ResourceManager.GetString("txt_c4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to c5.
        /// </summary>
        public static string txt_c5 {
            get {
                return ResourceManager.GetString("txt_c5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to c6.
        /// </summary>
        public static string txt_c6 {
            get {
                return ResourceManager.GetString("txt_c6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to c60.
        /// </summary>
        public static string txt_c60 {
            get {
                return ResourceManager.GetString("txt_c60", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to c7.
        /// </summary>
        public static string txt_c7 {
            get {
                return ResourceManager.GetString("txt_c7", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to c8.
        /// </summary>
        public static string txt_c8 {
            get {
                return ResourceManager.GetString("txt_c8", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to c9.
        /// </summary>
        public static string txt_c9 {
            get {
                return ResourceManager.GetString("txt_c9", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to cacao.
        /// </summary>
        public static string txt_cacao {
            get {
                return ResourceManager.GetString("txt_cacao", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to cacaod6.
        /// </summary>
        public static string txt_cacaod6 {
            get {
                return ResourceManager.GetString("txt_cacaod6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to cacaoorig.
        /// </summary>
        public static string txt_cacaoorig {
            get {
                return ResourceManager.GetString("txt_cacaoorig", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to cactus.
        /// </summary>
        public static string txt_cactus {
            get {
                return ResourceManager.GetString("txt_cactus", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to cadmium.
        /// </summary>
        public static string txt_cadmium {
            get {
                return ResourceManager.GetString("txt_cadmium", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to cadmiummet.
        /// </summary>
        public static string txt_cadmiummet {
            get {
                return ResourceManager.GetString("txt_cadmiummet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to cadmiumstress.
        /// </summary>
        public static string txt_cadmiumstress {
            get {
                return ResourceManager.GetString("txt_cadmiumstress", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to caffeine.
        /// </summary>
        public static string txt_caffeine {
            get {
                return ResourceManager.GetString("txt_caffeine", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to cafinocereal.
        /// </summary>
        public static string txt_cafinocereal {
            get {
                return ResourceManager.GetString("txt_cafinocereal", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to caladiumseguin.
        /// </summary>
        public static string txt_caladiumseguin {
            get {
                return ResourceManager.GetString("txt_caladiumseguin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to caladiumseguinum.
        /// </summary>
        public static string txt_caladiumseguinum {
            get {
                return ResourceManager.GetString("txt_caladiumseguinum", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calccarbh.
        /// </summary>
        public static string txt_calccarbh {
            get {
                return ResourceManager.GetString("txt_calccarbh", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calccarbhahn.
        /// </summary>
        public static string txt_calccarbhahn {
            get {
                return ResourceManager.GetString("txt_calccarbhahn", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calchypoph.
        /// </summary>
        public static string txt_calchypoph {
            get {
                return ResourceManager.GetString("txt_calchypoph", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calciteblue.
        /// </summary>
        public static string txt_calciteblue {
            get {
                return ResourceManager.GetString("txt_calciteblue", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calcitegreen.
        /// </summary>
        public static string txt_calcitegreen {
            get {
                return ResourceManager.GetString("txt_calcitegreen", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calciteorange.
        /// </summary>
        public static string txt_calciteorange {
            get {
                return ResourceManager.GetString("txt_calciteorange", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calcitonind30.
        /// </summary>
        public static string txt_calcitonind30 {
            get {
                return ResourceManager.GetString("txt_calcitonind30", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calcitonind6.
        /// </summary>
        public static string txt_calcitonind6 {
            get {
                return ResourceManager.GetString("txt_calcitonind6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calciumarsen.
        /// </summary>
        public static string txt_calciumarsen {
            get {
                return ResourceManager.GetString("txt_calciumarsen", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calciumcarb.
        /// </summary>
        public static string txt_calciumcarb {
            get {
                return ResourceManager.GetString("txt_calciumcarb", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calciumcyanamid.
        /// </summary>
        public static string txt_calciumcyanamid {
            get {
                return ResourceManager.GetString("txt_calciumcyanamid", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calciumfluor.
        /// </summary>
        public static string txt_calciumfluor {
            get {
                return ResourceManager.GetString("txt_calciumfluor", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calciumhypophos.
        /// </summary>
        public static string txt_calciumhypophos {
            get {
                return ResourceManager.GetString("txt_calciumhypophos", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calciumiodate.
        /// </summary>
        public static string txt_calciumiodate {
            get {
                return ResourceManager.GetString("txt_calciumiodate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calciumpantothenate.
        /// </summary>
        public static string txt_calciumpantothenate {
            get {
                return ResourceManager.GetString("txt_calciumpantothenate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calciumphos.
        /// </summary>
        public static string txt_calciumphos {
            get {
                return ResourceManager.GetString("txt_calciumphos", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calciumphosph.
        /// </summary>
        public static string txt_calciumphosph {
            get {
                return ResourceManager.GetString("txt_calciumphosph", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calciumsulf.
        /// </summary>
        public static string txt_calciumsulf {
            get {
                return ResourceManager.GetString("txt_calciumsulf", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calciumsulfate.
        /// </summary>
        public static string txt_calciumsulfate {
            get {
                return ResourceManager.GetString("txt_calciumsulfate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calcstibsulf.
        /// </summary>
        public static string txt_calcstibsulf {
            get {
                return ResourceManager.GetString("txt_calcstibsulf", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calcstsulf.
        /// </summary>
        public static string txt_calcstsulf {
            get {
                return ResourceManager.GetString("txt_calcstsulf", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calculibiliarii.
        /// </summary>
        public static string txt_calculibiliarii {
            get {
                return ResourceManager.GetString("txt_calculibiliarii", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calculirenales.
        /// </summary>
        public static string txt_calculirenales {
            get {
                return ResourceManager.GetString("txt_calculirenales", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calendula.
        /// </summary>
        public static string txt_calendula {
            get {
                return ResourceManager.GetString("txt_calendula", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to calgonultra.
        /// </summary>
        public static string txt_calgonultra {
            get {
                return ResourceManager.GetString("txt_calgonultra", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to camel.
        /// </summary>
        public static string txt_camel {
            get {
                return ResourceManager.GetString("txt_camel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to camembert.
        /// </summary>
        public static string txt_camembert {
            get {
                return ResourceManager.GetString("txt_camembert", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to camomile.
        /// </summary>
        public static string txt_camomile {
            get {
                return ResourceManager.GetString("txt_camomile", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to camomileflowerextr.
        /// </summary>
        public static string txt_camomileflowerextr {
            get {
                return ResourceManager.GetString("txt_camomileflowerextr", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to camomileflrext.
        /// </summary>
        public static string txt_camomileflrext {
            get {
                return ResourceManager.GetString("txt_camomileflrext", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to camp.
        /// </summary>
        public static string txt_camp {
            get {
                return ResourceManager.GetString("txt_camp", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to campd12.
        /// </summary>
        public static string txt_campd12 {
            get {
                return ResourceManager.GetString("txt_campd12", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to campd20.
        /// </summary>
        public static string txt_campd20 {
            get {
                return ResourceManager.GetString("txt_campd20", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to campd30.
        /// </summary>
        public static string txt_campd30 {
            get {
                return ResourceManager.GetString("txt_campd30", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to campd8.
        /// </summary>
        public static string txt_campd8 {
            get {
                return ResourceManager.GetString("txt_campd8", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to camphechlor.
        /// </summary>
        public static string txt_camphechlor {
            get {
                return ResourceManager.GetString("txt_camphechlor", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to camphor.
        /// </summary>
        public static string txt_camphor {
            get {
                return ResourceManager.GetString("txt_camphor", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to cancel.
        /// </summary>
        public static string txt_cancel {
            get {
                return ResourceManager.GetString("txt_cancel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to canceradjther.
        /// </summary>
        public static string txt_canceradjther {
            get {
                return ResourceManager.GetString("txt_canceradjther", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to canceradjuvtherapy.
        /// </summary>
        public static string txt_canceradjuvtherapy {
            get {
                return ResourceManager.GetString("txt_canceradjuvtherapy", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to candalbb295a.
        /// </summary>
        public static string txt_candalbb295a {
            get {
                return ResourceManager.GetString("txt_candalbb295a", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to candidaalbicans.
        /// </summary>
        public static string txt_candidaalbicans {
            get {
                return ResourceManager.GetString("txt_candidaalbicans", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to candidaalbicb295a.
        /// </summary>
        public static string txt_candidaalbicb295a {
            get {
                return ResourceManager.GetString("txt_candidaalbicb295a", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to canesugar.
        /// </summary>
        public static string txt_canesugar {
            get {
                return ResourceManager.GetString("txt_canesugar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to cannedmilk.
        /// </summary>
        public static string txt_cannedmilk {
            get {
                return ResourceManager.GetString("txt_cannedmilk", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to cannot.
        /// </summary>
        public static string txt_cannot {
            get {
                return ResourceManager.GetString("txt_cannot", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to cantharides.
        /// </summary>
        public static string txt_cantharides {
            get {
                return ResourceManager.GetString("txt_cantharides", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to capantothenate.
        /// </summary>
        public static string txt_capantothenate {
            get {
                return ResourceManager.GetString("txt_capantothenate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to caprolactamum.
        /// </summary>
        public static string txt_caprolactamum {
            get {
                return ResourceManager.GetString("txt_caprolactamum", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to capsbpast.
        /// </summary>
        public static string txt_capsbpast {
            get {
                return ResourceManager.GetString("txt_capsbpast", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to capsbursapast.
        /// </summary>
        public static string txt_capsbursapast {
            get {
                return ResourceManager.GetString("txt_capsbursapast", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to capsicum.
        /// </summary>
        public static string txt_capsicum {
            get {
                return ResourceManager.GetString("txt_capsicum", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to captan.
        /// </summary>
        public static string txt_captan {
            get {
                return ResourceManager.GetString("txt_captan", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to caraway.
        /// </summary>
        public static string txt_caraway {
            get {
                return ResourceManager.GetString("txt_caraway", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to carbadox.
        /// </summary>
        public static string txt_carbadox {
            get {
                return ResourceManager.GetString("txt_carbadox", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to carboanimalis.
        /// </summary>
        public static string txt_carboanimalis {
            get {
                return ResourceManager.GetString("txt_carboanimalis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to carbonsulfate.
        /// </summary>
        public static string txt_carbonsulfate {
            get {
                return ResourceManager.GetString("txt_carbonsulfate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to carbontet.
        /// </summary>
        public static string txt_carbontet {
            get {
                return ResourceManager.GetString("txt_carbontet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to carbontetrachloride.
        /// </summary>
        public static string txt_carbontetrachloride {
            get {
                return ResourceManager.GetString("txt_carbontetrachloride", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to carbonylgroup.
        /// </summary>
        public static string txt_carbonylgroup {
            get {
                return ResourceManager.GetString("txt_carbonylgroup", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to carboveget.
        /// </summary>
        public static string txt_carboveget {
            get {
                return ResourceManager.GetString("txt_carboveget", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to carbovegetabilis.
        /// </summary>
        public static string txt_carbovegetabilis {
            get {
                return ResourceManager.GetString("txt_carbovegetabilis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to carcd24.
        /// </summary>
        public static string txt_carcd24 {
            get {
                return ResourceManager.GetString("txt_carcd24", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to carcd26.
        /// </summary>
        public static string txt_carcd26 {
            get {
                return ResourceManager.GetString("txt_carcd26", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to carcd32.
        /// </summary>
        public static string txt_carcd32 {
            get {
                return ResourceManager.GetString("txt_carcd32", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to carcd60.
        /// </summary>
        public static string txt_carcd60 {
            get {
                return ResourceManager.GetString("txt_carcd60", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to carcinogenics.
        /// </summary>
        public static string txt_carcinogenics {
            get {
                return ResourceManager.GetString("txt_carcinogenics", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to carcinomad200.
        /// </summary>
        public static string txt_carcinomad200 {
            get {
                return ResourceManager.GetString("txt_carcinomad200", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to carcinomad2001.
        /// </summary>
        public static string txt_carcinomad2001 {
            get {
                return ResourceManager.GetString("txt_carcinomad2001", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to carcinomad30.
        /// </summary>
        public static string txt_carcinomad30 {
            get {
                return ResourceManager.GetString("txt_carcinomad30", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to carcinomad6.
        /// </summary>
        public static string txt_carcinomad6 {
            get {
                return ResourceManager.GetString("txt_carcinomad6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to carcinoses.
        /// </summary>
        public static string txt_carcinoses {
            get {
                return ResourceManager.GetString("txt_carcinoses", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to carcinosin.
        /// </summary>
        public static string txt_carcinosin {
            get {
                return ResourceManager.GetString("txt_carcinosin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to cardia.
        /// </summary>
        public static string txt_cardia {
            get {
                return ResourceManager.GetString("txt_cardia", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to cardiacinsuff.
        /// </summary>
        public static string txt_cardiacinsuff {
            get {
                return ResourceManager.GetString("txt_cardiacinsuff", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to cardiad200.
        /// </summary>
        public static string txt_cardiad200 {
            get {
                return ResourceManager.GetString("txt_cardiad200", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to cardiad30.
        /// </summary>
        public static string txt_cardiad30 {
            get {
                return ResourceManager.GetString("txt_cardiad30", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to cardiad6.
        /// </summary>
        public static string txt_cardiad6 {
            get {
                return ResourceManager.GetString("txt_cardiad6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to cardiomyopathy.
        /// </summary>
        public static string txt_cardiomyopathy {
            get {
                return ResourceManager.GetString("txt_cardiomyopathy", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to cardiosperm.
        /// </summary>
        public static string txt_cardiosperm {
            get {
                return ResourceManager.GetString("txt_cardiosperm", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to carduusmarianus.
        /// </summary>
        public static string txt_carduusmarianus {
            get {
                return ResourceManager.GetString("txt_carduusmarianus", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to carp.
        /// </summary>
        public static string txt_carp {
            get {
                return ResourceManager.GetString("txt_carp", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to carrot.
        /// </summary>
        public static string txt_carrot {
            get {
                return ResourceManager.GetString("txt_carrot", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to cartilagedegeni.
        /// </summary>
        public static string txt_cartilagedegeni {
            get {
                return ResourceManager.GetString("txt_cartilagedegeni", resourceCulture);
            }
        }
    }
}
