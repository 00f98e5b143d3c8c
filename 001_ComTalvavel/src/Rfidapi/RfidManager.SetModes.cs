/*
 * Exposes the Java RFID manager's setter methods to C#. Each public virtual method passes its
 * single argument over JNI to the Java method of the same name and returns the Java int result
 * unchanged. Method IDs and callback delegates are looked up on first use and cached in static
 * fields declared elsewhere on the partial class. When a C# subclass overrides one of these
 * methods, Java calls back through the static n_ method, which the Get…Handler named in the
 * Register attribute hands out as a delegate. For subclass instances, the public method calls the
 * Java base implementation non-virtually.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Talvavel.Rfidapi
{
    public partial class RfidManager : Java.Lang.Object
    {
        /// <summary>
        /// Maps this method to the Java method SetJapanChannel with JNI signature
        /// "(Lcom/talvavel/rfid/JapanChannel;)I": one JapanChannel object in, a Java int out. The
        /// third string names the connector the runtime calls to get a callback delegate when a
        /// managed subclass overrides the method.
        /// </summary>
        [Register("SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
        public virtual unsafe int SetJapanChannel(Com.Talvavel.Rfid.JapanChannel channel)
        {
            // The method ID is resolved once against class_ref and stored in a static field.
            // IntPtr.Zero marks it as not yet looked up, so only the first call pays for
            // GetMethodID.
            if (id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == IntPtr.Zero)
                id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNIEnv.GetMethodID(class_ref, "SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I");
            // A single JValue slot on the stack holds the one argument. It lives only for this
            // call and needs no heap allocation or cleanup.
            JValue* args = stackalloc JValue[1];
            // The JValue carries the JNI handle of the managed wrapper for channel, not a copy of
            // its data.
            args[0] = new JValue(channel);
            int result;
            // ThresholdType is the bound type itself. When the object is exactly that type, a
            // virtual Java call is made so Java dispatch applies. When it is a managed subclass,
            // the Java base method is called non-virtually. A virtual call there would route back
            // through the n_ callback into the C# override and recurse. The non-virtual method ID
            // is looked up on every call rather than cached.
            if (GetType() == ThresholdType)
                result = JNIEnv.CallIntMethod(Handle, id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_, args);
            else
                result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I"), args);
            // Keeps the channel wrapper reachable until the Java call has returned. Without this,
            // the collector could finalize it and release its JNI handle while Java is still using
            // the argument.
            GC.KeepAlive(channel);
            // The Java int is passed through without interpretation; any meaning of its values is
            // decided on the Java side.
            return result;
        }

        /// <summary>
        /// Supplies the delegate Java uses to reach n_SetNotification when a managed subclass
        /// overrides SetNotification. The Func shape is JNIEnv pointer, Java this, argument handle
        /// and int return, matching "(Lcom/talvavel/rfid/NotificationParams;)I". The delegate is
        /// created once and kept in a static field so it stays alive for as long as native code may
        /// call it.
        /// </summary>
        private static Delegate GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler()
        {
            if (cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_ == null)
                cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetNotification_Lcom_talvavel_rfid_NotificationParams_));
            return cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
        }

        /// <summary>
        /// Entry point from Java into managed code. All three parameters are raw JNI pointers valid
        /// only for the duration of this call.
        /// </summary>
        private static int n_SetNotification_Lcom_talvavel_rfid_NotificationParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // Finds or creates the managed peer for the Java this. DoNotTransfer leaves the
            // reference owned by the JNI caller, so nothing here deletes it.
            RfidManager __this = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming NotificationParams handle the same way, again without taking
            // ownership of the reference.
            Com.Talvavel.Rfid.NotificationParams settings = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.NotificationParams>(native_settings, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so it reaches the subclass override. If the override calls base, the
            // public method below then takes the non-virtual path to Java.
            return __this.SetNotification(settings);
        }

        /// <summary>
        /// Binds SetNotification to its Java counterpart with the same pattern as SetJapanChannel.
        /// The connector names the handler above.
        /// </summary>
        [Register("SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
        public virtual unsafe int SetNotification(Com.Talvavel.Rfid.NotificationParams settings)
        {
            // Lazily caches the method ID in its own static field. Each Java method has a separate
            // ID field and callback field.
            if (id_SetNotification_Lcom_talvavel_rfid_NotificationParams_ == IntPtr.Zero)
                id_SetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNIEnv.GetMethodID(class_ref, "SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(settings);
            int result;
            // Same dispatch rule: a virtual call for the exact bound type, a non-virtual call into
            // the Java base for subclasses.
            if (GetType() == ThresholdType)
                result = JNIEnv.CallIntMethod(Handle, id_SetNotification_Lcom_talvavel_rfid_NotificationParams_, args);
            else
                result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I"), args);
            // Holds settings alive across the JNI call so its handle stays valid.
            GC.KeepAlive(settings);
            return result;
        }

        /// <summary>
        /// Builds and caches the callback delegate for SetPowerMode overrides. The argument travels
        /// as an IntPtr handle to a PowerMode object.
        /// </summary>
        private static Delegate GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler()
        {
            if (cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ == null)
                cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_));
            return cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
        }

        /// <summary>
        /// Java-to-managed bridge for SetPowerMode. It converts both handles to managed objects and
        /// forwards to the virtual method.
        /// </summary>
        private static int n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            RfidManager __this = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The PowerMode wrapper is resolved from the handle without taking ownership.
            Com.Talvavel.Rfid.PowerMode mode = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.PowerMode>(native_mode, JniHandleOwnership.DoNotTransfer);
            return __this.SetPowerMode(mode);
        }

        /// <summary>
        /// Binds SetPowerMode with signature "(Lcom/talvavel/rfid/PowerMode;)I". The body follows
        /// the same cache, dispatch and keep-alive steps as the other object-argument setters.
        /// </summary>
        [Register("SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I", "GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler")]
        public virtual unsafe int SetPowerMode(Com.Talvavel.Rfid.PowerMode mode)
        {
            if (id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ == IntPtr.Zero)
                id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNIEnv.GetMethodID(class_ref, "SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(mode);
            int result;
            // Virtual JNI call for the bound type; non-virtual base call for managed subclasses to
            // avoid re-entering the override.
            if (GetType() == ThresholdType)
                result = JNIEnv.CallIntMethod(Handle, id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_, args);
            else
                result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I"), args);
            // Keeps mode's wrapper alive until Java has finished with the argument.
            GC.KeepAlive(mode);
            return result;
        }

        /// <summary>
        /// The delegate shape differs from the object setters. The third parameter is a plain int,
        /// because the Java argument is a primitive and arrives by value rather than as a handle.
        /// </summary>
        private static Delegate GetSetProtectTemperature_IHandler()
        {
            if (cb_SetProtectTemperature_I == null)
                cb_SetProtectTemperature_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_SetProtectTemperature_I));
            return cb_SetProtectTemperature_I;
        }

        /// <summary>
        /// pt arrives already as a C# int. Only the this handle needs converting to a managed
        /// object.
        /// </summary>
        private static int n_SetProtectTemperature_I(IntPtr jnienv, IntPtr native__this, int pt)
        {
            RfidManager __this = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetProtectTemperature(pt);
        }

        /// <summary>
        /// Binds SetProtectTemperature with signature "(I)I": a Java int in and a Java int out.
        /// </summary>
        [Register("SetProtectTemperature", "(I)I", "GetSetProtectTemperature_IHandler")]
        public virtual unsafe int SetProtectTemperature(int pt)
        {
            if (id_SetProtectTemperature_I == IntPtr.Zero)
                id_SetProtectTemperature_I = JNIEnv.GetMethodID(class_ref, "SetProtectTemperature", "(I)I");
            JValue* args = stackalloc JValue[1];
            // The int is stored directly in the JValue; no object handle is involved.
            args[0] = new JValue(pt);
            // This method returns straight from the call. There is no KeepAlive because a
            // primitive argument has no managed wrapper that could be collected.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_SetProtectTemperature_I, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetProtectTemperature", "(I)I"), args);
        }

        /// <summary>
        /// Builds and caches the callback delegate for overrides of SetQValue. The argument is a
        /// handle to a QValue object.
        /// </summary>
        private static Delegate GetSetQValue_Lcom_talvavel_rfid_QValue_Handler()
        {
            if (cb_SetQValue_Lcom_talvavel_rfid_QValue_ == null)
                cb_SetQValue_Lcom_talvavel_rfid_QValue_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetQValue_Lcom_talvavel_rfid_QValue_));
            return cb_SetQValue_Lcom_talvavel_rfid_QValue_;
        }

        /// <summary>
        /// Bridge from Java into a managed SetQValue override.
        /// </summary>
        private static int n_SetQValue_Lcom_talvavel_rfid_QValue_(IntPtr jnienv, IntPtr native__this, IntPtr native_q)
        {
            RfidManager __this = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the QValue handle to its managed wrapper without taking ownership of the
            // reference.
            Com.Talvavel.Rfid.QValue q = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.QValue>(native_q, JniHandleOwnership.DoNotTransfer);
            return __this.SetQValue(q);
        }

        /// <summary>
        /// Binds SetQValue with signature "(Lcom/talvavel/rfid/QValue;)I".
        /// </summary>
        [Register("SetQValue", "(Lcom/talvavel/rfid/QValue;)I", "GetSetQValue_Lcom_talvavel_rfid_QValue_Handler")]
        public virtual unsafe int SetQValue(Com.Talvavel.Rfid.QValue q)
        {
            if (id_SetQValue_Lcom_talvavel_rfid_QValue_ == IntPtr.Zero)
                id_SetQValue_Lcom_talvavel_rfid_QValue_ = JNIEnv.GetMethodID(class_ref, "SetQValue", "(Lcom/talvavel/rfid/QValue;)I");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(q);
            int result;
            // Dispatch choice as above. A subclass reaches the Java base implementation, not its
            // own override.
            if (GetType() == ThresholdType)
                result = JNIEnv.CallIntMethod(Handle, id_SetQValue_Lcom_talvavel_rfid_QValue_, args);
            else
                result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetQValue", "(Lcom/talvavel/rfid/QValue;)I"), args);
            // Keeps q reachable across the native call.
            GC.KeepAlive(q);
            return result;
        }

        /// <summary>
        /// Callback delegate for SetRFIDMode overrides, created on first request and reused
        /// afterwards.
        /// </summary>
        private static Delegate GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler()
        {
            if (cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ == null)
                cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_));
            return cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
        }

        /// <summary>
        /// Converts the Java this and RFIDMode handles, then calls the virtual method.
        /// </summary>
        private static int n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            RfidManager __this = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Rfid.RFIDMode mode = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.RFIDMode>(native_mode, JniHandleOwnership.DoNotTransfer);
            return __this.SetRFIDMode(mode);
        }

        /// <summary>
        /// Binds SetRFIDMode with signature "(Lcom/talvavel/rfid/RFIDMode;)I".
        /// </summary>
        [Register("SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I", "GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler")]
        public virtual unsafe int SetRFIDMode(Com.Talvavel.Rfid.RFIDMode mode)
        {
            if (id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ == IntPtr.Zero)
                id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNIEnv.GetMethodID(class_ref, "SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(mode);
            int result;
            // A virtual call when the object is exactly the bound type; otherwise a non-virtual
            // call into the Java base.
            if (GetType() == ThresholdType)
                result = JNIEnv.CallIntMethod(Handle, id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_, args);
            else
                result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I"), args);
            // Holds the RFIDMode wrapper alive until the call returns.
            GC.KeepAlive(mode);
            return result;
        }

        /// <summary>
        /// The bool parameter in the Func mirrors the Java boolean in signature "(Z)I"; it arrives
        /// by value.
        /// </summary>
        private static Delegate GetSetRFIDSwitchStatus_ZHandler()
        {
            if (cb_SetRFIDSwitchStatus_Z == null)
                cb_SetRFIDSwitchStatus_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, int>(n_SetRFIDSwitchStatus_Z));
            return cb_SetRFIDSwitchStatus_Z;
        }

        /// <summary>
        /// Only the this handle is converted; Status is already a C# bool.
        /// </summary>
        private static int n_SetRFIDSwitchStatus_Z(IntPtr jnienv, IntPtr native__this, bool Status)
        {
            RfidManager __this = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetRFIDSwitchStatus(Status);
        }

        /// <summary>
        /// Binds SetRFIDSwitchStatus. Z is the JNI code for boolean.
        /// </summary>
        [Register("SetRFIDSwitchStatus", "(Z)I", "GetSetRFIDSwitchStatus_ZHandler")]
        public virtual unsafe int SetRFIDSwitchStatus(bool Status)
        {
            if (id_SetRFIDSwitchStatus_Z == IntPtr.Zero)
                id_SetRFIDSwitchStatus_Z = JNIEnv.GetMethodID(class_ref, "SetRFIDSwitchStatus", "(Z)I");
            JValue* args = stackalloc JValue[1];
            // The bool goes into the JValue as a primitive, so no KeepAlive follows.
            args[0] = new JValue(Status);
            // Returns directly from whichever branch runs. The dispatch rule is the same as for
            // the object setters.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_SetRFIDSwitchStatus_Z, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetRFIDSwitchStatus", "(Z)I"), args);
        }

        /// <summary>
        /// Caches the callback delegate for SetRFLink overrides. The argument is an RFLink object
        /// handle.
        /// </summary>
        private static Delegate GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler()
        {
            if (cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ == null)
                cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetRFLink_Lcom_talvavel_rfid_RFLink_));
            return cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
        }

        /// <summary>
        /// Bridge from Java into a managed SetRFLink override.
        /// </summary>
        private static int n_SetRFLink_Lcom_talvavel_rfid_RFLink_(IntPtr jnienv, IntPtr native__this, IntPtr native_link)
        {
            RfidManager __this = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the RFLink handle without taking ownership.
            Com.Talvavel.Rfid.RFLink link = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.RFLink>(native_link, JniHandleOwnership.DoNotTransfer);
            return __this.SetRFLink(link);
        }

        /// <summary>
        /// Binds SetRFLink with signature "(Lcom/talvavel/rfid/RFLink;)I".
        /// </summary>
        [Register("SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I", "GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler")]
        public virtual unsafe int SetRFLink(Com.Talvavel.Rfid.RFLink link)
        {
            if (id_SetRFLink_Lcom_talvavel_rfid_RFLink_ == IntPtr.Zero)
                id_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNIEnv.GetMethodID(class_ref, "SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(link);
            int result;
            // A virtual call for the bound type; a non-virtual base call for subclasses.
            if (GetType() == ThresholdType)
                result = JNIEnv.CallIntMethod(Handle, id_SetRFLink_Lcom_talvavel_rfid_RFLink_, args);
            else
                result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I"), args);
            // Keeps link alive until Java returns.
            GC.KeepAlive(link);
            return result;
        }

        /// <summary>
        /// Callback delegate for overrides of SetRecognizedEPCEncoding, created once and held in a
        /// static field.
        /// </summary>
        private static Delegate GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler()
        {
            if (cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == null)
                cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_));
            return cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
        }

        /// <summary>
        /// Converts the this and EPCEncodingScheme handles, then forwards to the virtual method.
        /// </summary>
        private static int n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_(IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
        {
            RfidManager __this = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Rfid.EPCEncodingScheme encoding = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.EPCEncodingScheme>(native_encoding, JniHandleOwnership.DoNotTransfer);
            return __this.SetRecognizedEPCEncoding(encoding);
        }

        /// <summary>
        /// Binds SetRecognizedEPCEncoding with signature
        /// "(Lcom/talvavel/rfid/EPCEncodingScheme;)I".
        /// </summary>
        [Register("SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
        public virtual unsafe int SetRecognizedEPCEncoding(Com.Talvavel.Rfid.EPCEncodingScheme encoding)
        {
            if (id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == IntPtr.Zero)
                id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNIEnv.GetMethodID(class_ref, "SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(encoding);
            int result;
            // Dispatch as in the other setters, so an override that calls base does not loop.
            if (GetType() == ThresholdType)
                result = JNIEnv.CallIntMethod(Handle, id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_, args);
            else
                result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I"), args);
            // Keeps encoding reachable across the JNI call.
            GC.KeepAlive(encoding);
            return result;
        }

        /// <summary>
        /// Caches the callback delegate for SetScanMode overrides.
        /// </summary>
        private static Delegate GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler()
        {
            if (cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ == null)
                cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetScanMode_Lcom_talvavel_rfid_ScanMode_));
            return cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
        }

        /// <summary>
        /// Bridge from Java for SetScanMode. Both handles are borrowed, not owned.
        /// </summary>
        private static int n_SetScanMode_Lcom_talvavel_rfid_ScanMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            RfidManager __this = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Rfid.ScanMode mode = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.ScanMode>(native_mode, JniHandleOwnership.DoNotTransfer);
            return __this.SetScanMode(mode);
        }

        /// <summary>
        /// Binds SetScanMode with signature "(Lcom/talvavel/rfid/ScanMode;)I".
        /// </summary>
        [Register("SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I", "GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler")]
        public virtual unsafe int SetScanMode(Com.Talvavel.Rfid.ScanMode mode)
        {
            if (id_SetScanMode_Lcom_talvavel_rfid_ScanMode_ == IntPtr.Zero)
                id_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNIEnv.GetMethodID(class_ref, "SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(mode);
            int result;
            // Chooses between a virtual call and a non-virtual base call by comparing the runtime
            // type with ThresholdType.
            if (GetType() == ThresholdType)
                result = JNIEnv.CallIntMethod(Handle, id_SetScanMode_Lcom_talvavel_rfid_ScanMode_, args);
            else
                result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I"), args);
            // Keeps the ScanMode wrapper alive until the call completes.
            GC.KeepAlive(mode);
            return result;
        }

        /// <summary>
        /// Caches the callback delegate for SetSwitchMode overrides.
        /// </summary>
        private static Delegate GetSetSwitchMode_Lcom_talvavel_rfid_SwitchMode_Handler()
        {
            if (cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ == null)
                cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_));
            return cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;
        }

        /// <summary>
        /// Converts the this and SwitchMode handles, then forwards to the virtual method.
        /// </summary>
        private static int n_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            RfidManager __this = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Rfid.SwitchMode mode = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.SwitchMode>(native_mode, JniHandleOwnership.DoNotTransfer);
            return __this.SetSwitchMode(mode);
        }

        /// <summary>
        /// Binds SetSwitchMode with signature "(Lcom/talvavel/rfid/SwitchMode;)I".
        /// </summary>
        [Register("SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I", "GetSetSwitchMode_Lcom_talvavel_rfid_SwitchMode_Handler")]
        public virtual unsafe int SetSwitchMode(Com.Talvavel.Rfid.SwitchMode mode)
        {
            if (id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ == IntPtr.Zero)
                id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ = JNIEnv.GetMethodID(class_ref, "SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(mode);
            int result;
            // Dispatch rule as above.
            if (GetType() == ThresholdType)
                result = JNIEnv.CallIntMethod(Handle, id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_, args);
            else
                result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I"), args);
            // Holds mode alive until Java has returned.
            GC.KeepAlive(mode);
            return result;
        }

        /// <summary>
        /// Callback delegate for SetSwitchModeByCounts overrides. The argument handle refers to a
        /// java.util.ArrayList rather than a single object.
        /// </summary>
        private static Delegate GetSetSwitchModeByCounts_Ljava_util_ArrayList_Handler()
        {
            if (cb_SetSwitchModeByCounts_Ljava_util_ArrayList_ == null)
                cb_SetSwitchModeByCounts_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetSwitchModeByCounts_Ljava_util_ArrayList_));
            return cb_SetSwitchModeByCounts_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Bridge from Java for the list-taking setter.
        /// </summary>
        private static int n_SetSwitchModeByCounts_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_switchModeArrayList)
        {
            RfidManager __this = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Presents the Java ArrayList as an IList of SwitchMode through JavaList, without
            // taking ownership of the incoming reference. The override therefore sees the Java
            // list, not a separate copy built here.
            IList<Com.Talvavel.Rfid.SwitchMode> switchModeArrayList = JavaList<Com.Talvavel.Rfid.SwitchMode>.FromJniHandle(native_switchModeArrayList, JniHandleOwnership.DoNotTransfer);
            return __this.SetSwitchModeByCounts(switchModeArrayList);
        }

        /// <summary>
        /// Binds SetSwitchModeByCounts with signature "(Ljava/util/ArrayList;)I". Callers supply
        /// any IList of SwitchMode.
        /// </summary>
        [Register("SetSwitchModeByCounts", "(Ljava/util/ArrayList;)I", "GetSetSwitchModeByCounts_Ljava_util_ArrayList_Handler")]
        public virtual unsafe int SetSwitchModeByCounts(IList<Com.Talvavel.Rfid.SwitchMode> switchModeArrayList)
        {
            if (id_SetSwitchModeByCounts_Ljava_util_ArrayList_ == IntPtr.Zero)
                id_SetSwitchModeByCounts_Ljava_util_ArrayList_ = JNIEnv.GetMethodID(class_ref, "SetSwitchModeByCounts", "(Ljava/util/ArrayList;)I");
            // Produces a JNI local reference to a Java list standing for switchModeArrayList. This
            // method owns that reference and must delete it.
            IntPtr native_switchModeArrayList = JavaList<Com.Talvavel.Rfid.SwitchMode>.ToLocalJniHandle(switchModeArrayList);
            int result;
            // The try block exists so the local reference is released even if the Java call
            // throws.
            try
            {
                JValue* args = stackalloc JValue[1];
                // The JValue holds the list's local reference handle, not the managed IList.
                args[0] = new JValue(native_switchModeArrayList);
                // Dispatch as in the other setters: a virtual call for the bound type, a
                // non-virtual base call for subclasses.
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_SetSwitchModeByCounts_Ljava_util_ArrayList_, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetSwitchModeByCounts", "(Ljava/util/ArrayList;)I"), args);
            }
            finally
            {
                // Frees the local reference made above. Without this, repeated calls on one thread
                // would keep filling the JNI local-reference table until control returns to Java.
                JNIEnv.DeleteLocalRef(native_switchModeArrayList);
            }
            // Keeps the managed list reachable until after the native call and cleanup.
            GC.KeepAlive(switchModeArrayList);
            return result;
        }

        /// <summary>
        /// Callback delegate for SetSwitchModeTriggerCounts overrides. The int argument arrives by
        /// value.
        /// </summary>
        private static Delegate GetSetSwitchModeTriggerCounts_IHandler()
        {
            if (cb_SetSwitchModeTriggerCounts_I == null)
                cb_SetSwitchModeTriggerCounts_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_SetSwitchModeTriggerCounts_I));
            return cb_SetSwitchModeTriggerCounts_I;
        }

        /// <summary>
        /// Only the this handle is converted; counts is forwarded as-is.
        /// </summary>
        private static int n_SetSwitchModeTriggerCounts_I(IntPtr jnienv, IntPtr native__this, int counts)
        {
            RfidManager __this = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetSwitchModeTriggerCounts(counts);
        }

        /// <summary>
        /// Binds SetSwitchModeTriggerCounts with signature "(I)I".
        /// </summary>
        [Register("SetSwitchModeTriggerCounts", "(I)I", "GetSetSwitchModeTriggerCounts_IHandler")]
        public virtual unsafe int SetSwitchModeTriggerCounts(int counts)
        {
            if (id_SetSwitchModeTriggerCounts_I == IntPtr.Zero)
                id_SetSwitchModeTriggerCounts_I = JNIEnv.GetMethodID(class_ref, "SetSwitchModeTriggerCounts", "(I)I");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(counts);
            // Returns directly from the call with no KeepAlive, since the argument is a primitive.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_SetSwitchModeTriggerCounts_I, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetSwitchModeTriggerCounts", "(I)I"), args);
        }

        /// <summary>
        /// Callback delegate for overrides of the boolean-taking SetTriggerSwitchMode. It is cached
        /// in a static field like the others so native code can keep calling it.
        /// </summary>
        private static Delegate GetSetTriggerSwitchMode_ZHandler()
        {
            if (cb_SetTriggerSwitchMode_Z == null)
                cb_SetTriggerSwitchMode_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, int>(n_SetTriggerSwitchMode_Z));
            return cb_SetTriggerSwitchMode_Z;
        }
    }
}
