namespace RentaTia.Properties {
    /// <summary>
    ///   En strongly-typed resursklass för sökning av lokaliserade strängar el.dyl.
    /// </summary>
    // StronglyTypedResourceBuilder.Create skapade automatiskt den här klassen
    // med hjälp av StronglyTypedResourceBuilder
    // klass via ett verktyg som ResGen eller Visual Studio.
    // För att lägga till eller ta bort ett medlem, redigera .ResX-filen och kör sedan ResGen
    // igen med alternativet /str, eller skapa om VS-projektet.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Returnerar den cachade ResourceManager-instans som används av den här klassen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RentaTia.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Ersätter den aktuella trådens CurrentUICulture-egenskap för alla
        ///   resursuppslagningar som använder den här strongly typed resursklassen.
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
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Donate.
        /// </summary>
        internal static string Donate {
            get {
                return ResourceManager.GetString("Donate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Donor.
        /// </summary>
        internal static string Doner {
            get {
                return ResourceManager.GetString("Doner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Donate.
        /// </summary>
        internal static string Donera {
            get {
                return ResourceManager.GetString("Donera", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad bild av typen System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap HappyNewYear {
            get {
                object obj = ResourceManager.GetObject("HappyNewYear", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad bild av typen System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap harddisc {
            get {
                object obj = ResourceManager.GetObject("harddisc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar How it works.
        /// </summary>
        internal static string How_it_works {
            get {
                return ResourceManager.GetString("How_it_works", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Hur det fungerar.
        /// </summary>
        internal static string Hur_det_fungerar {
            get {
                return ResourceManager.GetString("Hur_det_fungerar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad sträng som liknar Hvordan det virker.
        /// </summary>
        internal static string Hvordan_det_virker {
            get {
                return ResourceManager.GetString("Hvordan_det_virker", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad bild av typen System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RentaTia_BG {
            get {
                object obj = ResourceManager.GetObject("RentaTia_BG", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Letar upp en lokaliserad bild av typen System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Merry_Christmas {
            get {
                object obj = ResourceManager.GetObject("Merry_Christmas", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
