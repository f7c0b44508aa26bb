namespace welbevex.net.Properties {
    public partial class Resources {
        
        public static string txt_gammaglobuld6 {
            get {
                return ResourceManager.GetString("txt_gammaglobuld6", resourceCulture);
            }
        }
        
        public static string txt_gammaglobulin {
            get {
                return ResourceManager.GetString("txt_gammaglobulin", resourceCulture);
            }
        }
        
        public static string txt_gammaglobulind30 {
            get {
                return ResourceManager.GetString("txt_gammaglobulind30", resourceCulture);
            }
        }
        
        public static string txt_gammaglobulind6 {
            get {
                return ResourceManager.GetString("txt_gammaglobulind6", resourceCulture);
            }
        }
        
        public static string txt_gangrpulpa {
            get {
                return ResourceManager.GetString("txt_gangrpulpa", resourceCulture);
            }
        }
        
        public static string txt_garlic {
            get {
                return ResourceManager.GetString("txt_garlic", resourceCulture);
            }
        }
        
        public static string txt_garnet {
            get {
                return ResourceManager.GetString("txt_garnet", resourceCulture);
            }
        }
        
        public static string txt_gasgangrene {
            get {
                return ResourceManager.GetString("txt_gasgangrene", resourceCulture);
            }
        }
        
        public static string txt_gb {
            get {
                return ResourceManager.GetString("txt_gb", resourceCulture);
            }
        }
        
        public static string txt_geburtsdatum {
            get {
                return ResourceManager.GetString("txt_geburtsdatum", resourceCulture);
            }
        }
        
        public static string txt_gelatin {
            get {
                return ResourceManager.GetString("txt_gelatin", resourceCulture);
            }
        }
        
        public static string txt_gelbfieberd15 {
            get {
                return ResourceManager.GetString("txt_gelbfieberd15", resourceCulture);
            }
        }
        
        public static string txt_gelbfieberd200 {
            get {
                return ResourceManager.GetString("txt_gelbfieberd200", resourceCulture);
            }
        }
        
        public static string txt_gelbfieberd30 {
            get {
                return ResourceManager.GetString("txt_gelbfieberd30", resourceCulture);
            }
        }
        
        public static string txt_gelbfieberd5 {
            get {
                return ResourceManager.GetString("txt_gelbfieberd5", resourceCulture);
            }
        }
        
        public static string txt_gelbfieberd60 {
            get {
                return ResourceManager.GetString("txt_gelbfieberd60", resourceCulture);
            }
        }
        
        public static string txt_gelsemium {
            get {
                return ResourceManager.GetString("txt_gelsemium", resourceCulture);
            }
        }
        
        public static string txt_generalharmon {
            get {
                return ResourceManager.GetString("txt_generalharmon", resourceCulture);
            }
        }
        
        public static string txt_generalharmonization {
            get {
                return ResourceManager.GetString("txt_generalharmonization", resourceCulture);
            }
        }
        
        public static string txt_genielavabo {
            get {
                return ResourceManager.GetString("txt_genielavabo", resourceCulture);
            }
        }
        
        public static string txt_gentamicsulf {
            get {
                return ResourceManager.GetString("txt_gentamicsulf", resourceCulture);
            }
        }
        
        public static string txt_gentianalutea {
            get {
                return ResourceManager.GetString("txt_gentianalutea", resourceCulture);
            }
        }
        
        public static string txt_geopathdexter {
            get {
                return ResourceManager.GetString("txt_geopathdexter", resourceCulture);
            }
        }
        
        public static string txt_geopathdexter1 {
            get {
                return ResourceManager.GetString("txt_geopathdexter1", resourceCulture);
            }
        }
        
        public static string txt_geopathicfields {
            get {
                return ResourceManager.GetString("txt_geopathicfields", resourceCulture);
            }
        }
        
        public static string txt_geopathicfields1 {
            get {
                return ResourceManager.GetString("txt_geopathicfields1", resourceCulture);
            }
        }
        
        public static string txt_geopathironfil {
            get {
                return ResourceManager.GetString("txt_geopathironfil", resourceCulture);
            }
        }
        
        public static string txt_geopathsinister {
            get {
                return ResourceManager.GetString("txt_geopathsinister", resourceCulture);
            }
        }
        
        public static string txt_geopathy {
            get {
                return ResourceManager.GetString("txt_geopathy", resourceCulture);
            }
        }
        
        public static string txt_geopathyelectrosmog {
            get {
                return ResourceManager.GetString("txt_geopathyelectrosmog", resourceCulture);
            }
        }
        
        public static string txt_geopatlicd60 {
            get {
                return ResourceManager.GetString("txt_geopatlicd60", resourceCulture);
            }
        }
        
        public static string txt_geopatlicd601 {
            get {
                return ResourceManager.GetString("txt_geopatlicd601", resourceCulture);
            }
        }
        
        public static string txt_geopelsmog {
            get {
                return ResourceManager.GetString("txt_geopelsmog", resourceCulture);
            }
        }
        
        public static string txt_geopironfil {
            get {
                return ResourceManager.GetString("txt_geopironfil", resourceCulture);
            }
        }
        
        public static string txt_geopsinister {
            get {
                return ResourceManager.GetString("txt_geopsinister", resourceCulture);
            }
        }
        
        public static string txt_geraet {
            get {
                return ResourceManager.GetString("txt_geraet", resourceCulture);
            }
        }
        
        public static string txt_geraete {
            get {
                return ResourceManager.GetString("txt_geraete", resourceCulture);
            }
        }
        
        public static string txt_geraete_suchen {
            get {
                return ResourceManager.GetString("txt_geraete_suchen", resourceCulture);
            }
        }
        
        public static string txt_geraetename {
            get {
                return ResourceManager.GetString("txt_geraetename", resourceCulture);
            }
        }
        
        public static string txt_germaniummet {
            get {
                return ResourceManager.GetString("txt_germaniummet", resourceCulture);
            }
        }
        
        public static string txt_germanmeasles {
            get {
                return ResourceManager.GetString("txt_germanmeasles", resourceCulture);
            }
        }
        
        public static string txt_germmeasact {
            get {
                return ResourceManager.GetString("txt_germmeasact", resourceCulture);
            }
        }
        
        public static string txt_germmeaspass {
            get {
                return ResourceManager.GetString("txt_germmeaspass", resourceCulture);
            }
        }
        
        public static string txt_geschlecht {
            get {
                return ResourceManager.GetString("txt_geschlecht", resourceCulture);
            }
        }
        
        public static string txt_gewebe {
            get {
                return ResourceManager.GetString("txt_gewebe", resourceCulture);
            }
        }
        
        public static string txt_gewicht {
            get {
                return ResourceManager.GetString("txt_gewicht", resourceCulture);
            }
        }
        
        public static string txt_ghd30 {
            get {
                return ResourceManager.GetString("txt_ghd30", resourceCulture);
            }
        }
        
        public static string txt_ghd6 {
            get {
                return ResourceManager.GetString("txt_ghd6", resourceCulture);
            }
        }
        
        public static string txt_giantintestinfluke {
            get {
                return ResourceManager.GetString("txt_giantintestinfluke", resourceCulture);
            }
        }
        
        public static string txt_giantintfluke {
            get {
                return ResourceManager.GetString("txt_giantintfluke", resourceCulture);
            }
        }
        
        public static string txt_giantintflukeeggs {
            get {
                return ResourceManager.GetString("txt_giantintflukeeggs", resourceCulture);
            }
        }
        
        public static string txt_ginger {
            get {
                return ResourceManager.GetString("txt_ginger", resourceCulture);
            }
        }
        
        public static string txt_gingiva {
            get {
                return ResourceManager.GetString("txt_gingiva", resourceCulture);
            }
        }
        
        public static string txt_ginkgobiloba {
            get {
                return ResourceManager.GetString("txt_ginkgobiloba", resourceCulture);
            }
        }
        
        public static string txt_glandparath {
            get {
                return ResourceManager.GetString("txt_glandparath", resourceCulture);
            }
        }
        
        public static string txt_glandparathyreoid {
            get {
                return ResourceManager.GetString("txt_glandparathyreoid", resourceCulture);
            }
        }
        
        public static string txt_glandthyreoid {
            get {
                return ResourceManager.GetString("txt_glandthyreoid", resourceCulture);
            }
        }
        
        public static string txt_glandulathyreoidea {
            get {
                return ResourceManager.GetString("txt_glandulathyreoidea", resourceCulture);
            }
        }
        
        public static string txt_glasionomere {
            get {
                return ResourceManager.GetString("txt_glasionomere", resourceCulture);
            }
        }
        
        public static string txt_glassfibers {
            get {
                return ResourceManager.GetString("txt_glassfibers", resourceCulture);
            }
        }
        
        public static string txt_glasswort {
            get {
                return ResourceManager.GetString("txt_glasswort", resourceCulture);
            }
        }
        
        public static string txt_gldsupcort {
            get {
                return ResourceManager.GetString("txt_gldsupcort", resourceCulture);
            }
        }
        
        public static string txt_gldsupmed {
            get {
                return ResourceManager.GetString("txt_gldsupmed", resourceCulture);
            }
        }
        
        public static string txt_gldsuprarencort {
            get {
                return ResourceManager.GetString("txt_gldsuprarencort", resourceCulture);
            }
        }
        
        public static string txt_gldsuprarenmed {
            get {
                return ResourceManager.GetString("txt_gldsuprarenmed", resourceCulture);
            }
        }
        
        public static string txt_gliadin {
            get {
                return ResourceManager.GetString("txt_gliadin", resourceCulture);
            }
        }
        
        public static string txt_glioblastomad32 {
            get {
                return ResourceManager.GetString("txt_glioblastomad32", resourceCulture);
            }
        }
        
        public static string txt_glioblastomad321 {
            get {
                return ResourceManager.GetString("txt_glioblastomad321", resourceCulture);
            }
        }
        
        public static string txt_glioma {
            get {
                return ResourceManager.GetString("txt_glioma", resourceCulture);
            }
        }
        
        public static string txt_gliomad10 {
            get {
                return ResourceManager.GetString("txt_gliomad10", resourceCulture);
            }
        }
        
        public static string txt_gliomad100 {
            get {
                return ResourceManager.GetString("txt_gliomad100", resourceCulture);
            }
        }
        
        public static string txt_gliomad1000 {
            get {
                return ResourceManager.GetString("txt_gliomad1000", resourceCulture);
            }
        }
        
        public static string txt_gliomad12 {
            get {
                return ResourceManager.GetString("txt_gliomad12", resourceCulture);
            }
        }
        
        public static string txt_gliomad15 {
            get {
                return ResourceManager.GetString("txt_gliomad15", resourceCulture);
            }
        }
        
        public static string txt_gliomad200 {
            get {
                return ResourceManager.GetString("txt_gliomad200", resourceCulture);
            }
        }
        
        public static string txt_gliomad30 {
            get {
                return ResourceManager.GetString("txt_gliomad30", resourceCulture);
            }
        }
        
        public static string txt_gliomad400 {
            get {
                return ResourceManager.GetString("txt_gliomad400", resourceCulture);
            }
        }
        
        public static string txt_gliomad5 {
            get {
                return ResourceManager.GetString("txt_gliomad5", resourceCulture);
            }
        }
        
        public static string txt_gliomad6 {
            get {
                return ResourceManager.GetString("txt_gliomad6", resourceCulture);
            }
        }
        
        public static string txt_gliomad60 {
            get {
                return ResourceManager.GetString("txt_gliomad60", resourceCulture);
            }
        }
        
        public static string txt_gliomad8 {
            get {
                return ResourceManager.GetString("txt_gliomad8", resourceCulture);
            }
        }
        
        public static string txt_globalgrid {
            get {
                return ResourceManager.GetString("txt_globalgrid", resourceCulture);
            }
        }
        
        public static string txt_globalgrid1 {
            get {
                return ResourceManager.GetString("txt_globalgrid1", resourceCulture);
            }
        }
        
        public static string txt_glonoinum {
            get {
                return ResourceManager.GetString("txt_glonoinum", resourceCulture);
            }
        }
        
        public static string txt_glossopharnerve {
            get {
                return ResourceManager.GetString("txt_glossopharnerve", resourceCulture);
            }
        }
        
        public static string txt_glossopharnerve1 {
            get {
                return ResourceManager.GetString("txt_glossopharnerve1", resourceCulture);
            }
        }
        
        public static string txt_glucagond30 {
            get {
                return ResourceManager.GetString("txt_glucagond30", resourceCulture);
            }
        }
        
        public static string txt_glucagond6 {
            get {
                return ResourceManager.GetString("txt_glucagond6", resourceCulture);
            }
        }
        
        public static string txt_glutamate {
            get {
                return ResourceManager.GetString("txt_glutamate", resourceCulture);
            }
        }
        
        public static string txt_glutaraldehyde {
            get {
                return ResourceManager.GetString("txt_glutaraldehyde", resourceCulture);
            }
        }
        
        public static string txt_glutealmuscles {
            get {
                return ResourceManager.GetString("txt_glutealmuscles", resourceCulture);
            }
        }
        
        public static string txt_gluten {
            get {
                return ResourceManager.GetString("txt_gluten", resourceCulture);
            }
        }
        
        public static string txt_glycerine {
            get {
                return ResourceManager.GetString("txt_glycerine", resourceCulture);
            }
        }
        
        public static string txt_gnaphaliumpolyce {
            get {
                return ResourceManager.GetString("txt_gnaphaliumpolyce", resourceCulture);
            }
        }
        
        public static string txt_gnaphpolyce {
            get {
                return ResourceManager.GetString("txt_gnaphpolyce", resourceCulture);
            }
        }
        
        public static string txt_goat {
            get {
                return ResourceManager.GetString("txt_goat", resourceCulture);
            }
        }
        
        public static string txt_gold {
            get {
                return ResourceManager.GetString("txt_gold", resourceCulture);
            }
        }
        
        public static string txt_goldenhamster {
            get {
                return ResourceManager.GetString("txt_goldenhamster", resourceCulture);
            }
        }
        
        public static string txt_goldenmillet {
            get {
                return ResourceManager.GetString("txt_goldenmillet", resourceCulture);
            }
        }
        
        public static string txt_goldenrod {
            get {
                return ResourceManager.GetString("txt_goldenrod", resourceCulture);
            }
        }
        
        public static string txt_goldpalladiumalloy {
            get {
                return ResourceManager.GetString("txt_goldpalladiumalloy", resourceCulture);
            }
        }
        
        public static string txt_goldpdalloy {
            get {
                return ResourceManager.GetString("txt_goldpdalloy", resourceCulture);
            }
        }
        
        public static string txt_goldpdwceram {
            get {
                return ResourceManager.GetString("txt_goldpdwceram", resourceCulture);
            }
        }
        
        public static string txt_goldpdwithceramic {
            get {
                return ResourceManager.GetString("txt_goldpdwithceramic", resourceCulture);
            }
        }
        
        public static string txt_goldwceramic1 {
            get {
                return ResourceManager.GetString("txt_goldwceramic1", resourceCulture);
            }
        }
        
        public static string txt_goldwceramic2 {
            get {
                return ResourceManager.GetString("txt_goldwceramic2", resourceCulture);
            }
        }
        
        public static string txt_goldwithceramic1 {
            get {
                return ResourceManager.GetString("txt_goldwithceramic1", resourceCulture);
            }
        }
        
        public static string txt_goldwithceramic2 {
            get {
                return ResourceManager.GetString("txt_goldwithceramic2", resourceCulture);
            }
        }
        
        public static string txt_gonadhsd10 {
            get {
                return ResourceManager.GetString("txt_gonadhsd10", resourceCulture);
            }
        }
        
        public static string txt_gonadhsd12 {
            get {
                return ResourceManager.GetString("txt_gonadhsd12", resourceCulture);
            }
        }
        
        public static string txt_gonadhsd15 {
            get {
                return ResourceManager.GetString("txt_gonadhsd15", resourceCulture);
            }
        }
        
        public static string txt_gonadhsd30 {
            get {
                return ResourceManager.GetString("txt_gonadhsd30", resourceCulture);
            }
        }
        
        public static string txt_gonadhsd6 {
            get {
                return ResourceManager.GetString("txt_gonadhsd6", resourceCulture);
            }
        }
        
        public static string txt_gonadhsd8 {
            get {
                return ResourceManager.GetString("txt_gonadhsd8", resourceCulture);
            }
        }
        
        public static string txt_gonadhsync {
            get {
                return ResourceManager.GetString("txt_gonadhsync", resourceCulture);
            }
        }
        
        public static string txt_gonadhsync1 {
            get {
                return ResourceManager.GetString("txt_gonadhsync1", resourceCulture);
            }
        }
        
        public static string txt_gonadhsyncd10 {
            get {
                return ResourceManager.GetString("txt_gonadhsyncd10", resourceCulture);
            }
        }
        
        public static string txt_gonadhsyncd12 {
            get {
                return ResourceManager.GetString("txt_gonadhsyncd12", resourceCulture);
            }
        }
        
        public static string txt_gonadhsyncd15 {
            get {
                return ResourceManager.GetString("txt_gonadhsyncd15", resourceCulture);
            }
        }
        
        public static string txt_gonadhsyncd30 {
            get {
                return ResourceManager.GetString("txt_gonadhsyncd30", resourceCulture);
            }
        }
        
        public static string txt_gonadhsyncd6 {
            get {
                return ResourceManager.GetString("txt_gonadhsyncd6", resourceCulture);
            }
        }
        
        public static string txt_gonadhsyncd8 {
            get {
                return ResourceManager.GetString("txt_gonadhsyncd8", resourceCulture);
            }
        }
        
        public static string txt_goose {
            get {
                return ResourceManager.GetString("txt_goose", resourceCulture);
            }
        }
        
        public static string txt_goosefootwhite {
            get {
                return ResourceManager.GetString("txt_goosefootwhite", resourceCulture);
            }
        }
        
        public static string txt_grafische_auswertung {
            get {
                return ResourceManager.GetString("txt_grafische_auswertung", resourceCulture);
            }
        }
        
        public static string txt_grains {
            get {
                return ResourceManager.GetString("txt_grains", resourceCulture);
            }
        }
        
        public static string txt_grainsd6 {
            get {
                return ResourceManager.GetString("txt_grainsd6", resourceCulture);
            }
        }
        
        public static string txt_grainsorig {
            get {
                return ResourceManager.GetString("txt_grainsorig", resourceCulture);
            }
        }
        
        public static string txt_granulocytes {
            get {
                return ResourceManager.GetString("txt_granulocytes", resourceCulture);
            }
        }
        
        public static string txt_granulomadentis {
            get {
                return ResourceManager.GetString("txt_granulomadentis", resourceCulture);
            }
        }
        
        public static string txt_grape {
            get {
                return ResourceManager.GetString("txt_grape", resourceCulture);
            }
        }
        
        public static string txt_grapefruit {
            get {
                return ResourceManager.GetString("txt_grapefruit", resourceCulture);
            }
        }
        
        public static string txt_grapes {
            get {
                return ResourceManager.GetString("txt_grapes", resourceCulture);
            }
        }
        
        public static string txt_graphic {
            get {
                return ResourceManager.GetString("txt_graphic", resourceCulture);
            }
        }
        
        public static string txt_graphite {
            get {
                return ResourceManager.GetString("txt_graphite", resourceCulture);
            }
        }
        
        public static string txt_graphite1 {
            get {
                return ResourceManager.GetString("txt_graphite1", resourceCulture);
            }
        }
        
        public static string txt_grasses {
            get {
                return ResourceManager.GetString("txt_grasses", resourceCulture);
            }
        }
        
        public static string txt_green {
            get {
                return ResourceManager.GetString("txt_green", resourceCulture);
            }
        }
        
        public static string txt_greentea {
            get {
                return ResourceManager.GetString("txt_greentea", resourceCulture);
            }
        }
        
        public static string txt_grindeliarob {
            get {
                return ResourceManager.GetString("txt_grindeliarob", resourceCulture);
            }
        }
        
        public static string txt_grindeliarobusta {
            get {
                return ResourceManager.GetString("txt_grindeliarobusta", resourceCulture);
            }
        }
        
        public static string txt_groesse {
            get {
                return ResourceManager.GetString("txt_groesse", resourceCulture);
            }
        }
        
        public static string txt_grtsaphvein {
            get {
                return ResourceManager.GetString("txt_grtsaphvein", resourceCulture);
            }
        }
        
        public static string txt_gtintflukeegg {
            get {
                return ResourceManager.GetString("txt_gtintflukeegg", resourceCulture);
            }
        }
        
        public static string txt_guaiacum {
            get {
                return ResourceManager.GetString("txt_guaiacum", resourceCulture);
            }
        }
        
        public static string txt_guineapig {
            get {
                return ResourceManager.GetString("txt_guineapig", resourceCulture);
            }
        }
        
        public static string txt_gutti {
            get {
                return ResourceManager.GetString("txt_gutti", resourceCulture);
            }
        }
        
        public static string txt_haemophilusinfld5 {
            get {
                return ResourceManager.GetString("txt_haemophilusinfld5", resourceCulture);
            }
        }
        
        public static string txt_haemophinfd5 {
            get {
                return ResourceManager.GetString("txt_haemophinfd5", resourceCulture);
            }
        }
        
        public static string txt_haemophinfl {
            get {
                return ResourceManager.GetString("txt_haemophinfl", resourceCulture);
            }
        }
        
        public static string txt_haemophinfluenzae {
            get {
                return ResourceManager.GetString("txt_haemophinfluenzae", resourceCulture);
            }
        }
        
        public static string txt_hafniumoxide {
            get {
                return ResourceManager.GetString("txt_hafniumoxide", resourceCulture);
            }
        }
        
        public static string txt_hair {
            get {
                return ResourceManager.GetString("txt_hair", resourceCulture);
            }
        }
        
        public static string txt_hairproblems {
            get {
                return ResourceManager.GetString("txt_hairproblems", resourceCulture);
            }
        }
        
        public static string txt_haloperidol {
            get {
                return ResourceManager.GetString("txt_haloperidol", resourceCulture);
            }
        }
        
        public static string txt_halothan {
            get {
                return ResourceManager.GetString("txt_halothan", resourceCulture);
            }
        }
        
        public static string txt_hamamelis {
            get {
                return ResourceManager.GetString("txt_hamamelis", resourceCulture);
            }
        }
        
        public static string txt_handleftfootleftt {
            get {
                return ResourceManager.GetString("txt_handleftfootleftt", resourceCulture);
            }
        }
        
        public static string txt_handleftheadleftt {
            get {
                return ResourceManager.GetString("txt_handleftheadleftt", resourceCulture);
            }
        }
        
        public static string txt_handrighthandleftt {
            get {
                return ResourceManager.GetString("txt_handrighthandleftt", resourceCulture);
            }
        }
        
        public static string txt_haplopappus {
            get {
                return ResourceManager.GetString("txt_haplopappus", resourceCulture);
            }
        }
        
        public static string txt_hardlock {
            get {
                return ResourceManager.GetString("txt_hardlock", resourceCulture);
            }
        }
        
        public static string txt_hardlock_titel {
            get {
                return ResourceManager.GetString("txt_hardlock_titel", resourceCulture);
            }
        }
        
        public static string txt_haronga {
            get {
                return ResourceManager.GetString("txt_haronga", resourceCulture);
            }
        }
        
        public static string txt_harpagophpr {
            get {
                return ResourceManager.GetString("txt_harpagophpr", resourceCulture);
            }
        }
        
        public static string txt_harpagophytumpr {
            get {
                return ResourceManager.GetString("txt_harpagophytumpr", resourceCulture);
            }
        }
        
        public static string txt_hasbeen {
            get {
                return ResourceManager.GetString("txt_hasbeen", resourceCulture);
            }
        }
        
        public static string txt_hawkseye {
            get {
                return ResourceManager.GetString("txt_hawkseye", resourceCulture);
            }
        }
        
        public static string txt_haydust {
            get {
                return ResourceManager.GetString("txt_haydust", resourceCulture);
            }
        }
        
        public static string txt_hayfever {
            get {
                return ResourceManager.GetString("txt_hayfever", resourceCulture);
            }
        }
        
        public static string txt_hazelnut {
            get {
                return ResourceManager.GetString("txt_hazelnut", resourceCulture);
            }
        }
        
        public static string txt_hazelnuts {
            get {
                return ResourceManager.GetString("txt_hazelnuts", resourceCulture);
            }
        }
        
        public static string txt_he {
            get {
                return ResourceManager.GetString("txt_he", resourceCulture);
            }
        }
        
        public static string txt_head {
            get {
                return ResourceManager.GetString("txt_head", resourceCulture);
            }
        }
        
        public static string txt_headfoci {
            get {
                return ResourceManager.GetString("txt_headfoci", resourceCulture);
            }
        }
        
        public static string txt_headleftheadrightt {
            get {
                return ResourceManager.GetString("txt_headleftheadrightt", resourceCulture);
            }
        }
        
        public static string txt_headlettuce {
            get {
                return ResourceManager.GetString("txt_headlettuce", resourceCulture);
            }
        }
        
        public static string txt_headline1d {
            get {
                return ResourceManager.GetString("txt_headline1d", resourceCulture);
            }
        }
        
        public static string txt_headlines {
            get {
                return ResourceManager.GetString("txt_headlines", resourceCulture);
            }
        }
        
        public static string txt_headrighthandrightt {
            get {
                return ResourceManager.GetString("txt_headrighthandrightt", resourceCulture);
            }
        }
        
        public static string txt_heart_meridian {
            get {
                return ResourceManager.GetString("txt_heart_meridian", resourceCulture);
            }
        }
        
        public static string txt_heartchakra {
            get {
                return ResourceManager.GetString("txt_heartchakra", resourceCulture);
            }
        }
        
        public static string txt_heartchakra1 {
            get {
                return ResourceManager.GetString("txt_heartchakra1", resourceCulture);
            }
        }
        
        public static string txt_heavymburden {
            get {
                return ResourceManager.GetString("txt_heavymburden", resourceCulture);
            }
        }
        
        public static string txt_heavymetalburden {
            get {
                return ResourceManager.GetString("txt_heavymetalburden", resourceCulture);
            }
        }
        
        public static string txt_heavymetals {
            get {
                return ResourceManager.GetString("txt_heavymetals", resourceCulture);
            }
        }
        
        public static string txt_heavymetals1 {
            get {
                return ResourceManager.GetString("txt_heavymetals1", resourceCulture);
            }
        }
        
        public static string txt_heavymetalsag {
            get {
                return ResourceManager.GetString("txt_heavymetalsag", resourceCulture);
            }
        }
        
        public static string txt_heavymetalsag1 {
            get {
                return ResourceManager.GetString("txt_heavymetalsag1", resourceCulture);
            }
        }
        
        public static string txt_heavymetalshq {
            get {
                return ResourceManager.GetString("txt_heavymetalshq", resourceCulture);
            }
        }
        
        public static string txt_heavymetalshq1 {
            get {
                return ResourceManager.GetString("txt_heavymetalshq1", resourceCulture);
            }
        }
        
        public static string txt_heavymetalsrz {
            get {
                return ResourceManager.GetString("txt_heavymetalsrz", resourceCulture);
            }
        }
        
        public static string txt_heavymetalsrz1 {
            get {
                return ResourceManager.GetString("txt_heavymetalsrz1", resourceCulture);
            }
        }
        
        public static string txt_hederahelix {
            get {
                return ResourceManager.GetString("txt_hederahelix", resourceCulture);
            }
        }
        
        public static string txt_heklalava {
            get {
                return ResourceManager.GetString("txt_heklalava", resourceCulture);
            }
        }
        
        public static string txt_helicobacpylorid5 {
            get {
                return ResourceManager.GetString("txt_helicobacpylorid5", resourceCulture);
            }
        }
        
        public static string txt_helicobpyld5 {
            get {
                return ResourceManager.GetString("txt_helicobpyld5", resourceCulture);
            }
        }
        
        public static string txt_heliotrope {
            get {
                return ResourceManager.GetString("txt_heliotrope", resourceCulture);
            }
        }
        
        public static string txt_hellebore {
            get {
                return ResourceManager.GetString("txt_hellebore", resourceCulture);
            }
        }
        
        public static string txt_heloniasdioica {
            get {
                return ResourceManager.GetString("txt_heloniasdioica", resourceCulture);
            }
        }
        
        public static string txt_hema {
            get {
                return ResourceManager.GetString("txt_hema", resourceCulture);
            }
        }
        
        public static string txt_hematite {
            get {
                return ResourceManager.GetString("txt_hematite", resourceCulture);
            }
        }
        
        public static string txt_hemophiliad26 {
            get {
                return ResourceManager.GetString("txt_hemophiliad26", resourceCulture);
            }
        }
        
        public static string txt_hemophiliad261 {
            get {
                return ResourceManager.GetString("txt_hemophiliad261", resourceCulture);
            }
        }
        
        public static string txt_hepar {
            get {
                return ResourceManager.GetString("txt_hepar", resourceCulture);
            }
        }
        
        public static string txt_heparsulfuris {
            get {
                return ResourceManager.GetString("txt_heparsulfuris", resourceCulture);
            }
        }
        
        public static string txt_hepartherapy {
            get {
                return ResourceManager.GetString("txt_hepartherapy", resourceCulture);
            }
        }
        
        public static string txt_hepartherapytoxic {
            get {
                return ResourceManager.GetString("txt_hepartherapytoxic", resourceCulture);
            }
        }
        
        public static string txt_heparthertox {
            get {
                return ResourceManager.GetString("txt_heparthertox", resourceCulture);
            }
        }
        
        public static string txt_hepatitisa {
            get {
                return ResourceManager.GetString("txt_hepatitisa", resourceCulture);
            }
        }
        
        public static string txt_hepatitisaact {
            get {
                return ResourceManager.GetString("txt_hepatitisaact", resourceCulture);
            }
        }
        
        public static string txt_hepatitisad15 {
            get {
                return ResourceManager.GetString("txt_hepatitisad15", resourceCulture);
            }
        }
        
        public static string txt_hepatitisad200 {
            get {
                return ResourceManager.GetString("txt_hepatitisad200", resourceCulture);
            }
        }
        
        public static string txt_hepatitisad30 {
            get {
                return ResourceManager.GetString("txt_hepatitisad30", resourceCulture);
            }
        }
        
        public static string txt_hepatitisad6 {
            get {
                return ResourceManager.GetString("txt_hepatitisad6", resourceCulture);
            }
        }
        
        public static string txt_hepatitisad60 {
            get {
                return ResourceManager.GetString("txt_hepatitisad60", resourceCulture);
            }
        }
        
        public static string txt_hepatitisb {
            get {
                return ResourceManager.GetString("txt_hepatitisb", resourceCulture);
            }
        }
        
        public static string txt_hepatitisbact {
            get {
                return ResourceManager.GetString("txt_hepatitisbact", resourceCulture);
            }
        }
        
        public static string txt_hepatitisbd30 {
            get {
                return ResourceManager.GetString("txt_hepatitisbd30", resourceCulture);
            }
        }
        
        public static string txt_hepatitisbpas {
            get {
                return ResourceManager.GetString("txt_hepatitisbpas", resourceCulture);
            }
        }
        
        public static string txt_hepatitiscd30 {
            get {
                return ResourceManager.GetString("txt_hepatitiscd30", resourceCulture);
            }
        }
        
        public static string txt_hepatitisd15 {
            get {
                return ResourceManager.GetString("txt_hepatitisd15", resourceCulture);
            }
        }
        
        public static string txt_hepatitisd151 {
            get {
                return ResourceManager.GetString("txt_hepatitisd151", resourceCulture);
            }
        }
        
        public static string txt_hepatitisd26 {
            get {
                return ResourceManager.GetString("txt_hepatitisd26", resourceCulture);
            }
        }
        
        public static string txt_hepatitisd261 {
            get {
                return ResourceManager.GetString("txt_hepatitisd261", resourceCulture);
            }
        }
        
        public static string txt_hepatitisd32 {
            get {
                return ResourceManager.GetString("txt_hepatitisd32", resourceCulture);
            }
        }
        
        public static string txt_hepatitisd321 {
            get {
                return ResourceManager.GetString("txt_hepatitisd321", resourceCulture);
            }
        }
        
        public static string txt_hepatitisd60 {
            get {
                return ResourceManager.GetString("txt_hepatitisd60", resourceCulture);
            }
        }
        
        public static string txt_hepatitisd601 {
            get {
                return ResourceManager.GetString("txt_hepatitisd601", resourceCulture);
            }
        }
        
        public static string txt_hepatitisnewd15 {
            get {
                return ResourceManager.GetString("txt_hepatitisnewd15", resourceCulture);
            }
        }
        
        public static string txt_hepatitisnewd200 {
            get {
                return ResourceManager.GetString("txt_hepatitisnewd200", resourceCulture);
            }
        }
        
        public static string txt_hepatitisnewd30 {
            get {
                return ResourceManager.GetString("txt_hepatitisnewd30", resourceCulture);
            }
        }
        
        public static string txt_hepatitisnewd400 {
            get {
                return ResourceManager.GetString("txt_hepatitisnewd400", resourceCulture);
            }
        }
    }
}
