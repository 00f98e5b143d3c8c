/*
 * Exposes int-returning Java methods of the RfidManagerAPI peer to C#, and lets C# subclasses
 * override them so that calls made from Java reach the override. A public virtual method packs its
 * arguments into JValue slots and calls the Java method through JNI. The matching static n_
 * callback, wrapped in a cached delegate by its handler getter, receives calls from Java, resolves
 * the managed peer and forwards them to the same virtual method. Method IDs are looked up on first
 * use and kept in per-instance fields. Byte arrays are copied into Java before a call and copied
 * back after it, and object arguments are passed by reference and kept alive until the call
 * returns.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi {
	public partial class RfidManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {
#pragma warning disable 0169
		/// <summary>
		/// Java calls this entry point when it invokes FM13DT160StartLoggingByEPC on an object that
		/// has a managed peer. It finds the peer without taking ownership of the handle, turns the
		/// Java byte array into a managed copy, and passes the seven ints through unchanged to the
		/// virtual method, so a C# override runs in place of the Java body.
		/// </summary>
		static int n_FM13DT160StartLoggingByEPC_arrayBIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int StartDelay, int Interval, int minTemperature, int maxTemperature, int count, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array contents into a new managed byte[]. DoNotTransfer
			// leaves the local reference owned by the JNI caller, so this method does not delete
			// it.
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.FM13DT160StartLoggingByEPC (epc, StartDelay, Interval, minTemperature, maxTemperature, count, start, retry);
			// The override may have written into epc, so its bytes are copied back into the array
			// the Java caller passed; without this step the caller would never see those writes.
			// The guard skips the copy when no managed array was produced.
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			// The int result goes back to Java unchanged; its meaning is defined by the Java side,
			// not here.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='FM13DT160StartLoggingByEPC' and count(parameter)=8 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[global::Android.Runtime.Register ("FM13DT160StartLoggingByEPC", "([BIIIIIII)I", "GetFM13DT160StartLoggingByEPC_arrayBIIIIIIIHandler")]
		public unsafe virtual int FM13DT160StartLoggingByEPC (byte[] epc, int StartDelay, int Interval, int minTemperature, int maxTemperature, int count, int start, int retry)
		{
			if (id_FM13DT160StartLoggingByEPC_arrayBIIIIIII == IntPtr.Zero)
				id_FM13DT160StartLoggingByEPC_arrayBIIIIIII = JNIEnv.GetMethodID (class_ref, "FM13DT160StartLoggingByEPC", "([BIIIIIII)I");
			// Builds a Java byte array that holds a copy of epc. It is a local reference, and the
			// finally block deletes it.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// The slots are filled in Java parameter order. Because all seven trailing
				// parameters are ints, swapping two lines here would compile and run while
				// silently passing, for example, Interval as StartDelay.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (StartDelay);
				__args [2] = new JValue (Interval);
				__args [3] = new JValue (minTemperature);
				__args [4] = new JValue (maxTemperature);
				__args [5] = new JValue (count);
				__args [6] = new JValue (start);
				__args [7] = new JValue (retry);
				// When the object's runtime type is this bound class itself, a normal virtual JNI
				// call is made. When it is a C# subclass, the Java method on ThresholdClass is
				// called non-virtually, so an override that calls base reaches the Java body
				// instead of dispatching back into the override and looping.
				var __ret = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_FM13DT160StartLoggingByEPC_arrayBIIIIIII, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160StartLoggingByEPC", "([BIIIIIII)I"), __args);
				return __ret;
			} finally {
				// Copying back lets the managed caller see any bytes the Java method wrote into
				// the array; for example, an 8-byte epc changed on the Java side is mirrored into
				// the same managed array. This runs in finally, so it happens even if the call
				// throws. With a null epc there is nothing to copy or delete.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				// Keeps epc reachable until the JNI call and the copy-back have finished, so the
				// garbage collector cannot reclaim it mid-call.
				global::System.GC.KeepAlive (epc);
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-C# callback. It is static, so it is built once for
		/// the type and shared by all instances.
		/// </summary>
		static Delegate cb_FM13DT160StopLoggingByEPC_arrayBII;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name given as the third argument of the
		/// Register attribute. It uses the returned delegate as the native implementation behind
		/// the Java method.
		/// </summary>
		static Delegate GetFM13DT160StopLoggingByEPC_arrayBIIHandler ()
		{
			// The delegate is created only on the first request. CreateDelegate wraps
			// n_FM13DT160StopLoggingByEPC_arrayBII so that the runtime's wrapper handles managed
			// exceptions at the JNI boundary.
			if (cb_FM13DT160StopLoggingByEPC_arrayBII == null)
				cb_FM13DT160StopLoggingByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160StopLoggingByEPC_arrayBII);
			return cb_FM13DT160StopLoggingByEPC_arrayBII;
		}

		/// <summary>
		/// Java calls this for FM13DT160StopLoggingByEPC. It works like the start-logging callback,
		/// but passes only start and retry along with the copied epc bytes.
		/// </summary>
		static int n_FM13DT160StopLoggingByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray produces a managed copy of the Java array, so the override works on that
			// copy and not on Java memory directly.
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.FM13DT160StopLoggingByEPC (epc, start, retry);
			// Writes the override's changes back to the Java array, so a Java caller that reads
			// epc after the call sees them.
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the Java method ID per instance. IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_FM13DT160StopLoggingByEPC_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='FM13DT160StopLoggingByEPC' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("FM13DT160StopLoggingByEPC", "([BII)I", "GetFM13DT160StopLoggingByEPC_arrayBIIHandler")]
		public unsafe virtual int FM13DT160StopLoggingByEPC (byte[] epc, int start, int retry)
		{
			if (id_FM13DT160StopLoggingByEPC_arrayBII == IntPtr.Zero)
				id_FM13DT160StopLoggingByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160StopLoggingByEPC", "([BII)I");
			// The Java copy of epc exists only for this call; it is released in the finally block.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// There are three slots, in Java parameter order: the array handle, then start,
				// then retry.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (start);
				__args [2] = new JValue (retry);
				// The same dispatch rule applies here: a virtual call for the bound type, and a
				// non-virtual call on ThresholdClass for a subclass, so that base calls from an
				// override do not recurse.
				var __ret = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_FM13DT160StopLoggingByEPC_arrayBII, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160StopLoggingByEPC", "([BII)I"), __args);
				return __ret;
			} finally {
				// Mirrors Java-side writes back into epc and frees the local reference. Both steps
				// happen even when the call throws, because they sit in finally.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				global::System.GC.KeepAlive (epc);
			}
		}

		/// <summary>
		/// The cached callback delegate for FirmwareUpdate, shared by every instance.
		/// </summary>
		static Delegate cb_FirmwareUpdate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime resolves this getter by the name in FirmwareUpdate's Register attribute and
		/// binds the returned delegate to the Java method.
		/// </summary>
		static Delegate GetFirmwareUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_FirmwareUpdate_Ljava_lang_String_ == null)
				cb_FirmwareUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FirmwareUpdate_Ljava_lang_String_);
			return cb_FirmwareUpdate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for FirmwareUpdate when the managed peer may override it. It converts
		/// the path and forwards it to the virtual method.
		/// </summary>
		static int n_FirmwareUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString makes a managed string from the Java string. Strings are immutable on both
			// sides, so unlike the byte array methods nothing is copied back afterward.
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.FirmwareUpdate (path);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the FirmwareUpdate method ID for this instance.
		/// </summary>
		IntPtr id_FirmwareUpdate_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='FirmwareUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("FirmwareUpdate", "(Ljava/lang/String;)I", "GetFirmwareUpdate_Ljava_lang_String_Handler")]
		public unsafe virtual int FirmwareUpdate (string path)
		{
			if (id_FirmwareUpdate_Ljava_lang_String_ == IntPtr.Zero)
				id_FirmwareUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "FirmwareUpdate", "(Ljava/lang/String;)I");
			// NewString creates a Java string as a local reference holding the contents of path.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_path);
				// A subclass gets a non-virtual call on ThresholdClass, so a base call from its
				// own FirmwareUpdate override runs the Java body.
				var __ret = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_FirmwareUpdate_Ljava_lang_String_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FirmwareUpdate", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// The reference is deleted unconditionally, even when the call throws, so repeated
				// updates do not pile up local references.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// The cached callback delegate for GetAllGen2, built on first request and shared by every
		/// instance.
		/// </summary>
		static Delegate cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
#pragma warning disable 0169
		static Delegate GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler ()
		{
			if (cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == null)
				cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_);
			return cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		}

		/// <summary>
		/// Java calls this for GetAllGen2. It resolves both the API object and the settings
		/// argument to managed peers and forwards them to the virtual method.
		/// </summary>
		static int n_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allsettings)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed peer for the Java object, reusing an existing peer
			// when there is one. An override therefore works with an object that wraps the same
			// Java instance Java passed.
			global::Com.Talvavel.Rfid.AllGen2Settings allsettings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllGen2Settings> (native_allsettings, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetAllGen2 (allsettings);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the GetAllGen2 method ID for this instance.
		/// </summary>
		IntPtr id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetAllGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllGen2Settings']]"
		[global::Android.Runtime.Register ("GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
		public unsafe virtual int GetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings allsettings)
		{
			// The signature takes one com.talvavel.rfid.AllGen2Settings object and returns int.
			if (id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == IntPtr.Zero)
				id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNIEnv.GetMethodID (class_ref, "GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I");
			// This try creates no local reference, so the finally only keeps the argument alive.
			// Nothing is copied back, because Java receives a reference to the caller's own
			// object, and any change the Java method makes to it is visible through that object.
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue takes the object's JNI handle, so Java receives a reference to the
				// object, not a copy.
				__args [0] = new JValue (allsettings);
				var __ret = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I"), __args);
				return __ret;
			} finally {
				// Keeps allsettings reachable until the JNI call returns, so its Java object is
				// not released while Java is still using it.
				global::System.GC.KeepAlive (allsettings);
			}
		}

		/// <summary>
		/// The cached callback delegate for GetAllQValue.
		/// </summary>
		static Delegate cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
#pragma warning disable 0169
		static Delegate GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler ()
		{
			if (cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ == null)
				cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_);
			return cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		}

		/// <summary>
		/// Resolves the peers for the API object and allq, then forwards to the virtual
		/// GetAllQValue so that an override runs.
		/// </summary>
		static int n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allq)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.AllQValue allq = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllQValue> (native_allq, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetAllQValue (allq);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetAllQValue' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllQValue']]"
		[global::Android.Runtime.Register ("GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
		public unsafe virtual int GetAllQValue (global::Com.Talvavel.Rfid.AllQValue allq)
		{
			// The method ID is looked up once per instance. The signature takes one AllQValue
			// object and returns int.
			if (id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ == IntPtr.Zero)
				id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNIEnv.GetMethodID (class_ref, "GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The handle of allq is passed by reference, so the Java method and the caller
				// share the same object.
				__args [0] = new JValue (allq);
				var __ret = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I"), __args);
				return __ret;
			} finally {
				// Holds allq alive until the JNI call has finished.
				global::System.GC.KeepAlive (allq);
			}
		}

		/// <summary>
		/// The cached callback delegate for GetAllRFLink.
		/// </summary>
		static Delegate cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
#pragma warning disable 0169
		static Delegate GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler ()
		{
			if (cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == null)
				cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_);
			return cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		}

		/// <summary>
		/// Java calls this for GetAllRFLink. It maps the Java arguments to managed peers and calls
		/// the virtual method.
		/// </summary>
		static int n_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allrf)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.AllRFLink allrf = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllRFLink> (native_allrf, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetAllRFLink (allrf);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetAllRFLink' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllRFLink']]"
		[global::Android.Runtime.Register ("GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
		public unsafe virtual int GetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink allrf)
		{
			// Looks up the GetAllRFLink method ID once per instance, using a signature with one
			// AllRFLink object and an int return.
			if (id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == IntPtr.Zero)
				id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNIEnv.GetMethodID (class_ref, "GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (allrf);
				// Uses a virtual call for the bound type and a non-virtual call on ThresholdClass
				// for subclasses, as in the other methods of this class.
				var __ret = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I"), __args);
				return __ret;
			} finally {
				// Holds allrf alive until the Java method has returned.
				global::System.GC.KeepAlive (allrf);
			}
		}

		/// <summary>
		/// The cached callback delegate for GetBatteryLifePercent.
		/// </summary>
		static Delegate cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
#pragma warning disable 0169
		static Delegate GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler ()
		{
			if (cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ == null)
				cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_);
			return cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
		}

		/// <summary>
		/// Java calls this for GetBatteryLifePercent. It resolves the DeviceVoltageInfo peer and
		/// forwards it, returning the override's int to Java.
		/// </summary>
		static int n_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.DeviceVoltageInfo info = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceVoltageInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetBatteryLifePercent (info);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetBatteryLifePercent' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.DeviceVoltageInfo']]"
		[global::Android.Runtime.Register ("GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", "GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler")]
		public unsafe virtual int GetBatteryLifePercent (global::Com.Talvavel.Rfid.DeviceVoltageInfo info)
		{
			// The signature takes one DeviceVoltageInfo object and returns int. The ID is cached
			// after the first call.
			if (id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ == IntPtr.Zero)
				id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ = JNIEnv.GetMethodID (class_ref, "GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The handle of info is passed, so the Java method works on the same object the
				// caller holds.
				__args [0] = new JValue (info);
				var __ret = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I"), __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// The cached callback delegate for GetContinuousInventoryTime.
		/// </summary>
		static Delegate cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
#pragma warning disable 0169
		static Delegate GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler ()
		{
			if (cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == null)
				cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_);
			return cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		}

		/// <summary>
		/// Resolves the peers for the API object and the ContinuousInventoryTime argument, then
		/// calls the virtual method so that an override can answer the Java caller.
		/// </summary>
		static int n_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.ContinuousInventoryTime time = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ContinuousInventoryTime> (native_time, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetContinuousInventoryTime (time);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetContinuousInventoryTime' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ContinuousInventoryTime']]"
		[global::Android.Runtime.Register ("GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
		public unsafe virtual int GetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime time)
		{
			// The signature takes one ContinuousInventoryTime object and returns int. The lookup
			// happens only while the field is still zero.
			if (id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == IntPtr.Zero)
				id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNIEnv.GetMethodID (class_ref, "GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (time);
				var __ret = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I"), __args);
				return __ret;
			} finally {
				// Holds time alive until the JNI call completes.
				global::System.GC.KeepAlive (time);
			}
		}

		/// <summary>
		/// The cached callback delegate for GetDataOutputSettings.
		/// </summary>
		static Delegate cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
#pragma warning disable 0169
		static Delegate GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler ()
		{
			if (cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == null)
				cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_);
			return cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		}

		/// <summary>
		/// Java calls this for GetDataOutputSettings. It maps the RfidOutputConfiguration argument
		/// to its managed peer and forwards it.
		/// </summary>
		static int n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RfidOutputConfiguration settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetDataOutputSettings (settings);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetDataOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidOutputConfiguration']]"
		[global::Android.Runtime.Register ("GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
		public unsafe virtual int GetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration settings)
		{
			// Looks up the method ID once per instance, using a signature with one
			// RfidOutputConfiguration object and an int return.
			if (id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == IntPtr.Zero)
				id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				var __ret = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I"), __args);
				return __ret;
			} finally {
				// Holds settings alive for the duration of the call.
				global::System.GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// The cached callback delegate for GetExcludedEPCFilter.
		/// </summary>
		static Delegate cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
#pragma warning disable 0169
		static Delegate GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		/// <summary>
		/// Resolves the peers for the API object and the RfidEpcFilter argument, then forwards to
		/// the virtual GetExcludedEPCFilter.
		/// </summary>
		static int n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetExcludedEPCFilter (epcfilter);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetExcludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
		[global::Android.Runtime.Register ("GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public unsafe virtual int GetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
		{
			// The signature takes one RfidEpcFilter object and returns int. The ID is stored for
			// reuse after the first lookup.
			if (id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (epcfilter);
				// A subclass is called non-virtually on ThresholdClass, so a base call from its
				// override reaches the Java body and does not loop.
				var __ret = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (epcfilter);
			}
		}

		/// <summary>
		/// The cached callback delegate for GetGen2, distinct from the one for GetAllGen2.
		/// </summary>
		static Delegate cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
#pragma warning disable 0169
		static Delegate GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler ()
		{
			if (cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ == null)
				cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_);
			return cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		}

		/// <summary>
		/// Java calls this for GetGen2. It resolves the Gen2Settings peer and hands it to the
		/// virtual method.
		/// </summary>
		static int n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.Gen2Settings settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (native_settings, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetGen2 (settings);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.Gen2Settings']]"
		[global::Android.Runtime.Register ("GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
		public unsafe virtual int GetGen2 (global::Com.Talvavel.Rfid.Gen2Settings settings)
		{
			// The signature takes one Gen2Settings object and returns int; it differs from
			// GetAllGen2's signature only in the parameter type.
			if (id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ == IntPtr.Zero)
				id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNIEnv.GetMethodID (class_ref, "GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes a reference to settings, so whatever the Java method does to it is seen
				// through the caller's object.
				__args [0] = new JValue (settings);
				var __ret = GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_, __args) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I"), __args);
				return __ret;
			} finally {
				// Holds settings alive until the JNI call returns.
				global::System.GC.KeepAlive (settings);
			}
		}
	}
}
