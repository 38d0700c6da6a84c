/*
 * Set the message and button resource ids first, because Show reads them only when it builds the
 * AlertDialog.
 */
using System.Threading.Tasks;
using Android.Content;
using AndroidX.AppCompat.App;

namespace SytaNia.Dialogs
{
    /// <summary>
    /// A message with one button; Show completes when the user presses the button.
    /// </summary>
    public class AsyncDialog
    {
        private readonly Context context;
        /// <summary>
        /// Created once per instance, so a second Show returns the same task, which is already
        /// complete after the first press.
        /// </summary>
        private readonly TaskCompletionSource<bool> closed = new TaskCompletionSource<bool>();
        private int positiveButtonResId;
        private int messageResId;

        public AsyncDialog(Context context)
        {
            this.context = context;
        }

        public void SetPositiveButton(int resId)
        {
            positiveButtonResId = resId;
        }

        public void SetMessage(int resId)
        {
            messageResId = resId;
        }

        public Task Show()
        {
            // TrySetResult rather than SetResult, so a press after the task has completed does not
            // throw.
            new AlertDialog.Builder(context)
                .SetMessage(context.GetString(messageResId))
                .SetPositiveButton(positiveButtonResId, (sender, args) => closed.TrySetResult(true))
                .Show();
            return closed.Task;
        }
    }
}
