using System;
using System.Diagnostics;
using System.Reflection;
using BootstrapperApplication.Enums;
using ProductInfos;

[assembly: AssemblyProduct(ProductAssembliesInfos.g_sAssemblyDisplayProductName)]
[assembly: AssemblyCompany(ProductAssembliesInfos.g_sAssemblyCompany)]
[assembly: AssemblyCopyright(ProductAssembliesInfos.g_sAssemblyCopyright)]
[assembly: AssemblyTrademark(ProductAssembliesInfos.g_sAssemblyTrademark)]
[assembly: AssemblyVersion(ProductAssembliesInfos.g_sAssemblyVersion)]
[assembly: AssemblyFileVersion(ProductAssembliesInfos.g_sAssemblyFileVersion)]

namespace Example
{
    /// <summary>
    /// Uses the shared sources as the installer and GUIs do: stamps its assembly with the product
    /// identity, then prints it back with the switches and the names of the numbers given.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            // GetVersionInfo reads the version resource of the assembly's file on disk, so these
            // values reflect what the attributes stamped at build time.
            FileVersionInfo info = FileVersionInfo.GetVersionInfo(typeof(Program).Assembly.Location);
            Console.WriteLine(info.ProductName + " " + ProductAssembliesInfos.g_sAssemblyShortVersion);
            Console.WriteLine("File version: " + info.FileVersion);
            Console.WriteLine(info.LegalCopyright);
            Console.WriteLine("AppUserModel ID: " + ProductAssembliesInfos.g_sAssemblyAppUserModelID);
            Console.WriteLine("English as installation language: " + ProductAssemblyInfos.g_bUseEnglishAsInstallationLanguage);
            Console.WriteLine("Allow downgrade: " + ProductAssemblyInfos.g_bAllowDowngrade);
            Console.WriteLine("Delete preferences: " + ProductAssemblyInfos.g_bDeletePreferences);
            Console.WriteLine("Mixer internal speakers: " + UIAppMixerProductInfos.g_bEnableInternalSpeakers);
            Console.WriteLine("AudioFX device manager disabled: " + UIAudioFXProductInfos.g_bDisableDeviceManager);
            Console.WriteLine("AudioFX broadcast applications button: " + UIAudioFXProductInfos.g_bShowBroadcastApplications);

            foreach (string sArg in args)
            {
                // int.Parse throws on non-numeric or out-of-range text, which ends the loop and
                // the program at the first bad argument.
                int nValue = int.Parse(sArg);
                // WixError names take priority. Any other number is cast to BurnInstallationState,
                // whose ToString gives the digits themselves when no member matches. So 1602
                // prints "1602: InstallUserExit", and 5 prints "5: Applied" unless WixError also
                // defines 5.
                string sName = Enum.IsDefined(typeof(WixError), nValue)
                    ? ((WixError)nValue).ToString()
                    : ((BurnInstallationState)nValue).ToString();
                Console.WriteLine(nValue + ": " + sName);
            }
        }
    }
}
