/*
 * Exposes methods of the Java class com.talvavel.rfidapi.RfidManager to C# through JNI, and lets
 * Java call back into C# overrides of those methods. Each managed wrapper looks up its Java method
 * ID once, caches it in a static id_ field, packs its arguments into a stack-allocated JValue
 * array, and calls the Java method through JNIEnv. Each Register attribute names a handler getter;
 * that getter builds and caches a delegate in a static cb_ field that points at an n_ method. The
 * n_ method turns raw JNI handles back into managed objects and calls the virtual C# method. Byte
 * arrays are copied across the boundary in both directions so that changes made on either side
 * show up on the other.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi {
	public partial class RfidManager : global::Java.Lang.Object {
		/// <summary>
		/// The Register arguments are the Java method name, its JNI signature and the handler
		/// getter name. Here "(Lcom/talvavel/rfid/RfidEpcFilter;)I" means one RfidEpcFilter
		/// parameter and an int return. The method name and signature must match the Java
		/// declaration exactly, or the method ID lookup below fails.
		/// </summary>
		[Register ("GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public virtual unsafe int GetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
		{
			// Method IDs are looked up on the first call and reused afterwards, with IntPtr.Zero
			// marking "not yet resolved". The same pattern opens every instance wrapper in this
			// class.
			if (id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			try {
				// A single argument slot is allocated on the stack, so no heap memory is used for
				// the call. The pointer is valid only inside this method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (epcfilter);
				int __ret;
				// When the object's runtime type is exactly the bound type, a normal virtual JNI
				// call is made so that Java-side overrides still apply. For a managed subclass, a
				// virtual call would come back through the Java subclass into the managed override
				// and recurse. The nonvirtual call against ThresholdClass therefore runs the base
				// Java implementation directly.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
				// The int comes straight from the Java method and is not checked or translated
				// here.
				return __ret;
			} finally {
				// Keeps the managed argument wrapper reachable until the Java call has returned,
				// so its Java reference cannot be released while Java is still using it.
				global::System.GC.KeepAlive (epcfilter);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime when it registers this method for a Java-side override. The
		/// delegate is created once and stored in a static field, so it stays alive for as long as
		/// native code may call it. Func&lt;IntPtr, IntPtr, IntPtr, int&gt; stands for the JNIEnv
		/// pointer, the Java "this", one object argument and an int result.
		/// </summary>
		static Delegate GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler ()
		{
			if (cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == null)
				cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_);
			return cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		}

		/// <summary>
		/// Entry point for calls from Java into a managed override of GetJapanChannel.
		/// </summary>
		static int n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
		{
			// DoNotTransfer is used because the JNI caller still owns these references for the
			// length of the callback. The wrappers borrow the handles and must not release them.
			RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.JapanChannel channel = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.JapanChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
			// This call is virtual, so it reaches the most derived C# override, which is the
			// reason the callback path exists.
			return __this.GetJapanChannel (channel);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Lcom/talvavel/rfid/JapanChannel;)I" means one JapanChannel argument and an int result.
		/// </summary>
		[Register ("GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
		public virtual unsafe int GetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel channel)
		{
			// The method ID is resolved against class_ref, the Java class this wrapper binds. The
			// subclass path below resolves it against ThresholdClass instead.
			if (id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == IntPtr.Zero)
				id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNIEnv.GetMethodID (class_ref, "GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (channel);
				int __ret;
				// This uses the same virtual-or-nonvirtual choice as GetIncludedEPCFilter, to
				// avoid re-entering a managed override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I"), __args);
				return __ret;
			} finally {
				// The channel object stays alive until the Java call has finished.
				global::System.GC.KeepAlive (channel);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for GetModuleTemperature. Its shape matches the other
		/// one-object-argument getters in this class.
		/// </summary>
		static Delegate GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler ()
		{
			if (cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ == null)
				cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_);
			return cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
		}

		/// <summary>
		/// Wraps the Java "this" and the ModuleTemperature argument without taking ownership, then
		/// forwards the call to the managed method.
		/// </summary>
		static int n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_temperature)
		{
			RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.ModuleTemperature temperature = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ModuleTemperature> (native_temperature, JniHandleOwnership.DoNotTransfer);
			return __this.GetModuleTemperature (temperature);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Lcom/talvavel/rfid/ModuleTemperature;)I" means one ModuleTemperature argument and an
		/// int result.
		/// </summary>
		[Register ("GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I", "GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler")]
		public virtual unsafe int GetModuleTemperature (global::Com.Talvavel.Rfid.ModuleTemperature temperature)
		{
			if (id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ == IntPtr.Zero)
				id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ = JNIEnv.GetMethodID (class_ref, "GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (temperature);
				int __ret;
				// The base Java method is called nonvirtually whenever this instance is a managed
				// subclass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I"), __args);
				return __ret;
			} finally {
				// The argument stays reachable until the Java call is done.
				global::System.GC.KeepAlive (temperature);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate that routes Java calls of GetNotification into managed
		/// code.
		/// </summary>
		static Delegate GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler ()
		{
			if (cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_ == null)
				cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetNotification_Lcom_talvavel_rfid_NotificationParams_);
			return cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
		}

		/// <summary>
		/// The Java argument arrives as a raw handle named native_settings. It is wrapped as
		/// NotificationParams before the managed method is called.
		/// </summary>
		static int n_GetNotification_Lcom_talvavel_rfid_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			return __this.GetNotification (settings);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Lcom/talvavel/rfid/NotificationParams;)I" means one NotificationParams argument and an
		/// int result.
		/// </summary>
		[Register ("GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
		public virtual unsafe int GetNotification (global::Com.Talvavel.Rfid.NotificationParams settings)
		{
			if (id_GetNotification_Lcom_talvavel_rfid_NotificationParams_ == IntPtr.Zero)
				id_GetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				int __ret;
				// The dispatch choice is the same as in the other instance wrappers.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetNotification_Lcom_talvavel_rfid_NotificationParams_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I"), __args);
				return __ret;
			} finally {
				// The settings argument stays reachable until the Java call is done.
				global::System.GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for GetRecognizedEPCEncoding.
		/// </summary>
		static Delegate GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler ()
		{
			if (cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == null)
				cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_);
			return cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		}

		/// <summary>
		/// Borrows both handles without taking ownership and forwards to the virtual managed
		/// method.
		/// </summary>
		static int n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
		{
			RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.EPCEncodingScheme encoding = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (native_encoding, JniHandleOwnership.DoNotTransfer);
			return __this.GetRecognizedEPCEncoding (encoding);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Lcom/talvavel/rfid/EPCEncodingScheme;)I" means one EPCEncodingScheme argument and an
		/// int result.
		/// </summary>
		[Register ("GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
		public virtual unsafe int GetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme encoding)
		{
			if (id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == IntPtr.Zero)
				id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNIEnv.GetMethodID (class_ref, "GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (encoding);
				int __ret;
				// The dispatch choice is the same as above.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I"), __args);
				return __ret;
			} finally {
				// The encoding argument stays reachable until the Java call is done.
				global::System.GC.KeepAlive (encoding);
			}
		}

		/// <summary>
		/// The connector string is empty because this is a static method: Java cannot override it,
		/// so it needs no callback handler. The signature takes an Android Context and returns a
		/// RfidManager.
		/// </summary>
		[Register ("InitInstance", "(Landroid/content/Context;)Lcom/talvavel/rfidapi/RfidManager;", "")]
		public static unsafe RfidManager InitInstance (global::Android.Content.Context context)
		{
			// Static methods are looked up with GetStaticMethodID, which a static call requires.
			if (id_InitInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_InitInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "InitInstance", "(Landroid/content/Context;)Lcom/talvavel/rfidapi/RfidManager;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// A static call runs on the class reference, so there is no virtual-or-nonvirtual
				// choice. TransferLocalRef hands the returned local reference to the new wrapper,
				// which then becomes responsible for releasing it.
				RfidManager __ret = global::Java.Lang.Object.GetObject<RfidManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_InitInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The Context wrapper stays reachable until the Java call has returned.
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; matches a Java method with no arguments and no return
		/// value: only the JNIEnv pointer and "this" are passed.
		/// </summary>
		static Delegate GetKeepDeviceAliveHandler ()
		{
			if (cb_KeepDeviceAlive == null)
				cb_KeepDeviceAlive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_KeepDeviceAlive);
			return cb_KeepDeviceAlive;
		}

		/// <summary>
		/// Wraps the Java "this" and calls the managed override. There is no value to pass back.
		/// </summary>
		static void n_KeepDeviceAlive (IntPtr jnienv, IntPtr native__this)
		{
			RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeepDeviceAlive ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()V" means no parameters and a void return.
		/// </summary>
		[Register ("KeepDeviceAlive", "()V", "GetKeepDeviceAliveHandler")]
		public virtual unsafe void KeepDeviceAlive ()
		{
			if (id_KeepDeviceAlive == IntPtr.Zero)
				id_KeepDeviceAlive = JNIEnv.GetMethodID (class_ref, "KeepDeviceAlive", "()V");
			try {
				// No arguments are passed, so no JValue array is built. The virtual-or-nonvirtual
				// rule still applies.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_KeepDeviceAlive);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "KeepDeviceAlive", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for RFIDDirectAuthenticateTag. The Func lists the JNIEnv
		/// pointer, "this", eight Java arguments (two of them plain ints) and an IntPtr result,
		/// which is the returned object's handle.
		/// </summary>
		static Delegate GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler ()
		{
			if (cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == null)
				cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI);
			return cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
		}

		/// <summary>
		/// Callback from Java into a managed override of RFIDDirectAuthenticateTag. Byte arrays are
		/// copied into managed arrays here, and copied back afterwards so the Java caller sees any
		/// changes.
		/// </summary>
		static IntPtr n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, IntPtr native_filterdata, IntPtr native_senrep, IntPtr native_increplen, IntPtr native_message, int retry)
		{
			RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed byte[], so edits to password
			// do not reach Java until they are copied back below.
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			byte[] filterdata = (byte[]) JNIEnv.GetArray (native_filterdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.AuthenticateSenRep senrep = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateSenRep> (native_senrep, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.AuthenticateIncRepLen increplen = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateIncRepLen> (native_increplen, JniHandleOwnership.DoNotTransfer);
			byte[] message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result is converted into a local JNI reference, because that is the form
			// a Java caller receives a return object in.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectAuthenticateTag (password, bank, start, filterdata, senrep, increplen, message, retry));
			// Any bytes the managed override changed are written back into the original Java
			// arrays, one for each array that arrived non-null.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (filterdata != null)
				JNIEnv.CopyArray (filterdata, native_filterdata);
			if (message != null)
				JNIEnv.CopyArray (message, native_message);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler")]
		public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectAuthenticateTag (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, byte[] filterdata, global::Com.Talvavel.Rfid.AuthenticateSenRep senrep, global::Com.Talvavel.Rfid.AuthenticateIncRepLen increplen, byte[] message, int retry)
		{
			if (id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == IntPtr.Zero)
				id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNIEnv.GetMethodID (class_ref, "RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;");
			// The three managed byte arrays are copied into fresh Java arrays before the call,
			// because Java cannot read managed memory directly.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_filterdata = JNIEnv.NewArray (filterdata);
			IntPtr native_message = JNIEnv.NewArray (message);
			try {
				// There are eight slots, filled in the same order as the Java signature: password,
				// bank, start, filterdata, senrep, increplen, message, retry.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (bank);
				__args [2] = new JValue (start);
				__args [3] = new JValue (native_filterdata);
				__args [4] = new JValue (senrep);
				__args [5] = new JValue (increplen);
				__args [6] = new JValue (native_message);
				__args [7] = new JValue (retry);
				// The returned object's local reference is transferred to the DeviceResponse
				// wrapper, which then owns it.
				global::Com.Talvavel.Rfid.DeviceResponse __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (Handle, id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This runs even if the call throws. Each Java array that was created for a
				// non-null input is copied back into the caller's managed array, so buffers filled
				// by Java reach C#. It is then deleted to free its JNI local reference.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (filterdata != null) {
					JNIEnv.CopyArray (native_filterdata, filterdata);
					JNIEnv.DeleteLocalRef (native_filterdata);
				}
				if (message != null) {
					JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
				// All six reference arguments are kept alive until the Java call and the copy-back
				// have finished.
				global::System.GC.KeepAlive (password);
				global::System.GC.KeepAlive (bank);
				global::System.GC.KeepAlive (filterdata);
				global::System.GC.KeepAlive (senrep);
				global::System.GC.KeepAlive (increplen);
				global::System.GC.KeepAlive (message);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int&gt; means no Java arguments and an int result.
		/// </summary>
		static Delegate GetRFIDDirectCancelInventoryRoundHandler ()
		{
			if (cb_RFIDDirectCancelInventoryRound == null)
				cb_RFIDDirectCancelInventoryRound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RFIDDirectCancelInventoryRound);
			return cb_RFIDDirectCancelInventoryRound;
		}

		/// <summary>
		/// Wraps "this" without taking ownership and returns the managed override's int directly to
		/// Java.
		/// </summary>
		static int n_RFIDDirectCancelInventoryRound (IntPtr jnienv, IntPtr native__this)
		{
			RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RFIDDirectCancelInventoryRound ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()I" means no parameters and an int return.
		/// </summary>
		[Register ("RFIDDirectCancelInventoryRound", "()I", "GetRFIDDirectCancelInventoryRoundHandler")]
		public virtual unsafe int RFIDDirectCancelInventoryRound ()
		{
			if (id_RFIDDirectCancelInventoryRound == IntPtr.Zero)
				id_RFIDDirectCancelInventoryRound = JNIEnv.GetMethodID (class_ref, "RFIDDirectCancelInventoryRound", "()I");
			try {
				// The result is returned from inside the try block. The empty finally has no
				// cleanup to do.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_RFIDDirectCancelInventoryRound);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectCancelInventoryRound", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for RFIDDirectKillTag: JNIEnv pointer, "this", two
		/// byte-array handles, and an object handle as the result.
		/// </summary>
		static Delegate GetRFIDDirectKillTag_arrayBarrayBHandler ()
		{
			if (cb_RFIDDirectKillTag_arrayBarrayB == null)
				cb_RFIDDirectKillTag_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectKillTag_arrayBarrayB);
			return cb_RFIDDirectKillTag_arrayBarrayB;
		}

		/// <summary>
		/// Entry point for Java calls into a managed override of RFIDDirectKillTag.
		/// </summary>
		static IntPtr n_RFIDDirectKillTag_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc)
		{
			RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The DeviceResponse from the override is turned into a local reference for the Java
			// caller before the arrays are copied back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectKillTag (password, epc));
			// Changes the override made to password or epc are written back into the Java arrays
			// the caller passed in.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// "([B[B)Lcom/talvavel/rfid/DeviceResponse;" means two byte arrays in and a DeviceResponse
		/// out.
		/// </summary>
		[Register ("RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectKillTag_arrayBarrayBHandler")]
		public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectKillTag (byte[] password, byte[] epc)
		{
			if (id_RFIDDirectKillTag_arrayBarrayB == IntPtr.Zero)
				id_RFIDDirectKillTag_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;");
			// Java copies of both managed arrays are made before the call and are released in the
			// finally block.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				global::Com.Talvavel.Rfid.DeviceResponse __ret;
				// The same virtual-or-nonvirtual rule applies. The returned local reference
				// becomes owned by the wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (Handle, id_RFIDDirectKillTag_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// After the call, the Java array contents are copied back into the managed
				// password and epc arrays, and then their local references are deleted. This is
				// done only for inputs that were non-null.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				// Both arrays stay reachable until copy-back and cleanup have finished.
				global::System.GC.KeepAlive (password);
				global::System.GC.KeepAlive (epc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for RFIDDirectLockTag. The delegate takes the JNIEnv
		/// pointer, "this", two byte-array handles and a LockTarget handle, and returns an object
		/// handle.
		/// </summary>
		static Delegate GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
		{
			if (cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
				cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
			return cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		}
#pragma warning restore 0169
	}
}
