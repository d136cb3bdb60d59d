namespace OnePunchQuiz.Resources {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class S01EResources {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal S01EResources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("OnePunchQuiz.Resources.S01EResources", typeof(S01EResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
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
        
        internal static string S01E001 {
            get {
                return ResourceManager.GetString("S01E001", resourceCulture);
            }
        }
        
        internal static string S01E001a {
            get {
                return ResourceManager.GetString("S01E001a", resourceCulture);
            }
        }
        
        internal static string S01E001b {
            get {
                return ResourceManager.GetString("S01E001b", resourceCulture);
            }
        }
        
        internal static string S01E001c {
            get {
                return ResourceManager.GetString("S01E001c", resourceCulture);
            }
        }
        
        internal static string S01E001d {
            get {
                return ResourceManager.GetString("S01E001d", resourceCulture);
            }
        }
        
        internal static string S01E001i {
            get {
                return ResourceManager.GetString("S01E001i", resourceCulture);
            }
        }
        
        internal static string S01E001t {
            get {
                return ResourceManager.GetString("S01E001t", resourceCulture);
            }
        }
        
        internal static string S01E002 {
            get {
                return ResourceManager.GetString("S01E002", resourceCulture);
            }
        }
        
        internal static string S01E002a {
            get {
                return ResourceManager.GetString("S01E002a", resourceCulture);
            }
        }
        
        internal static string S01E002b {
            get {
                return ResourceManager.GetString("S01E002b", resourceCulture);
            }
        }
        
        internal static string S01E002c {
            get {
                return ResourceManager.GetString("S01E002c", resourceCulture);
            }
        }
        
        internal static string S01E002d {
            get {
                return ResourceManager.GetString("S01E002d", resourceCulture);
            }
        }
        
        internal static string S01E002i {
            get {
                return ResourceManager.GetString("S01E002i", resourceCulture);
            }
        }
        
        internal static string S01E002t {
            get {
                return ResourceManager.GetString("S01E002t", resourceCulture);
            }
        }
        
        internal static string S01E003 {
            get {
                return ResourceManager.GetString("S01E003", resourceCulture);
            }
        }
        
        internal static string S01E003a {
            get {
                return ResourceManager.GetString("S01E003a", resourceCulture);
            }
        }
        
        internal static string S01E003b {
            get {
                return ResourceManager.GetString("S01E003b", resourceCulture);
            }
        }
        
        internal static string S01E003c {
            get {
                return ResourceManager.GetString("S01E003c", resourceCulture);
            }
        }
        
        internal static string S01E003d {
            get {
                return ResourceManager.GetString("S01E003d", resourceCulture);
            }
        }
        
        internal static string S01E003i {
            get {
                return ResourceManager.GetString("S01E003i", resourceCulture);
            }
        }
        
        internal static string S01E003t {
            get {
                return ResourceManager.GetString("S01E003t", resourceCulture);
            }
        }
        
        internal static string S01E004 {
            get {
                return ResourceManager.GetString("S01E004", resourceCulture);
            }
        }
        
        internal static string S01E004a {
            get {
                return ResourceManager.GetString("S01E004a", resourceCulture);
            }
        }
        
        internal static string S01E004b {
            get {
                return ResourceManager.GetString("S01E004b", resourceCulture);
            }
        }
        
        internal static string S01E004c {
            get {
                return ResourceManager.GetString("S01E004c", resourceCulture);
            }
        }
        
        internal static string S01E004d {
            get {
                return ResourceManager.GetString("S01E004d", resourceCulture);
            }
        }
        
        internal static string S01E004i {
            get {
                return ResourceManager.GetString("S01E004i", resourceCulture);
            }
        }
        
        internal static string S01E004t {
            get {
                return ResourceManager.GetString("S01E004t", resourceCulture);
            }
        }
        
        internal static string S01E005 {
            get {
                return ResourceManager.GetString("S01E005", resourceCulture);
            }
        }
        
        internal static string S01E005a {
            get {
                return ResourceManager.GetString("S01E005a", resourceCulture);
            }
        }
        
        internal static string S01E005b {
            get {
                return ResourceManager.GetString("S01E005b", resourceCulture);
            }
        }
        
        internal static string S01E005c {
            get {
                return ResourceManager.GetString("S01E005c", resourceCulture);
            }
        }
        
        internal static string S01E005d {
            get {
                return ResourceManager.GetString("S01E005d", resourceCulture);
            }
        }
        
        internal static string S01E005i {
            get {
                return ResourceManager.GetString("S01E005i", resourceCulture);
            }
        }
        
        internal static string S01E005t {
            get {
                return ResourceManager.GetString("S01E005t", resourceCulture);
            }
        }
        
        internal static string S01E006 {
            get {
                return ResourceManager.GetString("S01E006", resourceCulture);
            }
        }
        
        internal static string S01E006a {
            get {
                return ResourceManager.GetString("S01E006a", resourceCulture);
            }
        }
        
        internal static string S01E006b {
            get {
                return ResourceManager.GetString("S01E006b", resourceCulture);
            }
        }
        
        internal static string S01E006c {
            get {
                return ResourceManager.GetString("S01E006c", resourceCulture);
            }
        }
        
        internal static string S01E006d {
            get {
                return ResourceManager.GetString("S01E006d", resourceCulture);
            }
        }
        
        internal static string S01E006i {
            get {
                return ResourceManager.GetString("S01E006i", resourceCulture);
            }
        }
        
        internal static string S01E006t {
            get {
                return ResourceManager.GetString("S01E006t", resourceCulture);
            }
        }
        
        internal static string S01E007 {
            get {
                return ResourceManager.GetString("S01E007", resourceCulture);
            }
        }
        
        internal static string S01E007a {
            get {
                return ResourceManager.GetString("S01E007a", resourceCulture);
            }
        }
        
        internal static string S01E007b {
            get {
                return ResourceManager.GetString("S01E007b", resourceCulture);
            }
        }
        
        internal static string S01E007c {
            get {
                return ResourceManager.GetString("S01E007c", resourceCulture);
            }
        }
        
        internal static string S01E007d {
            get {
                return ResourceManager.GetString("S01E007d", resourceCulture);
            }
        }
        
        internal static string S01E007i {
            get {
                return ResourceManager.GetString("S01E007i", resourceCulture);
            }
        }
        
        internal static string S01E007t {
            get {
                return ResourceManager.GetString("S01E007t", resourceCulture);
            }
        }
        
        internal static string S01E008 {
            get {
                return ResourceManager.GetString("S01E008", resourceCulture);
            }
        }
        
        internal static string S01E008a {
            get {
                return ResourceManager.GetString("S01E008a", resourceCulture);
            }
        }
        
        internal static string S01E008b {
            get {
                return ResourceManager.GetString("S01E008b", resourceCulture);
            }
        }
        
        internal static string S01E008c {
            get {
                return ResourceManager.GetString("S01E008c", resourceCulture);
            }
        }
        
        internal static string S01E008d {
            get {
                return ResourceManager.GetString("S01E008d", resourceCulture);
            }
        }
        
        internal static string S01E008i {
            get {
                return ResourceManager.GetString("S01E008i", resourceCulture);
            }
        }
        
        internal static string S01E008t {
            get {
                return ResourceManager.GetString("S01E008t", resourceCulture);
            }
        }
        
        internal static string S01E009 {
            get {
                return ResourceManager.GetString("S01E009", resourceCulture);
            }
        }
        
        internal static string S01E009a {
            get {
                return ResourceManager.GetString("S01E009a", resourceCulture);
            }
        }
        
        internal static string S01E009b {
            get {
                return ResourceManager.GetString("S01E009b", resourceCulture);
            }
        }
        
        internal static string S01E009c {
            get {
                return ResourceManager.GetString("S01E009c", resourceCulture);
            }
        }
        
        internal static string S01E009d {
            get {
                return ResourceManager.GetString("S01E009d", resourceCulture);
            }
        }
        
        internal static string S01E009i {
            get {
                return ResourceManager.GetString("S01E009i", resourceCulture);
            }
        }
        
        internal static string S01E009t {
            get {
                return ResourceManager.GetString("S01E009t", resourceCulture);
            }
        }
        
        internal static string S01E010 {
            get {
                return ResourceManager.GetString("S01E010", resourceCulture);
            }
        }
        
        internal static string S01E010a {
            get {
                return ResourceManager.GetString("S01E010a", resourceCulture);
            }
        }
        
        internal static string S01E010b {
            get {
                return ResourceManager.GetString("S01E010b", resourceCulture);
            }
        }
        
        internal static string S01E010c {
            get {
                return ResourceManager.GetString("S01E010c", resourceCulture);
            }
        }
        
        internal static string S01E010d {
            get {
                return ResourceManager.GetString("S01E010d", resourceCulture);
            }
        }
        
        internal static string S01E010i {
            get {
                return ResourceManager.GetString("S01E010i", resourceCulture);
            }
        }
        
        internal static string S01E010t {
            get {
                return ResourceManager.GetString("S01E010t", resourceCulture);
            }
        }
        
        internal static string S01E011 {
            get {
                return ResourceManager.GetString("S01E011", resourceCulture);
            }
        }
        
        internal static string S01E011a {
            get {
                return ResourceManager.GetString("S01E011a", resourceCulture);
            }
        }
        
        internal static string S01E011b {
            get {
                return ResourceManager.GetString("S01E011b", resourceCulture);
            }
        }
        
        internal static string S01E011c {
            get {
                return ResourceManager.GetString("S01E011c", resourceCulture);
            }
        }
        
        internal static string S01E011d {
            get {
                return ResourceManager.GetString("S01E011d", resourceCulture);
            }
        }
        
        internal static string S01E011i {
            get {
                return ResourceManager.GetString("S01E011i", resourceCulture);
            }
        }
        
        internal static string S01E011t {
            get {
                return ResourceManager.GetString("S01E011t", resourceCulture);
            }
        }
        
        internal static string S01E012 {
            get {
                return ResourceManager.GetString("S01E012", resourceCulture);
            }
        }
        
        internal static string S01E012a {
            get {
                return ResourceManager.GetString("S01E012a", resourceCulture);
            }
        }
        
        internal static string S01E012b {
            get {
                return ResourceManager.GetString("S01E012b", resourceCulture);
            }
        }
        
        internal static string S01E012c {
            get {
                return ResourceManager.GetString("S01E012c", resourceCulture);
            }
        }
        
        internal static string S01E012d {
            get {
                return ResourceManager.GetString("S01E012d", resourceCulture);
            }
        }
        
        internal static string S01E012i {
            get {
                return ResourceManager.GetString("S01E012i", resourceCulture);
            }
        }
        
        internal static string S01E012t {
            get {
                return ResourceManager.GetString("S01E012t", resourceCulture);
            }
        }
        
        internal static string S01E013 {
            get {
                return ResourceManager.GetString("S01E013", resourceCulture);
            }
        }
        
        internal static string S01E013a {
            get {
                return ResourceManager.GetString("S01E013a", resourceCulture);
            }
        }
        
        internal static string S01E013b {
            get {
                return ResourceManager.GetString("S01E013b", resourceCulture);
            }
        }
        
        internal static string S01E013c {
            get {
                return ResourceManager.GetString("S01E013c", resourceCulture);
            }
        }
        
        internal static string S01E013d {
            get {
                return ResourceManager.GetString("S01E013d", resourceCulture);
            }
        }
        
        internal static string S01E013i {
            get {
                return ResourceManager.GetString("S01E013i", resourceCulture);
            }
        }
        
        internal static string S01E013t {
            get {
                return ResourceManager.GetString("S01E013t", resourceCulture);
            }
        }
        
        internal static string S01E014 {
            get {
                return ResourceManager.GetString("S01E014", resourceCulture);
            }
        }
        
        internal static string S01E014a {
            get {
                return ResourceManager.GetString("S01E014a", resourceCulture);
            }
        }
        
        internal static string S01E014b {
            get {
                return ResourceManager.GetString("S01E014b", resourceCulture);
            }
        }
        
        internal static string S01E014c {
            get {
                return ResourceManager.GetString("S01E014c", resourceCulture);
            }
        }
        
        internal static string S01E014d {
            get {
                return ResourceManager.GetString("S01E014d", resourceCulture);
            }
        }
        
        internal static string S01E014i {
            get {
                return ResourceManager.GetString("S01E014i", resourceCulture);
            }
        }
        
        internal static string S01E014t {
            get {
                return ResourceManager.GetString("S01E014t", resourceCulture);
            }
        }
        
        internal static string S01E015 {
            get {
                return ResourceManager.GetString("S01E015", resourceCulture);
            }
        }
        
        internal static string S01E015a {
            get {
                return ResourceManager.GetString("S01E015a", resourceCulture);
            }
        }
        
        internal static string S01E015b {
            get {
                return ResourceManager.GetString("S01E015b", resourceCulture);
            }
        }
        
        internal static string S01E015c {
            get {
                return ResourceManager.GetString("S01E015c", resourceCulture);
            }
        }
        
        internal static string S01E015d {
            get {
                return ResourceManager.GetString("S01E015d", resourceCulture);
            }
        }
        
        internal static string S01E015i {
            get {
                return ResourceManager.GetString("S01E015i", resourceCulture);
            }
        }
        
        internal static string S01E015t {
            get {
                return ResourceManager.GetString("S01E015t", resourceCulture);
            }
        }
        
        internal static string S01E016 {
            get {
                return ResourceManager.GetString("S01E016", resourceCulture);
            }
        }
        
        internal static string S01E016a {
            get {
                return ResourceManager.GetString("S01E016a", resourceCulture);
            }
        }
        
        internal static string S01E016b {
            get {
                return ResourceManager.GetString("S01E016b", resourceCulture);
            }
        }
        
        internal static string S01E016c {
            get {
                return ResourceManager.GetString("S01E016c", resourceCulture);
            }
        }
        
        internal static string S01E016d {
            get {
                return ResourceManager.GetString("S01E016d", resourceCulture);
            }
        }
        
        internal static string S01E016i {
            get {
                return ResourceManager.GetString("S01E016i", resourceCulture);
            }
        }
        
        internal static string S01E016t {
            get {
                return ResourceManager.GetString("S01E016t", resourceCulture);
            }
        }
        
        internal static string S01E017 {
            get {
                return ResourceManager.GetString("S01E017", resourceCulture);
            }
        }
        
        internal static string S01E017a {
            get {
                return ResourceManager.GetString("S01E017a", resourceCulture);
            }
        }
        
        internal static string S01E017b {
            get {
                return ResourceManager.GetString("S01E017b", resourceCulture);
            }
        }
        
        internal static string S01E017c {
            get {
                return ResourceManager.GetString("S01E017c", resourceCulture);
            }
        }
        
        internal static string S01E017d {
            get {
                return ResourceManager.GetString("S01E017d", resourceCulture);
            }
        }
        
        internal static string S01E017i {
            get {
                return ResourceManager.GetString("S01E017i", resourceCulture);
            }
        }
        
        internal static string S01E017t {
            get {
                return ResourceManager.GetString("S01E017t", resourceCulture);
            }
        }
        
        internal static string S01E018 {
            get {
                return ResourceManager.GetString("S01E018", resourceCulture);
            }
        }
        
        internal static string S01E018a {
            get {
                return ResourceManager.GetString("S01E018a", resourceCulture);
            }
        }
        
        internal static string S01E018b {
            get {
                return ResourceManager.GetString("S01E018b", resourceCulture);
            }
        }
        
        internal static string S01E018c {
            get {
                return ResourceManager.GetString("S01E018c", resourceCulture);
            }
        }
        
        internal static string S01E018d {
            get {
                return ResourceManager.GetString("S01E018d", resourceCulture);
            }
        }
        
        internal static string S01E018i {
            get {
                return ResourceManager.GetString("S01E018i", resourceCulture);
            }
        }
        
        internal static string S01E018t {
            get {
                return ResourceManager.GetString("S01E018t", resourceCulture);
            }
        }
        
        internal static string S01E019 {
            get {
                return ResourceManager.GetString("S01E019", resourceCulture);
            }
        }
        
        internal static string S01E019a {
            get {
                return ResourceManager.GetString("S01E019a", resourceCulture);
            }
        }
        
        internal static string S01E019b {
            get {
                return ResourceManager.GetString("S01E019b", resourceCulture);
            }
        }
        
        internal static string S01E019c {
            get {
                return ResourceManager.GetString("S01E019c", resourceCulture);
            }
        }
        
        internal static string S01E019d {
            get {
                return ResourceManager.GetString("S01E019d", resourceCulture);
            }
        }
        
        internal static string S01E019i {
            get {
                return ResourceManager.GetString("S01E019i", resourceCulture);
            }
        }
        
        internal static string S01E019t {
            get {
                return ResourceManager.GetString("S01E019t", resourceCulture);
            }
        }
        
        internal static string S01E020 {
            get {
                return ResourceManager.GetString("S01E020", resourceCulture);
            }
        }
        
        internal static string S01E020a {
            get {
                return ResourceManager.GetString("S01E020a", resourceCulture);
            }
        }
        
        internal static string S01E020b {
            get {
                return ResourceManager.GetString("S01E020b", resourceCulture);
            }
        }
        
        internal static string S01E020c {
            get {
                return ResourceManager.GetString("S01E020c", resourceCulture);
            }
        }
        
        internal static string S01E020d {
            get {
                return ResourceManager.GetString("S01E020d", resourceCulture);
            }
        }
        
        internal static string S01E020i {
            get {
                return ResourceManager.GetString("S01E020i", resourceCulture);
            }
        }
        
        internal static string S01E020t {
            get {
                return ResourceManager.GetString("S01E020t", resourceCulture);
            }
        }
    }
}
