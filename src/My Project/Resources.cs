namespace Delete_Lines_from_TXT.My.Resources
{
    /// <summary>
    /// The project's resources (Resources.resx beside this file), read from the embedded
    /// resources.
    /// </summary>
    internal static class Resources
    {
        private static readonly global::System.Resources.ResourceManager ResourceManager = new global::System.Resources.ResourceManager(typeof(Resources));

        internal static global::System.Drawing.Bitmap SymeTro_logo => (global::System.Drawing.Bitmap)ResourceManager.GetObject("SymeTro_logo");
    }
}
