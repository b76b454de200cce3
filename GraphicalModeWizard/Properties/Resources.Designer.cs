namespace GraphicalModeWizard.Properties
{
    /// <summary>
    /// Strongly typed access to Properties/Resources.resx. Complete is the completion page's
    /// sidebar image (a blank placeholder: the original art is not in the first commit).
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("GraphicalModeWizard.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap Complete
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Complete")));
            }
        }
    }
}
