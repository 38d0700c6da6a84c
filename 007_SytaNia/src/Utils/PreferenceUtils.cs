/*
 * Holds the app's preference keys and default values, with typed getters and setters that all read
 * and write one private SharedPreferences file. It also builds the server URL from those stored
 * settings. GetUrl either returns a stored full URL or assembles one from host, port, web service,
 * company, page and tenant. The file also holds small helpers: a layout inflater that retries once
 * after a garbage collection, a broadcast sender with its list of scanner actions, and barcode
 * type names for three scanner families.
 */
using Android.Content;
using Android.Views;
using SytaNia.Services;
using MelriVik.Omni.Domain.DataModel.Base.Printer;

namespace SytaNia.Utils
{
    public class PreferenceUtils
    {
        public const string SelectedPrinter = "SelectedPrinter";
        public const string User = "User";
        public const string Password = "Password";
        public const string NavPOSUrl = "NavPOSUrl";
        public const string FirstTimeConfig = "FirstTimeConfig";

        /// <summary>
        /// GetUrl uses these fallbacks only when the matching key is absent. A key stored as an
        /// empty string returns that empty string instead, which drops that part from the URL.
        /// </summary>
        public const string DefaultComputerName = "pos.example";
        public const string DefaultPort = "8080";
        public const string DefaultWebService = "Bc130";
        public const string DefaultPage = "99008880";
        public const string DefaultCompany = "";
        public const string DefaultTenant = "";

        public const string ComputerName = "ComputerName";
        public const string Port = "Port";
        public const string WebService = "WebService";
        public const string Page = "Page";
        public const string Company = "Company";
        public const string Tenant = "Tenanat";
        public const string SimplifiedUrlBool = "SimplifiedUrlBool";
        public const bool DefaultSimplifiedUrlBool = false;

        public const string SettingsOpened = "SettingsOpened";
        public const string SimplifiedUrlText = "SimplifiedUrlText";

        public const bool DefaultUsesSSL = false;
        public const string UsesSSL = "UsesSSL";

        public const string LogType = "LogType";
        public const string LogLevelDisplay = "LogLevelDisplay";
        public const string LogLevelLog = "LogLevelLog";

        public const string LastEftTransactionIdKey = "LastEftTransactionIdKey";
        public const string SelectedPaymentServiceProviderKey = "SelectedPaymentServiceProviderKey";
        public const string AltaPayFontPath = "AltaPayFontPath";

        //Printer
        public const string PrinterBluetoothAddress = "PrinterBluetoothAddress";
        public const string PrinterIpAddress = "PrinterIpAddress";
        public const string PrinterPrintWidth = "PrinterPrintWidth";
        public const string PrinterModel = "PrinterModel";
        public const string PrinterLanguage = "PrinterLanguage";

        public const string DefaultUrl = "https://pos.example/nav/phone";
        public const string DefaultUser = "demo-user";
        public const string DefaultPassword = "<PASSWORD>";

        public const string PrinterPrintReceiptsWithTransactionReceipt = "PrinterPrintReceiptsWithTransactionReceipt";

        public const string LandscapeModeOn = "LandscapeModeOn";
        public const string WakeLockOn = "WakeLockOn";

        /// <summary>
        /// Name of the one preferences file behind every getter and setter here; values stored
        /// under another file name are not seen by this class.
        /// </summary>
        const string myPrefs = "LsAndroidLibraryPrefs";

        /// <summary>
        /// Each getter opens the file in private mode on every call and returns defaultValue when
        /// the key is absent.
        /// </summary>
        public static bool GetBool(Context context, string key, bool defaultValue = false)
        {
            ISharedPreferences prefSettings = context.GetSharedPreferences(myPrefs, FileCreationMode.Private);
            return prefSettings.GetBoolean(key, defaultValue);
        }

        /// <summary>
        /// Each setter uses Commit, which writes to storage synchronously before returning; its
        /// success flag is not checked.
        /// </summary>
        public static void SetBool(Context context, string key, bool value)
        {
            ISharedPreferencesEditor prefEdit = context.GetSharedPreferences(myPrefs, FileCreationMode.Private).Edit();
            prefEdit.PutBoolean(key, value);
            prefEdit.Commit();
        }

        public static string GetString(Context context, string key, string defaultValue = "")
        {
            ISharedPreferences prefSettings = context.GetSharedPreferences(myPrefs, FileCreationMode.Private);
            return prefSettings.GetString(key, defaultValue);
        }

        public static void SetString(Context context, string key, string value)
        {
            ISharedPreferencesEditor prefEdit = context.GetSharedPreferences(myPrefs, FileCreationMode.Private).Edit();
            prefEdit.PutString(key, value);
            prefEdit.Commit();
        }

        public static int GetInt(Context context, string key, int defaultValue = 0)
        {
            ISharedPreferences prefSettings = context.GetSharedPreferences(myPrefs, FileCreationMode.Private);
            return prefSettings.GetInt(key, defaultValue);
        }

        public static void SetInt(Context context, string key, int value)
        {
            ISharedPreferencesEditor prefEdit = context.GetSharedPreferences(myPrefs, FileCreationMode.Private).Edit();
            prefEdit.PutInt(key, value);
            prefEdit.Commit();
        }

        public static long GetLong(Context context, string key, long defaultValue = 0)
        {
            ISharedPreferences prefSettings = context.GetSharedPreferences(myPrefs, FileCreationMode.Private);
            return prefSettings.GetLong(key, defaultValue);
        }

        public static void SetLong(Context context, string key, long value)
        {
            ISharedPreferencesEditor prefEdit = context.GetSharedPreferences(myPrefs, FileCreationMode.Private).Edit();
            prefEdit.PutLong(key, value);
            prefEdit.Commit();
        }

        /// <summary>
        /// After a key is removed, getters return their defaults again; for example, GetUrl falls
        /// back to DefaultPort once Port is removed.
        /// </summary>
        public static void Remove(Context context, string key)
        {
            ISharedPreferencesEditor prefEdit = context.GetSharedPreferences(myPrefs, FileCreationMode.Private).Edit();
            prefEdit.Remove(key);
            prefEdit.Commit();
        }

        /// <summary>
        /// With SimplifiedUrlBool off, the stored NavPOSUrl, or DefaultUrl if none is stored, is
        /// returned unchanged. With it on, the URL is assembled from parts, and each part is read
        /// from preferences on every use.
        /// </summary>
        public static string GetUrl(Context context)
        {
            if (GetBool(context, SimplifiedUrlBool))
            {
                var baseUrl = string.Empty;
                if (GetBool(context, UsesSSL))
                    baseUrl += "https://";
                else
                    baseUrl += "http://";
                baseUrl += GetString(context, ComputerName, DefaultComputerName);


                // An empty stored port leaves out the ":port" segment entirely.
                if (!string.IsNullOrEmpty(GetString(context, Port, DefaultPort)))
                    baseUrl += ":" + GetString(context, Port, DefaultPort);


                baseUrl += "/" + GetString(context, WebService, DefaultWebService) + "/tablet.aspx";

                //returns true if company is empty, we will avoid to add it in url
                if (!string.IsNullOrEmpty(GetString(context, Company, "")))
                    baseUrl += "?company=" + GetString(context, Company, "");


                // Page uses "?" when no company was added and "&" otherwise. Example: company
                // "C1", page "P" and tenant "T" give "tablet.aspx?company=C1&page=P&tenant=T"; an
                // empty company with page "P" gives "tablet.aspx?page=P".
                if (!string.IsNullOrEmpty(GetString(context, Page, DefaultPage)))
                    if (string.IsNullOrEmpty(GetString(context, Company, "")))
                        baseUrl += "?page=" + GetString(context, Page, DefaultPage);
                    else
                        baseUrl += "&page=" + GetString(context, Page, DefaultPage);


                // Tenant opens the query string only when company and page are both empty, giving
                // "tablet.aspx?tenant=T"; otherwise it is appended with "&".
                if (!string.IsNullOrEmpty(GetString(context, Tenant, "")))
                    if (string.IsNullOrEmpty(GetString(context, Company, "")) && string.IsNullOrEmpty(GetString(context, Page, DefaultPage)))
                        baseUrl += "?tenant=" + GetString(context, Tenant, "");
                    else
                        baseUrl += "&tenant=" + GetString(context, Tenant, "");

                return baseUrl;
            }

            return GetString(context, NavPOSUrl, DefaultUrl);
        }
    }

        public class ViewUtils
        {
            /// <summary>
            /// Inflates without attaching the view to root. If inflation throws, it forces a
            /// garbage collection and tries once more with tryAgain false; a second failure is
            /// rethrown, so there are at most two attempts.
            /// </summary>
            public static View Inflate(LayoutInflater inflater, int resourceId, ViewGroup root = null, bool tryAgain = true)
            {
                try
                {
                    return inflater.Inflate(resourceId, root, false);
                }
                catch (System.Exception ex)
                {
                    if (tryAgain)
                    {
                        System.GC.Collect();
                        return Inflate(inflater, resourceId, root, false);
                    }

                    throw;
                }
            }
        }

        public class BroadcastUtils
        {
            public const string Motorola_TC55_Scanner = "MelriVik.Moto.TC55";
            public const string HoneyWell = "melrivik.barcode.honeywell";
			public const string DataLogic = "com.datalogic.decodewedge.decode_action";

            /// <summary>
            /// Expression-bodied, so each read builds a new array of the three action names, and
            /// changing one caller's array does not affect others.
            /// </summary>
            public static string[] BroadcastActions => new[]
            {
                Motorola_TC55_Scanner,
                HoneyWell,
				DataLogic
            };

            /// <summary>
            /// Sends an implicit broadcast that carries only the action, with no extras and no
            /// target package.
            /// </summary>
            public static void SendBroadcast(Context context, string action)
            {
                var intent = new Intent();
                intent.SetAction(action);
                context.SendBroadcast(intent);
            }
        }

        public class MotorolaUtils
        {
            public const string BarcodeTypeQrCode = "LABEL-TYPE-QRCODE";
            public const string BarcodeTypeUpca = "LABEL-TYPE-UPCA";
            public const string BarcodeTypeEan13 = "LABEL-TYPE-EAN13";
            public const string BarcodeTypeUpce0 = "LABEL-TYPE-UPCE0";
            public const string BarcodeTypeEan128 = "LABEL-TYPE-EAN128";
        }

        public class HoneyWellUtils
        {
            public const string BarcodeTypeQrCode = "s";
        }

        public class DataLogicUtils
        {
            public const string BarcodeTypeQrCode = "QR Code";
        }
}
