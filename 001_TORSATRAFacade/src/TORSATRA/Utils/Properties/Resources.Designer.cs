namespace TORSATRA.Utils.Properties
{
    /// <summary>
    /// Strings of TORSATRA.Utils (Resources.resx, embedded as TORSATRA.Utils.Properties.Resources.resources).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TORSATRA.Utils.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        public static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        public static string ADMIN_FACILITY_EDIT_RELATIVE_PATH
        {
            get { return ResourceManager.GetString("ADMIN_FACILITY_EDIT_RELATIVE_PATH", resourceCulture); }
        }

        public static string ERR_CONFIGURATION_FACILITY_TIMEZONE_NOT_EXISTS
        {
            get { return ResourceManager.GetString("ERR_CONFIGURATION_FACILITY_TIMEZONE_NOT_EXISTS", resourceCulture); }
        }

        public static string WF_ERROR_INSTANCE_PART
        {
            get { return ResourceManager.GetString("WF_ERROR_INSTANCE_PART", resourceCulture); }
        }

        public static string WF_INVALID_OPERATION
        {
            get { return ResourceManager.GetString("WF_INVALID_OPERATION", resourceCulture); }
        }

        public static string WF_INVALID_OPERATION_BED
        {
            get { return ResourceManager.GetString("WF_INVALID_OPERATION_BED", resourceCulture); }
        }
    }
}
