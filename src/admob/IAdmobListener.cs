using UnityEngine;
namespace admob
{
    /// <summary>
    /// Admob listener interface to broadcast events.
    /// </summary>
    interface IAdmobListener
    {
        /// <summary>
        /// This method broadcast an event with parameters passed through the argument <paramref name="paramString"/> as a json string.
        /// </summary>
        /// <param name="adtype">Type of Ads</param>
        /// <param name="eventName">Name of the event that being triggered.</param>
        /// <param name="paramString">Event parameters in json format.</param>
        void onAdmobEvent(string adtype, string eventName, string paramString);
    }
}
