/*
 * Bridges Java methods on an RFID service object to managed C#, in both directions. Each Java
 * method has three parts that the Register attribute ties together by Java name, JNI signature and
 * handler name. A managed virtual wrapper calls into Java through JNI. A static n_ callback is
 * what Java invokes when a managed type overrides the method. A handler getter lazily builds and
 * caches the delegate for that callback. Callback delegates live in static fields and method IDs
 * are cached on first use, except on the fallback dispatch path, which looks up its method ID on
 * every call.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass {
	public partial class RfidServiceInterfaceDefault : global::Java.Lang.Object, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the Java runtime binds to the native GetGen2 callback. It is built
		/// on the first request and the same instance is returned afterwards.
		/// </summary>
		static Delegate GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler ()
		{
			// Building the delegate only while the field is null means repeated handler requests
			// never wrap the callback twice. JNINativeWrapper.CreateDelegate wraps the callback so
			// managed exceptions are dealt with at the JNI boundary.
			if (cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ == null)
				cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_);
			return cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		}

		/// <summary>
		/// Java calls this entry point. jnienv and native__this come from JNI, and native_settings
		/// is the reference to the Java Gen2Settings argument.
		/// </summary>
		static int n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer leaves ownership of the incoming references with the JNI call frame,
			// so the wrapper must not release them. The ! reflects that Java is invoking a method
			// on an existing peer.
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passed null, settings is null here and is handed on as null.
			global::Com.Talvavel.Rfid.Gen2Settings? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a C# override of GetGen2 runs here, and its int goes back to
			// Java unchanged.
			return __this.GetGen2 (settings);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature string means one Gen2Settings argument and an int (I) result. It must
		/// match the strings passed to GetMethodID below, or the Java method will not be found.
		/// </summary>
		[Register ("GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
		public unsafe virtual int GetGen2 (global::Com.Talvavel.Rfid.Gen2Settings? settings)
		{
			// IntPtr.Zero marks a method ID not yet resolved. It is resolved against class_ref
			// once and then kept.
			if (id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ == IntPtr.Zero)
				id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNIEnv.GetMethodID (class_ref, "GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I");
			try {
				// One argument slot is allocated on the stack. That pointer use is why the method
				// is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				int __ret;
				// If the runtime type equals ThresholdType, an ordinary virtual Java call is made.
				// Otherwise a nonvirtual call runs ThresholdClass's Java implementation directly.
				// Without that split, a C# override that calls base.GetGen2 would be dispatched by
				// Java back into the override and recurse.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I"), __args);
				// The int is whatever the Java method returned; no status mapping is done here.
				return __ret;
			} finally {
				// Keeps settings reachable until the JNI call has finished, so its peer cannot be
				// collected while Java still uses the argument handle.
				GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazily cached handler pattern as for GetGen2, serving the GetIncludedEPCFilter
		/// callback that takes one RfidEpcFilter.
		/// </summary>
		static Delegate GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		/// <summary>
		/// Resolves the peer and the filter argument without taking ownership of either reference,
		/// then dispatches to the virtual managed method.
		/// </summary>
		static int n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Rfid.RfidEpcFilter? epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			return __this.GetIncludedEPCFilter (epcfilter);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature takes one RfidEpcFilter and returns int, and is repeated verbatim in
		/// both GetMethodID calls below.
		/// </summary>
		[Register ("GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public unsafe virtual int GetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter? epcfilter)
		{
			// Resolved once on first use; later calls reuse the cached ID on the virtual path.
			if (id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (epcfilter);
				int __ret;
				// The fallback branch looks up its method ID on every call instead of caching it,
				// so that path pays a lookup each time.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
				return __ret;
			} finally {
				// The filter object must outlive the native call, since only its handle was placed
				// in the argument slot.
				GC.KeepAlive (epcfilter);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the GetJapanChannel callback; its Func type lists env, this and one
		/// object reference, then the int result.
		/// </summary>
		static Delegate GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler ()
		{
			if (cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == null)
				cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_);
			return cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		}

		/// <summary>
		/// A C# override of GetJapanChannel is reached from Java through this method.
		/// </summary>
		static int n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Rfid.JapanChannel? channel = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.JapanChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
			return __this.GetJapanChannel (channel);
		}
#pragma warning restore 0169

		/// <summary>
		/// One JapanChannel argument in, int out, following the same call shape as GetGen2.
		/// </summary>
		[Register ("GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
		public unsafe virtual int GetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel? channel)
		{
			if (id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == IntPtr.Zero)
				id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNIEnv.GetMethodID (class_ref, "GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (channel);
				int __ret;
				// Same virtual-versus-nonvirtual choice as the other wrappers, keeping base calls
				// from C# overrides from looping back into the override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I"), __args);
				return __ret;
			} finally {
				// Keeps channel alive across the JNI call.
				GC.KeepAlive (channel);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for the GetModuleTemperature callback.
		/// </summary>
		static Delegate GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler ()
		{
			if (cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ == null)
				cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_);
			return cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
		}

		/// <summary>
		/// Passes the ModuleTemperature argument through to the managed method and returns its int
		/// to Java.
		/// </summary>
		static int n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_temperature)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Rfid.ModuleTemperature? temperature = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ModuleTemperature> (native_temperature, JniHandleOwnership.DoNotTransfer);
			return __this.GetModuleTemperature (temperature);
		}
#pragma warning restore 0169

		/// <summary>
		/// One ModuleTemperature argument, int result.
		/// </summary>
		[Register ("GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I", "GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler")]
		public unsafe virtual int GetModuleTemperature (global::Com.Talvavel.Rfid.ModuleTemperature? temperature)
		{
			if (id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ == IntPtr.Zero)
				id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ = JNIEnv.GetMethodID (class_ref, "GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (temperature);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I"), __args);
				return __ret;
			} finally {
				// Keeps temperature reachable until Java has returned.
				GC.KeepAlive (temperature);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for the GetNotification callback, whose argument is a
		/// NotificationParams.
		/// </summary>
		static Delegate GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler ()
		{
			if (cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_ == null)
				cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetNotification_Lcom_talvavel_rfid_NotificationParams_);
			return cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
		}

		/// <summary>
		/// The parameter is named settings but carries a NotificationParams reference.
		/// </summary>
		static int n_GetNotification_Lcom_talvavel_rfid_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Rfid.NotificationParams? settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			return __this.GetNotification (settings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature takes NotificationParams and returns int.
		/// </summary>
		[Register ("GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
		public unsafe virtual int GetNotification (global::Com.Talvavel.Rfid.NotificationParams? settings)
		{
			if (id_GetNotification_Lcom_talvavel_rfid_NotificationParams_ == IntPtr.Zero)
				id_GetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetNotification_Lcom_talvavel_rfid_NotificationParams_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I"), __args);
				return __ret;
			} finally {
				// Keeps the argument object alive for the duration of the native call.
				GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for the GetRecognizedEPCEncoding callback.
		/// </summary>
		static Delegate GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler ()
		{
			if (cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == null)
				cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_);
			return cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		}

		/// <summary>
		/// Wraps the EPCEncodingScheme argument without owning its reference, then dispatches
		/// virtually.
		/// </summary>
		static int n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Rfid.EPCEncodingScheme? encoding = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (native_encoding, JniHandleOwnership.DoNotTransfer);
			return __this.GetRecognizedEPCEncoding (encoding);
		}
#pragma warning restore 0169

		/// <summary>
		/// One EPCEncodingScheme argument, int result.
		/// </summary>
		[Register ("GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
		public unsafe virtual int GetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme? encoding)
		{
			if (id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == IntPtr.Zero)
				id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNIEnv.GetMethodID (class_ref, "GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (encoding);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I"), __args);
				return __ret;
			} finally {
				// Keeps encoding reachable until the call completes.
				GC.KeepAlive (encoding);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type is Action because the Java method returns void and takes no arguments
		/// beyond env and this.
		/// </summary>
		static Delegate GetKeepDeviceAliveHandler ()
		{
			if (cb_KeepDeviceAlive == null)
				cb_KeepDeviceAlive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_KeepDeviceAlive);
			return cb_KeepDeviceAlive;
		}

		/// <summary>
		/// Only the peer needs resolving; nothing is returned to Java.
		/// </summary>
		static void n_KeepDeviceAlive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.KeepDeviceAlive ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The ()V signature means no arguments and no result, so no argument array is built and
		/// the finally block has nothing to keep alive.
		/// </summary>
		[Register ("KeepDeviceAlive", "()V", "GetKeepDeviceAliveHandler")]
		public unsafe virtual void KeepDeviceAlive ()
		{
			if (id_KeepDeviceAlive == IntPtr.Zero)
				id_KeepDeviceAlive = JNIEnv.GetMethodID (class_ref, "KeepDeviceAlive", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_KeepDeviceAlive);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "KeepDeviceAlive", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetLoadFactoryDefaultSettingsHandler ()
		{
			if (cb_LoadFactoryDefaultSettings == null)
				cb_LoadFactoryDefaultSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LoadFactoryDefaultSettings);
			return cb_LoadFactoryDefaultSettings;
		}

		/// <summary>
		/// Returns the managed override's int straight to Java.
		/// </summary>
		static int n_LoadFactoryDefaultSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoadFactoryDefaultSettings ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments, so each branch returns the JNI result directly and the finally block is
		/// empty.
		/// </summary>
		[Register ("LoadFactoryDefaultSettings", "()I", "GetLoadFactoryDefaultSettingsHandler")]
		public unsafe virtual int LoadFactoryDefaultSettings ()
		{
			if (id_LoadFactoryDefaultSettings == IntPtr.Zero)
				id_LoadFactoryDefaultSettings = JNIEnv.GetMethodID (class_ref, "LoadFactoryDefaultSettings", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_LoadFactoryDefaultSettings);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "LoadFactoryDefaultSettings", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same no-argument, int-returning handler shape as LoadFactoryDefaultSettings.
		/// </summary>
		static Delegate GetLoadUserSettingsHandler ()
		{
			if (cb_LoadUserSettings == null)
				cb_LoadUserSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LoadUserSettings);
			return cb_LoadUserSettings;
		}

		/// <summary>
		/// Java-to-managed entry for LoadUserSettings; the int from the managed method goes back
		/// unchanged.
		/// </summary>
		static int n_LoadUserSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoadUserSettings ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Both branches return the Java int directly; the fallback branch again resolves its
		/// method ID per call.
		/// </summary>
		[Register ("LoadUserSettings", "()I", "GetLoadUserSettingsHandler")]
		public unsafe virtual int LoadUserSettings ()
		{
			if (id_LoadUserSettings == IntPtr.Zero)
				id_LoadUserSettings = JNIEnv.GetMethodID (class_ref, "LoadUserSettings", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_LoadUserSettings);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "LoadUserSettings", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func type lists env and this, then one slot per Java argument in signature order,
		/// and an IntPtr result that carries the DeviceResponse reference. Its parameter order must
		/// match the n_ method exactly.
		/// </summary>
		static Delegate GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler ()
		{
			if (cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == null)
				cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI);
			return cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
		}

		/// <summary>
		/// Arrays and objects arrive as JNI references, while start and retry arrive as plain ints.
		/// </summary>
		static IntPtr n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, IntPtr native_filterdata, IntPtr native_senrep, IntPtr native_increplen, IntPtr native_message, int retry)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies each Java byte array into a new managed array, so the managed method
			// works on copies, not on the Java arrays themselves.
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.RFIDMemoryBank? bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			byte[] filterdata = (byte[]) JNIEnv.GetArray (native_filterdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.AuthenticateSenRep? senrep = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateSenRep> (native_senrep, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.AuthenticateIncRepLen? increplen = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateIncRepLen> (native_increplen, JniHandleOwnership.DoNotTransfer);
			byte[] message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed DeviceResponse is turned into a local JNI reference that JNI hands back
			// to Java. The ! operators only silence nullable warnings and do no checking.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectAuthenticateTag (password!, bank!, start, filterdata!, senrep!, increplen!, message!, retry));
			// The managed method worked on copies, so bytes it wrote are copied back into the Java
			// arrays for the Java caller to see. Arrays that arrived null are skipped.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (filterdata != null)
				JNIEnv.CopyArray (filterdata, native_filterdata);
			if (message != null)
				JNIEnv.CopyArray (message, native_message);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: byte array, RFIDMemoryBank, int, byte array, AuthenticateSenRep,
		/// AuthenticateIncRepLen, byte array, int, returning a DeviceResponse.
		/// </summary>
		[Register ("RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler")]
		public unsafe virtual global::Com.Talvavel.Rfid.DeviceResponse? RFIDDirectAuthenticateTag (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank? bank, int start, byte[] filterdata, global::Com.Talvavel.Rfid.AuthenticateSenRep? senrep, global::Com.Talvavel.Rfid.AuthenticateIncRepLen? increplen, byte[] message, int retry)
		{
			if (id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == IntPtr.Zero)
				id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNIEnv.GetMethodID (class_ref, "RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;");
			// Each managed array is copied into a new Java array before the call, because JNI can
			// pass only Java arrays.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_filterdata = JNIEnv.NewArray (filterdata);
			IntPtr native_message = JNIEnv.NewArray (message);
			try {
				// Eight slots in the exact signature order: password, bank, start, filterdata,
				// senrep, increplen, message, retry. Reordering them would hand Java arguments of
				// the wrong type.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (bank);
				__args [2] = new JValue (start);
				__args [3] = new JValue (native_filterdata);
				__args [4] = new JValue (senrep);
				__args [5] = new JValue (increplen);
				__args [6] = new JValue (native_message);
				__args [7] = new JValue (retry);


				global::Com.Talvavel.Rfid.DeviceResponse? __ret;
				// TransferLocalRef gives the returned local reference to the DeviceResponse
				// wrapper, which then owns and releases it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (Handle, id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even if the call throws. Whatever Java wrote into the temporary array is
				// copied back into the caller's managed array before the local reference is
				// deleted, because the handle is unusable once deleted.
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
				// Keeps every managed argument reachable until all JNI work, including the
				// copy-backs, is done.
				GC.KeepAlive (password);
				GC.KeepAlive (bank);
				GC.KeepAlive (filterdata);
				GC.KeepAlive (senrep);
				GC.KeepAlive (increplen);
				GC.KeepAlive (message);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for the RFIDDirectCancelInventoryRound callback, which takes
		/// no Java arguments and returns int.
		/// </summary>
		static Delegate GetRFIDDirectCancelInventoryRoundHandler ()
		{
			if (cb_RFIDDirectCancelInventoryRound == null)
				cb_RFIDDirectCancelInventoryRound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RFIDDirectCancelInventoryRound);
			return cb_RFIDDirectCancelInventoryRound;
		}

		/// <summary>
		/// Resolves the peer without owning its reference and returns the managed method's int to
		/// Java.
		/// </summary>
		static int n_RFIDDirectCancelInventoryRound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RFIDDirectCancelInventoryRound ();
		}
#pragma warning restore 0169

	}
}
