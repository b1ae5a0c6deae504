// Stand-in for the Unity engine: only what these scripts call.
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject
    {
        private static List<GameObject> mScene = new();
        public string name;
        public List<string> messages = new();

        public GameObject(string name)
        {
            this.name = name;
            mScene.Add(this);
        }

        public static GameObject Find(string name)
        {
            return mScene.Find(o => o.name == name);
        }

        public void SendMessage(string methodName, object value)
        {
            // Records the call as text, where Unity would invoke the named method.
            messages.Add(methodName + " " + value);
        }
    }
}
