namespace OnePunchQuiz.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class S02MResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal S02MResources() {
        }

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("OnePunchQuiz.Resources.S02MResources", typeof(S02MResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string S02M001 {
            get {
                return ResourceManager.GetString("S02M001", resourceCulture);
            }
        }

        internal static string S02M001a {
            get {
                return ResourceManager.GetString("S02M001a", resourceCulture);
            }
        }

        internal static string S02M001b {
            get {
                return ResourceManager.GetString("S02M001b", resourceCulture);
            }
        }

        internal static string S02M001c {
            get {
                return ResourceManager.GetString("S02M001c", resourceCulture);
            }
        }

        internal static string S02M001d {
            get {
                return ResourceManager.GetString("S02M001d", resourceCulture);
            }
        }

        internal static string S02M001i {
            get {
                return ResourceManager.GetString("S02M001i", resourceCulture);
            }
        }

        internal static string S02M001t {
            get {
                return ResourceManager.GetString("S02M001t", resourceCulture);
            }
        }

        internal static string S02M002 {
            get {
                return ResourceManager.GetString("S02M002", resourceCulture);
            }
        }

        internal static string S02M002a {
            get {
                return ResourceManager.GetString("S02M002a", resourceCulture);
            }
        }

        internal static string S02M002b {
            get {
                return ResourceManager.GetString("S02M002b", resourceCulture);
            }
        }

        internal static string S02M002c {
            get {
                return ResourceManager.GetString("S02M002c", resourceCulture);
            }
        }

        internal static string S02M002d {
            get {
                return ResourceManager.GetString("S02M002d", resourceCulture);
            }
        }

        internal static string S02M002i {
            get {
                return ResourceManager.GetString("S02M002i", resourceCulture);
            }
        }

        internal static string S02M002t {
            get {
                return ResourceManager.GetString("S02M002t", resourceCulture);
            }
        }

        internal static string S02M003 {
            get {
                return ResourceManager.GetString("S02M003", resourceCulture);
            }
        }

        internal static string S02M003a {
            get {
                return ResourceManager.GetString("S02M003a", resourceCulture);
            }
        }

        internal static string S02M003b {
            get {
                return ResourceManager.GetString("S02M003b", resourceCulture);
            }
        }

        internal static string S02M003c {
            get {
                return ResourceManager.GetString("S02M003c", resourceCulture);
            }
        }

        internal static string S02M003d {
            get {
                return ResourceManager.GetString("S02M003d", resourceCulture);
            }
        }

        internal static string S02M003i {
            get {
                return ResourceManager.GetString("S02M003i", resourceCulture);
            }
        }

        internal static string S02M003t {
            get {
                return ResourceManager.GetString("S02M003t", resourceCulture);
            }
        }

        internal static string S02M004 {
            get {
                return ResourceManager.GetString("S02M004", resourceCulture);
            }
        }

        internal static string S02M004a {
            get {
                return ResourceManager.GetString("S02M004a", resourceCulture);
            }
        }

        internal static string S02M004b {
            get {
                return ResourceManager.GetString("S02M004b", resourceCulture);
            }
        }

        internal static string S02M004c {
            get {
                return ResourceManager.GetString("S02M004c", resourceCulture);
            }
        }

        internal static string S02M004d {
            get {
                return ResourceManager.GetString("S02M004d", resourceCulture);
            }
        }

        internal static string S02M004i {
            get {
                return ResourceManager.GetString("S02M004i", resourceCulture);
            }
        }

        internal static string S02M004t {
            get {
                return ResourceManager.GetString("S02M004t", resourceCulture);
            }
        }

        internal static string S02M005 {
            get {
                return ResourceManager.GetString("S02M005", resourceCulture);
            }
        }

        internal static string S02M005a {
            get {
                return ResourceManager.GetString("S02M005a", resourceCulture);
            }
        }

        internal static string S02M005b {
            get {
                return ResourceManager.GetString("S02M005b", resourceCulture);
            }
        }

        internal static string S02M005c {
            get {
                return ResourceManager.GetString("S02M005c", resourceCulture);
            }
        }

        internal static string S02M005d {
            get {
                return ResourceManager.GetString("S02M005d", resourceCulture);
            }
        }

        internal static string S02M005i {
            get {
                return ResourceManager.GetString("S02M005i", resourceCulture);
            }
        }

        internal static string S02M005t {
            get {
                return ResourceManager.GetString("S02M005t", resourceCulture);
            }
        }

        internal static string S02M006 {
            get {
                return ResourceManager.GetString("S02M006", resourceCulture);
            }
        }

        internal static string S02M006a {
            get {
                return ResourceManager.GetString("S02M006a", resourceCulture);
            }
        }

        internal static string S02M006b {
            get {
                return ResourceManager.GetString("S02M006b", resourceCulture);
            }
        }

        internal static string S02M006c {
            get {
                return ResourceManager.GetString("S02M006c", resourceCulture);
            }
        }

        internal static string S02M006d {
            get {
                return ResourceManager.GetString("S02M006d", resourceCulture);
            }
        }

        internal static string S02M006i {
            get {
                return ResourceManager.GetString("S02M006i", resourceCulture);
            }
        }

        internal static string S02M006t {
            get {
                return ResourceManager.GetString("S02M006t", resourceCulture);
            }
        }

        internal static string S02M007 {
            get {
                return ResourceManager.GetString("S02M007", resourceCulture);
            }
        }

        internal static string S02M007a {
            get {
                return ResourceManager.GetString("S02M007a", resourceCulture);
            }
        }

        internal static string S02M007b {
            get {
                return ResourceManager.GetString("S02M007b", resourceCulture);
            }
        }

        internal static string S02M007c {
            get {
                return ResourceManager.GetString("S02M007c", resourceCulture);
            }
        }

        internal static string S02M007d {
            get {
                return ResourceManager.GetString("S02M007d", resourceCulture);
            }
        }

        internal static string S02M007i {
            get {
                return ResourceManager.GetString("S02M007i", resourceCulture);
            }
        }

        internal static string S02M007t {
            get {
                return ResourceManager.GetString("S02M007t", resourceCulture);
            }
        }

        internal static string S02M008 {
            get {
                return ResourceManager.GetString("S02M008", resourceCulture);
            }
        }

        internal static string S02M008a {
            get {
                return ResourceManager.GetString("S02M008a", resourceCulture);
            }
        }

        internal static string S02M008b {
            get {
                return ResourceManager.GetString("S02M008b", resourceCulture);
            }
        }

        internal static string S02M008c {
            get {
                return ResourceManager.GetString("S02M008c", resourceCulture);
            }
        }

        internal static string S02M008d {
            get {
                return ResourceManager.GetString("S02M008d", resourceCulture);
            }
        }

        internal static string S02M008i {
            get {
                return ResourceManager.GetString("S02M008i", resourceCulture);
            }
        }

        internal static string S02M008t {
            get {
                return ResourceManager.GetString("S02M008t", resourceCulture);
            }
        }

        internal static string S02M009 {
            get {
                return ResourceManager.GetString("S02M009", resourceCulture);
            }
        }

        internal static string S02M009a {
            get {
                return ResourceManager.GetString("S02M009a", resourceCulture);
            }
        }

        internal static string S02M009b {
            get {
                return ResourceManager.GetString("S02M009b", resourceCulture);
            }
        }

        internal static string S02M009c {
            get {
                return ResourceManager.GetString("S02M009c", resourceCulture);
            }
        }

        internal static string S02M009d {
            get {
                return ResourceManager.GetString("S02M009d", resourceCulture);
            }
        }

        internal static string S02M009i {
            get {
                return ResourceManager.GetString("S02M009i", resourceCulture);
            }
        }

        internal static string S02M009t {
            get {
                return ResourceManager.GetString("S02M009t", resourceCulture);
            }
        }

        internal static string S02M010 {
            get {
                return ResourceManager.GetString("S02M010", resourceCulture);
            }
        }

        internal static string S02M010a {
            get {
                return ResourceManager.GetString("S02M010a", resourceCulture);
            }
        }

        internal static string S02M010b {
            get {
                return ResourceManager.GetString("S02M010b", resourceCulture);
            }
        }

        internal static string S02M010c {
            get {
                return ResourceManager.GetString("S02M010c", resourceCulture);
            }
        }

        internal static string S02M010d {
            get {
                return ResourceManager.GetString("S02M010d", resourceCulture);
            }
        }

        internal static string S02M010i {
            get {
                return ResourceManager.GetString("S02M010i", resourceCulture);
            }
        }

        internal static string S02M010t {
            get {
                return ResourceManager.GetString("S02M010t", resourceCulture);
            }
        }

        internal static string S02M011 {
            get {
                return ResourceManager.GetString("S02M011", resourceCulture);
            }
        }

        internal static string S02M011a {
            get {
                return ResourceManager.GetString("S02M011a", resourceCulture);
            }
        }

        internal static string S02M011b {
            get {
                return ResourceManager.GetString("S02M011b", resourceCulture);
            }
        }

        internal static string S02M011c {
            get {
                return ResourceManager.GetString("S02M011c", resourceCulture);
            }
        }

        internal static string S02M011d {
            get {
                return ResourceManager.GetString("S02M011d", resourceCulture);
            }
        }

        internal static string S02M011i {
            get {
                return ResourceManager.GetString("S02M011i", resourceCulture);
            }
        }

        internal static string S02M011t {
            get {
                return ResourceManager.GetString("S02M011t", resourceCulture);
            }
        }

        internal static string S02M012 {
            get {
                return ResourceManager.GetString("S02M012", resourceCulture);
            }
        }

        internal static string S02M012a {
            get {
                return ResourceManager.GetString("S02M012a", resourceCulture);
            }
        }

        internal static string S02M012b {
            get {
                return ResourceManager.GetString("S02M012b", resourceCulture);
            }
        }

        internal static string S02M012c {
            get {
                return ResourceManager.GetString("S02M012c", resourceCulture);
            }
        }

        internal static string S02M012d {
            get {
                return ResourceManager.GetString("S02M012d", resourceCulture);
            }
        }

        internal static string S02M012i {
            get {
                return ResourceManager.GetString("S02M012i", resourceCulture);
            }
        }

        internal static string S02M012t {
            get {
                return ResourceManager.GetString("S02M012t", resourceCulture);
            }
        }

        internal static string S02M013 {
            get {
                return ResourceManager.GetString("S02M013", resourceCulture);
            }
        }

        internal static string S02M013a {
            get {
                return ResourceManager.GetString("S02M013a", resourceCulture);
            }
        }

        internal static string S02M013b {
            get {
                return ResourceManager.GetString("S02M013b", resourceCulture);
            }
        }

        internal static string S02M013c {
            get {
                return ResourceManager.GetString("S02M013c", resourceCulture);
            }
        }

        internal static string S02M013d {
            get {
                return ResourceManager.GetString("S02M013d", resourceCulture);
            }
        }

        internal static string S02M013i {
            get {
                return ResourceManager.GetString("S02M013i", resourceCulture);
            }
        }

        internal static string S02M013t {
            get {
                return ResourceManager.GetString("S02M013t", resourceCulture);
            }
        }

        internal static string S02M014 {
            get {
                return ResourceManager.GetString("S02M014", resourceCulture);
            }
        }

        internal static string S02M014a {
            get {
                return ResourceManager.GetString("S02M014a", resourceCulture);
            }
        }

        internal static string S02M014b {
            get {
                return ResourceManager.GetString("S02M014b", resourceCulture);
            }
        }

        internal static string S02M014c {
            get {
                return ResourceManager.GetString("S02M014c", resourceCulture);
            }
        }

        internal static string S02M014d {
            get {
                return ResourceManager.GetString("S02M014d", resourceCulture);
            }
        }

        internal static string S02M014i {
            get {
                return ResourceManager.GetString("S02M014i", resourceCulture);
            }
        }

        internal static string S02M014t {
            get {
                return ResourceManager.GetString("S02M014t", resourceCulture);
            }
        }

        internal static string S02M015 {
            get {
                return ResourceManager.GetString("S02M015", resourceCulture);
            }
        }

        internal static string S02M015a {
            get {
                return ResourceManager.GetString("S02M015a", resourceCulture);
            }
        }

        internal static string S02M015b {
            get {
                return ResourceManager.GetString("S02M015b", resourceCulture);
            }
        }

        internal static string S02M015c {
            get {
                return ResourceManager.GetString("S02M015c", resourceCulture);
            }
        }

        internal static string S02M015d {
            get {
                return ResourceManager.GetString("S02M015d", resourceCulture);
            }
        }

        internal static string S02M015i {
            get {
                return ResourceManager.GetString("S02M015i", resourceCulture);
            }
        }

        internal static string S02M015t {
            get {
                return ResourceManager.GetString("S02M015t", resourceCulture);
            }
        }

        internal static string S02M016 {
            get {
                return ResourceManager.GetString("S02M016", resourceCulture);
            }
        }

        internal static string S02M016a {
            get {
                return ResourceManager.GetString("S02M016a", resourceCulture);
            }
        }

        internal static string S02M016b {
            get {
                return ResourceManager.GetString("S02M016b", resourceCulture);
            }
        }

        internal static string S02M016c {
            get {
                return ResourceManager.GetString("S02M016c", resourceCulture);
            }
        }

        internal static string S02M016d {
            get {
                return ResourceManager.GetString("S02M016d", resourceCulture);
            }
        }

        internal static string S02M016i {
            get {
                return ResourceManager.GetString("S02M016i", resourceCulture);
            }
        }

        internal static string S02M016t {
            get {
                return ResourceManager.GetString("S02M016t", resourceCulture);
            }
        }

        internal static string S02M017 {
            get {
                return ResourceManager.GetString("S02M017", resourceCulture);
            }
        }

        internal static string S02M017a {
            get {
                return ResourceManager.GetString("S02M017a", resourceCulture);
            }
        }

        internal static string S02M017b {
            get {
                return ResourceManager.GetString("S02M017b", resourceCulture);
            }
        }

        internal static string S02M017c {
            get {
                return ResourceManager.GetString("S02M017c", resourceCulture);
            }
        }

        internal static string S02M017d {
            get {
                return ResourceManager.GetString("S02M017d", resourceCulture);
            }
        }

        internal static string S02M017i {
            get {
                return ResourceManager.GetString("S02M017i", resourceCulture);
            }
        }

        internal static string S02M017t {
            get {
                return ResourceManager.GetString("S02M017t", resourceCulture);
            }
        }

        internal static string S02M018 {
            get {
                return ResourceManager.GetString("S02M018", resourceCulture);
            }
        }

        internal static string S02M018a {
            get {
                return ResourceManager.GetString("S02M018a", resourceCulture);
            }
        }

        internal static string S02M018b {
            get {
                return ResourceManager.GetString("S02M018b", resourceCulture);
            }
        }

        internal static string S02M018c {
            get {
                return ResourceManager.GetString("S02M018c", resourceCulture);
            }
        }

        internal static string S02M018d {
            get {
                return ResourceManager.GetString("S02M018d", resourceCulture);
            }
        }

        internal static string S02M018i {
            get {
                return ResourceManager.GetString("S02M018i", resourceCulture);
            }
        }

        internal static string S02M018t {
            get {
                return ResourceManager.GetString("S02M018t", resourceCulture);
            }
        }

        internal static string S02M019 {
            get {
                return ResourceManager.GetString("S02M019", resourceCulture);
            }
        }

        internal static string S02M019a {
            get {
                return ResourceManager.GetString("S02M019a", resourceCulture);
            }
        }

        internal static string S02M019b {
            get {
                return ResourceManager.GetString("S02M019b", resourceCulture);
            }
        }

        internal static string S02M019c {
            get {
                return ResourceManager.GetString("S02M019c", resourceCulture);
            }
        }

        internal static string S02M019d {
            get {
                return ResourceManager.GetString("S02M019d", resourceCulture);
            }
        }

        internal static string S02M019i {
            get {
                return ResourceManager.GetString("S02M019i", resourceCulture);
            }
        }

        internal static string S02M019t {
            get {
                return ResourceManager.GetString("S02M019t", resourceCulture);
            }
        }

        internal static string S02M020 {
            get {
                return ResourceManager.GetString("S02M020", resourceCulture);
            }
        }

        internal static string S02M020a {
            get {
                return ResourceManager.GetString("S02M020a", resourceCulture);
            }
        }

        internal static string S02M020b {
            get {
                return ResourceManager.GetString("S02M020b", resourceCulture);
            }
        }

        internal static string S02M020c {
            get {
                return ResourceManager.GetString("S02M020c", resourceCulture);
            }
        }

        internal static string S02M020d {
            get {
                return ResourceManager.GetString("S02M020d", resourceCulture);
            }
        }

        internal static string S02M020i {
            get {
                return ResourceManager.GetString("S02M020i", resourceCulture);
            }
        }

        internal static string S02M020t {
            get {
                return ResourceManager.GetString("S02M020t", resourceCulture);
            }
        }
    }
}
