/*
 * Gives a name to the numeric installer error code for a user-exited install.
 */
namespace BootstrapperApplication.Enums
{
    public enum WixError
    {
        InstallUserExit = 1602,
    }
}
