/*
 * Init stores a receiver object name in a static field that subclasses can read.
 */
namespace cn.solvatia
{
    public class SolvatiaRecorderImpl
    {
        protected static string mReceiver;

        public static void Init(string gameObject)
        {
            mReceiver = gameObject;
        }
    }
}
