// Stands for the MelriVik.Omni framework's CentralView (MelriVik.Omni.GUIExtensions.Android.Widget.Central):
// the view that hosts the web POS page. Here it wraps the stand-in WebView: it loads the page, hands the
// JavaScript bridge to it, keeps the login user the page's server asks for and logs what it does.
using MelriVik.Omni.Domain.DataModel.Base.Log;
using MelriVik.Omni.Domain.Services.Base.Logs;

namespace MelriVik.Omni.GUIExtensions.Android.Widget.Central
{
    public class CentralView : global::Android.Views.ViewGroup
    {
        LogService logService;
        LogLevel logLevel = LogLevel.Error;

        public CentralView(global::Android.Content.Context context) : base(context)
        {
            WebView = new global::Android.Webkit.WebView(context);
            AddView(WebView);
        }

        public global::Android.Webkit.WebView WebView { get; }

        /// <summary>The user name given to the page's server when it asks for a login.</summary>
        public string LoginUser { get; private set; }

        /// <summary>
        /// What the view does is written to the app's log at this level and above.
        /// </summary>
        public void SetLogService(LogService logService, LogLevel logLevel)
        {
            this.logService = logService;
            this.logLevel = logLevel;
        }

        public void SetLoginCredentials(string user, string password)
        {
            LoginUser = user;
            Log(LogLevel.Debug, "Login set for user " + user);
        }

        /// <summary>
        /// Forgets the page's session cookies; the stand-in WebView keeps none, so this is only logged.
        /// </summary>
        public void ClearCookies()
        {
            Log(LogLevel.Info, "Cookies cleared");
        }

        public void LoadUrl(string url)
        {
            Log(LogLevel.Info, "Loading " + url);
            WebView.LoadUrl(url);
        }

        public void AddJavaScriptInterface(Java.Lang.Object javaScriptInterface, string name)
        {
            Log(LogLevel.Debug, "JavaScript interface " + name + " added");
            WebView.AddJavascriptInterface(javaScriptInterface, name);
        }

        void Log(LogLevel level, string message)
        {
            if (logService != null && LogService.Shows(logLevel, level))
            {
                logService.Log(level, LogType.Appshell, "CentralView: " + message);
            }
        }
    }
}
