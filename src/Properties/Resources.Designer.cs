namespace PAQuiz.Properties
{
    /// <summary>
    /// Strongly typed access to Resources.resx, in the form Visual Studio generates. The pictures
    /// under Resources/ are blank placeholders.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PAQuiz.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap symebex
        {
            get
            {
                object obj = ResourceManager.GetObject("symebex");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap SYMEBEX2
        {
            get
            {
                object obj = ResourceManager.GetObject("SYMEBEX2");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap math
        {
            get
            {
                object obj = ResourceManager.GetObject("math");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap history
        {
            get
            {
                object obj = ResourceManager.GetObject("history");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap sociology
        {
            get
            {
                object obj = ResourceManager.GetObject("sociology");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap geography
        {
            get
            {
                object obj = ResourceManager.GetObject("geography");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap biology
        {
            get
            {
                object obj = ResourceManager.GetObject("biology");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Physics
        {
            get
            {
                object obj = ResourceManager.GetObject("Physics");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Photosynthesis
        {
            get
            {
                object obj = ResourceManager.GetObject("Photosynthesis");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Roman
        {
            get
            {
                object obj = ResourceManager.GetObject("Roman");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Table
        {
            get
            {
                object obj = ResourceManager.GetObject("Table");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Tokyo
        {
            get
            {
                object obj = ResourceManager.GetObject("Tokyo");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Shakesphere
        {
            get
            {
                object obj = ResourceManager.GetObject("Shakesphere");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Trigo
        {
            get
            {
                object obj = ResourceManager.GetObject("Trigo");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Economics
        {
            get
            {
                object obj = ResourceManager.GetObject("Economics");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap QM
        {
            get
            {
                object obj = ResourceManager.GetObject("QM");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ww2
        {
            get
            {
                object obj = ResourceManager.GetObject("ww2");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
