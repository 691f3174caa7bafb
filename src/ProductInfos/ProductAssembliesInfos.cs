using System;

namespace ProductInfos
{
    /// <summary>
    /// All values are compile-time constants, copied into each use when compiled, so a change needs
    /// a rebuild of every project using them.
    /// </summary>
    static class ProductAssembliesInfos
    {
        ///<summary>
        /// Define the product name used to create identifiers and register config registry keys
        ///</summary>
        public const string g_sAssemblyProduct = "Obnenex2";

        ///<summary>
        /// Define the product name displayed to the user
        ///</summary>
        public const string g_sAssemblyDisplayProductName = "Obnenex 2+ Audio Driver";

        ///<summary>
        /// Define the software family name
        ///</summary>
        public const string g_sAssemblyTechno = "Obnenex";
        ///<summary>
        /// Define the product type (APO, OSD, DISPLAY, CUSTO)
        ///</summary>
        public const string g_sAssemblyProductType = "APO";
        
        /// <summary>
        /// Also the first part of the AppUserModel ID: with the product name it gives
        /// "Obnenex.Obnenex2".
        /// </summary>
        public const string g_sAssemblyCompany = "Obnenex";
        public const string g_sAssemblyWebSite = "www.vendor.example";

        //ProductVersion part
        public const string g_sAssemblyVersionMajor = "2";
        public const string g_sAssemblyVersionMinor = "5";
        public const string g_sAssemblyVersionPatch = "17";

        //ProductVersion ConcatResult
        public const string g_sAssemblyVersion = g_sAssemblyVersionMajor + "." + g_sAssemblyVersionMinor + "." + g_sAssemblyVersionPatch;
        //Version string displayed next to ProductNames
        public const string g_sAssemblyShortVersion = g_sAssemblyVersionMajor + "." + g_sAssemblyVersionMinor + "." + g_sAssemblyVersionPatch;

        public const string g_sAssemblyTrademark = "Obnenex";
        public const string g_sAssemblyCopyright = "Copyright Obnenex© 2013";

        ///<summary>
        /// Define the build version
        ///</summary>
        public const string g_sAssemblyFileVersion = g_sAssemblyVersion + ".43484";

        ///<summary>
        ///Define the AppUserModel Unique Identifier, 
        ///usually CompanyName.ProductName
        ///</summary>
        public const string g_sAssemblyAppUserModelID = g_sAssemblyCompany + "." + g_sAssemblyProduct;
    }
}
