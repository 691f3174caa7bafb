using System.Linq;

namespace ProductInfos
{
    /// <summary>
    /// While false, the mixer GUI does not show internal speakers.
    /// </summary>
    static class UIAppMixerProductInfos
    {
        ///<summary>
        /// Call from GUI to enable display of internal speakers
        ///</summary>
        public const bool g_bEnableInternalSpeakers = false;
    }
}
