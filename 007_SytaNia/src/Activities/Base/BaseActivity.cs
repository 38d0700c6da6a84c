using AndroidX.AppCompat.App;

namespace SytaNia.Activities.Base
{
    /// <summary>
    /// The base of the app's screens.
    /// </summary>
    public class BaseActivity : AppCompatActivity
    {
    }
}
