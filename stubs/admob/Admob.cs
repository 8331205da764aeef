// Stand-in for the AdMob Unity plugin, which is not rebuilt here: it reaches no ad network and shows
// nothing. It writes one line to standard output for each banner or interstitial it is asked to
// show, and tells the listener at once that each interstitial it is asked to load has loaded.
using System;

namespace admob
{
    class Admob
    {
        static Admob instance;
        IAdmobListener listener;

        public static Admob Instance()
        {
            return instance ??= new Admob();
        }

        public void setListener(IAdmobListener listener)
        {
            this.listener = listener;
        }

        public void showBanner()
        {
            Console.WriteLine("admob: banner shown");
        }

        public void loadInterstitial()
        {
            listener?.onAdmobEvent("interstitial", "onAdLoaded", "{}");
        }

        public void showInterstitial()
        {
            Console.WriteLine("admob: interstitial shown");
        }
    }
}
