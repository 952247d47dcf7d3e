namespace simpb.Properties
{
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("simpb.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap file_sharp_thick
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("file_sharp_thick");
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap add
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("add");
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap folder_open_sharp_thin
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("folder_open_sharp_thin");
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap exit2
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("exit2");
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap action_check_sharp_thick
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("action_check_sharp_thick");
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap cancel
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("cancel");
            }
        }

        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap delete
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("delete");
            }
        }
    }
}
