/*
 * Exposes part of a Java RFID manager class to .NET through Android JNI bindings, covering a set
 * of getters, two settings loaders, a service-connected notification, a keep-alive call, a direct
 * tag authentication and an inventory-round cancel. Most instance methods here use the same three
 * parts: a cached static delegate, a static n_ marshaller that Java calls when a managed subclass
 * overrides the method, and a cached JNI method ID used by the public managed method to call into
 * Java. Managed calls go from .NET into Java. Callbacks go from Java through the delegate and
 * marshaller into the managed virtual method, so a .NET override runs. The cb_ and id_ fields are
 * shared, lazily filled static caches, while class_ref, ThresholdType and ThresholdClass decide
 * which Java class and dispatch mode each call uses.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi {

	public partial class RfidManagerAPI : global::Android.App.Application {
		/// <summary>
		/// Delegate for the Java-to-managed callback of GetIncludedEPCFilter; it stays null until
		/// the handler below is first asked for it and is then reused for every later registration.
		/// </summary>
		static Delegate cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute, so the runtime calls it when a
		/// managed subclass overrides GetIncludedEPCFilter; it wraps the n_ marshaller once through
		/// JNINativeWrapper and hands back the same delegate on every later call.
		/// </summary>
		static Delegate GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
			return cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		/// <summary>
		/// Runs when Java invokes the method on an object backed by a managed subclass: it turns
		/// the raw handles into managed wrappers, calls the virtual method so the override runs,
		/// and passes the int straight back to Java.
		/// </summary>
		static int n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			// DoNotTransfer because these references belong to the Java caller's frame; the
			// wrappers must not release them when they are collected.
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIncludedEPCFilter (epcfilter);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for the Java GetIncludedEPCFilter, IntPtr.Zero until the first managed
		/// call looks it up against class_ref.
		/// </summary>
		static IntPtr id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		/// <summary>
		/// The signature string means one RfidEpcFilter argument and an int result; it must match
		/// the Java method exactly or GetMethodID finds nothing.
		/// </summary>
		[Register ("GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public virtual unsafe int GetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
		{
			// Looked up once and cached, so later calls skip the name and signature search.
			if (id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			try {
				// One stack slot per Java argument; the buffer lives only for this call, which is
				// enough because JNI reads it during the call.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the filter's JNI handle, so Java receives the same object; if
				// the Java method changes that object, the change is visible through epcfilter
				// after return.
				__args [0] = new JValue (epcfilter);
				int __ret;
				// When the runtime type is the bound type itself, a normal virtual call is used;
				// for a managed subclass the call goes non-virtually to ThresholdClass, so that an
				// override calling base reaches the Java code instead of dispatching back into
				// itself.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
				return __ret;
			} finally {
				// Keeps the managed wrapper, and so its Java reference, alive until the JNI call
				// has finished using the handle placed in the argument buffer.
				GC.KeepAlive (epcfilter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='GetInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("GetInstance", "(Landroid/content/Context;)Lcom/talvavel/rfidapi/RfidManagerAPI;", "")]
		public static unsafe global::Com.Talvavel.Rfidapi.RfidManagerAPI GetInstance (global::Android.Content.Context context)
		{
			// Static method, so the ID comes from GetStaticMethodID and there is no handler or
			// virtual dispatch choice; the empty third Register argument reflects that no override
			// is possible.
			if (id_GetInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_GetInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "GetInstance", "(Landroid/content/Context;)Lcom/talvavel/rfidapi/RfidManagerAPI;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// TransferLocalRef lets the wrapper take over the local reference Java returned,
				// so the reference is released through the wrapper rather than left in the local
				// frame.
				global::Com.Talvavel.Rfidapi.RfidManagerAPI __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The context must outlive the static call because only its handle was passed to
				// Java.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate for GetJapanChannel, created on first request in the same way
		/// as the EPC filter one.
		/// </summary>
		static Delegate cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
#pragma warning disable 0169
		static Delegate GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler ()
		{
			if (cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == null)
				cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_);
			return cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		}

		/// <summary>
		/// Marshaller for overrides of GetJapanChannel; the channel reference stays owned by the
		/// Java caller.
		/// </summary>
		static int n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.JapanChannel channel = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.JapanChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetJapanChannel (channel);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for GetJapanChannel, filled on the first managed call.
		/// </summary>
		static IntPtr id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		[Register ("GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
		public virtual unsafe int GetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel channel)
		{
			if (id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == IntPtr.Zero)
				id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNIEnv.GetMethodID (class_ref, "GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (channel);
				int __ret;
				// In the subclass branch the method ID is looked up on ThresholdClass on each call
				// rather than taken from the cached field, which holds the ID from class_ref.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I"), __args);
				return __ret;
			} finally {
				// Keeps channel reachable until Java has returned.
				GC.KeepAlive (channel);
			}
		}

		/// <summary>
		/// Callback delegate cache for GetModuleTemperature.
		/// </summary>
		static Delegate cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
#pragma warning disable 0169
		static Delegate GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler ()
		{
			if (cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ == null)
				cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_);
			return cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
		}

		/// <summary>
		/// Marshaller that lets a managed override of GetModuleTemperature answer a Java call; the
		/// int result is passed through unchanged.
		/// </summary>
		static int n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_temperature)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.ModuleTemperature temperature = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ModuleTemperature> (native_temperature, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetModuleTemperature (temperature);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for GetModuleTemperature.
		/// </summary>
		static IntPtr id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
		[Register ("GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I", "GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler")]
		public virtual unsafe int GetModuleTemperature (global::Com.Talvavel.Rfid.ModuleTemperature temperature)
		{
			if (id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ == IntPtr.Zero)
				id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ = JNIEnv.GetMethodID (class_ref, "GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The temperature object is passed by handle, so any values Java sets on it are
				// seen through the same managed wrapper afterward.
				__args [0] = new JValue (temperature);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (temperature);
			}
		}

		/// <summary>
		/// Callback delegate cache for GetNotification.
		/// </summary>
		static Delegate cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
#pragma warning disable 0169
		static Delegate GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler ()
		{
			if (cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_ == null)
				cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetNotification_Lcom_talvavel_rfid_NotificationParams_);
			return cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
		}

		/// <summary>
		/// Marshaller for overrides of GetNotification; settings is wrapped without taking
		/// ownership of the Java reference.
		/// </summary>
		static int n_GetNotification_Lcom_talvavel_rfid_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetNotification (settings);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for GetNotification.
		/// </summary>
		static IntPtr id_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
		[Register ("GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
		public virtual unsafe int GetNotification (global::Com.Talvavel.Rfid.NotificationParams settings)
		{
			if (id_GetNotification_Lcom_talvavel_rfid_NotificationParams_ == IntPtr.Zero)
				id_GetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				int __ret;
				// Same dispatch choice as the other getters: virtual for the bound type,
				// non-virtual against ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetNotification_Lcom_talvavel_rfid_NotificationParams_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I"), __args);
				return __ret;
			} finally {
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Callback delegate cache for GetRecognizedEPCEncoding.
		/// </summary>
		static Delegate cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
#pragma warning disable 0169
		static Delegate GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler ()
		{
			if (cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == null)
				cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_);
			return cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		}

		/// <summary>
		/// Marshaller for overrides of GetRecognizedEPCEncoding; it returns whatever int the
		/// managed method produces.
		/// </summary>
		static int n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.EPCEncodingScheme encoding = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (native_encoding, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetRecognizedEPCEncoding (encoding);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for GetRecognizedEPCEncoding.
		/// </summary>
		static IntPtr id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		[Register ("GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
		public virtual unsafe int GetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme encoding)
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
				GC.KeepAlive (encoding);
			}
		}

		/// <summary>
		/// Callback delegate cache for the no-argument, no-result Intent_RfidService_Connected.
		/// </summary>
		static Delegate cb_Intent_RfidService_Connected;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type is Action with only the JNI environment and the target handle,
		/// matching the "()V" signature.
		/// </summary>
		static Delegate GetIntent_RfidService_ConnectedHandler ()
		{
			if (cb_Intent_RfidService_Connected == null)
				cb_Intent_RfidService_Connected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Intent_RfidService_Connected);
			return cb_Intent_RfidService_Connected;
		}

		/// <summary>
		/// Marshaller that resolves the target object and runs its managed
		/// Intent_RfidService_Connected, returning nothing to Java.
		/// </summary>
		static void n_Intent_RfidService_Connected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Intent_RfidService_Connected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for Intent_RfidService_Connected.
		/// </summary>
		static IntPtr id_Intent_RfidService_Connected;
		[Register ("Intent_RfidService_Connected", "()V", "GetIntent_RfidService_ConnectedHandler")]
		public virtual unsafe void Intent_RfidService_Connected ()
		{
			if (id_Intent_RfidService_Connected == IntPtr.Zero)
				id_Intent_RfidService_Connected = JNIEnv.GetMethodID (class_ref, "Intent_RfidService_Connected", "()V");
			try {
				// With no arguments there is no argument buffer and nothing to keep alive; only
				// the dispatch choice remains.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_Intent_RfidService_Connected);
				} else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Intent_RfidService_Connected", "()V"));
				}
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for KeepDeviceAlive.
		/// </summary>
		static Delegate cb_KeepDeviceAlive;
#pragma warning disable 0169
		static Delegate GetKeepDeviceAliveHandler ()
		{
			if (cb_KeepDeviceAlive == null)
				cb_KeepDeviceAlive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_KeepDeviceAlive);
			return cb_KeepDeviceAlive;
		}

		/// <summary>
		/// Marshaller for overrides of KeepDeviceAlive; there are no arguments to convert.
		/// </summary>
		static void n_KeepDeviceAlive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeepDeviceAlive ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for KeepDeviceAlive.
		/// </summary>
		static IntPtr id_KeepDeviceAlive;
		[Register ("KeepDeviceAlive", "()V", "GetKeepDeviceAliveHandler")]
		public virtual unsafe void KeepDeviceAlive ()
		{
			if (id_KeepDeviceAlive == IntPtr.Zero)
				id_KeepDeviceAlive = JNIEnv.GetMethodID (class_ref, "KeepDeviceAlive", "()V");
			try {
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_KeepDeviceAlive);
				} else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "KeepDeviceAlive", "()V"));
				}
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for LoadFactoryDefaultSettings, typed as a function returning
		/// int with no Java arguments.
		/// </summary>
		static Delegate cb_LoadFactoryDefaultSettings;
#pragma warning disable 0169
		static Delegate GetLoadFactoryDefaultSettingsHandler ()
		{
			if (cb_LoadFactoryDefaultSettings == null)
				cb_LoadFactoryDefaultSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LoadFactoryDefaultSettings);
			return cb_LoadFactoryDefaultSettings;
		}

		/// <summary>
		/// Marshaller that lets a managed override of LoadFactoryDefaultSettings supply the int
		/// returned to Java.
		/// </summary>
		static int n_LoadFactoryDefaultSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LoadFactoryDefaultSettings ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for LoadFactoryDefaultSettings.
		/// </summary>
		static IntPtr id_LoadFactoryDefaultSettings;
		[Register ("LoadFactoryDefaultSettings", "()I", "GetLoadFactoryDefaultSettingsHandler")]
		public virtual unsafe int LoadFactoryDefaultSettings ()
		{
			if (id_LoadFactoryDefaultSettings == IntPtr.Zero)
				id_LoadFactoryDefaultSettings = JNIEnv.GetMethodID (class_ref, "LoadFactoryDefaultSettings", "()I");
			try {
				// The result is returned straight from each branch because there is no argument to
				// clean up afterward.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_LoadFactoryDefaultSettings);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "LoadFactoryDefaultSettings", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for LoadUserSettings.
		/// </summary>
		static Delegate cb_LoadUserSettings;
#pragma warning disable 0169
		static Delegate GetLoadUserSettingsHandler ()
		{
			if (cb_LoadUserSettings == null)
				cb_LoadUserSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LoadUserSettings);
			return cb_LoadUserSettings;
		}

		/// <summary>
		/// Marshaller for overrides of LoadUserSettings, passing the int result back unchanged.
		/// </summary>
		static int n_LoadUserSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LoadUserSettings ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for LoadUserSettings.
		/// </summary>
		static IntPtr id_LoadUserSettings;
		[Register ("LoadUserSettings", "()I", "GetLoadUserSettingsHandler")]
		public virtual unsafe int LoadUserSettings ()
		{
			if (id_LoadUserSettings == IntPtr.Zero)
				id_LoadUserSettings = JNIEnv.GetMethodID (class_ref, "LoadUserSettings", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_LoadUserSettings);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "LoadUserSettings", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for RFIDDirectAuthenticateTag; its delegate type lists the JNI
		/// environment, the target, then the eight Java arguments in signature order, with an
		/// IntPtr result that carries the DeviceResponse handle.
		/// </summary>
		static Delegate cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
#pragma warning disable 0169
		static Delegate GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler ()
		{
			if (cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == null)
				cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI);
			return cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
		}

		/// <summary>
		/// Marshaller for overrides of RFIDDirectAuthenticateTag: arrays are copied into managed
		/// byte arrays, objects are wrapped, the override runs, and the arrays are copied back so
		/// the Java caller sees any in-place edits.
		/// </summary>
		static IntPtr n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, IntPtr native_filterdata, IntPtr native_senrep, IntPtr native_increplen, IntPtr native_message, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray yields a managed byte array holding the Java array's contents, which is why
			// the copy-back below is needed for changes to travel back.
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The null-forgiving operator only silences nullable warnings; it does not check the
			// value.
			global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer)!;
			byte[] filterdata = (byte[]) JNIEnv.GetArray (native_filterdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.AuthenticateSenRep senrep = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateSenRep> (native_senrep, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Rfid.AuthenticateIncRepLen increplen = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateIncRepLen> (native_increplen, JniHandleOwnership.DoNotTransfer)!;
			byte[] message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// ToLocalJniHandle turns the managed DeviceResponse into a local reference that Java
			// receives as the method's result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectAuthenticateTag (password, bank, start, filterdata, senrep, increplen, message, retry));
			// Each array is written back only when it was converted; a null array has nothing to
			// copy.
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
		/// Method ID cache for RFIDDirectAuthenticateTag, keyed by its full eight-argument
		/// signature.
		/// </summary>
		static IntPtr id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
		[Register ("RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler")]
		public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectAuthenticateTag (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, byte[] filterdata, global::Com.Talvavel.Rfid.AuthenticateSenRep senrep, global::Com.Talvavel.Rfid.AuthenticateIncRepLen increplen, byte[] message, int retry)
		{
			if (id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == IntPtr.Zero)
				id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNIEnv.GetMethodID (class_ref, "RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;");
			// Each managed byte array is copied into a new Java array before the call, because
			// Java cannot read managed memory directly.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_filterdata = JNIEnv.NewArray (filterdata);
			IntPtr native_message = JNIEnv.NewArray (message);
			try {
				// Eight slots whose order must match the JNI signature: password, bank, start,
				// filter data, senrep, increplen, message, retry.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (bank);
				// The int arguments start and retry are passed by value, so Java cannot change the
				// caller's copies.
				__args [2] = new JValue (start);
				__args [3] = new JValue (native_filterdata);
				__args [4] = new JValue (senrep);
				__args [5] = new JValue (increplen);
				__args [6] = new JValue (native_message);
				__args [7] = new JValue (retry);
				global::Com.Talvavel.Rfid.DeviceResponse __ret;
				// The DeviceResponse local reference from Java is handed to the wrapper with
				// TransferLocalRef, as in GetInstance.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (Handle, id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				// Runs even when the call throws: each Java array is copied back into its managed
				// array, so the caller sees changes Java made, and then its local reference is
				// freed.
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
				// Every managed argument, arrays included, is kept alive until this point so no
				// wrapper is collected while Java might still use its handle.
				GC.KeepAlive (password);
				GC.KeepAlive (bank);
				GC.KeepAlive (filterdata);
				GC.KeepAlive (senrep);
				GC.KeepAlive (increplen);
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Callback delegate cache for RFIDDirectCancelInventoryRound, typed as a function with no
		/// Java arguments that returns int.
		/// </summary>
		static Delegate cb_RFIDDirectCancelInventoryRound;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate around n_RFIDDirectCancelInventoryRound on first request
		/// and reuses it afterward.
		/// </summary>
		static Delegate GetRFIDDirectCancelInventoryRoundHandler ()
		{
			if (cb_RFIDDirectCancelInventoryRound == null)
				cb_RFIDDirectCancelInventoryRound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RFIDDirectCancelInventoryRound);
			return cb_RFIDDirectCancelInventoryRound;
		}

		/// <summary>
		/// Marshaller that resolves the target and lets its managed RFIDDirectCancelInventoryRound,
		/// or an override of it, supply the int returned to Java.
		/// </summary>
		static int n_RFIDDirectCancelInventoryRound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RFIDDirectCancelInventoryRound ();
			return __ret;
		}
#pragma warning restore 0169
	}
}
