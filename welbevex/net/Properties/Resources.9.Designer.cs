namespace welbevex.net.Properties
{
    using System.Resources;

    public partial class Resources
    {
        public static string txt_e142 => 
            ResourceManager.GetString("txt_e142", resourceCulture);
        public static string txt_e150 =>
            ResourceManager.GetString("txt_e150", resourceCulture);
        public static string txt_e151 =>
            ResourceManager.GetString("txt_e151", resourceCulture);
        public static string txt_e153 =>
            ResourceManager.GetString("txt_e153", resourceCulture);
        public static string txt_e162 =>
            ResourceManager.GetString("txt_e162", resourceCulture);
        public static string txt_e171 =>
            ResourceManager.GetString("txt_e171", resourceCulture);
        public static string txt_e173 =>
            ResourceManager.GetString("txt_e173", resourceCulture);
        public static string txt_e200 =>
            ResourceManager.GetString("txt_e200", resourceCulture);
        public static string txt_e202 =>
            ResourceManager.GetString("txt_e202", resourceCulture);
        public static string txt_e210 =>
            ResourceManager.GetString("txt_e210", resourceCulture);
        public static string txt_e211 =>
            ResourceManager.GetString("txt_e211", resourceCulture);
        public static string txt_e212 =>
            ResourceManager.GetString("txt_e212", resourceCulture);
        public static string txt_e214 =>
            ResourceManager.GetString("txt_e214", resourceCulture);
        public static string txt_e216 =>
            ResourceManager.GetString("txt_e216", resourceCulture);
        public static string txt_e218 =>
            ResourceManager.GetString("txt_e218", resourceCulture);
        public static string txt_e221 =>
            ResourceManager.GetString("txt_e221", resourceCulture);
        public static string txt_e222 =>
            ResourceManager.GetString("txt_e222", resourceCulture);
        public static string txt_e223 =>
            ResourceManager.GetString("txt_e223", resourceCulture);
        public static string txt_e224 =>
            ResourceManager.GetString("txt_e224", resourceCulture);
        public static string txt_e230 =>
            ResourceManager.GetString("txt_e230", resourceCulture);
        public static string txt_e231 =>
            ResourceManager.GetString("txt_e231", resourceCulture);
        public static string txt_e236 =>
            ResourceManager.GetString("txt_e236", resourceCulture);
        public static string txt_e239 =>
            ResourceManager.GetString("txt_e239", resourceCulture);
        public static string txt_e251 =>
            ResourceManager.GetString("txt_e251", resourceCulture);
        public static string txt_e252 =>
            ResourceManager.GetString("txt_e252", resourceCulture);
        public static string txt_e270 =>
            ResourceManager.GetString("txt_e270", resourceCulture);
        public static string txt_e280 =>
            ResourceManager.GetString("txt_e280", resourceCulture);
        public static string txt_e281 =>
            ResourceManager.GetString("txt_e281", resourceCulture);
        public static string txt_e310 =>
            ResourceManager.GetString("txt_e310", resourceCulture);
        public static string txt_e311 =>
            ResourceManager.GetString("txt_e311", resourceCulture);
        public static string txt_e312 =>
            ResourceManager.GetString("txt_e312", resourceCulture);
        public static string txt_e320 =>
            ResourceManager.GetString("txt_e320", resourceCulture);
        public static string txt_e321 =>
            ResourceManager.GetString("txt_e321", resourceCulture);
        public static string txt_e322 =>
            ResourceManager.GetString("txt_e322", resourceCulture);
        public static string txt_e406 =>
            ResourceManager.GetString("txt_e406", resourceCulture);
        public static string txt_e407 =>
            ResourceManager.GetString("txt_e407", resourceCulture);
        public static string txt_e410 =>
            ResourceManager.GetString("txt_e410", resourceCulture);
        public static string txt_e414 =>
            ResourceManager.GetString("txt_e414", resourceCulture);
        public static string txt_e420 =>
            ResourceManager.GetString("txt_e420", resourceCulture);
        public static string txt_e421 =>
            ResourceManager.GetString("txt_e421", resourceCulture);
        public static string txt_e422 =>
            ResourceManager.GetString("txt_e422", resourceCulture);
        public static string txt_e440a =>
            ResourceManager.GetString("txt_e440a", resourceCulture);
        public static string txt_e450b =>
            ResourceManager.GetString("txt_e450b", resourceCulture);
        public static string txt_e450c =>
            ResourceManager.GetString("txt_e450c", resourceCulture);
        public static string txt_e535 =>
            ResourceManager.GetString("txt_e535", resourceCulture);
        public static string txt_e536 =>
            ResourceManager.GetString("txt_e536", resourceCulture);
        public static string txt_e621 =>
            ResourceManager.GetString("txt_e621", resourceCulture);
        public static string txt_e622 =>
            ResourceManager.GetString("txt_e622", resourceCulture);
        public static string txt_e623 =>
            ResourceManager.GetString("txt_e623", resourceCulture);
        public static string txt_e627 =>
            ResourceManager.GetString("txt_e627", resourceCulture);
        public static string txt_e640 =>
            ResourceManager.GetString("txt_e640", resourceCulture);
        public static string txt_e641 =>
            ResourceManager.GetString("txt_e641", resourceCulture);
        public static string txt_e905 =>
            ResourceManager.GetString("txt_e905", resourceCulture);
        public static string txt_e924 =>
            ResourceManager.GetString("txt_e924", resourceCulture);
        public static string txt_e951 =>
            ResourceManager.GetString("txt_e951", resourceCulture);
        public static string txt_e952 =>
            ResourceManager.GetString("txt_e952", resourceCulture);
        public static string txt_e954 =>
            ResourceManager.GetString("txt_e954", resourceCulture);
        public static string txt_echinacea =>
            ResourceManager.GetString("txt_echinacea", resourceCulture);
        public static string txt_echinaceacomp =>
            ResourceManager.GetString("txt_echinaceacomp", resourceCulture);
        public static string txt_echinocmultil =>
            ResourceManager.GetString("txt_echinocmultil", resourceCulture);
        public static string txt_echinococccysts =>
            ResourceManager.GetString("txt_echinococccysts", resourceCulture);
        public static string txt_echinococcuscysts =>
            ResourceManager.GetString("txt_echinococcuscysts", resourceCulture);
        public static string txt_echinococcusgra =>
            ResourceManager.GetString("txt_echinococcusgra", resourceCulture);
        public static string txt_echinococcusgranul =>
            ResourceManager.GetString("txt_echinococcusgranul", resourceCulture);
        public static string txt_echinococcusmultil =>
            ResourceManager.GetString("txt_echinococcusmultil", resourceCulture);
        public static string txt_edeticacdinatr =>
            ResourceManager.GetString("txt_edeticacdinatr", resourceCulture);
        public static string txt_edeticaciddinatr =>
            ResourceManager.GetString("txt_edeticaciddinatr", resourceCulture);
        public static string txt_edibleboletus =>
            ResourceManager.GetString("txt_edibleboletus", resourceCulture);
        public static string txt_eel =>
            ResourceManager.GetString("txt_eel", resourceCulture);
        public static string txt_egdma =>
            ResourceManager.GetString("txt_egdma", resourceCulture);
        public static string txt_eggd6 =>
            ResourceManager.GetString("txt_eggd6", resourceCulture);
        public static string txt_eggorig =>
            ResourceManager.GetString("txt_eggorig", resourceCulture);
        public static string txt_eggwhite =>
            ResourceManager.GetString("txt_eggwhite", resourceCulture);
        public static string txt_eggwhite1 =>
            ResourceManager.GetString("txt_eggwhite1", resourceCulture);
        public static string txt_eggyolk =>
            ResourceManager.GetString("txt_eggyolk", resourceCulture);
        public static string txt_eggyolk1 =>
            ResourceManager.GetString("txt_eggyolk1", resourceCulture);
        public static string txt_eichhornia =>
            ResourceManager.GetString("txt_eichhornia", resourceCulture);
        public static string txt_einstellungen =>
            ResourceManager.GetString("txt_einstellungen", resourceCulture);
        public static string txt_eldercommon =>
            ResourceManager.GetString("txt_eldercommon", resourceCulture);
        public static string txt_elecmagnfields =>
            ResourceManager.GetString("txt_elecmagnfields", resourceCulture);
        public static string txt_electrosmog =>
            ResourceManager.GetString("txt_electrosmog", resourceCulture);
        public static string txt_elephantiasd30 =>
            ResourceManager.GetString("txt_elephantiasd30", resourceCulture);
        public static string txt_elephantiasisd200 =>
            ResourceManager.GetString("txt_elephantiasisd200", resourceCulture);
        public static string txt_elephantiasisd30 =>
            ResourceManager.GetString("txt_elephantiasisd30", resourceCulture);
        public static string txt_elephantiasisd6 =>
            ResourceManager.GetString("txt_elephantiasisd6", resourceCulture);
        public static string txt_elephantid200 =>
            ResourceManager.GetString("txt_elephantid200", resourceCulture);
        public static string txt_elevcholestlevel =>
            ResourceManager.GetString("txt_elevcholestlevel", resourceCulture);
        public static string txt_elevuricacidlev =>
            ResourceManager.GetString("txt_elevuricacidlev", resourceCulture);
        public static string txt_elm =>
            ResourceManager.GetString("txt_elm", resourceCulture);
        public static string txt_elm1 =>
            ResourceManager.GetString("txt_elm1", resourceCulture);
        public static string txt_elmagnfields =>
            ResourceManager.GetString("txt_elmagnfields", resourceCulture);
        public static string txt_email_adresse =>
            ResourceManager.GetString("txt_email_adresse", resourceCulture);
        public static string txt_emerald =>
            ResourceManager.GetString("txt_emerald", resourceCulture);
        public static string txt_emotionallevel =>
            ResourceManager.GetString("txt_emotionallevel", resourceCulture);
        public static string txt_encephalitisd15 =>
            ResourceManager.GetString("txt_encephalitisd15", resourceCulture);
        public static string txt_encephalitisd151 =>
            ResourceManager.GetString("txt_encephalitisd151", resourceCulture);
        public static string txt_encephalitisd26 =>
            ResourceManager.GetString("txt_encephalitisd26", resourceCulture);
        public static string txt_encephalitisd261 =>
            ResourceManager.GetString("txt_encephalitisd261", resourceCulture);
        public static string txt_encephalitisd32 =>
            ResourceManager.GetString("txt_encephalitisd32", resourceCulture);
        public static string txt_encephalitisd321 =>
            ResourceManager.GetString("txt_encephalitisd321", resourceCulture);
        public static string txt_encephalitisd4 =>
            ResourceManager.GetString("txt_encephalitisd4", resourceCulture);
        public static string txt_encephalitisd41 =>
            ResourceManager.GetString("txt_encephalitisd41", resourceCulture);
        public static string txt_encephalitisd60 =>
            ResourceManager.GetString("txt_encephalitisd60", resourceCulture);
        public static string txt_encephalitisd601 =>
            ResourceManager.GetString("txt_encephalitisd601", resourceCulture);
        public static string txt_end =>
            ResourceManager.GetString("txt_end", resourceCulture);
        public static string txt_endive =>
            ResourceManager.GetString("txt_endive", resourceCulture);
        public static string txt_endocardium =>
            ResourceManager.GetString("txt_endocardium", resourceCulture);
        public static string txt_endocrine =>
            ResourceManager.GetString("txt_endocrine", resourceCulture);
        public static string txt_endocrine1 =>
            ResourceManager.GetString("txt_endocrine1", resourceCulture);
        public static string txt_endometriod26 =>
            ResourceManager.GetString("txt_endometriod26", resourceCulture);
        public static string txt_endometriod261 =>
            ResourceManager.GetString("txt_endometriod261", resourceCulture);
        public static string txt_endometrium =>
            ResourceManager.GetString("txt_endometrium", resourceCulture);
        public static string txt_endosulfan =>
            ResourceManager.GetString("txt_endosulfan", resourceCulture);
        public static string txt_energeticdefic =>
            ResourceManager.GetString("txt_energeticdefic", resourceCulture);
        public static string txt_energie =>
            ResourceManager.GetString("txt_energie", resourceCulture);
        public static string txt_energybalance =>
            ResourceManager.GetString("txt_energybalance", resourceCulture);
        public static string txt_energyscreening =>
            ResourceManager.GetString("txt_energyscreening", resourceCulture);
        public static string txt_energysurplus =>
            ResourceManager.GetString("txt_energysurplus", resourceCulture);
        public static string txt_energysurplus1 =>
            ResourceManager.GetString("txt_energysurplus1", resourceCulture);
        public static string txt_energyused =>
            ResourceManager.GetString("txt_energyused", resourceCulture);
        public static string txt_enka =>
            ResourceManager.GetString("txt_enka", resourceCulture);
        public static string txt_enterococci =>
            ResourceManager.GetString("txt_enterococci", resourceCulture);
        public static string txt_enterococcin =>
            ResourceManager.GetString("txt_enterococcin", resourceCulture);
        public static string txt_environmentalchem =>
            ResourceManager.GetString("txt_environmentalchem", resourceCulture);
        public static string txt_environmentchem =>
            ResourceManager.GetString("txt_environmentchem", resourceCulture);
        public static string txt_envpoison1 =>
            ResourceManager.GetString("txt_envpoison1", resourceCulture);
        public static string txt_envpoison2 =>
            ResourceManager.GetString("txt_envpoison2", resourceCulture);
        public static string txt_enzymedefic =>
            ResourceManager.GetString("txt_enzymedefic", resourceCulture);
        public static string txt_enzymedeficiency =>
            ResourceManager.GetString("txt_enzymedeficiency", resourceCulture);
        public static string txt_ependymomad32 =>
            ResourceManager.GetString("txt_ependymomad32", resourceCulture);
        public static string txt_ependymomad321 =>
            ResourceManager.GetString("txt_ependymomad321", resourceCulture);
        public static string txt_epididymisdex =>
            ResourceManager.GetString("txt_epididymisdex", resourceCulture);
        public static string txt_epididymisdextra =>
            ResourceManager.GetString("txt_epididymisdextra", resourceCulture);
        public static string txt_epididymissin =>
            ResourceManager.GetString("txt_epididymissin", resourceCulture);
        public static string txt_epididymissinistra =>
            ResourceManager.GetString("txt_epididymissinistra", resourceCulture);
        public static string txt_epilepsy =>
            ResourceManager.GetString("txt_epilepsy", resourceCulture);
        public static string txt_epilepsyd26 =>
            ResourceManager.GetString("txt_epilepsyd26", resourceCulture);
        public static string txt_epilepsyd261 =>
            ResourceManager.GetString("txt_epilepsyd261", resourceCulture);
        public static string txt_epipharynxd200 =>
            ResourceManager.GetString("txt_epipharynxd200", resourceCulture);
        public static string txt_epipharynxd30 =>
            ResourceManager.GetString("txt_epipharynxd30", resourceCulture);
        public static string txt_epipharynxd6 =>
            ResourceManager.GetString("txt_epipharynxd6", resourceCulture);
        public static string txt_epoxyresin =>
            ResourceManager.GetString("txt_epoxyresin", resourceCulture);
        public static string txt_epstbarrd100 =>
            ResourceManager.GetString("txt_epstbarrd100", resourceCulture);
        public static string txt_epstbarrd200 =>
            ResourceManager.GetString("txt_epstbarrd200", resourceCulture);
        public static string txt_epstbarrd400 =>
            ResourceManager.GetString("txt_epstbarrd400", resourceCulture);
        public static string txt_epsteinbarr =>
            ResourceManager.GetString("txt_epsteinbarr", resourceCulture);
        public static string txt_epsteinbarrd10 =>
            ResourceManager.GetString("txt_epsteinbarrd10", resourceCulture);
        public static string txt_epsteinbarrd100 =>
            ResourceManager.GetString("txt_epsteinbarrd100", resourceCulture);
        public static string txt_epsteinbarrd12 =>
            ResourceManager.GetString("txt_epsteinbarrd12", resourceCulture);
        public static string txt_epsteinbarrd15 =>
            ResourceManager.GetString("txt_epsteinbarrd15", resourceCulture);
        public static string txt_epsteinbarrd200 =>
            ResourceManager.GetString("txt_epsteinbarrd200", resourceCulture);
        public static string txt_epsteinbarrd30 =>
            ResourceManager.GetString("txt_epsteinbarrd30", resourceCulture);
        public static string txt_epsteinbarrd400 =>
            ResourceManager.GetString("txt_epsteinbarrd400", resourceCulture);
        public static string txt_epsteinbarrd5 =>
            ResourceManager.GetString("txt_epsteinbarrd5", resourceCulture);
        public static string txt_epsteinbarrd6 =>
            ResourceManager.GetString("txt_epsteinbarrd6", resourceCulture);
        public static string txt_epsteinbarrd60 =>
            ResourceManager.GetString("txt_epsteinbarrd60", resourceCulture);
        public static string txt_epsteinbarrd8 =>
            ResourceManager.GetString("txt_epsteinbarrd8", resourceCulture);
        public static string txt_equisetumhiemale =>
            ResourceManager.GetString("txt_equisetumhiemale", resourceCulture);
        public static string txt_equishiemale =>
            ResourceManager.GetString("txt_equishiemale", resourceCulture);
        public static string txt_erbiumsulfur =>
            ResourceManager.GetString("txt_erbiumsulfur", resourceCulture);
        public static string txt_ergotinum =>
            ResourceManager.GetString("txt_ergotinum", resourceCulture);
        public static string txt_ergotmatsclb238 =>
            ResourceManager.GetString("txt_ergotmatsclb238", resourceCulture);
        public static string txt_ergotmsb238 =>
            ResourceManager.GetString("txt_ergotmsb238", resourceCulture);
        public static string txt_ergotsclerotic =>
            ResourceManager.GetString("txt_ergotsclerotic", resourceCulture);
        public static string txt_ergotscleroticum =>
            ResourceManager.GetString("txt_ergotscleroticum", resourceCulture);
        public static string txt_erigercanad =>
            ResourceManager.GetString("txt_erigercanad", resourceCulture);
        public static string txt_erigeroncanadens =>
            ResourceManager.GetString("txt_erigeroncanadens", resourceCulture);
        public static string txt_ernaehrungshinweise =>
            ResourceManager.GetString("txt_ernaehrungshinweise", resourceCulture);
        public static string txt_erpax =>
            ResourceManager.GetString("txt_erpax", resourceCulture);
        public static string txt_erysipelasd200 =>
            ResourceManager.GetString("txt_erysipelasd200", resourceCulture);
        public static string txt_erysipelasd30 =>
            ResourceManager.GetString("txt_erysipelasd30", resourceCulture);
        public static string txt_erysipelasd6 =>
            ResourceManager.GetString("txt_erysipelasd6", resourceCulture);
        public static string txt_erythrocytes =>
            ResourceManager.GetString("txt_erythrocytes", resourceCulture);
        public static string txt_erythromycin =>
            ResourceManager.GetString("txt_erythromycin", resourceCulture);
        public static string txt_eschcolismear =>
            ResourceManager.GetString("txt_eschcolismear", resourceCulture);
        public static string txt_eschercolismear =>
            ResourceManager.GetString("txt_eschercolismear", resourceCulture);
        public static string txt_escherichiacoli =>
            ResourceManager.GetString("txt_escherichiacoli", resourceCulture);
        public static string txt_escpepson =>
            ResourceManager.GetString("txt_escpepson", resourceCulture);
        public static string txt_esophagus =>
            ResourceManager.GetString("txt_esophagus", resourceCulture);
        public static string txt_esophagusd200 =>
            ResourceManager.GetString("txt_esophagusd200", resourceCulture);
        public static string txt_esophagusd30 =>
            ResourceManager.GetString("txt_esophagusd30", resourceCulture);
        public static string txt_esophagusd6 =>
            ResourceManager.GetString("txt_esophagusd6", resourceCulture);
        public static string txt_espeletia =>
            ResourceManager.GetString("txt_espeletia", resourceCulture);
        public static string txt_estriol =>
            ResourceManager.GetString("txt_estriol", resourceCulture);
        public static string txt_ethambutol =>
            ResourceManager.GetString("txt_ethambutol", resourceCulture);
        public static string txt_ethanol =>
            ResourceManager.GetString("txt_ethanol", resourceCulture);
        public static string txt_ethdiamindihcl =>
            ResourceManager.GetString("txt_ethdiamindihcl", resourceCulture);
        public static string txt_ether =>
            ResourceManager.GetString("txt_ether", resourceCulture);
        public static string txt_ethyl4hydroxy =>
            ResourceManager.GetString("txt_ethyl4hydroxy", resourceCulture);
        public static string txt_ethyl4hydroxybenz =>
            ResourceManager.GetString("txt_ethyl4hydroxybenz", resourceCulture);
        public static string txt_ethylendiamindihcl =>
            ResourceManager.GetString("txt_ethylendiamindihcl", resourceCulture);
        public static string txt_ethyleneglycol =>
            ResourceManager.GetString("txt_ethyleneglycol", resourceCulture);
        public static string txt_ethyleneoxide =>
            ResourceManager.GetString("txt_ethyleneoxide", resourceCulture);
        public static string txt_eucalyptus =>
            ResourceManager.GetString("txt_eucalyptus", resourceCulture);
        public static string txt_eugenol =>
            ResourceManager.GetString("txt_eugenol", resourceCulture);
        public static string txt_eupatoriumperf =>
            ResourceManager.GetString("txt_eupatoriumperf", resourceCulture);
        public static string txt_eupatoriumpurp =>
            ResourceManager.GetString("txt_eupatoriumpurp", resourceCulture);
        public static string txt_euphorbium =>
            ResourceManager.GetString("txt_euphorbium", resourceCulture);
        public static string txt_euphrasia =>
            ResourceManager.GetString("txt_euphrasia", resourceCulture);
        public static string txt_europiumchlor =>
            ResourceManager.GetString("txt_europiumchlor", resourceCulture);
        public static string txt_eurpaps1340 =>
            ResourceManager.GetString("txt_eurpaps1340", resourceCulture);
        public static string txt_eurytremapancr =>
            ResourceManager.GetString("txt_eurytremapancr", resourceCulture);
        public static string txt_eurytremapancreat =>
            ResourceManager.GetString("txt_eurytremapancreat", resourceCulture);
        public static string txt_eurytrpancps1340 =>
            ResourceManager.GetString("txt_eurytrpancps1340", resourceCulture);
        public static string txt_eustachiantube =>
            ResourceManager.GetString("txt_eustachiantube", resourceCulture);
        public static string txt_euxylk400 =>
            ResourceManager.GetString("txt_euxylk400", resourceCulture);
        public static string txt_exhaustgases =>
            ResourceManager.GetString("txt_exhaustgases", resourceCulture);
        public static string txt_exportiere_dokument =>
            ResourceManager.GetString("txt_exportiere_dokument", resourceCulture);
        public static string txt_expresslanolin =>
            ResourceManager.GetString("txt_expresslanolin", resourceCulture);
        public static string txt_extensionpackage =>
            ResourceManager.GetString("txt_extensionpackage", resourceCulture);
        public static string txt_externe_wabe =>
            ResourceManager.GetString("txt_externe_wabe", resourceCulture);
        public static string txt_fagopyrum =>
            ResourceManager.GetString("txt_fagopyrum", resourceCulture);
        public static string txt_falsche_firmware_01 =>
            ResourceManager.GetString("txt_falsche_firmware_01", resourceCulture);
        public static string txt_falsche_firmware_02 =>
            ResourceManager.GetString("txt_falsche_firmware_02", resourceCulture);
        public static string txt_falsche_firmware_03 =>
            ResourceManager.GetString("txt_falsche_firmware_03", resourceCulture);
        public static string txt_falsepolarity =>
            ResourceManager.GetString("txt_falsepolarity", resourceCulture);
        public static string txt_falsepolarity1 =>
            ResourceManager.GetString("txt_falsepolarity1", resourceCulture);
        public static string txt_fascatriovent =>
            ResourceManager.GetString("txt_fascatriovent", resourceCulture);
        public static string txt_fascbeggsps1276 =>
            ResourceManager.GetString("txt_fascbeggsps1276", resourceCulture);
        public static string txt_fascbegps1276 =>
            ResourceManager.GetString("txt_fascbegps1276", resourceCulture);
        public static string txt_fascbusps1275 =>
            ResourceManager.GetString("txt_fascbusps1275", resourceCulture);
        public static string txt_fascheptot =>
            ResourceManager.GetString("txt_fascheptot", resourceCulture);
        public static string txt_fasciculusatriov =>
            ResourceManager.GetString("txt_fasciculusatriov", resourceCulture);
        public static string txt_fascilbusps1275 =>
            ResourceManager.GetString("txt_fascilbusps1275", resourceCulture);
        public static string txt_fasciolahepattot =>
            ResourceManager.GetString("txt_fasciolahepattot", resourceCulture);
        public static string txt_fatiguestate =>
            ResourceManager.GetString("txt_fatiguestate", resourceCulture);
        public static string txt_fatiguestate1 =>
            ResourceManager.GetString("txt_fatiguestate1", resourceCulture);
        public static string txt_fats =>
            ResourceManager.GetString("txt_fats", resourceCulture);
        public static string txt_fatsoilsd6 =>
            ResourceManager.GetString("txt_fatsoilsd6", resourceCulture);
        public static string txt_fatsoilsorig =>
            ResourceManager.GetString("txt_fatsoilsorig", resourceCulture);
        public static string txt_feathers =>
            ResourceManager.GetString("txt_feathers", resourceCulture);
        public static string txt_fehler_datenbank =>
            ResourceManager.GetString("txt_fehler_datenbank", resourceCulture);
        public static string txt_fehler_datenbank2 =>
            ResourceManager.GetString("txt_fehler_datenbank2", resourceCulture);
        public static string txt_fehler_drucker =>
            ResourceManager.GetString("txt_fehler_drucker", resourceCulture);
        public static string txt_feltauri =>
            ResourceManager.GetString("txt_feltauri", resourceCulture);
        public static string txt_fennel =>
            ResourceManager.GetString("txt_fennel", resourceCulture);
        public static string txt_fennelseed =>
            ResourceManager.GetString("txt_fennelseed", resourceCulture);
 public static string txt_fenoterol =>
              ResourceManager.GetString("txt_fenoterol", resourceCulture);
    }
}
