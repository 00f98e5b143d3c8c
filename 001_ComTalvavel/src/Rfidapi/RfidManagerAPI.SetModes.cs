/*
 * Exposes the Java setter methods of the RfidManagerAPI Android application class to C# through
 * JNI, and lets Java calls reach managed overrides of those setters. A setter usually has three
 * parts: a connector that builds and caches a delegate, an n_ callback that Java invokes, and a
 * public virtual method that calls into Java. They share class_ref, the
 * ThresholdType/ThresholdClass pair, id_ fields that cache Java method IDs after first use, and
 * cb_ fields that cache delegates. No call order is required, because every ID and delegate is
 * resolved lazily on first use. Each Java setter's int result is passed back unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi {
	public partial class RfidManagerAPI : global::Android.App.Application {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.Gen2Settings']]"
		[Register ("SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
		public virtual unsafe int SetGen2 (global::Com.Talvavel.Rfid.Gen2Settings settings)
		{
			// The Java method ID is looked up on class_ref once and kept in the id_ field. Later
			// calls skip the lookup. The descriptor string must match the Java signature exactly,
			// one Gen2Settings argument returning int, or GetMethodID cannot resolve it.
			if (id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ == IntPtr.Zero)
				id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNIEnv.GetMethodID (class_ref, "SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I");
			try {
				// The argument array lives on the stack, so each call allocates nothing on the
				// heap. It has room for exactly one JValue, matching the single parameter in the
				// descriptor.
				JValue* __args = stackalloc JValue [1];
				// Wraps the Gen2Settings object's Java reference as the one JNI argument, so Java
				// receives the peer object rather than a managed value.
				__args [0] = new JValue (settings);
				int __ret;
				// When the runtime type is exactly the bound type, a normal virtual Java call is
				// used. For a managed subclass, the call is made nonvirtually against
				// ThresholdClass. Example: a subclass overrides SetGen2 and calls base.SetGen2. A
				// virtual call there would dispatch back through Java into the override and loop
				// forever. The nonvirtual call reaches the Java implementation directly. The
				// nonvirtual branch resolves its method ID on every call instead of using the
				// cached field.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I"), __args);
				// Returns the Java method's int as is. This code gives the value no meaning and
				// does not check it.
				return __ret;
			} finally {
				// Keeps the managed settings wrapper reachable until the JNI call has returned.
				// Otherwise it could be collected mid-call, and its Java handle released while
				// Java is still using it.
				GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute of SetIncludedEPCFilter and is reached
		/// only by reflection. The delegate is built once and kept in cb_ so that later
		/// registrations reuse it.
		/// </summary>
		static Delegate GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler () => cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ ?? (cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_));
#pragma warning restore 0169

		/// <summary>
		/// Entry point Java reaches when it calls SetIncludedEPCFilter on an object whose managed
		/// type overrides it. The connector above registers it. It turns raw JNI handles back into
		/// managed objects and forwards to the virtual method, so the override runs.
		/// </summary>
		static int n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
		{
			// Finds the managed object behind the Java this handle. DoNotTransfer leaves ownership
			// of the JNI reference with the caller, so the wrapper does not free it.
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the managed wrapper for the filter argument, again without taking ownership of
			// the incoming reference.
			global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override is chosen here. If the override calls base,
			// the nonvirtual path in the public method reaches the Java implementation without
			// coming back here.
			int __ret = __this.SetIncludedEPCFilter (epcfilter);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetIncludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
		[Register ("SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public virtual unsafe int SetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
		{
			// Same lazy method-ID cache as the other setters, keyed to the RfidEpcFilter signature
			// in its own id_ field.
			if (id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (epcfilter);
				int __ret;
				// Virtual call for the exact bound type; a nonvirtual call on ThresholdClass for
				// managed subclasses, to avoid re-entering an override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
				return __ret;
			} finally {
				// Keeps the filter wrapper alive until Java has finished with its handle.
				GC.KeepAlive (epcfilter);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetJapanChannel. The delegate is created on first request and stored in
		/// the cb_ field, so repeated registrations share one instance. The Func type lists the JNI
		/// environment, this, and the channel handle, with an int result, in the order
		/// n_SetJapanChannel expects.
		/// </summary>
		static Delegate GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler () => cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ ?? (cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_));
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed callback for SetJapanChannel. It unwraps this and the JapanChannel
		/// argument, then dispatches virtually.
		/// </summary>
		static int n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.JapanChannel channel = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.JapanChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetJapanChannel (channel);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetJapanChannel' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.JapanChannel']]"
		[Register ("SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
		public virtual unsafe int SetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel channel)
		{
			// Resolves and caches the SetJapanChannel method ID from its one-object descriptor the
			// first time it is needed.
			if (id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == IntPtr.Zero)
				id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNIEnv.GetMethodID (class_ref, "SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (channel);
				int __ret;
				// The exact bound type uses virtual dispatch. A subclass goes through
				// ThresholdClass nonvirtually so that base calls from overrides do not recurse.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I"), __args);
				return __ret;
			} finally {
				// The channel wrapper must stay reachable for the whole JNI call, because only its
				// handle was passed to Java.
				GC.KeepAlive (channel);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetNotification; the same cache-once pattern, with the delegate stored in
		/// its cb_ field.
		/// </summary>
		static Delegate GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler () => cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_ ?? (cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetNotification_Lcom_talvavel_rfid_NotificationParams_));
#pragma warning restore 0169

		/// <summary>
		/// Callback Java uses to run a managed SetNotification override. It rebuilds the
		/// NotificationParams wrapper from the raw handle before calling it.
		/// </summary>
		static int n_SetNotification_Lcom_talvavel_rfid_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetNotification (settings);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetNotification' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.NotificationParams']]"
		[Register ("SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
		public virtual unsafe int SetNotification (global::Com.Talvavel.Rfid.NotificationParams settings)
		{
			// Lazily caches the SetNotification method ID. A zero id_ field means it has not been
			// looked up yet.
			if (id_SetNotification_Lcom_talvavel_rfid_NotificationParams_ == IntPtr.Zero)
				id_SetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				int __ret;
				// Chooses virtual or nonvirtual dispatch by comparing the runtime type with
				// ThresholdType, as in the other setters.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetNotification_Lcom_talvavel_rfid_NotificationParams_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I"), __args);
				return __ret;
			} finally {
				// Holds the settings wrapper until Java returns.
				GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetPowerMode. It creates the delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler () => cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ ?? (cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_));
#pragma warning restore 0169

		/// <summary>
		/// Callback from Java into a managed SetPowerMode override. It converts both handles
		/// without taking ownership.
		/// </summary>
		static int n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.PowerMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPowerMode (mode);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetPowerMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.PowerMode']]"
		[Register ("SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I", "GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler")]
		public virtual unsafe int SetPowerMode (global::Com.Talvavel.Rfid.PowerMode mode)
		{
			// First call looks up and stores the SetPowerMode method ID; later calls reuse it.
			if (id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ == IntPtr.Zero)
				id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNIEnv.GetMethodID (class_ref, "SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mode);
				int __ret;
				// Direct virtual call for the bound type; nonvirtual call on ThresholdClass
				// otherwise.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I"), __args);
				return __ret;
			} finally {
				// Keeps the mode wrapper alive while Java holds its handle.
				GC.KeepAlive (mode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetProtectTemperature. Its Func passes the value as a plain int, not an
		/// IntPtr, because the Java parameter is a primitive.
		/// </summary>
		static Delegate GetSetProtectTemperature_IHandler () => cb_SetProtectTemperature_I ?? (cb_SetProtectTemperature_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetProtectTemperature_I));
#pragma warning restore 0169

		/// <summary>
		/// The int arrives by value, so only this needs to be unwrapped before the virtual call.
		/// </summary>
		static int n_SetProtectTemperature_I (IntPtr jnienv, IntPtr native__this, int pt)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetProtectTemperature (pt);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetProtectTemperature' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetProtectTemperature", "(I)I", "GetSetProtectTemperature_IHandler")]
		public virtual unsafe int SetProtectTemperature (int pt)
		{
			if (id_SetProtectTemperature_I == IntPtr.Zero)
				id_SetProtectTemperature_I = JNIEnv.GetMethodID (class_ref, "SetProtectTemperature", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (pt);
				// Primitive argument path. The int is copied into the JValue, so there is no
				// managed object to keep alive and the finally block does nothing. The result is
				// returned straight from each branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_SetProtectTemperature_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetProtectTemperature", "(I)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetQValue, cached in its cb_ field after the first build.
		/// </summary>
		static Delegate GetSetQValue_Lcom_talvavel_rfid_QValue_Handler () => cb_SetQValue_Lcom_talvavel_rfid_QValue_ ?? (cb_SetQValue_Lcom_talvavel_rfid_QValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetQValue_Lcom_talvavel_rfid_QValue_));
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed callback for SetQValue. It rebuilds the QValue wrapper and dispatches to
		/// the virtual method.
		/// </summary>
		static int n_SetQValue_Lcom_talvavel_rfid_QValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_q)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.QValue q = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (native_q, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetQValue (q);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetQValue' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.QValue']]"
		[Register ("SetQValue", "(Lcom/talvavel/rfid/QValue;)I", "GetSetQValue_Lcom_talvavel_rfid_QValue_Handler")]
		public virtual unsafe int SetQValue (global::Com.Talvavel.Rfid.QValue q)
		{
			// Lazily resolves the SetQValue method ID against class_ref.
			if (id_SetQValue_Lcom_talvavel_rfid_QValue_ == IntPtr.Zero)
				id_SetQValue_Lcom_talvavel_rfid_QValue_ = JNIEnv.GetMethodID (class_ref, "SetQValue", "(Lcom/talvavel/rfid/QValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (q);
				int __ret;
				// Exact type gives a virtual call; a managed subclass gives a nonvirtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetQValue_Lcom_talvavel_rfid_QValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetQValue", "(Lcom/talvavel/rfid/QValue;)I"), __args);
				return __ret;
			} finally {
				// The q wrapper stays reachable until the call completes.
				GC.KeepAlive (q);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetRFIDMode, built once and reused.
		/// </summary>
		static Delegate GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler () => cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ ?? (cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_));
#pragma warning restore 0169

		/// <summary>
		/// Callback that unwraps this and the RFIDMode argument, then runs the managed
		/// implementation or override.
		/// </summary>
		static int n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RFIDMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRFIDMode (mode);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetRFIDMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RFIDMode']]"
		[Register ("SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I", "GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler")]
		public virtual unsafe int SetRFIDMode (global::Com.Talvavel.Rfid.RFIDMode mode)
		{
			// Caches the SetRFIDMode method ID on first use.
			if (id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ == IntPtr.Zero)
				id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNIEnv.GetMethodID (class_ref, "SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mode);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I"), __args);
				return __ret;
			} finally {
				// Keeps the mode wrapper alive across the JNI call.
				GC.KeepAlive (mode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetRFIDSwitchStatus. The bool in the Func signature matches the Java
		/// boolean parameter (Z).
		/// </summary>
		static Delegate GetSetRFIDSwitchStatus_ZHandler () => cb_SetRFIDSwitchStatus_Z ?? (cb_SetRFIDSwitchStatus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetRFIDSwitchStatus_Z));
#pragma warning restore 0169

		/// <summary>
		/// The boolean comes in by value and goes straight to the virtual method; only this is
		/// looked up.
		/// </summary>
		static int n_SetRFIDSwitchStatus_Z (IntPtr jnienv, IntPtr native__this, bool Status)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRFIDSwitchStatus (Status);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetRFIDSwitchStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetRFIDSwitchStatus", "(Z)I", "GetSetRFIDSwitchStatus_ZHandler")]
		public virtual unsafe int SetRFIDSwitchStatus (bool Status)
		{
			if (id_SetRFIDSwitchStatus_Z == IntPtr.Zero)
				id_SetRFIDSwitchStatus_Z = JNIEnv.GetMethodID (class_ref, "SetRFIDSwitchStatus", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Stores the bool as a JNI boolean. As with the int setter, nothing needs to be
				// kept alive afterwards.
				__args [0] = new JValue (Status);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_SetRFIDSwitchStatus_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRFIDSwitchStatus", "(Z)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetRFLink, created and cached like the others.
		/// </summary>
		static Delegate GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler () => cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ ?? (cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetRFLink_Lcom_talvavel_rfid_RFLink_));
#pragma warning restore 0169

		/// <summary>
		/// Callback from Java. It unwraps the RFLink handle and forwards to the virtual SetRFLink.
		/// </summary>
		static int n_SetRFLink_Lcom_talvavel_rfid_RFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_link)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.RFLink link = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFLink> (native_link, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRFLink (link);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetRFLink' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RFLink']]"
		[Register ("SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I", "GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler")]
		public virtual unsafe int SetRFLink (global::Com.Talvavel.Rfid.RFLink link)
		{
			// Lazy lookup of the SetRFLink method ID, stored for later calls.
			if (id_SetRFLink_Lcom_talvavel_rfid_RFLink_ == IntPtr.Zero)
				id_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNIEnv.GetMethodID (class_ref, "SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (link);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetRFLink_Lcom_talvavel_rfid_RFLink_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I"), __args);
				return __ret;
			} finally {
				// Holds the link wrapper until Java returns.
				GC.KeepAlive (link);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetRecognizedEPCEncoding; the delegate is cached in its cb_ field.
		/// </summary>
		static Delegate GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler () => cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ ?? (cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_));
#pragma warning restore 0169

		/// <summary>
		/// Rebuilds the EPCEncodingScheme wrapper from its handle and calls the managed method
		/// virtually.
		/// </summary>
		static int n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.EPCEncodingScheme encoding = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (native_encoding, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRecognizedEPCEncoding (encoding);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetRecognizedEPCEncoding' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.EPCEncodingScheme']]"
		[Register ("SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
		public virtual unsafe int SetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme encoding)
		{
			// Caches the method ID, keyed to the EPCEncodingScheme descriptor.
			if (id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == IntPtr.Zero)
				id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNIEnv.GetMethodID (class_ref, "SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (encoding);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I"), __args);
				return __ret;
			} finally {
				// Keeps the encoding wrapper reachable during the call.
				GC.KeepAlive (encoding);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetScanMode, built on first request.
		/// </summary>
		static Delegate GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler () => cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ ?? (cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetScanMode_Lcom_talvavel_rfid_ScanMode_));
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed callback for SetScanMode. It converts both handles without taking
		/// ownership.
		/// </summary>
		static int n_SetScanMode_Lcom_talvavel_rfid_ScanMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.ScanMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ScanMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetScanMode (mode);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetScanMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ScanMode']]"
		[Register ("SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I", "GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler")]
		public virtual unsafe int SetScanMode (global::Com.Talvavel.Rfid.ScanMode mode)
		{
			// Lazily resolves the SetScanMode method ID.
			if (id_SetScanMode_Lcom_talvavel_rfid_ScanMode_ == IntPtr.Zero)
				id_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNIEnv.GetMethodID (class_ref, "SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mode);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetScanMode_Lcom_talvavel_rfid_ScanMode_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I"), __args);
				return __ret;
			} finally {
				// Holds the mode wrapper alive until the JNI call ends.
				GC.KeepAlive (mode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetSwitchMode. It creates the delegate once and stores it in its cb_
		/// field.
		/// </summary>
		static Delegate GetSetSwitchMode_Lcom_talvavel_rfid_SwitchMode_Handler () => cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ ?? (cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_));
#pragma warning restore 0169

		/// <summary>
		/// Callback Java invokes for SetSwitchMode. It unwraps this and the SwitchMode argument.
		/// </summary>
		static int n_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.SwitchMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.SwitchMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of SetSwitchMode receives the call.
			int __ret = __this.SetSwitchMode (mode);
			return __ret;
		}
	}
}
