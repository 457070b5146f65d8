// Stand-in for the Heyzap ad SDK, which can't be had here: no network and no ads. A fetch after
// Start makes one ad ready; Show plays a ready ad and uses it up, and says so in one line.
using System;

namespace Heyzap
{
    public class HeyzapAds
    {
        public const int FLAG_NO_OPTIONS = 0;

        internal static bool started;

        /// <summary>Starts the service afresh: ads fetched before are dropped.</summary>
        public static void Start(string publisherId, int options)
        {
            started = true;
            HZVideoAd.ready = false;
            HZIncentivizedAd.ready = false;
        }
    }

    public class HZVideoAd
    {
        internal static bool ready;

        public static void Fetch() => ready = HeyzapAds.started;

        public static void Show()
        {
            Console.WriteLine(ready ? "video ad shown" : "no video ad ready");
            ready = false;
        }
    }

    public class HZIncentivizedAd
    {
        internal static bool ready;

        public static void Fetch() => ready = HeyzapAds.started;

        public static void Show()
        {
            Console.WriteLine(ready ? "rewarded video ad shown" : "no rewarded video ad ready");
            ready = false;
        }
    }
}
