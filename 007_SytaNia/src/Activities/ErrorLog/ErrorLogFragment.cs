/*
 * Lists one kind of stored log in a RecyclerView and lets the user read, filter, share or save it.
 * ErrorLogFragment takes the log type from its Arguments, loads matching entries through
 * LogService into the logs field and hands them to ErrorLogAdapter. Tapping a row goes from
 * LogViewHolder through the adapter's callback back to ItemClicked. The minimum level shown is
 * kept in the "LogLevelDisplay" preference, which is read by the load and the menu title and
 * written by the level popup. The logs field feeds the text-file export and the document save,
 * while the database share copies the live SQLite file first.
 */
using AndroidX.Fragment.App;
using System.Collections.Generic;
using AndroidX.RecyclerView.Widget;
using Android.Views;
using System;
using AndroidX.AppCompat.App;
using MelriVik.Omni.Domain.Services.Base.Logs;
using Android.OS;
using MelriVik.Omni.Domain.DataModel.Base.Log;
using Android.Widget;
using Environment = System.Environment;
using AndroidX.Core.Content;
using Java.IO;
using MelriVik.Omni.Infrastructure.Data.SQLite.Logs;
using Android.Content;
using SytaNia.Utils;
using SytaNia.Dialogs;
using Android.Graphics;
using System.Text;
using Path = System.IO.Path;
using IOException = System.IO.IOException;
using Android.Database.Sqlite;
using MelriVik.Omni.Infrastructure.Data.SQLite.DB;
using Java.Nio.Channels;
using AndroidX.Activity.Result;
using AndroidX.Activity.Result.Contract;
using Android.Net;

namespace SytaNia.Activities.ErrorLog
{
    /// <summary>
    /// Acts as its own popup-menu listener for the level choice and as its own activity-result
    /// callback for the save-document flow.
    /// </summary>
    public class ErrorLogFragment : Fragment, PopupMenu.IOnMenuItemClickListener, IActivityResultCallback
    {
        /// <summary>
        /// Holds the last loaded entries; it is null until the first LoadLogs finishes and is
        /// replaced on each reload.
        /// </summary>
        private List<Log> logs;
        private LogType logType;
        private LogService logService;
        private ErrorLogAdapter adapter;
        private RecyclerView logRecyclerView;
        /// <summary>
        /// Registered in OnCreateView and launched by SaveLogsToDocument; its result arrives in
        /// OnActivityResult.
        /// </summary>
        private ActivityResultLauncher saveLogStartForResult;
        private const int CreateLog = 1;

        public static ErrorLogFragment NewInstance()
        {
            return new ErrorLogFragment();
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container,
            Bundle savedInstanceState)
        {
            logService = new LogService(new LogRepository());
            // The result launcher has to be registered while the fragment is being created, before
            // it starts; registering after that throws.
            saveLogStartForResult = RegisterForActivityResult(new ActivityResultContracts.StartActivityForResult(), this);
            // A missing bundle or key falls back to the Appshell log, matching the pager's
            // default.
            if (Arguments != null && Arguments.ContainsKey("LogType"))
            {
                logType = (LogType)Arguments.GetInt("LogType");
            }
            else
            {
                logType = LogType.Appshell;
            }

            // Without this flag, the fragment's OnCreateOptionsMenu and OnOptionsItemSelected are
            // not called.
            HasOptionsMenu = true;
            
            var view = ViewUtils.Inflate(inflater, Resource.Layout.fragment_error_log, null, true);

            logRecyclerView = view.FindViewById<RecyclerView>(Resource.Id.lookup_item_recyclerview);
            logRecyclerView.SetLayoutManager(new LinearLayoutManager(Activity));
            logRecyclerView.HasFixedSize = true;
            logRecyclerView.AddItemDecoration(new DefaultItemDecoration(Activity));

            adapter = new ErrorLogAdapter(ItemClicked);
            logRecyclerView.SetAdapter(adapter);

            // LoadLogs is async void and returns at its first await, so the view is returned with
            // an empty list and rows appear once the query completes.
            LoadLogs();

            return view;
        }

        /// <summary>
        /// Filters by the stored level, which is Debug when never set, and by this fragment's type.
        /// Any exception during the load ends in an OK-only dialog.
        /// </summary>
        private async void LoadLogs()
        {
            var logLevel = (LogLevel)PreferenceUtils.GetInt(Activity, "LogLevelDisplay", (int)LogLevel.Debug);
            try
            {
                logs = await logService.GetAsync(logLevel, logType);
                adapter.SetItems(logs);
            }
            catch (Exception)
            {
                var dialog = new AsyncDialog(Activity);
                dialog.SetPositiveButton(Resource.String.text_ok);
                dialog.SetMessage(Resource.String.log_load_database_error);
                await dialog.Show();
            }
        }

        /// <summary>
        /// Shows one entry in full. The title is the timestamp in the long date-and-time pattern
        /// "F", and the body is the message, a blank line and the stack trace.
        /// </summary>
        private void ItemClicked(Log log)
        {
            var builder = new AlertDialog.Builder(Activity);
            builder.SetTitle(log.TimeStamp.ToString("F"));
            builder.SetMessage(log.Message + Environment.NewLine + Environment.NewLine + log.Stacktrace);
            // The empty handler gives the dialog an OK button that only closes it.
            builder.SetPositiveButton(Resource.String.text_ok, (sender, args) => { });
            builder.Show();
        }

        public override void OnCreateOptionsMenu(IMenu menu, MenuInflater inflater)
        {
            base.OnCreateOptionsMenu(menu, inflater);
            inflater.Inflate(Resource.Menu.log_list, menu);
            inflater.Inflate(Resource.Menu.menu_debug, menu);

            // The level item's title shows the stored level. Any stored value other than Error or
            // Info is labelled Debug, matching LoadLogs' default.
            var level = (LogLevel)PreferenceUtils.GetInt(Activity, "LogLevelDisplay", (int)LogLevel.Debug);
            var title = GetString(Resource.String.log_menu_level_Debug);
            if (level == LogLevel.Error)
            {
                title = GetString(Resource.String.log_menu_level_Error);
            }
            else if (level == LogLevel.Info)
            {
                title = GetString(Resource.String.log_menu_level_Info);
            }

            menu.FindItem(Resource.Id.log_level_cb).SetTitle(title);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                // The text file is written first because SendEmail shares whatever file is at that
                // path.
                case Resource.Id.log_list_copy_clipboard:
                    SaveTextLogs();
                    SendEmail();
                    return true;
                case Resource.Id.log_list_copy_database:
                    // Copies the live database into the app's external files folder, where
                    // SendDatabase looks for it.
                    CopyDatabase();
                    SendDatabase();
                    return true;
                case Resource.Id.log_list_copy_database_to_documents:
                    SaveLogsToDocument();
                    return true;
                case Resource.Id.log_level_cb:
                    // The popup is anchored to the toolbar view with this id, and OnMenuItemClick
                    // handles the choice. This case breaks instead of returning true, so the base
                    // handler still sees the item.
                    var menu = new PopupMenu(Activity, Activity.FindViewById(Resource.Id.log_level_cb), GravityFlags.Right);
                    menu.SetOnMenuItemClickListener(this);
                    menu.Menu.Add(Resource.String.log_menu_level_Error);
                    menu.Menu.Add(Resource.String.log_menu_level_Info);
                    menu.Menu.Add(Resource.String.log_menu_level_Debug);
                    menu.Show();
                    break;
            }
            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// Maps the tapped title back to a level by comparing it with the same string resources
        /// used to build the popup; an unmatched title yields Debug. The preference is saved before
        /// InvalidateOptionsMenu, so the rebuilt menu shows the new title. It is also saved before
        /// LoadLogs, so the reload uses the new filter.
        /// </summary>
        public bool OnMenuItemClick(IMenuItem item)
        {
            var title = item.ToString();
            var logLevel = LogLevel.Debug;
            if (title == GetString(Resource.String.log_menu_level_Error))
            {
                logLevel = LogLevel.Error;
            }
            else if (title == GetString(Resource.String.log_menu_level_Info))
            {
                logLevel = LogLevel.Info;
            }

            PreferenceUtils.SetInt(Activity, "LogLevelDisplay", (int)logLevel);
            Activity.InvalidateOptionsMenu();
            LoadLogs();

            return true;
        }

        /// <summary>
        /// Writes the current entries to appshell_logs.txt or melvedex_logs.txt in the external
        /// files folder. SendEmail builds the same names, so both must change together. A null logs
        /// list writes an empty file.
        /// </summary>
        private void SaveTextLogs()
        {
            var path = Activity.GetExternalFilesDir(null);
            string filepath = "";
            if (logType == LogType.Appshell)
            {
                filepath = Path.Combine(path.Path, "appshell_logs.txt");
            }
            else if (logType == LogType.MelveDex)
            {
                filepath = Path.Combine(path.Path, "melvedex_logs.txt");
            }
            // Deleting first makes the append-mode writer start from an empty file, so the result
            // holds only this export.
            if (System.IO.File.Exists(filepath))
            {
                System.IO.File.Delete(filepath);
            }

            using (var writer = new System.IO.StreamWriter(filepath, true))
            {
                var s = new StringBuilder();
                // Each entry becomes the timestamp, a newline, the message and two newlines. If
                // there is a stack trace, it follows with three newlines. A dashed separator and
                // three newlines close the entry, so an entry with no stack trace reads timestamp,
                // message, blank line, separator.
                foreach (var log in logs ?? new List<Log>())
                {
                    s.Append(log.TimeStamp.ToString("F") + System.Environment.NewLine + log.Message + System.Environment.NewLine + System.Environment.NewLine);
                    if (!string.IsNullOrEmpty(log.Stacktrace))
                    {
                        s.Append(log.Stacktrace + System.Environment.NewLine + System.Environment.NewLine + System.Environment.NewLine);
                    }
                    s.Append("------------------------------------------------------" + System.Environment.NewLine + System.Environment.NewLine + System.Environment.NewLine);
                }
                writer.Write(s.ToString());
            }
        }

        /// <summary>
        /// Shares the copy made by CopyDatabase; the file name here must match backupFileName
        /// there.
        /// </summary>
        private void SendDatabase()
        {
            string path = Path.Combine(Activity.GetExternalFilesDir(null).Path, "MelriVikMobilePos.db3");
            var intent = new Intent(Android.Content.Intent.ActionSend);
            File file = new File(path);

            // GetUriForFile turns the path into a content URI under the given FileProvider
            // authority. It throws if that authority or the file's folder is not declared for the
            // provider.
            Android.Net.Uri uri = FileProvider.GetUriForFile(Activity, "com.melrivik.appshell", file);
            intent.PutExtra(Intent.ExtraSubject, "Logger");
            intent.PutExtra(Intent.ExtraStream, uri);
            // The message/rfc822 type steers the chooser toward mail apps.
            intent.SetType("message/rfc822");
            var chooserIntent = Intent.CreateChooser(intent, "Send mail...");
            // The grant flag lets the chosen app read the content URI.
            chooserIntent.SetFlags(ActivityFlags.GrantReadUriPermission);
            Activity.StartActivity(chooserIntent);
        }

        /// <summary>
        /// Shares the text file written by SaveTextLogs for the current log type, using the same
        /// FileProvider, send and chooser steps as SendDatabase.
        /// </summary>
        private void SendEmail()
        {
            var path = Activity.GetExternalFilesDir(null);
            string filepath = "";
            if (logType == LogType.Appshell)
            {
                filepath = Path.Combine(path.Path, "appshell_logs.txt");
            }
            else if (logType == LogType.MelveDex)
            {
                filepath = Path.Combine(path.Path, "melvedex_logs.txt");
            }
            var intent = new Intent(Android.Content.Intent.ActionSend);
            File file = new File(filepath);
            file.SetReadable(false, false);

            Android.Net.Uri uri = FileProvider.GetUriForFile(Activity, "com.melrivik.appshell", file);
            intent.PutExtra(Intent.ExtraSubject, "Logger");
            intent.PutExtra(Intent.ExtraStream, uri);
            intent.SetType("message/rfc822");
            var chooserIntent = Intent.CreateChooser(intent, "Send mail...");
            chooserIntent.SetFlags(ActivityFlags.GrantReadUriPermission);
            Activity.StartActivity(chooserIntent);
        }

        /// <summary>
        /// Runs only when the external files folder is writable. Any older copy is deleted first.
        /// Then, if the live database file exists, its bytes are copied through file channels from
        /// offset 0 for the source's full size.
        /// </summary>
        private void CopyDatabase()
        {
            File sd = Activity.GetExternalFilesDir(null);
            if (sd.CanWrite())
            {
                string backupFileName = "MelriVikMobilePos.db3";
                File data = new File(SqliteHelper.DatabaseFilePath);
                File backupFile = new File(sd, backupFileName);
                if (backupFile.Exists())
                {
                    backupFile.Delete();
                }

                if (data.Exists())
                {
                    FileChannel src = new FileInputStream(data).Channel;
                    FileChannel dst = new FileOutputStream(backupFile).Channel;
                    dst.TransferFrom(src, 0, src.Size());
                    src.Close();
                    dst.Close();
                }
            }
        }

        /// <summary>
        /// Saves the filtered text logs, not the database, to a document the user picks.
        /// </summary>
        private void SaveLogsToDocument()
        {
            // ACTION_CREATE_DOCUMENT lets the user choose where to save. The openable category
            // asks for a location that can be opened as a stream, and ExtraTitle only suggests a
            // file name.
            Intent intent = new Intent(Intent.ActionCreateDocument);
            intent.AddCategory(Intent.CategoryOpenable);
            intent.SetType("text/plain");
            if (logType == LogType.Appshell)
            {
                intent.PutExtra(Intent.ExtraTitle, "AppShellLogs.txt");
            }
            else if (logType == LogType.MelveDex)
            {
                intent.PutExtra(Intent.ExtraTitle, "AppShellExternalAccessoryLogs.txt");
            }
            // Returns at once; the picked location comes back in OnActivityResult.
            saveLogStartForResult.Launch(intent);
        }

        /// <summary>
        /// Writes the current entries to the document URI the picker returned, in the same layout
        /// as SaveTextLogs. The URI is opened in "w" mode, and disposing both the descriptor and
        /// the stream closes the file. Any failure shows the generic error dialog.
        /// </summary>
        public async void OnActivityResult(Java.Lang.Object result)
        {
            if (result is ActivityResult a)
            {
                try
                {
                    using (var fd = Activity.ContentResolver.OpenFileDescriptor(a.Data.Data, "w"))
                    {
                        using (var writer = new FileOutputStream(fd.FileDescriptor))
                        {
                            var s = new StringBuilder();
                            foreach (var log in logs)
                            {
                                s.Append(log.TimeStamp.ToString("F") + System.Environment.NewLine + log.Message + System.Environment.NewLine + System.Environment.NewLine);
                                if (!string.IsNullOrEmpty(log.Stacktrace))
                                {
                                    s.Append(log.Stacktrace + System.Environment.NewLine + System.Environment.NewLine + System.Environment.NewLine);
                                }
                                s.Append("------------------------------------------------------" + System.Environment.NewLine + System.Environment.NewLine + System.Environment.NewLine);
                            }
                            writer.Write(System.Text.Encoding.ASCII.GetBytes(s.ToString()));
                        }
                    }
                }
                catch (Exception)
                {
                    var dialog = new AsyncDialog(Activity);
                    dialog.SetPositiveButton(Resource.String.text_ok);
                    dialog.SetMessage(Resource.String.log_default_error);
                    await dialog.Show();
                }
            }
        }

        /// <summary>
        /// Returns true only when external storage reports the mounted state.
        /// </summary>
        public bool IsExternalStorageWritable()
        {
            string state = Android.OS.Environment.ExternalStorageState;
            if (Android.OS.Environment.MediaMounted.Equals(state))
            {
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Shows the list given by SetItems; with no list yet, it reports zero items.
    /// </summary>
    internal class ErrorLogAdapter : RecyclerView.Adapter
    {
        private readonly Action<Log> itemClickedListener;
        private List<Log> logs;

        public ErrorLogAdapter(Action<Log> itemClickedListener)
        {
            this.itemClickedListener = itemClickedListener;
        }

        /// <summary>
        /// Stores the list reference and redraws every row, so a reload replaces what is shown in
        /// one step.
        /// </summary>
        public void SetItems(List<Log> logs)
        {
            this.logs = logs;
            NotifyDataSetChanged();
        }

        public override int ItemCount => logs == null ? 0 : logs.Count;

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var item = logs[position];
            var vh = holder as LogViewHolder;
            if (item != null && vh != null)
            {
                // The row's type view is coloured by level through GetItemTypeColor.
                vh.Type.SetBackgroundResource(GetItemTypeColor(item.LogLevel));
                vh.ItemTitle.Text = item.TimeStamp.ToString("F");
                vh.ItemBody.Text = item.Message;
                // Rows without a stack trace show only the message.
                if (!string.IsNullOrEmpty(item.Stacktrace))
                {
                    vh.ItemBody.Text += Environment.NewLine + Environment.NewLine + item.Stacktrace;
                }
            }
        }

        /// <summary>
        /// Error is red, Info is yellow, and Debug or any other level is blue.
        /// </summary>
        private int GetItemTypeColor(LogLevel logLevel)
        {
            switch (logLevel)
            {
                case LogLevel.Error:
                    return Resource.Color.colorRed;
                case LogLevel.Info:
                    return Resource.Color.colorYellow;
                case LogLevel.Debug:
                default:
                    return Resource.Color.colorBlue;
            }
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // The click callback looks up the entry by the position passed at click time, so it
            // follows the current list rather than the one at bind time.
            return new LogViewHolder(ViewUtils.Inflate(LayoutInflater.From(parent.Context), Resource.Layout.adapter_error_log, parent, true), (position) =>
            {
                var item = logs[position];
                if (itemClickedListener != null && item != null)
                {
                    itemClickedListener(item);
                }
            });
        }
    }

    /// <summary>
    /// Holds a row's three views and reports taps by adapter position.
    /// </summary>
    public class LogViewHolder : RecyclerView.ViewHolder, View.IOnClickListener
    {
        private readonly Action<int> itemClicked;

        public View Type { get; private set; }

        public TextView ItemTitle { get; private set; }

        public TextView ItemBody { get; private set; }

        public LogViewHolder(View itemView, Action<int> itemClicked) : base(itemView)
        {
            Type = itemView.FindViewById<View>(Resource.Id.logview_type);
            ItemTitle = itemView.FindViewById<TextView>(Resource.Id.logview_title);
            ItemBody = itemView.FindViewById<TextView>(Resource.Id.logview_body);

            this.itemClicked = itemClicked;
            itemView.SetOnClickListener(this);
        }

        public void OnClick(View v)
        {
            // AdapterPosition is NoPosition while the row is being removed or before layout
            // settles. Taps at such a moment are dropped, so the callback is not called with that
            // value.
            if (AdapterPosition != RecyclerView.NoPosition)
            {
                itemClicked(AdapterPosition);
            }
        }
    }
}
