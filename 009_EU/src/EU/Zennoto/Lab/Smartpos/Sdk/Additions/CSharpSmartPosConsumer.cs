/*
 * Bridges ISmartPosConsumer to a managed Action<T>. OnSmartPosResponse casts each result to T and
 * hands it to the callback, so a result of another type throws InvalidCastException.
 */
using System;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Additions
{
    public class CSharpSmartPosConsumer<T> : Java.Lang.Object, Client.ISmartPosConsumer 
        where T : Java.Lang.Object

    {
        Action<T> action;
        public CSharpSmartPosConsumer(Action<T> callback)
        {
            action = callback;
        }
        public void OnSmartPosResponse(Java.Lang.Object result)
        {
            action((T)result);
        }
    }
}
