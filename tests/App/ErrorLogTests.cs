using System;
using System.IO;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using MelriVik.Omni.Domain.DataModel.Base.Log;
using MelriVik.Omni.Domain.Services.Base.Logs;
using MelriVik.Omni.Infrastructure.Data.SQLite.Logs;
using SytaNia.Activities;
using SytaNia.Activities.ErrorLog;
using SytaNia.Services;
using Xunit;

namespace SytaNia.Tests.App
{
    /// <summary>
    /// The error log screen's jobs as a user reaches them, the stand-in playing Android: the level chosen in
    /// the options menu's popup, a row's detail dialog, saving the logs to a document the picker hands back.
    /// The app is started first, as it creates the log table.
    /// </summary>
    [Collection("App")]
    public class ErrorLogTests : IDisposable
    {
        readonly string data = Path.Combine(Path.GetTempPath(), "sytania-errorlog-" + Guid.NewGuid().ToString("N"));
        Action<ActivityRequest> picker;

        public ErrorLogTests()
        {
            AndroidHost.DataFolder = data;
            AndroidHost.Reset();
            var app = AndroidHost.Launch<WebViewActivity>();
            var progressBar = AndroidHost.Invoke(() => app.FindViewById<ProgressBar>(Resource.Id.progressBar));
            Wait(() => progressBar.Visibility == Android.Views.ViewStates.Gone);
        }

        public void Dispose()
        {
            AndroidHost.ResultRequested -= picker;
            foreach (var running in AndroidHost.Activities.Reverse())
            {
                running.Finish();
            }
            Wait(() => AppData.PaymentService == null);
            AndroidHost.Reset();
            try
            {
                Directory.Delete(data, true);
            }
            catch (IOException)
            {
            }
        }

        static void Wait(Func<bool> condition)
        {
            for (int i = 0; i < 200 && !AndroidHost.Invoke(condition); i++)
            {
                Thread.Sleep(50);
            }
        }

        static RecyclerView List(Activity screen) => screen.FindViewById<RecyclerView>(Resource.Id.lookup_item_recyclerview);

        static string[] Rows(Activity screen)
        {
            var list = List(screen);
            return Enumerable.Range(0, list.ChildCount).Select(i => list.GetChildAt(i).FindViewById<TextView>(Resource.Id.logview_body).Text).ToArray();
        }

        static ErrorLogActivity Open()
        {
            var screen = AndroidHost.Launch<ErrorLogActivity>();
            Wait(() => Rows(screen).Length > 0);
            return screen;
        }

        [Fact]
        public void LevelChosenInThePopup_FiltersTheRowsAndIsKeptForTheNextOpening()
        {
            LogService.Log(LogLevel.Error, "Printer out of paper");
            LogService.Log(LogLevel.Debug, "Printer status polled");
            var screen = Open();

            AndroidHost.SelectOptionsItem(screen, Resource.Id.log_level_cb);
            AndroidHost.ShownPopup.Click("Error");
            Wait(() => Rows(screen).Length == 1);
            var shown = AndroidHost.Invoke(() => Rows(screen));
            screen.Finish();
            var reopened = Open();

            Assert.Equal(new[] { "Printer out of paper" }, shown);
            Assert.Equal(new[] { "Printer out of paper" }, AndroidHost.Invoke(() => Rows(reopened)));
        }

        [Fact]
        public void TappedRow_ShowsItsTimeMessageAndStackTrace()
        {
            new LogService(new LogRepository()).Log(LogLevel.Error, LogType.Appshell, "Receipt not printed", "at PrinterService.Print()");
            var log = new LogRepository().Get(new[] { LogLevel.Error }.ToList(), LogType.Appshell).Single();
            var screen = Open();

            AndroidHost.Invoke(() => List(screen).GetChildAt(Array.FindIndex(Rows(screen), r => r.StartsWith("Receipt not printed"))).PerformClick());

            var dialog = AndroidHost.Dialogs.Last();
            Assert.Equal(log.TimeStamp.ToString("F"), dialog.Title);
            Assert.Equal("Receipt not printed" + Environment.NewLine + Environment.NewLine + "at PrinterService.Print()", dialog.Message);
        }

        [Fact]
        public void SaveToDocuments_WritesTheShownLogsIntoThePickedDocument()
        {
            string document = Path.Combine(data, "picked.txt");
            picker = request =>
            {
                File.WriteAllText(document, "");
                request.SetResult(Result.Ok, new Intent { Data = Android.Net.Uri.FromFile(new Java.IO.File(document)) });
            };
            AndroidHost.ResultRequested += picker;
            LogService.Log(LogLevel.Error, "Printer out of paper");
            var screen = Open();

            AndroidHost.SelectOptionsItem(screen, Resource.Id.log_list_copy_database_to_documents);
            AndroidHost.Idle();

            Assert.Contains("Printer out of paper", File.ReadAllText(document));
        }
    }
}
