/*
 * Adapts an AndroidX lifecycle observer so subclasses receive a string code and a DecoderException
 * instead of a raw Java object.
 */
using Android.Runtime;
using Com.Alnenor.Barcode;
using Java.Lang;
using Kotlin;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2
{
    public abstract class ErrorObserver : Java.Lang.Object, AndroidX.Lifecycle.IObserver
    {
        protected ErrorObserver()
        {
        }

        public abstract void OnChanged(string code, DecoderException exception);

        public void OnChanged(Java.Lang.Object p0)
        {
            // The observed value is treated as a Kotlin Pair, with the code first and the
            // exception second.
            var pair = p0.JavaCast<Pair>();
            var code = pair.First.JavaCast<Java.Lang.String>();
            var exception = pair.Second.JavaCast<DecoderException>();

            // The explicit cast turns the Java string into a .NET string before calling the
            // abstract overload.
            OnChanged((string)code, exception);
        }
    }
}
