using System;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Hardware;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Decodemanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager']"
	[global::Android.Runtime.Register ("com/honeywell/decodemanager/DecodeManager", DoNotGenerateAcw=true)]
	public partial class DecodeManager : global::Java.Lang.Object {
	}
}
