/*
 * Pins the shared product constants, install policy, GUI switches and enum numbers with xUnit, so
 * editing any of them fails a test here before it reaches the stamped assemblies or the installer.
 * Each test only reads static values, so the tests do not depend on one another or on run order.
 */
using BootstrapperApplication.Enums;
using ProductInfos;
using Xunit;

namespace Tests
{
    public class ProductTests
    {
        [Fact]
        public void ProductIdentityIsComposedFromItsParts()
        {
            // The exact strings are checked because the assembly attributes and the AppUserModel
            // ID are built from them.
            Assert.Equal("Obnenex2", ProductAssembliesInfos.g_sAssemblyProduct);
            Assert.Equal("Obnenex 2+ Audio Driver", ProductAssembliesInfos.g_sAssemblyDisplayProductName);
            Assert.Equal("Obnenex", ProductAssembliesInfos.g_sAssemblyTechno);
            Assert.Equal("APO", ProductAssembliesInfos.g_sAssemblyProductType);
            Assert.Equal("Obnenex", ProductAssembliesInfos.g_sAssemblyCompany);
            Assert.Equal("www.vendor.example", ProductAssembliesInfos.g_sAssemblyWebSite);
            Assert.Equal("Obnenex", ProductAssembliesInfos.g_sAssemblyTrademark);
            Assert.Equal("Copyright Obnenex\u00a9 2013", ProductAssembliesInfos.g_sAssemblyCopyright);
            Assert.Equal("2.5.17", ProductAssembliesInfos.g_sAssemblyVersion);
            // The short version must equal the full assembly version, so it cannot carry extra
            // parts.
            Assert.Equal(ProductAssembliesInfos.g_sAssemblyVersion, ProductAssembliesInfos.g_sAssemblyShortVersion);
            Assert.Equal("2.5.17.43484", ProductAssembliesInfos.g_sAssemblyFileVersion);
            // The file version must extend the assembly version by a dot and one more part, so the
            // two cannot drift apart.
            Assert.StartsWith(ProductAssembliesInfos.g_sAssemblyVersion + ".", ProductAssembliesInfos.g_sAssemblyFileVersion);
            Assert.Equal("Obnenex.Obnenex2", ProductAssembliesInfos.g_sAssemblyAppUserModelID);
        }

        [Fact]
        public void InstallPolicyAsksLanguageRefusesDowngradeAndDeletesPreferences()
        {
            Assert.False(ProductAssemblyInfos.g_bUseEnglishAsInstallationLanguage);
            Assert.False(ProductAssemblyInfos.g_bAllowDowngrade);
            Assert.True(ProductAssemblyInfos.g_bDeletePreferences);
        }

        [Fact]
        public void GuiSwitchesHideSpeakersAndBroadcastButtonButShowDeviceManager()
        {
            Assert.False(UIAppMixerProductInfos.g_bEnableInternalSpeakers);
            Assert.False(UIAudioFXProductInfos.g_bDisableDeviceManager);
            Assert.False(UIAudioFXProductInfos.g_bShowBroadcastApplications);
        }

        /// <summary>
        /// Each row pairs a state with the number it must keep. Reordering or inserting members
        /// would shift these numbers and break anything that stores or passes them as integers,
        /// such as the example's argument decoding.
        /// </summary>
        [Theory]
        [InlineData(BurnInstallationState.Initializing, 0)]
        [InlineData(BurnInstallationState.Present, 1)]
        [InlineData(BurnInstallationState.NotPresent, 2)]
        [InlineData(BurnInstallationState.Newer, 3)]
        [InlineData(BurnInstallationState.Applying, 4)]
        [InlineData(BurnInstallationState.Applied, 5)]
        [InlineData(BurnInstallationState.Failed, 6)]
        public void InstallationStateKeepsItsNumber(BurnInstallationState eState, int nNumber)
        {
            Assert.Equal(nNumber, (int)eState);
        }

        [Fact]
        public void UserCancelIsWixError1602()
        {
            // The example relies on this value to print InstallUserExit for the argument 1602.
            Assert.Equal(1602, (int)WixError.InstallUserExit);
        }
    }
}
