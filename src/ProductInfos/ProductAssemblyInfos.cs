namespace ProductInfos
{
    /// <summary>
    /// Install policy switches; being constants, a change only takes effect after rebuilding the
    /// installer.
    /// </summary>
    static class ProductAssemblyInfos
    {
        ///<summary>
        /// Define to false to make mandatory a selection of the installation language in the list.
        ///</summary>
        public const bool g_bUseEnglishAsInstallationLanguage = false;

        ///<summary>
        /// Define to true to allow installing over a newer version
        ///</summary>
        public const bool g_bAllowDowngrade = false;

        ///<summary>
        /// Define to true to always delete user preferences when uninstalling
        ///</summary>
        public const bool g_bDeletePreferences = true;
    }
}
