using Android.Content;
using AndroidX.RecyclerView.Widget;

namespace SytaNia.Utils
{
    /// <summary>
    /// The divider between the rows of the app's lists.
    /// </summary>
    public class DefaultItemDecoration : RecyclerView.ItemDecoration
    {
        public DefaultItemDecoration(Context context)
        {
        }
    }
}
