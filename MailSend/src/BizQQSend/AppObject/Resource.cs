namespace BizQQSend.AppObject {
    
    
    /// <summary>
    ///   Classe de ressource fortement typée, destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resource {
        
        /// <summary>
        /// Built on first use of ResourceManager and shared by every property below.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null means each lookup uses the calling thread's CurrentUICulture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager be cette classe, mise en cache.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Creation is not locked, so two threads can each build a manager. Going through
                // temp means the field only ever holds a finished instance, and the spare one is
                // simply dropped.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // This name must equal the embedded resource's manifest name, which is the
                    // default namespace plus the .resx path. If a rename makes them differ,
                    // construction still succeeds, and the first GetObject call throws
                    // MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BizQQSend.AppObject.Resource", typeof(Resource).Assembly);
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
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                // The field is static, so a value set here changes lookups on every thread, not
                // only the caller's. Setting null restores the per-thread CurrentUICulture
                // behaviour.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Icon semblable à (Icône).
        /// </summary>
        public static global::System.Drawing.Icon AppIco {
            get {
                // The key is matched case-sensitively against the .resx entry name. If the chosen
                // culture lacks the entry, the manager falls back through parent cultures to the
                // neutral resources. A key absent everywhere yields null, which the cast passes
                // through to the caller.
                object obj = ResourceManager.GetObject("AppIco", resourceCulture);
                // A resource stored under this key with another type makes this cast throw
                // InvalidCastException.
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap semblable à (Bitmap).
        /// </summary>
        public static global::System.Drawing.Bitmap Banner {
            get {
                object obj = ResourceManager.GetObject("Banner", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Windows.Forms.ImageListStreamer.
        /// </summary>
        public static global::System.Windows.Forms.ImageListStreamer ExpStream {
            get {
                // This value is meant for ImageList.ImageStream, and it restores the whole list of
                // images in their saved order in one step.
                object obj = ResourceManager.GetObject("ExpStream", resourceCulture);
                return ((global::System.Windows.Forms.ImageListStreamer)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap semblable à (Bitmap).
        /// </summary>
        public static global::System.Drawing.Bitmap Icon_Bold {
            get {
                object obj = ResourceManager.GetObject("Icon_Bold", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap semblable à (Bitmap).
        /// </summary>
        public static global::System.Drawing.Bitmap Icon_Color {
            get {
                object obj = ResourceManager.GetObject("Icon_Color", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap semblable à (Bitmap).
        /// </summary>
        public static global::System.Drawing.Bitmap Icon_Expression {
            get {
                object obj = ResourceManager.GetObject("Icon_Expression", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap semblable à (Bitmap).
        /// </summary>
        public static global::System.Drawing.Bitmap Icon_Italic {
            get {
                object obj = ResourceManager.GetObject("Icon_Italic", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap semblable à (Bitmap).
        /// </summary>
        public static global::System.Drawing.Bitmap Icon_Pic {
            get {
                object obj = ResourceManager.GetObject("Icon_Pic", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap semblable à (Bitmap).
        /// </summary>
        public static global::System.Drawing.Bitmap Icon_Post {
            get {
                object obj = ResourceManager.GetObject("Icon_Post", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap semblable à (Bitmap).
        /// </summary>
        public static global::System.Drawing.Bitmap Icon_Underline {
            get {
                object obj = ResourceManager.GetObject("Icon_Underline", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap semblable à (Bitmap).
        /// </summary>
        public static global::System.Drawing.Bitmap Tab_1 {
            get {
                // Tab_1 to Tab_7 differ only in their key, and each key must match its .resx entry
                // exactly.
                object obj = ResourceManager.GetObject("Tab_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap semblable à (Bitmap).
        /// </summary>
        public static global::System.Drawing.Bitmap Tab_2 {
            get {
                object obj = ResourceManager.GetObject("Tab_2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap semblable à (Bitmap).
        /// </summary>
        public static global::System.Drawing.Bitmap Tab_3 {
            get {
                object obj = ResourceManager.GetObject("Tab_3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap semblable à (Bitmap).
        /// </summary>
        public static global::System.Drawing.Bitmap Tab_4 {
            get {
                object obj = ResourceManager.GetObject("Tab_4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap semblable à (Bitmap).
        /// </summary>
        public static global::System.Drawing.Bitmap Tab_5 {
            get {
                object obj = ResourceManager.GetObject("Tab_5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap semblable à (Bitmap).
        /// </summary>
        public static global::System.Drawing.Bitmap Tab_6 {
            get {
                object obj = ResourceManager.GetObject("Tab_6", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap semblable à (Bitmap).
        /// </summary>
        public static global::System.Drawing.Bitmap Tab_7 {
            get {
                object obj = ResourceManager.GetObject("Tab_7", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée du type System.Drawing.Bitmap semblable à (Bitmap).
        /// </summary>
        public static global::System.Drawing.Bitmap Tab_Background {
            get {
                object obj = ResourceManager.GetObject("Tab_Background", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
