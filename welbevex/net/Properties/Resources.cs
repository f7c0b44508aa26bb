/*
 * Exposes named text entries as static read-only string properties, and each getter fetches its
 * text on demand from ResourceManager. Every getter does the same thing: it passes a fixed key,
 * identical to its own name, together with the shared resourceCulture value to GetString, and
 * returns the result without storing it. ResourceManager and resourceCulture are the only state
 * the properties share, so a change to resourceCulture affects every later read. No property
 * depends on another. The only ordering need is to set resourceCulture as wanted before reading.
 */
namespace welbevex.net.Properties {
    
    
    public partial class Resources {
        
        /// <summary>
        /// The key literal matches the property name character for character. The compiler checks
        /// neither against the resource table, so renaming one without the other makes the getter
        /// look up a different entry.
        /// </summary>
        public static string txt_sigmastenosd200 {
            get {
                // A lookup runs on every access, and it reads resourceCulture at that moment. If
                // resourceCulture is null, GetString uses the current thread's UI culture. If no
                // entry with this name exists in that culture or its fallbacks, GetString returns
                // null instead of throwing, so callers may receive null.
                return ResourceManager.GetString("txt_sigmastenosd200", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter and its neighbours ending in d200, d30 and d6 read three separate entries.
        /// Each lookup stands alone, and editing one entry leaves the others unchanged.
        /// </summary>
        public static string txt_sigmastenosd30 {
            get {
                return ResourceManager.GetString("txt_sigmastenosd30", resourceCulture);
            }
        }
        
        public static string txt_sigmastenosd6 {
            get {
                return ResourceManager.GetString("txt_sigmastenosd6", resourceCulture);
            }
        }
        
        /// <summary>
        /// A shared prefix has no meaning in code. This key and txt_sigmoidd200 are simply
        /// different names, and GetString matches whole names only.
        /// </summary>
        public static string txt_sigmoidcolon {
            get {
                return ResourceManager.GetString("txt_sigmoidcolon", resourceCulture);
            }
        }
        
        public static string txt_sigmoidd200 {
            get {
                return ResourceManager.GetString("txt_sigmoidd200", resourceCulture);
            }
        }
        
        public static string txt_sigmoidd30 {
            get {
                return ResourceManager.GetString("txt_sigmoidd30", resourceCulture);
            }
        }
        
        public static string txt_sigmoidd6 {
            get {
                return ResourceManager.GetString("txt_sigmoidd6", resourceCulture);
            }
        }
        
        public static string txt_significantfoci {
            get {
                return ResourceManager.GetString("txt_significantfoci", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing 1 is part of the key. This getter reads its own entry, separate from
        /// txt_significantfoci, and both entries must exist for both getters to return text.
        /// </summary>
        public static string txt_significantfoci1 {
            get {
                return ResourceManager.GetString("txt_significantfoci1", resourceCulture);
            }
        }
        
        public static string txt_silicea {
            get {
                return ResourceManager.GetString("txt_silicea", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with other names ending in 1, this key differs from txt_silicea. The two lookups
        /// never fall back to each other.
        /// </summary>
        public static string txt_silicea1 {
            get {
                return ResourceManager.GetString("txt_silicea1", resourceCulture);
            }
        }
        
        public static string txt_silicead60 {
            get {
                return ResourceManager.GetString("txt_silicead60", resourceCulture);
            }
        }
        
        public static string txt_siliciummet {
            get {
                return ResourceManager.GetString("txt_siliciummet", resourceCulture);
            }
        }
        
        public static string txt_silk {
            get {
                return ResourceManager.GetString("txt_silk", resourceCulture);
            }
        }
        
        public static string txt_silver {
            get {
                return ResourceManager.GetString("txt_silver", resourceCulture);
            }
        }
        
        public static string txt_silveramalgam {
            get {
                return ResourceManager.GetString("txt_silveramalgam", resourceCulture);
            }
        }
        
        /// <summary>
        /// txt_silvermetald200 and txt_silvermetd200 differ by one letter but are distinct keys. A
        /// resource entry renamed to the shorter form would stop satisfying this getter.
        /// </summary>
        public static string txt_silvermetald200 {
            get {
                return ResourceManager.GetString("txt_silvermetald200", resourceCulture);
            }
        }
        
        public static string txt_silvermetald30 {
            get {
                return ResourceManager.GetString("txt_silvermetald30", resourceCulture);
            }
        }
        
        public static string txt_silvermetald60 {
            get {
                return ResourceManager.GetString("txt_silvermetald60", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is a separate entry from txt_silvermetald200, even though most of the two names
        /// match.
        /// </summary>
        public static string txt_silvermetd200 {
            get {
                return ResourceManager.GetString("txt_silvermetd200", resourceCulture);
            }
        }
        
        public static string txt_silvermetd30 {
            get {
                return ResourceManager.GetString("txt_silvermetd30", resourceCulture);
            }
        }
        
        public static string txt_silvermetd60 {
            get {
                return ResourceManager.GetString("txt_silvermetd60", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this one builds no text itself. Whatever string the resource
        /// entry holds for the active culture is returned as is.
        /// </summary>
        public static string txt_simulation {
            get {
                return ResourceManager.GetString("txt_simulation", resourceCulture);
            }
        }
        
        public static string txt_sinusitis {
            get {
                return ResourceManager.GetString("txt_sinusitis", resourceCulture);
            }
        }
        
        public static string txt_sipal {
            get {
                return ResourceManager.GetString("txt_sipal", resourceCulture);
            }
        }
        
        public static string txt_sipulserpower {
            get {
                return ResourceManager.GetString("txt_sipulserpower", resourceCulture);
            }
        }
        
        public static string txt_sitplan {
            get {
                return ResourceManager.GetString("txt_sitplan", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is used exactly as written, so the resource entry must carry this same truncated
        /// spelling to be found.
        /// </summary>
        public static string txt_sleepdisturbanc {
            get {
                return ResourceManager.GetString("txt_sleepdisturbanc", resourceCulture);
            }
        }
        
        public static string txt_sleepprogram {
            get {
                return ResourceManager.GetString("txt_sleepprogram", resourceCulture);
            }
        }
        
        public static string txt_slowly {
            get {
                return ResourceManager.GetString("txt_slowly", resourceCulture);
            }
        }
        
        /// <summary>
        /// Underscores inside the name are part of the key. An entry named without them would not
        /// match this lookup.
        /// </summary>
        public static string txt_small_intestine_meridian {
            get {
                return ResourceManager.GetString("txt_small_intestine_meridian", resourceCulture);
            }
        }
        
        public static string txt_smallintdysb {
            get {
                return ResourceManager.GetString("txt_smallintdysb", resourceCulture);
            }
        }
        
        public static string txt_smallpoxnosode {
            get {
                return ResourceManager.GetString("txt_smallpoxnosode", resourceCulture);
            }
        }
        
        public static string txt_smokyquartz {
            get {
                return ResourceManager.GetString("txt_smokyquartz", resourceCulture);
            }
        }
        
        public static string txt_snakevenomserum {
            get {
                return ResourceManager.GetString("txt_snakevenomserum", resourceCulture);
            }
        }
        
        public static string txt_snakevenserum {
            get {
                return ResourceManager.GetString("txt_snakevenserum", resourceCulture);
            }
        }
        
        public static string txt_soapflakes {
            get {
                return ResourceManager.GetString("txt_soapflakes", resourceCulture);
            }
        }
        
        public static string txt_sodalite {
            get {
                return ResourceManager.GetString("txt_sodalite", resourceCulture);
            }
        }
        
        public static string txt_sodiumbenzoate {
            get {
                return ResourceManager.GetString("txt_sodiumbenzoate", resourceCulture);
            }
        }
        
        /// <summary>
        /// txt_sodiumchloride and txt_sodiumchloride1 are two lookups against two entries. Changing
        /// the text of one does not change what the other returns.
        /// </summary>
        public static string txt_sodiumchloride {
            get {
                return ResourceManager.GetString("txt_sodiumchloride", resourceCulture);
            }
        }
        
        public static string txt_sodiumchloride1 {
            get {
                return ResourceManager.GetString("txt_sodiumchloride1", resourceCulture);
            }
        }
        
        public static string txt_sodiumfluoride {
            get {
                return ResourceManager.GetString("txt_sodiumfluoride", resourceCulture);
            }
        }
        
        public static string txt_sodiumiodide {
            get {
                return ResourceManager.GetString("txt_sodiumiodide", resourceCulture);
            }
        }
        
        public static string txt_sodiummurd4 {
            get {
                return ResourceManager.GetString("txt_sodiummurd4", resourceCulture);
            }
        }
        
        public static string txt_sodiumphosphate {
            get {
                return ResourceManager.GetString("txt_sodiumphosphate", resourceCulture);
            }
        }
        
        public static string txt_sodiumpyrophosphate {
            get {
                return ResourceManager.GetString("txt_sodiumpyrophosphate", resourceCulture);
            }
        }
        
        public static string txt_sodiumsulfate {
            get {
                return ResourceManager.GetString("txt_sodiumsulfate", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix 1 makes this a distinct key from txt_sodiumsulfate.
        /// </summary>
        public static string txt_sodiumsulfate1 {
            get {
                return ResourceManager.GetString("txt_sodiumsulfate1", resourceCulture);
            }
        }
        
        /// <summary>
        /// txt_sodiumtimerfon is a prefix of txt_sodiumtimerfonat. Because GetString matches whole
        /// names, the shorter key never returns the longer entry's text, and each needs its own
        /// entry.
        /// </summary>
        public static string txt_sodiumtimerfon {
            get {
                return ResourceManager.GetString("txt_sodiumtimerfon", resourceCulture);
            }
        }
        
        public static string txt_sodiumtimerfonat {
            get {
                return ResourceManager.GetString("txt_sodiumtimerfonat", resourceCulture);
            }
        }
        
        public static string txt_softchess {
            get {
                return ResourceManager.GetString("txt_softchess", resourceCulture);
            }
        }
        
        public static string txt_softgrass {
            get {
                return ResourceManager.GetString("txt_softgrass", resourceCulture);
            }
        }
        
        public static string txt_softlanultra {
            get {
                return ResourceManager.GetString("txt_softlanultra", resourceCulture);
            }
        }
        
        public static string txt_solarchakra {
            get {
                return ResourceManager.GetString("txt_solarchakra", resourceCulture);
            }
        }
        
        public static string txt_solarplexus {
            get {
                return ResourceManager.GetString("txt_solarplexus", resourceCulture);
            }
        }
        
        public static string txt_sole {
            get {
                return ResourceManager.GetString("txt_sole", resourceCulture);
            }
        }
        
        public static string txt_solidago {
            get {
                return ResourceManager.GetString("txt_solidago", resourceCulture);
            }
        }
        
        /// <summary>
        /// txt_solidagovirg is a prefix of txt_solidagovirgaurea, so the two need separate resource
        /// entries.
        /// </summary>
        public static string txt_solidagovirg {
            get {
                return ResourceManager.GetString("txt_solidagovirg", resourceCulture);
            }
        }
        
        public static string txt_solidagovirgaurea {
            get {
                return ResourceManager.GetString("txt_solidagovirgaurea", resourceCulture);
            }
        }
        
        public static string txt_solvents {
            get {
                return ResourceManager.GetString("txt_solvents", resourceCulture);
            }
        }
        
        public static string txt_solventssynthetics {
            get {
                return ResourceManager.GetString("txt_solventssynthetics", resourceCulture);
            }
        }
        
        public static string txt_solventssynths {
            get {
                return ResourceManager.GetString("txt_solventssynths", resourceCulture);
            }
        }
        
        /// <summary>
        /// txt_somatostatc15 and txt_somatostatinc15 are separate keys that may hold different
        /// text. A caller must pick the getter whose key has the wanted entry.
        /// </summary>
        public static string txt_somatostatc15 {
            get {
                return ResourceManager.GetString("txt_somatostatc15", resourceCulture);
            }
        }
        
        public static string txt_somatostatinc15 {
            get {
                return ResourceManager.GetString("txt_somatostatinc15", resourceCulture);
            }
        }
        
        public static string txt_somatostatinc3 {
            get {
                return ResourceManager.GetString("txt_somatostatinc3", resourceCulture);
            }
        }
        
        public static string txt_somatostatinc4 {
            get {
                return ResourceManager.GetString("txt_somatostatinc4", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with the other pairs, txt_sorbicacid1 below reads a different entry from this one.
        /// </summary>
        public static string txt_sorbicacid {
            get {
                return ResourceManager.GetString("txt_sorbicacid", resourceCulture);
            }
        }
        
        public static string txt_sorbicacid1 {
            get {
                return ResourceManager.GetString("txt_sorbicacid1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Prefix matching does not apply, so txt_sorbitansesqui and txt_sorbitansesquioleat are
        /// looked up independently.
        /// </summary>
        public static string txt_sorbitansesqui {
            get {
                return ResourceManager.GetString("txt_sorbitansesqui", resourceCulture);
            }
        }
        
        public static string txt_sorbitansesquioleat {
            get {
                return ResourceManager.GetString("txt_sorbitansesquioleat", resourceCulture);
            }
        }
        
        public static string txt_sorbitol {
            get {
                return ResourceManager.GetString("txt_sorbitol", resourceCulture);
            }
        }
        
        public static string txt_sorrel {
            get {
                return ResourceManager.GetString("txt_sorrel", resourceCulture);
            }
        }
        
        public static string txt_sourmilk {
            get {
                return ResourceManager.GetString("txt_sourmilk", resourceCulture);
            }
        }
        
        public static string txt_soy {
            get {
                return ResourceManager.GetString("txt_soy", resourceCulture);
            }
        }
        
        public static string txt_soyoil {
            get {
                return ResourceManager.GetString("txt_soyoil", resourceCulture);
            }
        }
        
        /// <summary>
        /// txt_sp is a short key and the start of many other keys in this class. Only an entry
        /// named exactly txt_sp satisfies it.
        /// </summary>
        public static string txt_sp {
            get {
                return ResourceManager.GetString("txt_sp", resourceCulture);
            }
        }
        
        public static string txt_spartiumscop {
            get {
                return ResourceManager.GetString("txt_spartiumscop", resourceCulture);
            }
        }
        
        public static string txt_spartiumscoparium {
            get {
                return ResourceManager.GetString("txt_spartiumscoparium", resourceCulture);
            }
        }
        
        public static string txt_spclparodont {
            get {
                return ResourceManager.GetString("txt_spclparodont", resourceCulture);
            }
        }
        
        public static string txt_spclparodontosis {
            get {
                return ResourceManager.GetString("txt_spclparodontosis", resourceCulture);
            }
        }
        
        public static string txt_specialampules {
            get {
                return ResourceManager.GetString("txt_specialampules", resourceCulture);
            }
        }
        
        public static string txt_specialties {
            get {
                return ResourceManager.GetString("txt_specialties", resourceCulture);
            }
        }
        
        public static string txt_spelt {
            get {
                return ResourceManager.GetString("txt_spelt", resourceCulture);
            }
        }
        
        public static string txt_spices1coll {
            get {
                return ResourceManager.GetString("txt_spices1coll", resourceCulture);
            }
        }
        
        public static string txt_spices2coll {
            get {
                return ResourceManager.GetString("txt_spices2coll", resourceCulture);
            }
        }
        
        public static string txt_spicesd6 {
            get {
                return ResourceManager.GetString("txt_spicesd6", resourceCulture);
            }
        }
        
        public static string txt_spicesorig {
            get {
                return ResourceManager.GetString("txt_spicesorig", resourceCulture);
            }
        }
        
        public static string txt_spigelia {
            get {
                return ResourceManager.GetString("txt_spigelia", resourceCulture);
            }
        }
        
        public static string txt_spiraeaulmaria {
            get {
                return ResourceManager.GetString("txt_spiraeaulmaria", resourceCulture);
            }
        }
        
        public static string txt_spirituallevel {
            get {
                return ResourceManager.GetString("txt_spirituallevel", resourceCulture);
            }
        }
        
        public static string txt_spleen_pancreas_meridian {
            get {
                return ResourceManager.GetString("txt_spleen_pancreas_meridian", resourceCulture);
            }
        }
        
        public static string txt_spongia {
            get {
                return ResourceManager.GetString("txt_spongia", resourceCulture);
            }
        }
        
        public static string txt_spongioblastd32 {
            get {
                return ResourceManager.GetString("txt_spongioblastd32", resourceCulture);
            }
        }
        
        public static string txt_spongioblastomad32 {
            get {
                return ResourceManager.GetString("txt_spongioblastomad32", resourceCulture);
            }
        }
        
        public static string txt_sprache {
            get {
                return ResourceManager.GetString("txt_sprache", resourceCulture);
            }
        }
        
        /// <summary>
        /// txt_sprache_anmerkung contains txt_sprache as its first part. An underscore does not
        /// make it a sub-entry, and the two lookups are unrelated.
        /// </summary>
        public static string txt_sprache_anmerkung {
            get {
                return ResourceManager.GetString("txt_sprache_anmerkung", resourceCulture);
            }
        }
        
        public static string txt_spruce {
            get {
                return ResourceManager.GetString("txt_spruce", resourceCulture);
            }
        }
        
        /// <summary>
        /// txt_spruce1 is a separate key from txt_spruce.
        /// </summary>
        public static string txt_spruce1 {
            get {
                return ResourceManager.GetString("txt_spruce1", resourceCulture);
            }
        }
        
        public static string txt_sptherapy {
            get {
                return ResourceManager.GetString("txt_sptherapy", resourceCulture);
            }
        }
        
        public static string txt_squid {
            get {
                return ResourceManager.GetString("txt_squid", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key contains the character ß in both the identifier and the string literal. C#
        /// allows it in names, and GetString compares it as written, so an entry spelled with ss
        /// would not match. These members sit between txt_squid and txt_st because the listing
        /// order treats ß like ss. Member order has no effect on lookups.
        /// </summary>
        public static string txt_ßendorphinc15 {
            get {
                return ResourceManager.GetString("txt_ßendorphinc15", resourceCulture);
            }
        }
        
        public static string txt_ßendorphinc4 {
            get {
                return ResourceManager.GetString("txt_ßendorphinc4", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is txt_ßestradiol17 exactly. Neighbouring ß keys ending in d30 and d6 are
        /// different names and need their own entries.
        /// </summary>
        public static string txt_ßestradiol17 {
            get {
                return ResourceManager.GetString("txt_ßestradiol17", resourceCulture);
            }
        }
        
        public static string txt_ßestradiold30 {
            get {
                return ResourceManager.GetString("txt_ßestradiold30", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter uses the same ß character as the others in this group, so the same
        /// exact-spelling rule applies.
        /// </summary>
        public static string txt_ßestradiold6 {
            get {
                return ResourceManager.GetString("txt_ßestradiold6", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like txt_sp, txt_st is a short key that many longer keys start with. Only an exact name
        /// match returns its text.
        /// </summary>
        public static string txt_st {
            get {
                return ResourceManager.GetString("txt_st", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore is kept in the key, so the resource entry must be named
        /// txt_stabile_gesundheit exactly.
        /// </summary>
        public static string txt_stabile_gesundheit {
            get {
                return ResourceManager.GetString("txt_stabile_gesundheit", resourceCulture);
            }
        }
        
        public static string txt_standby {
            get {
                return ResourceManager.GetString("txt_standby", resourceCulture);
            }
        }
        
        public static string txt_stannumjodatum {
            get {
                return ResourceManager.GetString("txt_stannumjodatum", resourceCulture);
            }
        }
        
        public static string txt_stannummet {
            get {
                return ResourceManager.GetString("txt_stannummet", resourceCulture);
            }
        }
        
        public static string txt_staphaurd200 {
            get {
                return ResourceManager.GetString("txt_staphaurd200", resourceCulture);
            }
        }
        
        /// <summary>
        /// txt_staphaurd30 and txt_staphaurd200 are two keys that differ only in their ending
        /// digits. Each is looked up by its full name.
        /// </summary>
        public static string txt_staphaurd30 {
            get {
                return ResourceManager.GetString("txt_staphaurd30", resourceCulture);
            }
        }
        
        public static string txt_staphaureusd5 {
            get {
                return ResourceManager.GetString("txt_staphaureusd5", resourceCulture);
            }
        }
        
        public static string txt_staphaureussmear {
            get {
                return ResourceManager.GetString("txt_staphaureussmear", resourceCulture);
            }
        }
        
        public static string txt_staphaursmear {
            get {
                return ResourceManager.GetString("txt_staphaursmear", resourceCulture);
            }
        }
        
        public static string txt_staphisagria {
            get {
                return ResourceManager.GetString("txt_staphisagria", resourceCulture);
            }
        }
        
        public static string txt_staphstrd200 {
            get {
                return ResourceManager.GetString("txt_staphstrd200", resourceCulture);
            }
        }
        
        public static string txt_staphstrd30 {
            get {
                return ResourceManager.GetString("txt_staphstrd30", resourceCulture);
            }
        }
        
        public static string txt_staphstreptd6 {
            get {
                return ResourceManager.GetString("txt_staphstreptd6", resourceCulture);
            }
        }
        
        public static string txt_staphstreptocd200 {
            get {
                return ResourceManager.GetString("txt_staphstreptocd200", resourceCulture);
            }
        }
        
        public static string txt_staphstreptocd30 {
            get {
                return ResourceManager.GetString("txt_staphstreptocd30", resourceCulture);
            }
        }
        
        public static string txt_staphstreptocd6 {
            get {
                return ResourceManager.GetString("txt_staphstreptocd6", resourceCulture);
            }
        }
        
        public static string txt_staphylaurd6 {
            get {
                return ResourceManager.GetString("txt_staphylaurd6", resourceCulture);
            }
        }
        
        /// <summary>
        /// Near-identical names in this group, such as txt_staphylaureus, txt_staphylococcaureus
        /// and txt_staphylocaureusd6, are all distinct keys, and each getter reads only its own.
        /// </summary>
        public static string txt_staphylaureus {
            get {
                return ResourceManager.GetString("txt_staphylaureus", resourceCulture);
            }
        }
        
        public static string txt_staphylocaurd200 {
            get {
                return ResourceManager.GetString("txt_staphylocaurd200", resourceCulture);
            }
        }
        
        public static string txt_staphylocaurd30 {
            get {
                return ResourceManager.GetString("txt_staphylocaurd30", resourceCulture);
            }
        }
        
        public static string txt_staphylocaureusd5 {
            get {
                return ResourceManager.GetString("txt_staphylocaureusd5", resourceCulture);
            }
        }
        
        public static string txt_staphylocaureusd6 {
            get {
                return ResourceManager.GetString("txt_staphylocaureusd6", resourceCulture);
            }
        }
        
        public static string txt_staphylocd200 {
            get {
                return ResourceManager.GetString("txt_staphylocd200", resourceCulture);
            }
        }
        
        public static string txt_staphylocd30 {
            get {
                return ResourceManager.GetString("txt_staphylocd30", resourceCulture);
            }
        }
        
        public static string txt_staphylococcaureus {
            get {
                return ResourceManager.GetString("txt_staphylococcaureus", resourceCulture);
            }
        }
        
        public static string txt_staphylococcd6 {
            get {
                return ResourceManager.GetString("txt_staphylococcd6", resourceCulture);
            }
        }
        
        public static string txt_staphylococci {
            get {
                return ResourceManager.GetString("txt_staphylococci", resourceCulture);
            }
        }
        
        public static string txt_staphylococcin {
            get {
                return ResourceManager.GetString("txt_staphylococcin", resourceCulture);
            }
        }
        
        public static string txt_staphylococcind200 {
            get {
                return ResourceManager.GetString("txt_staphylococcind200", resourceCulture);
            }
        }
        
        public static string txt_staphylococcind30 {
            get {
                return ResourceManager.GetString("txt_staphylococcind30", resourceCulture);
            }
        }
        
        public static string txt_staphylococcind6 {
            get {
                return ResourceManager.GetString("txt_staphylococcind6", resourceCulture);
            }
        }
        
        /// <summary>
        /// txt_staphylococcus is a prefix of txt_staphylococci and several other keys, but exact
        /// matching keeps each lookup separate.
        /// </summary>
        public static string txt_staphylococcus {
            get {
                return ResourceManager.GetString("txt_staphylococcus", resourceCulture);
            }
        }
        
        public static string txt_starchd6 {
            get {
                return ResourceManager.GetString("txt_starchd6", resourceCulture);
            }
        }
        
        public static string txt_starchorig {
            get {
                return ResourceManager.GetString("txt_starchorig", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter follows the same pattern as the others. The returned text depends only on
        /// the entry named txt_start and the culture in effect.
        /// </summary>
        public static string txt_start {
            get {
                return ResourceManager.GetString("txt_start", resourceCulture);
            }
        }
        
        public static string txt_stibiummet {
            get {
                return ResourceManager.GetString("txt_stibiummet", resourceCulture);
            }
        }
        
        public static string txt_sticta {
            get {
                return ResourceManager.GetString("txt_sticta", resourceCulture);
            }
        }
        
        public static string txt_stimpart {
            get {
                return ResourceManager.GetString("txt_stimpart", resourceCulture);
            }
        }
        
        public static string txt_stimulation {
            get {
                return ResourceManager.GetString("txt_stimulation", resourceCulture);
            }
        }
        
        public static string txt_stimulation1 {
            get {
                return ResourceManager.GetString("txt_stimulation1", resourceCulture);
            }
        }
        
        public static string txt_stoffwechsellage {
            get {
                return ResourceManager.GetString("txt_stoffwechsellage", resourceCulture);
            }
        }
        
        public static string txt_stomach_meridian {
            get {
                return ResourceManager.GetString("txt_stomach_meridian", resourceCulture);
            }
        }
        
        public static string txt_stomatitisvesd15 {
            get {
                return ResourceManager.GetString("txt_stomatitisvesd15", resourceCulture);
            }
        }
        
        public static string txt_stomatitisvesd30 {
            get {
                return ResourceManager.GetString("txt_stomatitisvesd30", resourceCulture);
            }
        }
        
        public static string txt_stomatitisvesd6 {
            get {
                return ResourceManager.GetString("txt_stomatitisvesd6", resourceCulture);
            }
        }
        
        /// <summary>
        /// txt_stomatvesd15 and txt_stomatitisvesd15 are different keys that may have different
        /// entries, so a caller must use the getter that matches the entry it expects.
        /// </summary>
        public static string txt_stomatvesd15 {
            get {
                return ResourceManager.GetString("txt_stomatvesd15", resourceCulture);
            }
        }
        
        public static string txt_stomatvesd30 {
            get {
                return ResourceManager.GetString("txt_stomatvesd30", resourceCulture);
            }
        }
        
        public static string txt_stomatvesd6 {
            get {
                return ResourceManager.GetString("txt_stomatvesd6", resourceCulture);
            }
        }
        
        public static string txt_storage {
            get {
                return ResourceManager.GetString("txt_storage", resourceCulture);
            }
        }
        
        public static string txt_stored {
            get {
                return ResourceManager.GetString("txt_stored", resourceCulture);
            }
        }
        
        public static string txt_stramonium {
            get {
                return ResourceManager.GetString("txt_stramonium", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is spelled with ss and is a different name from any spelling that uses ß.
        /// </summary>
        public static string txt_strasse {
            get {
                return ResourceManager.GetString("txt_strasse", resourceCulture);
            }
        }
        
        public static string txt_strawberry {
            get {
                return ResourceManager.GetString("txt_strawberry", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix 1 gives txt_strawberry1 its own entry, separate from txt_strawberry.
        /// </summary>
        public static string txt_strawberry1 {
            get {
                return ResourceManager.GetString("txt_strawberry1", resourceCulture);
            }
        }
        
        public static string txt_streptmitba250 {
            get {
                return ResourceManager.GetString("txt_streptmitba250", resourceCulture);
            }
        }
        
        public static string txt_streptocd200 {
            get {
                return ResourceManager.GetString("txt_streptocd200", resourceCulture);
            }
        }
        
        public static string txt_streptochaem {
            get {
                return ResourceManager.GetString("txt_streptochaem", resourceCulture);
            }
        }
        
        public static string txt_streptochaemold5 {
            get {
                return ResourceManager.GetString("txt_streptochaemold5", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys in this txt_streptochd group are listed in character order, not numeric order. For
        /// example, d10 comes before d100, which comes before d12, because the comparison reaches
        /// the third character, 0 against 2, and stops there. Member order does not affect lookups.
        /// </summary>
        public static string txt_streptochd10 {
            get {
                return ResourceManager.GetString("txt_streptochd10", resourceCulture);
            }
        }
        
        /// <summary>
        /// txt_streptochd100 is a separate key from txt_streptochd10, even though its name only
        /// adds one digit.
        /// </summary>
        public static string txt_streptochd100 {
            get {
                return ResourceManager.GetString("txt_streptochd100", resourceCulture);
            }
        }
        
        public static string txt_streptochd12 {
            get {
                return ResourceManager.GetString("txt_streptochd12", resourceCulture);
            }
        }
        
        public static string txt_streptochd15 {
            get {
                return ResourceManager.GetString("txt_streptochd15", resourceCulture);
            }
        }
        
        public static string txt_streptochd200 {
            get {
                return ResourceManager.GetString("txt_streptochd200", resourceCulture);
            }
        }
        
        public static string txt_streptochd30 {
            get {
                return ResourceManager.GetString("txt_streptochd30", resourceCulture);
            }
        }
        
        public static string txt_streptochd5 {
            get {
                return ResourceManager.GetString("txt_streptochd5", resourceCulture);
            }
        }
        
        public static string txt_streptochd6 {
            get {
                return ResourceManager.GetString("txt_streptochd6", resourceCulture);
            }
        }
        
        /// <summary>
        /// txt_streptochd60 and txt_streptochd6 differ by one trailing digit. Exact matching keeps
        /// them apart.
        /// </summary>
        public static string txt_streptochd60 {
            get {
                return ResourceManager.GetString("txt_streptochd60", resourceCulture);
            }
        }
        
        public static string txt_streptochd8 {
            get {
                return ResourceManager.GetString("txt_streptochd8", resourceCulture);
            }
        }
        
        /// <summary>
        /// txt_streptochemod100 and txt_streptochemold10 look alike but differ in letters as well
        /// as digits. Each getter reads only the entry spelled as in its literal.
        /// </summary>
        public static string txt_streptochemod100 {
            get {
                return ResourceManager.GetString("txt_streptochemod100", resourceCulture);
            }
        }
        
        public static string txt_streptochemod200 {
            get {
                return ResourceManager.GetString("txt_streptochemod200", resourceCulture);
            }
        }
        
        public static string txt_streptochemold10 {
            get {
                return ResourceManager.GetString("txt_streptochemold10", resourceCulture);
            }
        }
        
        public static string txt_streptochemold12 {
            get {
                return ResourceManager.GetString("txt_streptochemold12", resourceCulture);
            }
        }
        
        public static string txt_streptochemold15 {
            get {
                return ResourceManager.GetString("txt_streptochemold15", resourceCulture);
            }
        }
        
        public static string txt_streptochemold30 {
            get {
                return ResourceManager.GetString("txt_streptochemold30", resourceCulture);
            }
        }
        
        public static string txt_streptochemold6 {
            get {
                return ResourceManager.GetString("txt_streptochemold6", resourceCulture);
            }
        }
        
        public static string txt_streptochemold60 {
            get {
                return ResourceManager.GetString("txt_streptochemold60", resourceCulture);
            }
        }
        
        public static string txt_streptochemold8 {
            get {
                return ResourceManager.GetString("txt_streptochemold8", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is distinct from txt_streptmitba250 above, and the two lookups share nothing
        /// but ResourceManager and resourceCulture.
        /// </summary>
        public static string txt_streptocmitisba250 {
            get {
                return ResourceManager.GetString("txt_streptocmitisba250", resourceCulture);
            }
        }
        
        public static string txt_streptococcd30 {
            get {
                return ResourceManager.GetString("txt_streptococcd30", resourceCulture);
            }
        }
        
        public static string txt_streptococcd6 {
            get {
                return ResourceManager.GetString("txt_streptococcd6", resourceCulture);
            }
        }
        
        public static string txt_streptococcin {
            get {
                return ResourceManager.GetString("txt_streptococcin", resourceCulture);
            }
        }
        
        public static string txt_streptococcinumd200 {
            get {
                return ResourceManager.GetString("txt_streptococcinumd200", resourceCulture);
            }
        }
        
        public static string txt_streptococcinumd30 {
            get {
                return ResourceManager.GetString("txt_streptococcinumd30", resourceCulture);
            }
        }
        
        public static string txt_streptococcinumd6 {
            get {
                return ResourceManager.GetString("txt_streptococcinumd6", resourceCulture);
            }
        }
        
        public static string txt_streptococcus {
            get {
                return ResourceManager.GetString("txt_streptococcus", resourceCulture);
            }
        }
        
        /// <summary>
        /// Names in this txt_streptocvd group follow the same character-order listing, so d5 is
        /// listed after d30.
        /// </summary>
        public static string txt_streptocvd10 {
            get {
                return ResourceManager.GetString("txt_streptocvd10", resourceCulture);
            }
        }
        
        public static string txt_streptocvd12 {
            get {
                return ResourceManager.GetString("txt_streptocvd12", resourceCulture);
            }
        }
        
        public static string txt_streptocvd15 {
            get {
                return ResourceManager.GetString("txt_streptocvd15", resourceCulture);
            }
        }
        
        public static string txt_streptocvd30 {
            get {
                return ResourceManager.GetString("txt_streptocvd30", resourceCulture);
            }
        }
        
        public static string txt_streptocvd5 {
            get {
                return ResourceManager.GetString("txt_streptocvd5", resourceCulture);
            }
        }
        
        public static string txt_streptocvd6 {
            get {
                return ResourceManager.GetString("txt_streptocvd6", resourceCulture);
            }
        }
        
        public static string txt_streptocvd8 {
            get {
                return ResourceManager.GetString("txt_streptocvd8", resourceCulture);
            }
        }
        
        public static string txt_streptocvirid {
            get {
                return ResourceManager.GetString("txt_streptocvirid", resourceCulture);
            }
        }
        
        /// <summary>
        /// txt_streptocvirid is a prefix of txt_streptocviridans and of the txt_streptocviridd
        /// keys. Each still needs its own entry, because GetString does not match partial names.
        /// </summary>
        public static string txt_streptocviridans {
            get {
                return ResourceManager.GetString("txt_streptocviridans", resourceCulture);
            }
        }
        
        public static string txt_streptocviridd10 {
            get {
                return ResourceManager.GetString("txt_streptocviridd10", resourceCulture);
            }
        }
        
        public static string txt_streptocviridd12 {
            get {
                return ResourceManager.GetString("txt_streptocviridd12", resourceCulture);
            }
        }
        
        public static string txt_streptocviridd15 {
            get {
                return ResourceManager.GetString("txt_streptocviridd15", resourceCulture);
            }
        }
        
        public static string txt_streptocviridd30 {
            get {
                return ResourceManager.GetString("txt_streptocviridd30", resourceCulture);
            }
        }
        
        public static string txt_streptocviridd5 {
            get {
                return ResourceManager.GetString("txt_streptocviridd5", resourceCulture);
            }
        }
        
        public static string txt_streptocviridd6 {
            get {
                return ResourceManager.GetString("txt_streptocviridd6", resourceCulture);
            }
        }
        
        public static string txt_streptocviridd8 {
            get {
                return ResourceManager.GetString("txt_streptocviridd8", resourceCulture);
            }
        }
        
        public static string txt_streptomycin {
            get {
                return ResourceManager.GetString("txt_streptomycin", resourceCulture);
            }
        }
        
        /// <summary>
        /// txt_streptpnba243 and txt_streptpneumba243 are two keys. A caller gets text only from
        /// the one whose entry exists.
        /// </summary>
        public static string txt_streptpnba243 {
            get {
                return ResourceManager.GetString("txt_streptpnba243", resourceCulture);
            }
        }
        
        public static string txt_streptpneumba243 {
            get {
                return ResourceManager.GetString("txt_streptpneumba243", resourceCulture);
            }
        }
        
        public static string txt_streptvd200 {
            get {
                return ResourceManager.GetString("txt_streptvd200", resourceCulture);
            }
        }
        
        public static string txt_streptviridd200 {
            get {
                return ResourceManager.GetString("txt_streptviridd200", resourceCulture);
            }
        }
        
        /// <summary>
        /// txt_stress10prog and txt_stress10program are separate keys, even though one name is a
        /// shortened form of the other.
        /// </summary>
        public static string txt_stress10prog {
            get {
                return ResourceManager.GetString("txt_stress10prog", resourceCulture);
            }
        }
        
        public static string txt_stress10program {
            get {
                return ResourceManager.GetString("txt_stress10program", resourceCulture);
            }
        }
        
        public static string txt_stress11prog {
            get {
                return ResourceManager.GetString("txt_stress11prog", resourceCulture);
            }
        }
        
        public static string txt_stress11program {
            get {
                return ResourceManager.GetString("txt_stress11program", resourceCulture);
            }
        }
        
        public static string txt_stressaprogram {
            get {
                return ResourceManager.GetString("txt_stressaprogram", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing 1 makes txt_stressaprogram1 its own key, separate from txt_stressaprogram.
        /// </summary>
        public static string txt_stressaprogram1 {
            get {
                return ResourceManager.GetString("txt_stressaprogram1", resourceCulture);
            }
        }
        
        public static string txt_stresscatabol {
            get {
                return ResourceManager.GetString("txt_stresscatabol", resourceCulture);
            }
        }
        
        public static string txt_stresscatabolism {
            get {
                return ResourceManager.GetString("txt_stresscatabolism", resourceCulture);
            }
        }
        
        public static string txt_stresscompensat {
            get {
                return ResourceManager.GetString("txt_stresscompensat", resourceCulture);
            }
        }
        
        public static string txt_stressxprogram {
            get {
                return ResourceManager.GetString("txt_stressxprogram", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with the other names ending in 1, this getter and txt_stressxprogram read two
        /// separate entries.
        /// </summary>
        public static string txt_stressxprogram1 {
            get {
                return ResourceManager.GetString("txt_stressxprogram1", resourceCulture);
            }
        }
        
        public static string txt_strongyloides {
            get {
                return ResourceManager.GetString("txt_strongyloides", resourceCulture);
            }
        }
        
        public static string txt_strontiumcarb {
            get {
                return ResourceManager.GetString("txt_strontiumcarb", resourceCulture);
            }
        }
        
        public static string txt_strophanthus {
            get {
                return ResourceManager.GetString("txt_strophanthus", resourceCulture);
            }
        }
        
        public static string txt_strumacystica {
            get {
                return ResourceManager.GetString("txt_strumacystica", resourceCulture);
            }
        }
        
        public static string txt_strumanodosa {
            get {
                return ResourceManager.GetString("txt_strumanodosa", resourceCulture);
            }
        }
        
        public static string txt_strumaparench {
            get {
                return ResourceManager.GetString("txt_strumaparench", resourceCulture);
            }
        }
        
        /// <summary>
        /// txt_strumaparench is a prefix of this key, so the two lookups stay independent.
        /// </summary>
        public static string txt_strumaparenchymat {
            get {
                return ResourceManager.GetString("txt_strumaparenchymat", resourceCulture);
            }
        }
        
        public static string txt_strychninumnitr {
            get {
                return ResourceManager.GetString("txt_strychninumnitr", resourceCulture);
            }
        }
        
        /// <summary>
        /// txt_strychnnitr and txt_strychninumnitr are separate keys that differ in the middle of
        /// the name.
        /// </summary>
        public static string txt_strychnnitr {
            get {
                return ResourceManager.GetString("txt_strychnnitr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter in this class, this one returns a fresh lookup result on each read, so
        /// text updated in the resources or a changed resourceCulture shows up on the next access.
        /// </summary>
        public static string txt_styrene {
            get {
                return ResourceManager.GetString("txt_styrene", resourceCulture);
            }
        }
    }
}
