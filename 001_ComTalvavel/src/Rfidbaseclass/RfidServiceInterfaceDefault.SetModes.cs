/*
 * Exposes a set of single-argument configuration calls on a Java RFID service object to .NET, and
 * lets .NET subclasses override them so that calls made from Java reach managed code. Going out,
 * each public method looks up and caches a JNI method ID, packs its one argument into a
 * stack-allocated JValue, and calls the Java method, choosing a virtual or a nonvirtual call
 * depending on whether the instance is exactly this binding type. Coming in, each Get…Handler
 * builds and caches a delegate over a static n_… callback, which turns raw JNI handles back into
 * managed wrappers and calls the virtual method, so an override in a subclass receives Java's
 * call. The cached method IDs and delegates are static and shared by all instances. The names and
 * signature strings in each Register attribute tie the two directions together, and the outgoing
 * methods return the Java int result unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass
{
    public partial class RfidServiceInterfaceDefault : global::Java.Lang.Object, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface
    {
        /// <summary>
        /// Binds this method to the Java method SetFilterDuplicate with JNI signature (I)I, one int
        /// in and one int out; the third string is the name of the handler getter the runtime uses
        /// to send Java calls to a managed override.
        /// </summary>
        [Register ("SetFilterDuplicate", "(I)I", "GetSetFilterDuplicate_IHandler")]
        public unsafe virtual int SetFilterDuplicate (int iMode)
        {
            // The method ID is looked up once against class_ref and kept in a static field, with
            // IntPtr.Zero meaning not yet looked up, so only the first call on any instance pays
            // for the lookup.
            if (id_SetFilterDuplicate_I == IntPtr.Zero)
                id_SetFilterDuplicate_I = JNIEnv.GetMethodID (class_ref, "SetFilterDuplicate", "(I)I");
            try {

                // stackalloc places the argument array on the stack, which is why the method is
                // unsafe; the pointer only lives until the method returns, which is enough because
                // the JNI call finishes first.
                JValue* __args = stackalloc JValue [1];
                // An int is stored by value inside the JValue, so unlike the object-taking setters
                // below nothing has to be kept alive after the call.
                __args [0] = new JValue (iMode);
                // When the runtime type is exactly the binding type, a normal virtual JNI call is
                // made. For a managed subclass, Java's virtual dispatch would land on the
                // subclass's Java peer and come back through the n_ callback into the override, so
                // the call is made nonvirtually against ThresholdClass to reach this class's Java
                // implementation. That branch looks the method ID up again on every call instead
                // of using the cache.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_SetFilterDuplicate_I, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetFilterDuplicate", "(I)I"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate through which Java calls to SetGen2 enter managed code; a static
        /// field keeps it rooted and lets the getter hand out the same instance every time.
        /// </summary>
        static Delegate cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
#pragma warning disable 0169
        /// <summary>
        /// Nothing in C# calls this getter by name; the runtime finds it through the handler name
        /// in SetGen2's Register attribute when it binds the native method.
        /// </summary>
        static Delegate GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler ()
        {
            // Created only on the first request. The Func type lists the JNI environment pointer,
            // the Java this handle and the Java argument handle, returning int, which matches the
            // descriptor (Lcom/talvavel/rfid/Gen2Settings;)I.
            if (cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ == null)
                cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_);
            return cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
        }

        /// <summary>
        /// Runs when Java calls SetGen2 on an object whose peer is managed; both IntPtr arguments
        /// are JNI references belonging to the calling frame.
        /// </summary>
        static int n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // GetObject finds or creates the managed wrapper for the Java this handle;
            // DoNotTransfer leaves the JNI reference with the caller, so the wrapper does not
            // release it.
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument goes through the same conversion; a null Java reference comes back as a
            // null wrapper, which is passed on as is.
            global::Com.Talvavel.Rfid.Gen2Settings settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (native_settings, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so an override in a subclass runs; if that override calls the base
            // method, the nonvirtual branch below sends it to Java without looping back here.
            return __this.SetGen2 (settings);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes one com/talvavel/rfid/Gen2Settings object and returns an int. The
        /// same string appears in both GetMethodID calls below and is encoded in the handler name,
        /// so all of them must change together.
        /// </summary>
        [Register ("SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
        public unsafe virtual int SetGen2 (global::Com.Talvavel.Rfid.Gen2Settings settings)
        {
            // The signature string must match the Java method exactly, or GetMethodID finds
            // nothing for this name and descriptor.
            if (id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ == IntPtr.Zero)
                id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNIEnv.GetMethodID (class_ref, "SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I");
            try {

                JValue* __args = stackalloc JValue [1];
                // The JValue carries the wrapper's JNI handle, not a copy of the settings; a null
                // wrapper is passed as a null Java reference.
                __args [0] = new JValue (settings);
                int __ret;
                // Same dispatch choice as in SetFilterDuplicate: virtual for the exact binding
                // type, nonvirtual through ThresholdClass for a managed subclass so the override
                // is not re-entered.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I"), __args);
                // Keeps the settings wrapper reachable until the JNI call has returned, so a
                // collection during the call cannot finalize it and release the handle held in
                // __args; the result is stored in __ret first so this can run before returning.
                GC.KeepAlive (settings);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// The field name carries the parameter descriptor with '/' and ';' turned into '_':
        /// Lcom/talvavel/rfid/RfidEpcFilter; becomes _Lcom_talvavel_rfid_RfidEpcFilter_, and the
        /// handler name in the Register attribute uses the same suffix.
        /// </summary>
        static Delegate cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by name from SetIncludedEPCFilter's Register attribute, so renaming this
        /// method breaks the link unless the attribute changes with it.
        /// </summary>
        static Delegate GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
        {
            // The delegate wraps n_SetIncludedEPCFilter_… with the same three-pointer shape as the
            // other object-taking callbacks.
            if (cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
                cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
            return cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
        }

        /// <summary>
        /// native_epcfilter is the Java filter reference; it is only valid during this callback
        /// because ownership stays with the caller.
        /// </summary>
        static int n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
        {
            // Resolves the managed peer for the Java object on which the method was invoked.
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the filter reference without taking ownership; a null reference gives a null
            // filter.
            global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer);
            // The int result goes straight back to Java as the return value of the native method.
            return __this.SetIncludedEPCFilter (epcfilter);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes one com/talvavel/rfid/RfidEpcFilter and returns an int.
        /// </summary>
        [Register ("SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
        public unsafe virtual int SetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
        {
            // Cached per class, not per instance, so every RfidServiceInterfaceDefault shares this
            // ID after the first call.
            if (id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
                id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
            try {

                JValue* __args = stackalloc JValue [1];
                // The filter's handle goes into the single argument slot, matching the one
                // parameter in the descriptor.
                __args [0] = new JValue (epcfilter);
                int __ret;
                // Chooses between the cached virtual call and an uncached nonvirtual call on
                // ThresholdClass.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), __args);
                // Prevents the filter wrapper from being collected while Java may still be using
                // its handle.
                GC.KeepAlive (epcfilter);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Shared delegate for Java-to-managed calls of SetJapanChannel.
        /// </summary>
        static Delegate cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter named in SetJapanChannel's Register attribute.
        /// </summary>
        static Delegate GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler ()
        {
            // Built once; later requests return the cached delegate.
            if (cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == null)
                cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_);
            return cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
        }

        /// <summary>
        /// Entry point for Java calls of SetJapanChannel; native_channel is the Java JapanChannel
        /// reference.
        /// </summary>
        static int n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
        {
            // Finds the managed object behind the Java this reference.
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the channel reference without taking ownership of it.
            global::Com.Talvavel.Rfid.JapanChannel channel = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.JapanChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually so a subclass override handles the call.
            return __this.SetJapanChannel (channel);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes one com/talvavel/rfid/JapanChannel and returns an int.
        /// </summary>
        [Register ("SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
        public unsafe virtual int SetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel channel)
        {
            // The method ID is looked up once with the JapanChannel descriptor and then reused.
            if (id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == IntPtr.Zero)
                id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNIEnv.GetMethodID (class_ref, "SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I");
            try {

                JValue* __args = stackalloc JValue [1];
                // Passes the channel's JNI handle as the only argument.
                __args [0] = new JValue (channel);
                int __ret;
                // Virtual call for the exact type, nonvirtual call through ThresholdClass for
                // subclasses.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I"), __args);
                // Keeps the channel wrapper alive across the JNI call.
                GC.KeepAlive (channel);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Shared delegate for Java calls of SetNotification.
        /// </summary>
        static Delegate cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in SetNotification's Register attribute.
        /// </summary>
        static Delegate GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler ()
        {
            // Created on first use only.
            if (cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_ == null)
                cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetNotification_Lcom_talvavel_rfid_NotificationParams_);
            return cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
        }

        /// <summary>
        /// The argument is named native_settings but is a NotificationParams reference, as the
        /// descriptor shows.
        /// </summary>
        static int n_SetNotification_Lcom_talvavel_rfid_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // Resolves the managed peer for the Java object.
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the NotificationParams reference; DoNotTransfer leaves it owned by the caller.
            global::Com.Talvavel.Rfid.NotificationParams settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
            // Returns the managed result to Java.
            return __this.SetNotification (settings);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes one com/talvavel/rfid/NotificationParams and returns an int.
        /// </summary>
        [Register ("SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
        public unsafe virtual int SetNotification (global::Com.Talvavel.Rfid.NotificationParams settings)
        {
            // Cached ID for the NotificationParams descriptor.
            if (id_SetNotification_Lcom_talvavel_rfid_NotificationParams_ == IntPtr.Zero)
                id_SetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I");
            try {

                JValue* __args = stackalloc JValue [1];
                // The settings handle fills the single argument slot.
                __args [0] = new JValue (settings);
                int __ret;
                // Same exact-type test as the other setters.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_SetNotification_Lcom_talvavel_rfid_NotificationParams_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I"), __args);
                // Keeps the settings wrapper reachable until Java has returned.
                GC.KeepAlive (settings);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Shared delegate for Java calls of SetPowerMode.
        /// </summary>
        static Delegate cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in SetPowerMode's Register attribute.
        /// </summary>
        static Delegate GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler ()
        {
            // Built once and cached.
            if (cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ == null)
                cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_);
            return cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
        }

        /// <summary>
        /// native_mode is the Java PowerMode reference passed to the native method.
        /// </summary>
        static int n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            // Finds the managed peer for the Java this reference.
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the mode reference without taking ownership.
            global::Com.Talvavel.Rfid.PowerMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (native_mode, JniHandleOwnership.DoNotTransfer);
            // A virtual call lets a subclass override decide the result.
            return __this.SetPowerMode (mode);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes one com/talvavel/rfid/PowerMode and returns an int.
        /// </summary>
        [Register ("SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I", "GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler")]
        public unsafe virtual int SetPowerMode (global::Com.Talvavel.Rfid.PowerMode mode)
        {
            // One lookup per process for this name and descriptor.
            if (id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ == IntPtr.Zero)
                id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNIEnv.GetMethodID (class_ref, "SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I");
            try {

                JValue* __args = stackalloc JValue [1];
                // Passes the mode's JNI handle.
                __args [0] = new JValue (mode);
                int __ret;
                // Virtual or nonvirtual call depending on the runtime type.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I"), __args);
                // Keeps the mode wrapper alive during the call.
                GC.KeepAlive (mode);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Shared delegate for SetProtectTemperature; the field suffix _I mirrors the int
        /// descriptor (I).
        /// </summary>
        static Delegate cb_SetProtectTemperature_I;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in SetProtectTemperature's Register attribute.
        /// </summary>
        static Delegate GetSetProtectTemperature_IHandler ()
        {
            // Here the third Func parameter is int, not IntPtr, because a primitive arrives as a
            // value rather than a handle.
            if (cb_SetProtectTemperature_I == null)
                cb_SetProtectTemperature_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetProtectTemperature_I);
            return cb_SetProtectTemperature_I;
        }

        /// <summary>
        /// pt needs no conversion and is passed through to the managed method unchanged.
        /// </summary>
        static int n_SetProtectTemperature_I (IntPtr jnienv, IntPtr native__this, int pt)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the peer and dispatches virtually to any override.
            return __this.SetProtectTemperature (pt);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to Java SetProtectTemperature with signature (I)I, one int in and one int out.
        /// </summary>
        [Register ("SetProtectTemperature", "(I)I", "GetSetProtectTemperature_IHandler")]
        public unsafe virtual int SetProtectTemperature (int pt)
        {
            // Cached after the first lookup, like the other IDs.
            if (id_SetProtectTemperature_I == IntPtr.Zero)
                id_SetProtectTemperature_I = JNIEnv.GetMethodID (class_ref, "SetProtectTemperature", "(I)I");
            try {

                JValue* __args = stackalloc JValue [1];
                // The int is copied into the JValue, so no KeepAlive follows.
                __args [0] = new JValue (pt);
                // Each branch returns directly, since there is no wrapper to keep alive after the
                // call.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_SetProtectTemperature_I, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetProtectTemperature", "(I)I"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Shared delegate for SetQValue; the suffix comes from the descriptor
        /// Lcom/talvavel/rfid/QValue;.
        /// </summary>
        static Delegate cb_SetQValue_Lcom_talvavel_rfid_QValue_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in SetQValue's Register attribute.
        /// </summary>
        static Delegate GetSetQValue_Lcom_talvavel_rfid_QValue_Handler ()
        {
            // Created on first request only.
            if (cb_SetQValue_Lcom_talvavel_rfid_QValue_ == null)
                cb_SetQValue_Lcom_talvavel_rfid_QValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetQValue_Lcom_talvavel_rfid_QValue_);
            return cb_SetQValue_Lcom_talvavel_rfid_QValue_;
        }

        /// <summary>
        /// native_value is the Java QValue reference, valid only for the duration of this callback.
        /// </summary>
        static int n_SetQValue_Lcom_talvavel_rfid_QValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            // Finds the managed object behind the Java this reference.
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the QValue reference; a null reference yields a null value.
            global::Com.Talvavel.Rfid.QValue value = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (native_value, JniHandleOwnership.DoNotTransfer);
            // Virtual call into the managed method or its override.
            return __this.SetQValue (value);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes one com/talvavel/rfid/QValue and returns an int.
        /// </summary>
        [Register ("SetQValue", "(Lcom/talvavel/rfid/QValue;)I", "GetSetQValue_Lcom_talvavel_rfid_QValue_Handler")]
        public unsafe virtual int SetQValue (global::Com.Talvavel.Rfid.QValue value)
        {
            // One lookup for the QValue descriptor, then the cached ID is reused.
            if (id_SetQValue_Lcom_talvavel_rfid_QValue_ == IntPtr.Zero)
                id_SetQValue_Lcom_talvavel_rfid_QValue_ = JNIEnv.GetMethodID (class_ref, "SetQValue", "(Lcom/talvavel/rfid/QValue;)I");
            try {

                JValue* __args = stackalloc JValue [1];
                // Passes the QValue's handle as the single argument.
                __args [0] = new JValue (value);
                int __ret;
                // Exact-type check decides between virtual and nonvirtual calls.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_SetQValue_Lcom_talvavel_rfid_QValue_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetQValue", "(Lcom/talvavel/rfid/QValue;)I"), __args);
                // Keeps the QValue wrapper reachable until the JNI call returns.
                GC.KeepAlive (value);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Shared delegate for Java calls of SetRFIDMode.
        /// </summary>
        static Delegate cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in SetRFIDMode's Register attribute.
        /// </summary>
        static Delegate GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler ()
        {
            // Built once and cached.
            if (cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ == null)
                cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_);
            return cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
        }

        /// <summary>
        /// native_mode here is an RFIDMode reference, not the PowerMode used by SetPowerMode.
        /// </summary>
        static int n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            // Resolves the managed peer.
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the RFIDMode reference without taking ownership.
            global::Com.Talvavel.Rfid.RFIDMode mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (native_mode, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed method or its override.
            return __this.SetRFIDMode (mode);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes one com/talvavel/rfid/RFIDMode and returns an int.
        /// </summary>
        [Register ("SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I", "GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler")]
        public unsafe virtual int SetRFIDMode (global::Com.Talvavel.Rfid.RFIDMode mode)
        {
            // Cached ID for the RFIDMode descriptor.
            if (id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ == IntPtr.Zero)
                id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNIEnv.GetMethodID (class_ref, "SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I");
            try {

                JValue* __args = stackalloc JValue [1];
                // Passes the mode handle.
                __args [0] = new JValue (mode);
                int __ret;
                // Virtual for the exact type, nonvirtual through ThresholdClass otherwise.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I"), __args);
                // Keeps the mode wrapper alive through the call.
                GC.KeepAlive (mode);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Suffix _Z follows the JNI code Z for a boolean parameter.
        /// </summary>
        static Delegate cb_SetRFIDSwitchStatus_Z;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in SetRFIDSwitchStatus's Register attribute.
        /// </summary>
        static Delegate GetSetRFIDSwitchStatus_ZHandler ()
        {
            // The Func carries a bool in the third position to match the boolean parameter.
            if (cb_SetRFIDSwitchStatus_Z == null)
                cb_SetRFIDSwitchStatus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetRFIDSwitchStatus_Z);
            return cb_SetRFIDSwitchStatus_Z;
        }

        /// <summary>
        /// Status arrives as a managed bool and needs no wrapping.
        /// </summary>
        static int n_SetRFIDSwitchStatus_Z (IntPtr jnienv, IntPtr native__this, bool Status)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetRFIDSwitchStatus (Status);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (Z)I: one Java boolean in, one int out.
        /// </summary>
        [Register ("SetRFIDSwitchStatus", "(Z)I", "GetSetRFIDSwitchStatus_ZHandler")]
        public unsafe virtual int SetRFIDSwitchStatus (bool Status)
        {
            if (id_SetRFIDSwitchStatus_Z == IntPtr.Zero)
                id_SetRFIDSwitchStatus_Z = JNIEnv.GetMethodID (class_ref, "SetRFIDSwitchStatus", "(Z)I");
            try {

                JValue* __args = stackalloc JValue [1];
                // The bool is stored by value, so no KeepAlive is needed afterwards.
                __args [0] = new JValue (Status);
                // Returns straight from whichever call is made.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_SetRFIDSwitchStatus_Z, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRFIDSwitchStatus", "(Z)I"), __args);
            } finally {
            }
        }

        /// <summary>
        /// SetRFIDSwitchStatus_EX is a separate Java method taking an int, so it has its own
        /// delegate and method ID.
        /// </summary>
        static Delegate cb_SetRFIDSwitchStatus_EX_I;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in SetRFIDSwitchStatus_EX's Register attribute.
        /// </summary>
        static Delegate GetSetRFIDSwitchStatus_EX_IHandler ()
        {
            // The third Func parameter is int to match (I).
            if (cb_SetRFIDSwitchStatus_EX_I == null)
                cb_SetRFIDSwitchStatus_EX_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetRFIDSwitchStatus_EX_I);
            return cb_SetRFIDSwitchStatus_EX_I;
        }

        /// <summary>
        /// Status is an int here, unlike the bool taken by SetRFIDSwitchStatus.
        /// </summary>
        static int n_SetRFIDSwitchStatus_EX_I (IntPtr jnienv, IntPtr native__this, int Status)
        {
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the peer and dispatches virtually.
            return __this.SetRFIDSwitchStatus_EX (Status);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to the Java name SetRFIDSwitchStatus_EX with signature (I)I.
        /// </summary>
        [Register ("SetRFIDSwitchStatus_EX", "(I)I", "GetSetRFIDSwitchStatus_EX_IHandler")]
        public unsafe virtual int SetRFIDSwitchStatus_EX (int Status)
        {
            // Cached lookup for the _EX name; the (Z)I ID above cannot be reused because the name
            // and descriptor both differ.
            if (id_SetRFIDSwitchStatus_EX_I == IntPtr.Zero)
                id_SetRFIDSwitchStatus_EX_I = JNIEnv.GetMethodID (class_ref, "SetRFIDSwitchStatus_EX", "(I)I");
            try {

                JValue* __args = stackalloc JValue [1];
                // The int is stored by value in the argument slot.
                __args [0] = new JValue (Status);
                // Same exact-type dispatch; direct return in both branches.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_SetRFIDSwitchStatus_EX_I, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRFIDSwitchStatus_EX", "(I)I"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Shared delegate for Java calls of SetRFLink.
        /// </summary>
        static Delegate cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in SetRFLink's Register attribute.
        /// </summary>
        static Delegate GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler ()
        {
            // Created once and cached.
            if (cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ == null)
                cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetRFLink_Lcom_talvavel_rfid_RFLink_);
            return cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
        }

        /// <summary>
        /// native_link is the Java RFLink reference for this callback.
        /// </summary>
        static int n_SetRFLink_Lcom_talvavel_rfid_RFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_link)
        {
            // Finds the managed peer for the Java object.
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the link reference without taking ownership.
            global::Com.Talvavel.Rfid.RFLink link = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFLink> (native_link, JniHandleOwnership.DoNotTransfer);
            // Virtual call so a subclass override runs.
            return __this.SetRFLink (link);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes one com/talvavel/rfid/RFLink and returns an int.
        /// </summary>
        [Register ("SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I", "GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler")]
        public unsafe virtual int SetRFLink (global::Com.Talvavel.Rfid.RFLink link)
        {
            // One lookup for the RFLink descriptor.
            if (id_SetRFLink_Lcom_talvavel_rfid_RFLink_ == IntPtr.Zero)
                id_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNIEnv.GetMethodID (class_ref, "SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I");
            try {

                JValue* __args = stackalloc JValue [1];
                // Passes the link's JNI handle.
                __args [0] = new JValue (link);
                int __ret;
                // Chooses virtual or nonvirtual call by the runtime type.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_SetRFLink_Lcom_talvavel_rfid_RFLink_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I"), __args);
                // Keeps the link wrapper alive until Java returns.
                GC.KeepAlive (link);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Shared delegate for SetRecognizedEPCEncoding; the suffix encodes the EPCEncodingScheme
        /// descriptor.
        /// </summary>
        static Delegate cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named in SetRecognizedEPCEncoding's Register attribute.
        /// </summary>
        static Delegate GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler ()
        {
            // Built on first use only.
            if (cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == null)
                cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_);
            return cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
        }

        /// <summary>
        /// native_encoding is the Java EPCEncodingScheme reference.
        /// </summary>
        static int n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
        {
            // Resolves the managed peer for the Java this reference.
            global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the encoding reference; DoNotTransfer leaves ownership with the caller.
            global::Com.Talvavel.Rfid.EPCEncodingScheme encoding = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (native_encoding, JniHandleOwnership.DoNotTransfer);
            // Returns the managed result to Java.
            return __this.SetRecognizedEPCEncoding (encoding);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes one com/talvavel/rfid/EPCEncodingScheme and returns an int.
        /// </summary>
        [Register ("SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
        public unsafe virtual int SetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme encoding)
        {
            // Cached ID for the EPCEncodingScheme descriptor.
            if (id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == IntPtr.Zero)
                id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNIEnv.GetMethodID (class_ref, "SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I");
            try {

                JValue* __args = stackalloc JValue [1];
                // Passes the encoding's handle as the only argument.
                __args [0] = new JValue (encoding);
                int __ret;
                // Same exact-type test as every setter here.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I"), __args);
                // Keeps the encoding wrapper reachable until the JNI call has finished.
                GC.KeepAlive (encoding);
                // Returns the int from Java unchanged.
                return __ret;
            } finally {
            }
        }

    }
}
