using Obvoto.RENVIREL;
using Obvoto.BaseClasses;
using System.Windows;

namespace TorraRia
{
    /// <summary>
    /// Lazily created single access point; the check is not locked, so first use from two threads
    /// at once could build two instances.
    /// </summary>
    public class Api
    {
        public static Api Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Api();
                }
                return instance;
            }
        }
        /// <summary>
        /// Each read asks the engine manager again; nothing is cached here.
        /// </summary>
        public EGAVManager Engine { get { return EGAVManager.GetEGAVManager(); } }

        static Api instance;
        private Api()
        { 
        }
    }
}
