/*
 * Forwards each broadcast intent it receives to the callback given at construction, leaving all
 * handling of actions to that callback.
 */
using System;
using Android.Content;

namespace SytaNia.Utils
{
    public class Receiver : BroadcastReceiver
    {
        Action<Intent> onSignalReceived;

        public Receiver(Action<Intent> onSignalReceived)
        {
            this.onSignalReceived = onSignalReceived;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            onSignalReceived(intent);
        }
    }    
}
