// Stands for the android.media and android.database.sqlite packages, which the app imports without using
// a member of them: each holds the one type that makes the namespace exist.
using System;
using Android.Runtime;

namespace Android.Media
{
	[Register ("android/media/MediaPlayer", DoNotGenerateAcw=true)]
	public partial class MediaPlayer : Java.Lang.Object
	{
	}
}

namespace Android.Database.Sqlite
{
	[Register ("android/database/sqlite/SQLiteDatabase", DoNotGenerateAcw=true)]
	public sealed partial class SQLiteDatabase : Java.Lang.Object
	{
	}
}
