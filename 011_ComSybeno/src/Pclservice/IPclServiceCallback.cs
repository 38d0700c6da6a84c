using System;
using Android.Runtime;

namespace Com.Sybeno.Pclservice {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.pclservice']/interface[@name='IPclServiceCallback']"
	[Register ("com/sybeno/pclservice/IPclServiceCallback", "", "Com.Sybeno.Pclservice.IPclServiceCallbackInvoker")]
	public partial interface IPclServiceCallback : IJavaObject {
	}
}
