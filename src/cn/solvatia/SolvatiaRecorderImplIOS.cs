/*
 * Reports recorder state on iOS by messaging a scene object: Init stores its name, and Start and
 * Stop find that object and send onStateChange "2" or "0".
 */
using UnityEngine;

namespace cn.solvatia
{
    public class SolvatiaRecorderImplIOS : SolvatiaRecorderImpl
    {
        private static string mGameObj;

        /// <summary>
        /// Uses new to hide the base Init, but still runs it before storing the name.
        /// </summary>
        public new static void Init(string gameObject)
        {
            SolvatiaRecorderImpl.Init(gameObject);
            mGameObj = gameObject;
        }

        public static void Start(string file)
        {
            GameObject obj = GameObject.Find(mGameObj);
            // When no object has the stored name, the state change is silently dropped.
            if (obj != null)
                obj.SendMessage("onStateChange", "2");
        }

        public static void Stop()
        {
            GameObject obj = GameObject.Find(mGameObj);
            if (obj != null)
                obj.SendMessage("onStateChange", "0");
        }
        public static void OnPostRender()
        {}
    }
}
