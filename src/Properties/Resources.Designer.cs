namespace GEOMETRICVOICE_1._0.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((object.ReferenceEquals(resourceMan, null)))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("GEOMETRICVOICE_1._0.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap GVBegin
        {
            get
            {
                object obj = ResourceManager.GetObject("GVBegin", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap GVFirst
        {
            get
            {
                object obj = ResourceManager.GetObject("GVFirst", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap GVFirst1
        {
            get
            {
                object obj = ResourceManager.GetObject("GVFirst1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap GVLogoTE
        {
            get
            {
                object obj = ResourceManager.GetObject("GVLogoTE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap GVLogoTE1
        {
            get
            {
                object obj = ResourceManager.GetObject("GVLogoTE1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap InitialLoad
        {
            get
            {
                object obj = ResourceManager.GetObject("InitialLoad", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap InitialLoad1
        {
            get
            {
                object obj = ResourceManager.GetObject("InitialLoad1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap InitialLoad2
        {
            get
            {
                object obj = ResourceManager.GetObject("InitialLoad2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap InitialNew
        {
            get
            {
                object obj = ResourceManager.GetObject("InitialNew", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap InitialNew1
        {
            get
            {
                object obj = ResourceManager.GetObject("InitialNew1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap InitialNew2
        {
            get
            {
                object obj = ResourceManager.GetObject("InitialNew2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap InitialSettings
        {
            get
            {
                object obj = ResourceManager.GetObject("InitialSettings", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap InitialSettings1
        {
            get
            {
                object obj = ResourceManager.GetObject("InitialSettings1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap InitialSettings2
        {
            get
            {
                object obj = ResourceManager.GetObject("InitialSettings2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap InitialTutotial
        {
            get
            {
                object obj = ResourceManager.GetObject("InitialTutotial", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap InitialTutotial1
        {
            get
            {
                object obj = ResourceManager.GetObject("InitialTutotial1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap InitialTutotial2
        {
            get
            {
                object obj = ResourceManager.GetObject("InitialTutotial2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MainCompile
        {
            get
            {
                object obj = ResourceManager.GetObject("MainCompile", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MainCompile1
        {
            get
            {
                object obj = ResourceManager.GetObject("MainCompile1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MainCompile2
        {
            get
            {
                object obj = ResourceManager.GetObject("MainCompile2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MainConfig
        {
            get
            {
                object obj = ResourceManager.GetObject("MainConfig", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MainConfig1
        {
            get
            {
                object obj = ResourceManager.GetObject("MainConfig1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MainConfig2
        {
            get
            {
                object obj = ResourceManager.GetObject("MainConfig2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MainHome
        {
            get
            {
                object obj = ResourceManager.GetObject("MainHome", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MainHome1
        {
            get
            {
                object obj = ResourceManager.GetObject("MainHome1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MainHome2
        {
            get
            {
                object obj = ResourceManager.GetObject("MainHome2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MainLoadDoc
        {
            get
            {
                object obj = ResourceManager.GetObject("MainLoadDoc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MainLoadDoc1
        {
            get
            {
                object obj = ResourceManager.GetObject("MainLoadDoc1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MainLoadDoc2
        {
            get
            {
                object obj = ResourceManager.GetObject("MainLoadDoc2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MainNewDoc
        {
            get
            {
                object obj = ResourceManager.GetObject("MainNewDoc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MainNewDoc1
        {
            get
            {
                object obj = ResourceManager.GetObject("MainNewDoc1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MainNewDoc2
        {
            get
            {
                object obj = ResourceManager.GetObject("MainNewDoc2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MainPrint
        {
            get
            {
                object obj = ResourceManager.GetObject("MainPrint", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MainPrint1
        {
            get
            {
                object obj = ResourceManager.GetObject("MainPrint1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MainPrint2
        {
            get
            {
                object obj = ResourceManager.GetObject("MainPrint2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
