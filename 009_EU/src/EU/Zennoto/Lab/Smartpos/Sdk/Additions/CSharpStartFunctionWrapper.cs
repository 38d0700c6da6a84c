/*
 * Lets managed code supply IStartFunctionWrapper as a delegate: StartFunction passes its Intent
 * and int code unchanged to the Action given at construction.
 */
using Android.Content;
using EU.Zennoto.Lab.Smartpos.Sdk.Client;
using System;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Additions
{
    public class CSharpStartFunctionWrapper : Java.Lang.Object, IStartFunctionWrapper
    {
        Action<Intent, int> action;

        public CSharpStartFunctionWrapper(Action<Intent, int> action)
        {
            this.action = action;
        }

        public void StartFunction(Intent data, int rc)
        {
            action(data, rc);
        }
    }
}
