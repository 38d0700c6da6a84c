using System;
using Android.Runtime;

namespace Com.Sybeno.Pclservice {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.pclservice']/interface[@name='IPclService']"
	[Register ("com/sybeno/pclservice/IPclService", "", "Com.Sybeno.Pclservice.IPclServiceInvoker")]
	public partial interface IPclService : IJavaObject {
	}
}
