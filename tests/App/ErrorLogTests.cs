/*
 * Drives the error log screen through AndroidHost. List finds the RecyclerView on the ViewPager's
 * shown page, and Rows reads each row's body text from it, so after a tab switch the same helpers
 * read the other tab. OpenErrorLog launches the activity and returns once rows appear.
 * SaveToDocuments answers the screen's document request with a picker hooked to ResultRequested
 * and unhooked in a finally, so no later request meets it.
 */
using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using AndroidX.RecyclerView.Widget;
using Google.Android.Material.Tabs;
using MelriVik.Omni.Domain.DataModel.Base.Log;
using MelriVik.Omni.Domain.Services.Base.Logs;
using MelriVik.Omni.Infrastructure.Data.SQLite.Logs;
using SytaNia.Activities.ErrorLog;
using SytaNia.Services;
using Xunit;

namespace SytaNia.Tests.App
{
    /// <summary>
    /// The error log screen's jobs as a user reaches them, the stand-in playing Android: the level chosen in
    /// the options menu's popup, a row's detail dialog, saving the logs to a document the picker hands back, from
    /// either tab. The app is started first, as it creates the log table.
    /// </summary>
    public partial class AppTests
    {
        /// <summary>The list of the shown tab.</summary>
        static RecyclerView List(Activity screen) => screen.FindViewById<AndroidX.ViewPager.Widget.ViewPager>(Resource.Id.log_viewpager).ShownPageViews[0].FindViewById<RecyclerView>(Resource.Id.lookup_item_recyclerview);

        static string[] Rows(Activity screen) => Texts(List(screen), Resource.Id.logview_body);

        /// <summary>
        /// Returns only once at least one row is shown, so rows read straight after opening come
        /// from the loaded list.
        /// </summary>
        static ErrorLogActivity OpenErrorLog()
        {
            var screen = AndroidHost.Launch<ErrorLogActivity>();
            Wait(() => Rows(screen).Length > 0);
            return screen;
        }

        [Fact]
        public void LevelChosenInThePopup_FiltersTheRowsAndIsKeptForTheNextOpening()
        {
            Launch();
            LogService.Log(LogLevel.Error, "Printer out of paper");
            LogService.Log(LogLevel.Debug, "Printer status polled");
            var screen = OpenErrorLog();

            // The level is chosen from the popup that the options item opens; with Error chosen,
            // only the Error entry of the two logged should remain.
            AndroidHost.SelectOptionsItem(screen, Resource.Id.log_level_cb);
            AndroidHost.ShownPopup.Click("Error");
            Wait(() => Rows(screen).Length == 1);
            var shown = AndroidHost.Invoke(() => Rows(screen));
            screen.Finish();
            // Reopening after Finish must still show one row, showing that the chosen level is
            // kept.
            var reopened = OpenErrorLog();

            Assert.Equal(new[] { "Printer out of paper" }, shown);
            Assert.Equal(new[] { "Printer out of paper" }, AndroidHost.Invoke(() => Rows(reopened)));
        }

        [Fact]
        public void TappedRow_ShowsItsTimeMessageAndStackTrace()
        {
            Launch();
            // Logged through a LogService on its own repository, with a type and stack trace, then
            // read back to obtain its TimeStamp for the title check.
            new LogService(new LogRepository()).Log(LogLevel.Error, LogType.Appshell, "Receipt not printed", "at PrinterService.Print()");
            var log = new LogRepository().Get(new[] { LogLevel.Error }.ToList(), LogType.Appshell).Single();
            var screen = OpenErrorLog();

            // Clicks the list child at the same position as the row whose text starts with the
            // logged message.
            AndroidHost.Invoke(() => List(screen).GetChildAt(Array.FindIndex(Rows(screen), r => r.StartsWith("Receipt not printed"))).PerformClick());

            var dialog = AndroidHost.Dialogs.Last();
            // The title is the timestamp in the "F" full date-and-time pattern; the message is the
            // text, a blank line, then the stack trace.
            Assert.Equal(log.TimeStamp.ToString("F"), dialog.Title);
            Assert.Equal("Receipt not printed" + Environment.NewLine + Environment.NewLine + "at PrinterService.Print()", dialog.Message);
        }

        /// <summary>Picks "Save logs to documents" on the screen, the picker handing back a new document: the title it was asked for, and the text written.</summary>
        (string Title, string Text) SaveToDocuments(Activity screen)
        {
            string document = Path.Combine(data, "picked.txt"), title = null;
            // Records the title the screen asked for, creates the empty file, and answers OK with
            // its Uri so the screen writes into it.
            Action<ActivityRequest> picker = request =>
            {
                title = request.Intent.Extras.GetString(Intent.ExtraTitle, null);
                File.WriteAllText(document, "");
                request.SetResult(Result.Ok, new Intent { Data = Android.Net.Uri.FromFile(new Java.IO.File(document)) });
            };
            AndroidHost.ResultRequested += picker;
            try
            {
                AndroidHost.SelectOptionsItem(screen, Resource.Id.log_list_copy_database_to_documents);
                AndroidHost.Idle();
            }
            finally
            {
                // Unhooked even if the menu action throws, so later requests reach no stale
                // picker.
                AndroidHost.ResultRequested -= picker;
            }
            // Returns the requested title and the text the screen wrote into the file.
            return (title, File.ReadAllText(document));
        }

        [Fact]
        public void SaveToDocuments_WritesTheShownLogsIntoThePickedDocument()
        {
            Launch();
            LogService.Log(LogLevel.Error, "Printer out of paper");
            var screen = OpenErrorLog();

            var saved = SaveToDocuments(screen);

            Assert.Equal("AppShellLogs.txt", saved.Title);
            Assert.Contains("Printer out of paper", saved.Text);
        }

        [Fact]
        public void PaymentTab_SavesThePluginsLogNotTheApps()
        {
            StartVelnemex();
            Purchase(Launch(), 12.50m);
            var screen = OpenErrorLog();

            // Tab index 1 is the payment tab, whose list fills separately, so rows are awaited
            // again.
            AndroidHost.Invoke(() => screen.FindViewById<TabLayout>(Resource.Id.log_tabs).GetTabAt(1).Select());
            Wait(() => Rows(screen).Length > 0);
            var saved = SaveToDocuments(screen);

            Assert.Equal("AppShellExternalAccessoryLogs.txt", saved.Title);
            // "Sending: {" must be present while the app's "Request: command: Purchase" is absent,
            // so only the plug-in's log was saved.
            Assert.Contains("Sending: {", saved.Text);
            Assert.DoesNotContain("Request: command: Purchase", saved.Text);
        }
    }
}
