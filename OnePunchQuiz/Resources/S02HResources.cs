/*
 * Exposes a fixed set of localized strings from the embedded resources named
 * OnePunchQuiz.Resources.S02HResources as static read-only properties. A single ResourceManager is
 * built on first use and cached in a static field. Each string property asks that manager for the
 * key equal to its own name, passing the shared culture override. When that override is null, the
 * lookup follows the calling thread's UI culture and falls back through parent cultures to the
 * neutral resources in the main assembly. The keys form twenty numbered groups, each a bare stem
 * plus the same stem ending in a, b, c, d, i and t.
 */
namespace OnePunchQuiz.Resources {
    /// <summary>
    ///   Uma classe de recurso de tipo de alta segurança, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class S02HResources {
        /// <summary>
        /// Holds the manager once the ResourceManager getter has built it; it is null until the
        /// first string is read, then every property reuses it for the rest of the process.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        /// <summary>
        /// Shared culture handed to every GetString call; it starts null, which makes each lookup
        /// use the CurrentUICulture of whichever thread is reading at that moment.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// The constructor is empty and the class declares no instance members, so creating an
        /// instance gives access to nothing; every read goes through the static properties, and the
        /// attribute only mutes an analyzer warning about code nobody calls.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal S02HResources() {
        }

        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            // Builds the manager lazily, so no resource setup happens until some property first
            // asks for a string.
            get {
                // The test and the store are not locked: if two threads pass this check before the
                // field is set, each builds its own manager and the later assignment stays, both
                // bound to the same base name and assembly.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the manifest name of the embedded .resources file;
                    // a mismatch does not fail here but later, when GetString throws
                    // MissingManifestResourceException. Using this type's assembly makes the main
                    // assembly the home of the neutral resources, and satellite assemblies for
                    // other cultures are searched relative to it.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("OnePunchQuiz.Resources.S02HResources", typeof(S02HResources).Assembly);
                    // Building into a local first means the field is only ever set to a fully
                    // constructed manager.
                    resourceMan = temp;
                }
                // After the first call this returns the same cached instance without constructing
                // another.
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que usam essa classe de recurso de tipo de alta segurança.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            // Returns the last value assigned, or null if none was, in which case lookups follow
            // the thread's UI culture.
            get {
                return resourceCulture;
            }
            // Because the field is static, setting it changes the culture for every later property
            // read on every thread; strings already returned keep their text. Assigning null
            // brings back lookup by the thread's CurrentUICulture.
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Opens the first group of seven keys, S02H001 and the same stem ending in a, b, c, d, i
        /// and t; each getter looks up only its own key, so a missing entry makes that one property
        /// return null while its neighbours still resolve.
        /// </summary>
        internal static string S02H001 {
            get {
                return ResourceManager.GetString("S02H001", resourceCulture);
            }
        }
        
        /// <summary>
        /// Worked lookup: with Culture null on a thread whose UI culture is pt-BR, this searches
        /// the pt-BR resources for S02H001a, then pt, then the neutral resources, and returns the
        /// first match it finds.
        /// </summary>
        internal static string S02H001a {
            get {
                return ResourceManager.GetString("S02H001a", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal passed to GetString is the only link to the .resx entry; renaming this
        /// property leaves the key unchanged, while a key literal that no longer matches any entry
        /// makes the getter return null.
        /// </summary>
        internal static string S02H001b {
            get {
                return ResourceManager.GetString("S02H001b", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads resourceCulture directly instead of going through the Culture property; both use
        /// the same static field, so the result is identical.
        /// </summary>
        internal static string S02H001c {
            get {
                return ResourceManager.GetString("S02H001c", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys are compared case-sensitively because the manager's IgnoreCase stays false, so an
        /// entry spelled with different letter case would not be found for this key.
        /// </summary>
        internal static string S02H001d {
            get {
                return ResourceManager.GetString("S02H001d", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the .resx entry for this key holds a non-string value, such as an image, GetString
        /// throws InvalidOperationException instead of returning it.
        /// </summary>
        internal static string S02H001i {
            get {
                return ResourceManager.GetString("S02H001i", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing is cached here; the manager keeps the resource sets it has loaded per culture,
        /// so only the first read in a given culture pays the cost of loading them.
        /// </summary>
        internal static string S02H001t {
            get {
                return ResourceManager.GetString("S02H001t", resourceCulture);
            }
        }
        
        /// <summary>
        /// Second group, with the same seven-key layout as the first; only the number in the stem
        /// changes from 001 to 002.
        /// </summary>
        internal static string S02H002 {
            get {
                return ResourceManager.GetString("S02H002", resourceCulture);
            }
        }
        
        internal static string S02H002a {
            get {
                return ResourceManager.GetString("S02H002a", resourceCulture);
            }
        }
        
        /// <summary>
        /// A Culture change between two reads of this property can yield different text for the
        /// same key, since every read asks the manager again.
        /// </summary>
        internal static string S02H002b {
            get {
                return ResourceManager.GetString("S02H002b", resourceCulture);
            }
        }
        
        internal static string S02H002c {
            get {
                return ResourceManager.GetString("S02H002c", resourceCulture);
            }
        }
        
        internal static string S02H002d {
            get {
                return ResourceManager.GetString("S02H002d", resourceCulture);
            }
        }
        
        /// <summary>
        /// Example with Culture set to en-US: the manager checks the en-US resources, then en, then
        /// the neutral resources, for S02H002i.
        /// </summary>
        internal static string S02H002i {
            get {
                return ResourceManager.GetString("S02H002i", resourceCulture);
            }
        }
        
        internal static string S02H002t {
            get {
                return ResourceManager.GetString("S02H002t", resourceCulture);
            }
        }
        
        /// <summary>
        /// Third group, keys S02H003 through S02H003t, read through the same cached manager and
        /// culture as the groups above.
        /// </summary>
        internal static string S02H003 {
            get {
                return ResourceManager.GetString("S02H003", resourceCulture);
            }
        }
        
        internal static string S02H003a {
            get {
                return ResourceManager.GetString("S02H003a", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns null, not an empty string, when no culture in the fallback chain has S02H003b,
        /// so string operations on the result need a null check.
        /// </summary>
        internal static string S02H003b {
            get {
                return ResourceManager.GetString("S02H003b", resourceCulture);
            }
        }
        
        internal static string S02H003c {
            get {
                return ResourceManager.GetString("S02H003c", resourceCulture);
            }
        }
        
        internal static string S02H003d {
            get {
                return ResourceManager.GetString("S02H003d", resourceCulture);
            }
        }
        
        internal static string S02H003i {
            get {
                return ResourceManager.GetString("S02H003i", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads shared state only, the static manager and the static culture field; nothing in the
        /// getter writes to either.
        /// </summary>
        internal static string S02H003t {
            get {
                return ResourceManager.GetString("S02H003t", resourceCulture);
            }
        }
        
        /// <summary>
        /// Fourth group, S02H004 and its six suffixed variants, keeping the same
        /// one-key-per-property pattern.
        /// </summary>
        internal static string S02H004 {
            get {
                return ResourceManager.GetString("S02H004", resourceCulture);
            }
        }
        
        internal static string S02H004a {
            get {
                return ResourceManager.GetString("S02H004a", resourceCulture);
            }
        }
        
        /// <summary>
        /// The first read of any property, this one included, triggers creation of the manager if
        /// no earlier property has done so.
        /// </summary>
        internal static string S02H004b {
            get {
                return ResourceManager.GetString("S02H004b", resourceCulture);
            }
        }
        
        internal static string S02H004c {
            get {
                return ResourceManager.GetString("S02H004c", resourceCulture);
            }
        }
        
        internal static string S02H004d {
            get {
                return ResourceManager.GetString("S02H004d", resourceCulture);
            }
        }
        
        internal static string S02H004i {
            get {
                return ResourceManager.GetString("S02H004i", resourceCulture);
            }
        }
        
        /// <summary>
        /// Takes the same path as every other getter: the ResourceManager property first, then
        /// GetString with this exact key and the shared culture.
        /// </summary>
        internal static string S02H004t {
            get {
                return ResourceManager.GetString("S02H004t", resourceCulture);
            }
        }
        
        /// <summary>
        /// Fifth group, S02H005 plus the a, b, c, d, i and t variants.
        /// </summary>
        internal static string S02H005 {
            get {
                return ResourceManager.GetString("S02H005", resourceCulture);
            }
        }
        
        internal static string S02H005a {
            get {
                return ResourceManager.GetString("S02H005a", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no neutral resources are embedded under the base name at all, this read throws
        /// MissingManifestResourceException rather than returning null.
        /// </summary>
        internal static string S02H005b {
            get {
                return ResourceManager.GetString("S02H005b", resourceCulture);
            }
        }
        
        internal static string S02H005c {
            get {
                return ResourceManager.GetString("S02H005c", resourceCulture);
            }
        }
        
        internal static string S02H005d {
            get {
                return ResourceManager.GetString("S02H005d", resourceCulture);
            }
        }
        
        internal static string S02H005i {
            get {
                return ResourceManager.GetString("S02H005i", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last member of the fifth group; the sixth group follows with the same shape.
        /// </summary>
        internal static string S02H005t {
            get {
                return ResourceManager.GetString("S02H005t", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sixth group, stem S02H006, resolved the same way as every group before it.
        /// </summary>
        internal static string S02H006 {
            get {
                return ResourceManager.GetString("S02H006", resourceCulture);
            }
        }
        
        internal static string S02H006a {
            get {
                return ResourceManager.GetString("S02H006a", resourceCulture);
            }
        }
        
        internal static string S02H006b {
            get {
                return ResourceManager.GetString("S02H006b", resourceCulture);
            }
        }
        
        /// <summary>
        /// Setting Culture to CultureInfo.InvariantCulture makes this lookup go straight to the
        /// neutral resources and skip any satellite assembly.
        /// </summary>
        internal static string S02H006c {
            get {
                return ResourceManager.GetString("S02H006c", resourceCulture);
            }
        }
        
        internal static string S02H006d {
            get {
                return ResourceManager.GetString("S02H006d", resourceCulture);
            }
        }
        
        internal static string S02H006i {
            get {
                return ResourceManager.GetString("S02H006i", resourceCulture);
            }
        }
        
        internal static string S02H006t {
            get {
                return ResourceManager.GetString("S02H006t", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seventh group, stem S02H007.
        /// </summary>
        internal static string S02H007 {
            get {
                return ResourceManager.GetString("S02H007", resourceCulture);
            }
        }
        
        internal static string S02H007a {
            get {
                return ResourceManager.GetString("S02H007a", resourceCulture);
            }
        }
        
        /// <summary>
        /// Example: with Culture set to fr-FR and no French satellite present, the lookup of
        /// S02H007b ends in the neutral resources and returns the text found there.
        /// </summary>
        internal static string S02H007b {
            get {
                return ResourceManager.GetString("S02H007b", resourceCulture);
            }
        }
        
        internal static string S02H007c {
            get {
                return ResourceManager.GetString("S02H007c", resourceCulture);
            }
        }
        
        internal static string S02H007d {
            get {
                return ResourceManager.GetString("S02H007d", resourceCulture);
            }
        }
        
        internal static string S02H007i {
            get {
                return ResourceManager.GetString("S02H007i", resourceCulture);
            }
        }
        
        internal static string S02H007t {
            get {
                return ResourceManager.GetString("S02H007t", resourceCulture);
            }
        }
        
        /// <summary>
        /// Eighth group, stem S02H008, seven keys like the rest.
        /// </summary>
        internal static string S02H008 {
            get {
                return ResourceManager.GetString("S02H008", resourceCulture);
            }
        }
        
        internal static string S02H008a {
            get {
                return ResourceManager.GetString("S02H008a", resourceCulture);
            }
        }
        
        internal static string S02H008b {
            get {
                return ResourceManager.GetString("S02H008b", resourceCulture);
            }
        }
        
        internal static string S02H008c {
            get {
                return ResourceManager.GetString("S02H008c", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key literals in neighbouring groups differ only in their digits, so a changed number
        /// here would make this property read another group's entry.
        /// </summary>
        internal static string S02H008d {
            get {
                return ResourceManager.GetString("S02H008d", resourceCulture);
            }
        }
        
        internal static string S02H008i {
            get {
                return ResourceManager.GetString("S02H008i", resourceCulture);
            }
        }
        
        internal static string S02H008t {
            get {
                return ResourceManager.GetString("S02H008t", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ninth group, stem S02H009.
        /// </summary>
        internal static string S02H009 {
            get {
                return ResourceManager.GetString("S02H009", resourceCulture);
            }
        }
        
        internal static string S02H009a {
            get {
                return ResourceManager.GetString("S02H009a", resourceCulture);
            }
        }
        
        internal static string S02H009b {
            get {
                return ResourceManager.GetString("S02H009b", resourceCulture);
            }
        }
        
        internal static string S02H009c {
            get {
                return ResourceManager.GetString("S02H009c", resourceCulture);
            }
        }
        
        /// <summary>
        /// With Culture set to a specific culture such as de-DE, this probes de-DE, then de, then
        /// neutral; the first of those that contains S02H009d supplies the text.
        /// </summary>
        internal static string S02H009d {
            get {
                return ResourceManager.GetString("S02H009d", resourceCulture);
            }
        }
        
        internal static string S02H009i {
            get {
                return ResourceManager.GetString("S02H009i", resourceCulture);
            }
        }
        
        internal static string S02H009t {
            get {
                return ResourceManager.GetString("S02H009t", resourceCulture);
            }
        }
        
        /// <summary>
        /// Tenth group, stem S02H010, the midpoint of the twenty groups.
        /// </summary>
        internal static string S02H010 {
            get {
                return ResourceManager.GetString("S02H010", resourceCulture);
            }
        }
        
        internal static string S02H010a {
            get {
                return ResourceManager.GetString("S02H010a", resourceCulture);
            }
        }
        
        internal static string S02H010b {
            get {
                return ResourceManager.GetString("S02H010b", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this is read-only with no setter; its text can change only
        /// through the .resx data or the culture used for the lookup.
        /// </summary>
        internal static string S02H010c {
            get {
                return ResourceManager.GetString("S02H010c", resourceCulture);
            }
        }
        
        internal static string S02H010d {
            get {
                return ResourceManager.GetString("S02H010d", resourceCulture);
            }
        }
        
        internal static string S02H010i {
            get {
                return ResourceManager.GetString("S02H010i", resourceCulture);
            }
        }
        
        internal static string S02H010t {
            get {
                return ResourceManager.GetString("S02H010t", resourceCulture);
            }
        }
        
        /// <summary>
        /// Eleventh group, stem S02H011.
        /// </summary>
        internal static string S02H011 {
            get {
                return ResourceManager.GetString("S02H011", resourceCulture);
            }
        }
        
        internal static string S02H011a {
            get {
                return ResourceManager.GetString("S02H011a", resourceCulture);
            }
        }
        
        internal static string S02H011b {
            get {
                return ResourceManager.GetString("S02H011b", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key present in a satellite but absent from the neutral resources resolves only for
        /// that satellite's culture and its child cultures; every other culture gets null.
        /// </summary>
        internal static string S02H011c {
            get {
                return ResourceManager.GetString("S02H011c", resourceCulture);
            }
        }
        
        internal static string S02H011d {
            get {
                return ResourceManager.GetString("S02H011d", resourceCulture);
            }
        }
        
        internal static string S02H011i {
            get {
                return ResourceManager.GetString("S02H011i", resourceCulture);
            }
        }
        
        internal static string S02H011t {
            get {
                return ResourceManager.GetString("S02H011t", resourceCulture);
            }
        }
        
        /// <summary>
        /// Twelfth group, stem S02H012.
        /// </summary>
        internal static string S02H012 {
            get {
                return ResourceManager.GetString("S02H012", resourceCulture);
            }
        }
        
        internal static string S02H012a {
            get {
                return ResourceManager.GetString("S02H012a", resourceCulture);
            }
        }
        
        internal static string S02H012b {
            get {
                return ResourceManager.GetString("S02H012b", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lookups for different keys are independent; reading S02H012a before this one has no
        /// effect on what this returns.
        /// </summary>
        internal static string S02H012c {
            get {
                return ResourceManager.GetString("S02H012c", resourceCulture);
            }
        }
        
        internal static string S02H012d {
            get {
                return ResourceManager.GetString("S02H012d", resourceCulture);
            }
        }
        
        internal static string S02H012i {
            get {
                return ResourceManager.GetString("S02H012i", resourceCulture);
            }
        }
        
        internal static string S02H012t {
            get {
                return ResourceManager.GetString("S02H012t", resourceCulture);
            }
        }
        
        /// <summary>
        /// Thirteenth group, stem S02H013.
        /// </summary>
        internal static string S02H013 {
            get {
                return ResourceManager.GetString("S02H013", resourceCulture);
            }
        }
        
        internal static string S02H013a {
            get {
                return ResourceManager.GetString("S02H013a", resourceCulture);
            }
        }
        
        internal static string S02H013b {
            get {
                return ResourceManager.GetString("S02H013b", resourceCulture);
            }
        }
        
        /// <summary>
        /// With Culture null, two threads with different UI cultures reading this at the same
        /// moment each get the text for their own culture.
        /// </summary>
        internal static string S02H013c {
            get {
                return ResourceManager.GetString("S02H013c", resourceCulture);
            }
        }
        
        internal static string S02H013d {
            get {
                return ResourceManager.GetString("S02H013d", resourceCulture);
            }
        }
        
        internal static string S02H013i {
            get {
                return ResourceManager.GetString("S02H013i", resourceCulture);
            }
        }
        
        internal static string S02H013t {
            get {
                return ResourceManager.GetString("S02H013t", resourceCulture);
            }
        }
        
        /// <summary>
        /// Fourteenth group, stem S02H014.
        /// </summary>
        internal static string S02H014 {
            get {
                return ResourceManager.GetString("S02H014", resourceCulture);
            }
        }
        
        internal static string S02H014a {
            get {
                return ResourceManager.GetString("S02H014a", resourceCulture);
            }
        }
        
        internal static string S02H014b {
            get {
                return ResourceManager.GetString("S02H014b", resourceCulture);
            }
        }
        
        /// <summary>
        /// If Culture names a culture whose parent chain has no satellite, the result comes from
        /// the neutral resources embedded in the main assembly.
        /// </summary>
        internal static string S02H014c {
            get {
                return ResourceManager.GetString("S02H014c", resourceCulture);
            }
        }
        
        internal static string S02H014d {
            get {
                return ResourceManager.GetString("S02H014d", resourceCulture);
            }
        }
        
        internal static string S02H014i {
            get {
                return ResourceManager.GetString("S02H014i", resourceCulture);
            }
        }
        
        internal static string S02H014t {
            get {
                return ResourceManager.GetString("S02H014t", resourceCulture);
            }
        }
        
        /// <summary>
        /// Fifteenth group, stem S02H015.
        /// </summary>
        internal static string S02H015 {
            get {
                return ResourceManager.GetString("S02H015", resourceCulture);
            }
        }
        
        internal static string S02H015a {
            get {
                return ResourceManager.GetString("S02H015a", resourceCulture);
            }
        }
        
        internal static string S02H015b {
            get {
                return ResourceManager.GetString("S02H015b", resourceCulture);
            }
        }
        
        /// <summary>
        /// Example with Culture null and a UI culture of es-MX: es-MX, then es, then the neutral
        /// resources are tried for S02H015c.
        /// </summary>
        internal static string S02H015c {
            get {
                return ResourceManager.GetString("S02H015c", resourceCulture);
            }
        }
        
        internal static string S02H015d {
            get {
                return ResourceManager.GetString("S02H015d", resourceCulture);
            }
        }
        
        internal static string S02H015i {
            get {
                return ResourceManager.GetString("S02H015i", resourceCulture);
            }
        }
        
        internal static string S02H015t {
            get {
                return ResourceManager.GetString("S02H015t", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sixteenth group, stem S02H016.
        /// </summary>
        internal static string S02H016 {
            get {
                return ResourceManager.GetString("S02H016", resourceCulture);
            }
        }
        
        internal static string S02H016a {
            get {
                return ResourceManager.GetString("S02H016a", resourceCulture);
            }
        }
        
        internal static string S02H016b {
            get {
                return ResourceManager.GetString("S02H016b", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value is whatever the .resx holds for this key; this class does no formatting,
        /// trimming or substitution on it.
        /// </summary>
        internal static string S02H016c {
            get {
                return ResourceManager.GetString("S02H016c", resourceCulture);
            }
        }
        
        internal static string S02H016d {
            get {
                return ResourceManager.GetString("S02H016d", resourceCulture);
            }
        }
        
        internal static string S02H016i {
            get {
                return ResourceManager.GetString("S02H016i", resourceCulture);
            }
        }
        
        internal static string S02H016t {
            get {
                return ResourceManager.GetString("S02H016t", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seventeenth group, stem S02H017.
        /// </summary>
        internal static string S02H017 {
            get {
                return ResourceManager.GetString("S02H017", resourceCulture);
            }
        }
        
        internal static string S02H017a {
            get {
                return ResourceManager.GetString("S02H017a", resourceCulture);
            }
        }
        
        internal static string S02H017b {
            get {
                return ResourceManager.GetString("S02H017b", resourceCulture);
            }
        }
        
        /// <summary>
        /// The first read in a culture not yet used makes the manager load that culture's resource
        /// set, which later reads in the same culture reuse.
        /// </summary>
        internal static string S02H017c {
            get {
                return ResourceManager.GetString("S02H017c", resourceCulture);
            }
        }
        
        internal static string S02H017d {
            get {
                return ResourceManager.GetString("S02H017d", resourceCulture);
            }
        }
        
        internal static string S02H017i {
            get {
                return ResourceManager.GetString("S02H017i", resourceCulture);
            }
        }
        
        internal static string S02H017t {
            get {
                return ResourceManager.GetString("S02H017t", resourceCulture);
            }
        }
        
        /// <summary>
        /// Eighteenth group, stem S02H018.
        /// </summary>
        internal static string S02H018 {
            get {
                return ResourceManager.GetString("S02H018", resourceCulture);
            }
        }
        
        internal static string S02H018a {
            get {
                return ResourceManager.GetString("S02H018a", resourceCulture);
            }
        }
        
        internal static string S02H018b {
            get {
                return ResourceManager.GetString("S02H018b", resourceCulture);
            }
        }
        
        /// <summary>
        /// Case matters: the key is S02H018c exactly, so an entry named with a capital C would not
        /// satisfy this lookup.
        /// </summary>
        internal static string S02H018c {
            get {
                return ResourceManager.GetString("S02H018c", resourceCulture);
            }
        }
        
        internal static string S02H018d {
            get {
                return ResourceManager.GetString("S02H018d", resourceCulture);
            }
        }
        
        internal static string S02H018i {
            get {
                return ResourceManager.GetString("S02H018i", resourceCulture);
            }
        }
        
        internal static string S02H018t {
            get {
                return ResourceManager.GetString("S02H018t", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nineteenth group, stem S02H019.
        /// </summary>
        internal static string S02H019 {
            get {
                return ResourceManager.GetString("S02H019", resourceCulture);
            }
        }
        
        internal static string S02H019a {
            get {
                return ResourceManager.GetString("S02H019a", resourceCulture);
            }
        }
        
        internal static string S02H019b {
            get {
                return ResourceManager.GetString("S02H019b", resourceCulture);
            }
        }
        
        /// <summary>
        /// A non-string entry stored under this key makes GetString throw InvalidOperationException
        /// instead of returning a value.
        /// </summary>
        internal static string S02H019c {
            get {
                return ResourceManager.GetString("S02H019c", resourceCulture);
            }
        }
        
        internal static string S02H019d {
            get {
                return ResourceManager.GetString("S02H019d", resourceCulture);
            }
        }
        
        internal static string S02H019i {
            get {
                return ResourceManager.GetString("S02H019i", resourceCulture);
            }
        }
        
        internal static string S02H019t {
            get {
                return ResourceManager.GetString("S02H019t", resourceCulture);
            }
        }
        
        /// <summary>
        /// Twentieth and last group, stem S02H020.
        /// </summary>
        internal static string S02H020 {
            get {
                return ResourceManager.GetString("S02H020", resourceCulture);
            }
        }
        
        internal static string S02H020a {
            get {
                return ResourceManager.GetString("S02H020a", resourceCulture);
            }
        }
        
        internal static string S02H020b {
            get {
                return ResourceManager.GetString("S02H020b", resourceCulture);
            }
        }
        
        /// <summary>
        /// Null comes back when the key is absent everywhere in the fallback chain, so callers that
        /// display this should handle that case.
        /// </summary>
        internal static string S02H020c {
            get {
                return ResourceManager.GetString("S02H020c", resourceCulture);
            }
        }
        
        internal static string S02H020d {
            get {
                return ResourceManager.GetString("S02H020d", resourceCulture);
            }
        }
        
        internal static string S02H020i {
            get {
                return ResourceManager.GetString("S02H020i", resourceCulture);
            }
        }
        
        /// <summary>
        /// Final property, resolved exactly like the first: the shared manager, the shared culture,
        /// and a key equal to the property name.
        /// </summary>
        internal static string S02H020t {
            get {
                return ResourceManager.GetString("S02H020t", resourceCulture);
            }
        }
    }
}
