/*
 * Exposes methods of the RFID manager's Java peer to .NET as virtual setters that return int, each
 * forwarding its argument over JNI and handing back the Java method's int result unchanged. Each
 * method follows one shape: it looks up a JNI method ID on first use and caches it in a static id_
 * field, packs any argument into a one-slot JValue array, then calls Java either virtually or
 * nonvirtually depending on the instance's runtime type. In the other direction, each Get…Handler
 * creates and caches a delegate to an n_ method, and that n_ method turns raw JNI handles back
 * into wrapper objects and calls the virtual setter, so calls made from Java reach .NET overrides.
 * The Register attribute ties each setter to its Java name, JNI signature and handler name, so
 * those strings must agree with each other and with the Java class.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi
{
    public partial class RfidManager : Java.Lang.Object
    {
        // Reset to default
        [Register("ResetToDefault", "()I", "GetResetToDefaultHandler")]
        public virtual int ResetToDefault()
        {
            // IntPtr.Zero means the ID has not been looked up yet; after the first call the cached
            // ID is reused and the JNI lookup is skipped. The signature "()I" means no parameters
            // and an int result, and it must match the Java method or the lookup fails.
            if (id_ResetToDefault == IntPtr.Zero)
                id_ResetToDefault = JNIEnv.GetMethodID(class_ref, "ResetToDefault", "()I");

            // When the runtime type is exactly the binding type, a plain virtual JNI call is
            // correct. For a managed subclass, the nonvirtual call pins dispatch to
            // ThresholdClass's own Java method. For example, a subclass override that calls
            // base.ResetToDefault() would otherwise be routed by Java back into that override and
            // recurse.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_ResetToDefault);
            // On this path the method ID is looked up on ThresholdClass every time it runs, and
            // the cached id_ field is not used.
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ResetToDefault", "()I"));
        }

        // memory bank
        private static Delegate GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler()
        {
            // The delegate is built once and held in a static field, so every request gets the
            // same instance and it stays referenced while Java may call it. The Func shape (JNIEnv
            // pointer, this handle, argument handle, int result) mirrors the JNI native form of
            // "(Lcom/talvavel/rfid/RFIDMemoryBank;)I".
            if (cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ == null)
                cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_));
            return cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
        }

        /// <summary>
        /// Entry point for calls that arrive from Java. It receives the JNI environment, the Java
        /// "this" and the argument as raw handles, and it returns the setter's int directly to
        /// Java.
        /// </summary>
        private static int n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_(IntPtr jnienv, IntPtr native__this, IntPtr native_bank)
        {
            // DoNotTransfer leaves ownership of the incoming references with JNI, so the wrappers
            // obtained here do not release them. The call goes through the virtual
            // SelectMemoryBank, so a managed override runs.
            RfidManager manager = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Rfid.RFIDMemoryBank bank = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.RFIDMemoryBank>(native_bank, JniHandleOwnership.DoNotTransfer);
            return manager.SelectMemoryBank(bank);
        }

        /// <summary>
        /// The JNI signature string must match the Java method exactly: it takes one
        /// com.talvavel.rfid.RFIDMemoryBank and returns int. The third argument names the handler
        /// method above, which supplies the native callback when a subclass overrides this method.
        /// </summary>
        [Register("SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I", "GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler")]
        public virtual unsafe int SelectMemoryBank(Com.Talvavel.Rfid.RFIDMemoryBank bank)
        {
            // The same lazy ID cache as in ResetToDefault, keyed on the one-argument signature.
            if (id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ == IntPtr.Zero)
                id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ = JNIEnv.GetMethodID(class_ref, "SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I");
            // The try/finally exists so that GC.KeepAlive runs after the JNI call on every exit,
            // including when the call throws.
            try
            {
                // A single JValue slot holds the one argument. Because stackalloc places it on the
                // stack, the method is unsafe, and the memory is gone when the method returns, so
                // args must never be stored.
                JValue* args = stackalloc JValue[1];
                // JValue holds the wrapper's JNI handle, not the managed object, so args alone
                // does not keep bank reachable.
                args[0] = new JValue(bank);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I"), args);
            }
            finally
            {
                // Keeps bank reachable until the JNI call returns, so the collector cannot
                // finalize the wrapper and release the Java reference that args[0] points at while
                // Java is still using it.
                GC.KeepAlive(bank);
            }
        }

        // all gen2 settings
        private static Delegate GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler()
        {
            // Built once and cached like the other handler delegates; the argument handle is the
            // AllGen2Settings object.
            if (cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == null)
                cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_));
            return cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
        }

        /// <summary>
        /// Reached only from Java. Converts the two handles to wrappers without taking ownership,
        /// then dispatches through the virtual SetAllGen2.
        /// </summary>
        private static int n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_(IntPtr jnienv, IntPtr native__this, IntPtr native_allsettings)
        {
            RfidManager manager = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Rfid.AllGen2Settings allsettings = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.AllGen2Settings>(native_allsettings, JniHandleOwnership.DoNotTransfer);
            return manager.SetAllGen2(allsettings);
        }

        /// <summary>
        /// The signature must stay in step with the Java method: one
        /// com.talvavel.rfid.AllGen2Settings argument, int result.
        /// </summary>
        [Register("SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
        public virtual unsafe int SetAllGen2(Com.Talvavel.Rfid.AllGen2Settings allsettings)
        {
            // The signature string here and the ones in the nonvirtual lookup and in Register must
            // be identical; changing one alone breaks the lookup.
            if (id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == IntPtr.Zero)
                id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNIEnv.GetMethodID(class_ref, "SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I");
            // The try/finally guards the keep-alive below across both return paths and any
            // exception.
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(allsettings);
                // Managed subclasses take the nonvirtual branch so that their base call does not
                // loop back through Java.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I"), args);
            }
            finally
            {
                // Holds allsettings alive until Java has finished with the handle passed in
                // args[0].
                GC.KeepAlive(allsettings);
            }
        }

        // all Q values
        private static Delegate GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler()
        {
            // Cached delegate for the AllQValue callback; the delegate must keep the
            // three-pointer-in, int-out shape.
            if (cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ == null)
                cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_));
            return cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
        }

        /// <summary>
        /// Unwraps the Java "this" and AllQValue handles without taking ownership and calls the
        /// virtual SetAllQValue, whose int goes back to Java.
        /// </summary>
        private static int n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_(IntPtr jnienv, IntPtr native__this, IntPtr native_allq)
        {
            RfidManager manager = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Rfid.AllQValue allq = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.AllQValue>(native_allq, JniHandleOwnership.DoNotTransfer);
            return manager.SetAllQValue(allq);
        }

        /// <summary>
        /// Forwards one AllQValue to the Java method of the same name and returns its int
        /// unchanged; the Register strings must match the GetMethodID strings below.
        /// </summary>
        [Register("SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
        public virtual unsafe int SetAllQValue(Com.Talvavel.Rfid.AllQValue allq)
        {
            // The ID is looked up once from class_ref and reused on later calls.
            if (id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ == IntPtr.Zero)
                id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNIEnv.GetMethodID(class_ref, "SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I");
            try
            {
                JValue* args = stackalloc JValue[1];
                // Only the Java handle of allq travels in the JValue, which is why the keep-alive
                // below is needed.
                args[0] = new JValue(allq);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I"), args);
            }
            finally
            {
                // Without this, allq could become unreachable after the JValue was filled and be
                // finalized during the JNI call.
                GC.KeepAlive(allq);
            }
        }

        // all RF link settings
        private static Delegate GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler()
        {
            // Created once and held statically so the callback target stays referenced.
            if (cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == null)
                cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_));
            return cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
        }

        /// <summary>
        /// Java-side entry for SetAllRFLink: the raw handles become wrappers, and a managed
        /// override receives the call through the virtual method.
        /// </summary>
        private static int n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_(IntPtr jnienv, IntPtr native__this, IntPtr native_allrf)
        {
            RfidManager manager = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer: this wrapper does not own the incoming reference, which stays under
            // JNI's control.
            Com.Talvavel.Rfid.AllRFLink allrf = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.AllRFLink>(native_allrf, JniHandleOwnership.DoNotTransfer);
            return manager.SetAllRFLink(allrf);
        }

        /// <summary>
        /// Sends one AllRFLink object to Java and passes back the int that Java returns, with no
        /// checks or mapping applied.
        /// </summary>
        [Register("SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
        public virtual unsafe int SetAllRFLink(Com.Talvavel.Rfid.AllRFLink allrf)
        {
            if (id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == IntPtr.Zero)
                id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNIEnv.GetMethodID(class_ref, "SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I");
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(allrf);
                // Virtual call only when the instance is exactly the binding type; otherwise
                // Java's base implementation is called directly.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I"), args);
            }
            finally
            {
                // Keeps allrf alive across the call, since args holds only its handle.
                GC.KeepAlive(allrf);
            }
        }

        // continuous inventory time
        private static Delegate GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler()
        {
            // Cached delegate for the ContinuousInventoryTime callback.
            if (cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == null)
                cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_));
            return cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
        }

        /// <summary>
        /// Converts the Java handles to wrappers and calls the virtual setter, so an override in a
        /// subclass handles calls coming from Java.
        /// </summary>
        private static int n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_(IntPtr jnienv, IntPtr native__this, IntPtr native_time)
        {
            RfidManager manager = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Rfid.ContinuousInventoryTime time = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.ContinuousInventoryTime>(native_time, JniHandleOwnership.DoNotTransfer);
            return manager.SetContinuousInventoryTime(time);
        }

        /// <summary>
        /// Passes a ContinuousInventoryTime object, not a number, to Java; the type name in the JNI
        /// signature must match the Java class path exactly.
        /// </summary>
        [Register("SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
        public virtual unsafe int SetContinuousInventoryTime(Com.Talvavel.Rfid.ContinuousInventoryTime time)
        {
            if (id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == IntPtr.Zero)
                id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNIEnv.GetMethodID(class_ref, "SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I");
            try
            {
                JValue* args = stackalloc JValue[1];
                // Stores the handle of time in the single argument slot.
                args[0] = new JValue(time);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I"), args);
            }
            finally
            {
                // Keeps time reachable until the Java method has returned.
                GC.KeepAlive(time);
            }
        }

        // data output settings
        private static Delegate GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler()
        {
            // The delegate is built once from the n_ method below and reused on each request.
            if (cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == null)
                cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_));
            return cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
        }

        /// <summary>
        /// Unwraps the RfidOutputConfiguration argument without taking ownership and dispatches
        /// through the virtual SetDataOutputSettings.
        /// </summary>
        private static int n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            RfidManager manager = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Rfid.RfidOutputConfiguration settings = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.RfidOutputConfiguration>(native_settings, JniHandleOwnership.DoNotTransfer);
            return manager.SetDataOutputSettings(settings);
        }

        /// <summary>
        /// Hands one RfidOutputConfiguration to Java and returns Java's int result as is.
        /// </summary>
        [Register("SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
        public virtual unsafe int SetDataOutputSettings(Com.Talvavel.Rfid.RfidOutputConfiguration settings)
        {
            if (id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == IntPtr.Zero)
                id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNIEnv.GetMethodID(class_ref, "SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I");
            try
            {
                // A single stack slot holds the settings handle for the JNI call.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(settings);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I"), args);
            }
            finally
            {
                // Keeps settings alive while Java reads the handle.
                GC.KeepAlive(settings);
            }
        }

        // power saving
        private static Delegate GetSetDevicePowerSavingState_IHandler()
        {
            // The third Func parameter is an int, not an IntPtr, because "(I)I" passes a Java int
            // by value.
            if (cb_SetDevicePowerSavingState_I == null)
                cb_SetDevicePowerSavingState_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_SetDevicePowerSavingState_I));
            return cb_SetDevicePowerSavingState_I;
        }

        /// <summary>
        /// The int arrives as a plain value, so only the Java "this" needs unwrapping.
        /// </summary>
        private static int n_SetDevicePowerSavingState_I(IntPtr jnienv, IntPtr native__this, int time)
        {
            RfidManager manager = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return manager.SetDevicePowerSavingState(time);
        }

        /// <summary>
        /// "(I)I" means one int parameter and an int result.
        /// </summary>
        [Register("SetDevicePowerSavingState", "(I)I", "GetSetDevicePowerSavingState_IHandler")]
        public virtual unsafe int SetDevicePowerSavingState(int time)
        {
            // Cached on first use, like the object-taking setters.
            if (id_SetDevicePowerSavingState_I == IntPtr.Zero)
                id_SetDevicePowerSavingState_I = JNIEnv.GetMethodID(class_ref, "SetDevicePowerSavingState", "(I)I");

            // No try/finally here, because the int is copied into the JValue and there is no
            // wrapper to keep alive. For example, SetDevicePowerSavingState(30) puts 30 in
            // args[0], and the Java method receives 30.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(time);
            // The same virtual/nonvirtual split guards a subclass's base call against recursion.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_SetDevicePowerSavingState_I, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetDevicePowerSavingState", "(I)I"), args);
        }

        // excluded EPC filter
        private static Delegate GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler()
        {
            // Cached delegate for the excluded-filter callback; it has the same shape as the
            // included-filter delegate but is stored in its own field.
            if (cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
                cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_));
            return cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
        }

        /// <summary>
        /// Unwraps the filter and calls the virtual SetExcludedEPCFilter, not SetIncludedEPCFilter,
        /// even though both take an RfidEpcFilter.
        /// </summary>
        private static int n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_(IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
        {
            RfidManager manager = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Rfid.RfidEpcFilter epcfilter = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.RfidEpcFilter>(native_epcfilter, JniHandleOwnership.DoNotTransfer);
            return manager.SetExcludedEPCFilter(epcfilter);
        }

        /// <summary>
        /// Shares its argument type and signature with SetIncludedEPCFilter; only the Java method
        /// name tells them apart, so the name strings must not be swapped.
        /// </summary>
        [Register("SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
        public virtual unsafe int SetExcludedEPCFilter(Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
        {
            if (id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
                id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID(class_ref, "SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
            try
            {
                JValue* args = stackalloc JValue[1];
                // Carries only the handle of epcfilter to Java.
                args[0] = new JValue(epcfilter);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), args);
            }
            finally
            {
                // Keeps epcfilter alive until the JNI call completes.
                GC.KeepAlive(epcfilter);
            }
        }

        // duplicate filter
        private static Delegate GetSetFilterDuplicate_IHandler()
        {
            // Cached delegate for a callback that takes one int argument.
            if (cb_SetFilterDuplicate_I == null)
                cb_SetFilterDuplicate_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_SetFilterDuplicate_I));
            return cb_SetFilterDuplicate_I;
        }

        /// <summary>
        /// iMode arrives as a plain int and is passed straight to the virtual setter.
        /// </summary>
        private static int n_SetFilterDuplicate_I(IntPtr jnienv, IntPtr native__this, int iMode)
        {
            RfidManager manager = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return manager.SetFilterDuplicate(iMode);
        }

        /// <summary>
        /// One int in, one int out; iMode is sent to Java without any range check.
        /// </summary>
        [Register("SetFilterDuplicate", "(I)I", "GetSetFilterDuplicate_IHandler")]
        public virtual unsafe int SetFilterDuplicate(int iMode)
        {
            if (id_SetFilterDuplicate_I == IntPtr.Zero)
                id_SetFilterDuplicate_I = JNIEnv.GetMethodID(class_ref, "SetFilterDuplicate", "(I)I");

            // The int is copied into the slot. For example, SetFilterDuplicate(1) hands 1 to Java,
            // and no keep-alive is needed.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(iMode);
            // A subclass takes the nonvirtual branch so that Java's own implementation runs.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_SetFilterDuplicate_I, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetFilterDuplicate", "(I)I"), args);
        }

        // gen2 settings
        private static Delegate GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler()
        {
            // Cached delegate for the Gen2Settings callback; it is separate from the
            // AllGen2Settings handler above.
            if (cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ == null)
                cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_));
            return cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
        }

        /// <summary>
        /// Unwraps the Gen2Settings argument and dispatches through the virtual SetGen2.
        /// </summary>
        private static int n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            RfidManager manager = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Rfid.Gen2Settings settings = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.Gen2Settings>(native_settings, JniHandleOwnership.DoNotTransfer);
            return manager.SetGen2(settings);
        }

        /// <summary>
        /// Takes a Gen2Settings, a different Java type from the AllGen2Settings used by SetAllGen2;
        /// the signatures are not interchangeable.
        /// </summary>
        [Register("SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
        public virtual unsafe int SetGen2(Com.Talvavel.Rfid.Gen2Settings settings)
        {
            if (id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ == IntPtr.Zero)
                id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNIEnv.GetMethodID(class_ref, "SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I");
            try
            {
                JValue* args = stackalloc JValue[1];
                // The handle of settings goes into the one argument slot.
                args[0] = new JValue(settings);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I"), args);
            }
            finally
            {
                // Keeps settings reachable until Java returns.
                GC.KeepAlive(settings);
            }
        }

        // included EPC filter
        private static Delegate GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler()
        {
            // Cached delegate for the included-filter callback, kept in its own static field.
            if (cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
                cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_));
            return cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
        }

        /// <summary>
        /// Unwraps the filter and calls the virtual SetIncludedEPCFilter so that a managed override
        /// runs.
        /// </summary>
        private static int n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_(IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
        {
            RfidManager manager = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Rfid.RfidEpcFilter epcfilter = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.RfidEpcFilter>(native_epcfilter, JniHandleOwnership.DoNotTransfer);
            return manager.SetIncludedEPCFilter(epcfilter);
        }

        /// <summary>
        /// Same argument type and signature as SetExcludedEPCFilter; only the name
        /// "SetIncludedEPCFilter" selects this Java method.
        /// </summary>
        [Register("SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
        public virtual unsafe int SetIncludedEPCFilter(Com.Talvavel.Rfid.RfidEpcFilter epcfilter)
        {
            if (id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
                id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID(class_ref, "SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
            try
            {
                JValue* args = stackalloc JValue[1];
                // Only the handle of epcfilter is placed in the JValue.
                args[0] = new JValue(epcfilter);
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I"), args);
            }
            finally
            {
                // Keeps epcfilter alive for the duration of the JNI call.
                GC.KeepAlive(epcfilter);
            }
        }

        // japan channel
        private static Delegate GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler()
        {
            // Built once and reused; the argument handle is a JapanChannel object.
            if (cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == null)
                cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_));
            return cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
        }

        /// <summary>
        /// Java-side entry that unwraps the Java "this" and the JapanChannel handle without taking
        /// ownership.
        /// </summary>
        private static int n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_(IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
        {
            RfidManager manager = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Rfid.JapanChannel channel = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.JapanChannel>(native_channel, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the virtual SetJapanChannel and returns its int straight to Java.
            return manager.SetJapanChannel(channel);
        }
    }
}
