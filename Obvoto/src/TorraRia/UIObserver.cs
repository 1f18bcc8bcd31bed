/*
 * Passes each property-change notification on to the delegate given at construction, along with
 * the sender and the property pair; without a delegate, notifications are dropped.
 */
using Obvoto.RENVIREL;

namespace TorraRia
{
    public class UIObserver : KVObserver
    {
        public UIObserver()
        {
        }

        public UIObserver(ObserverDelegate inDelegate)
        {
            observerDelegate = inDelegate;
        }

        public override void UpdateObserver(string inObjectSender, EGAVPropertyKVPair inProperty)
        {
            if (null != observerDelegate)
            {
                observerDelegate.Invoke(inObjectSender, inProperty);
            }
        }
    }
}
