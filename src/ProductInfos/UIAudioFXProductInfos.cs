namespace ProductInfos
{
    /// <summary>
    /// Build-time GUI switches: as set, the device manager is shown and the broadcast button
    /// hidden.
    /// </summary>
    static class UIAudioFXProductInfos
    {
        /// <summary>
        /// Option to compile GUI without device manager
        /// </summary>
        public const bool g_bDisableDeviceManager = false;

        /// <summary>
        /// Let's show the button 'declare your broadcast applications' or not depending on a product
        /// choice 
        /// </summary>
        public const bool g_bShowBroadcastApplications = false;

    }
}
