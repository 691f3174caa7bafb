/*
 * Names each installation state with a fixed integer, ending in applied or failed.
 */
namespace BootstrapperApplication.Enums
{
    public enum BurnInstallationState
    {
        Initializing = 0,
        Present = 1,
        NotPresent = 2,
        Newer = 3,
        Applying = 4,
        Applied = 5,
        Failed = 6,
    }
}
