/*
 * Lets managed code call a Java RFID manager's direct-unlock, untraceable, direct-write and
 * massive-read operations through JNI, and lets Java call back into managed overrides of them.
 * Each outbound method resolves and caches its Java method ID in a static field, copies byte[]
 * arguments into new Java arrays, and packs all arguments into a stack-allocated JValue array in
 * descriptor order. It then invokes the Java method, copies the arrays back and releases the local
 * references. Each Get...Handler method builds and caches a delegate to an n_ callback, and the
 * Register attribute names that handler so Java can reach the managed virtual method. In both
 * directions, byte arrays are copied back after the call so the caller sees any changes the callee
 * made.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfidapi
{
    public partial class RfidManagerAPI
    {
        /// <summary>
        /// The JNI descriptor maps to (byte[] password, byte[] epc, LockTarget) returning
        /// DeviceResponse, and the JValue array built below must follow that order. The third value
        /// names the static method that supplies the callback delegate for calls coming from Java.
        /// </summary>
        [Register("RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
        public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUnlockTag(byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank)
        {
            // IntPtr.Zero means the method ID has not been resolved yet. It is looked up once
            // against class_ref and kept in the static field, so later calls skip the lookup.
            if (id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
                id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
            // NewArray copies the managed bytes into a fresh Java byte[] local reference. The Java
            // method works on this copy, not on the managed array itself.
            IntPtr native_password = Android.Runtime.JNIEnv.NewArray(password);
            IntPtr native_epc = Android.Runtime.JNIEnv.NewArray(epc);
            // The finally block runs even if the Java call throws, so the copy-back and the local
            // reference release are never skipped.
            try
            {
                // There is one slot per descriptor parameter, indices 0 to 2. Because stackalloc
                // puts them on the stack, nothing needs freeing afterwards.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_password);
                __args[1] = new JValue(native_epc);
                // targetBank goes in as its Java object handle, so only that raw handle reaches
                // Java; the KeepAlive in the finally block covers the managed wrapper.
                __args[2] = new JValue(targetBank);
                global::Com.Talvavel.Rfid.DeviceResponse __result;
                // When the runtime type is exactly the bound type, a normal virtual call lets Java
                // dispatch to its own implementation. For a managed subclass, a virtual call would
                // route back through the registered callback into the managed override and
                // recurse. The else branch therefore calls the ThresholdClass implementation
                // non-virtually, and it looks up that method ID on every call instead of caching
                // it.
                if (((object)this).GetType() == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallObjectMethod(Handle, id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
                // TransferLocalRef gives the returned local reference to the DeviceResponse
                // wrapper, which then owns it. That is why no DeleteLocalRef for the result
                // appears here.
                return __result;
            }
            finally
            {
                // The guard follows the managed argument: when password is null there is no
                // managed array to receive a copy-back.
                if (password != null)
                {
                    // The copy-back must come before DeleteLocalRef, because the handle is invalid
                    // once deleted. It makes any bytes the Java method changed visible in the
                    // caller's password array.
                    Android.Runtime.JNIEnv.CopyArray(native_password, password);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_password);
                }
                // epc gets the same copy-back-then-release treatment as password.
                if (epc != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_epc, epc);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_epc);
                }
                // The JValues hold only raw handles, so these calls keep the managed objects from
                // being collected, along with their Java references, until the native call has
                // finished.
                GC.KeepAlive(password);
                GC.KeepAlive(epc);
                GC.KeepAlive(targetBank);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate Java uses to reach the n_ callback below. The Func shape is the
        /// JNIEnv pointer and the this handle, then one slot per Java parameter: IntPtr for each
        /// array or object, int for start, untraceable_epc and retry. The last type is IntPtr, for
        /// the returned DeviceResponse handle.
        /// </summary>
        static Delegate GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler()
        {
            // A null field means the delegate is not built yet. It is created once and held in a
            // static field, so the same delegate is reused and stays reachable while native code
            // may call it.
            if (cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I == null)
                cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int, IntPtr>)n_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I);
            return cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
        }

        /// <summary>
        /// Runs when Java invokes RFIDDirectUntraceableTag on an object backed by a managed
        /// subclass. It turns each JNI handle back into a managed value, calls the virtual managed
        /// method, writes the two byte arrays back, and returns the result as a new local handle.
        /// </summary>
        static IntPtr n_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I(IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, IntPtr native_filterdata, IntPtr native_u, int untraceable_epc, IntPtr native_tid, IntPtr native_user, IntPtr native_range, int retry)
        {
            // DoNotTransfer is used because these references belong to the native call frame. The
            // wrappers must not delete them.
            global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray yields a managed copy of the Java byte[]. Edits the override makes stay in
            // this copy until the CopyArray after the call.
            byte[] password = (byte[])Android.Runtime.JNIEnv.GetArray(native_password, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank>(native_bank, JniHandleOwnership.DoNotTransfer);
            byte[] filterdata = (byte[])Android.Runtime.JNIEnv.GetArray(native_filterdata, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Com.Talvavel.Rfid.UntraceableU u = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableU>(native_u, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Rfid.UntraceableTID tid = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableTID>(native_tid, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Rfid.UntraceableUser user = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableUser>(native_user, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Rfid.UntraceableRange range = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableRange>(native_range, JniHandleOwnership.DoNotTransfer);
            // start, untraceable_epc and retry arrive as plain ints and pass through unchanged.
            global::Com.Talvavel.Rfid.DeviceResponse __ret = __this.RFIDDirectUntraceableTag(password, bank, start, filterdata, u, untraceable_epc, tid, user, range, retry);
            // The copy runs managed-to-Java here, the reverse of the finally blocks in the
            // outbound methods, so the Java caller sees what the override wrote into password and
            // filterdata.
            if (password != null)
                Android.Runtime.JNIEnv.CopyArray(password, native_password);
            if (filterdata != null)
                Android.Runtime.JNIEnv.CopyArray(filterdata, native_filterdata);
            // ToLocalJniHandle hands back a fresh local reference for the result, which the Java
            // caller receives as the method's return value.
            return Android.Runtime.JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java signature takes ten arguments: two byte arrays and three ints, interleaved with
        /// bank and Untraceable* objects. The argument array below must keep exactly this order.
        /// </summary>
        [Register("RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler")]
        public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUntraceableTag(byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, byte[] filterdata, global::Com.Talvavel.Rfid.UntraceableU u, int untraceable_epc, global::Com.Talvavel.Rfid.UntraceableTID tid, global::Com.Talvavel.Rfid.UntraceableUser user, global::Com.Talvavel.Rfid.UntraceableRange range, int retry)
        {
            // Each overload has its own cached ID field, keyed by its full descriptor, so methods
            // with the same name but different signatures never share an ID.
            if (id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I == IntPtr.Zero)
                id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I = Android.Runtime.JNIEnv.GetMethodID(class_ref, "RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;");
            // Only the two byte[] parameters need Java array copies. bank, u, tid, user and range
            // are already Java objects and are passed by handle.
            IntPtr native_password = Android.Runtime.JNIEnv.NewArray(password);
            IntPtr native_filterdata = Android.Runtime.JNIEnv.NewArray(filterdata);
            try
            {
                // The slot map is: arrays at 0 and 3, ints at 2, 5 and 9, and objects at 1, 4, 6,
                // 7 and 8. Misplacing an int and a handle would pass a number where Java expects a
                // reference.
                JValue* __args = stackalloc JValue[10];
                __args[0] = new JValue(native_password);
                __args[1] = new JValue(bank);
                __args[2] = new JValue(start);
                __args[3] = new JValue(native_filterdata);
                __args[4] = new JValue(u);
                __args[5] = new JValue(untraceable_epc);
                __args[6] = new JValue(tid);
                __args[7] = new JValue(user);
                __args[8] = new JValue(range);
                __args[9] = new JValue(retry);
                global::Com.Talvavel.Rfid.DeviceResponse __result;
                // Uses the same dispatch rule as the unlock call: virtual for the bound type,
                // non-virtual on ThresholdClass for managed subclasses.
                if (((object)this).GetType() == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallObjectMethod(Handle, id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
                // TransferLocalRef again makes the wrapper the owner of the returned reference.
                return __result;
            }
            finally
            {
                // Both arrays are copied back before their references are deleted, so the caller's
                // password and filterdata reflect whatever the Java side left in them.
                if (password != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_password, password);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_password);
                }
                if (filterdata != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_filterdata, filterdata);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_filterdata);
                }
                // Every reference-type argument is kept alive, including the five Java-object
                // parameters. The three ints are values and need no KeepAlive.
                GC.KeepAlive(password);
                GC.KeepAlive(bank);
                GC.KeepAlive(filterdata);
                GC.KeepAlive(u);
                GC.KeepAlive(tid);
                GC.KeepAlive(user);
                GC.KeepAlive(range);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Func shape for write-by-EPC: jnienv, the this handle, handles for password, epc and
        /// bank, ints for start and retry, and a handle for data, returning the DeviceResponse
        /// handle.
        /// </summary>
        static Delegate GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler()
        {
            // The delegate is built lazily and cached, like the untraceable handler.
            if (cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == null)
                cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>)n_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB);
            return cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
        }

        /// <summary>
        /// The Java-to-managed path for RFIDDirectWriteTagByEPC. Three byte arrays are unwrapped,
        /// the managed override runs, and all three are written back to their Java arrays.
        /// </summary>
        static IntPtr n_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_bank, int start, int retry, IntPtr native_data)
        {
            global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] password = (byte[])Android.Runtime.JNIEnv.GetArray(native_password, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] epc = (byte[])Android.Runtime.JNIEnv.GetArray(native_epc, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // bank is wrapped without taking ownership, because Java still holds the reference.
            global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank>(native_bank, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[])Android.Runtime.JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // start and retry come in as ints, in the same order as the descriptor.
            global::Com.Talvavel.Rfid.DeviceResponse __ret = __this.RFIDDirectWriteTagByEPC(password, epc, bank, start, retry, data);
            // Each of password, epc and data is copied back only when it came through as a
            // non-null managed array.
            if (password != null)
                Android.Runtime.JNIEnv.CopyArray(password, native_password);
            if (epc != null)
                Android.Runtime.JNIEnv.CopyArray(epc, native_epc);
            if (data != null)
                Android.Runtime.JNIEnv.CopyArray(data, native_data);
            // The result goes back to Java as a new local reference.
            return Android.Runtime.JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The descriptor maps to (byte[] password, byte[] epc, RFIDMemoryBank, int start, int
        /// retry, byte[] data) returning DeviceResponse. start and retry come before data, and the
        /// JValue slots below follow that order.
        /// </summary>
        [Register("RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
        public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByEPC(byte[] password, byte[] epc, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int retry, byte[] data)
        {
            // The method ID is resolved once and cached, like the other outbound calls.
            if (id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == IntPtr.Zero)
                id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = Android.Runtime.JNIEnv.GetMethodID(class_ref, "RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;");
            IntPtr native_password = Android.Runtime.JNIEnv.NewArray(password);
            IntPtr native_epc = Android.Runtime.JNIEnv.NewArray(epc);
            // data is copied into Java as well, and copied back in the finally block. After the
            // call the caller's data array holds whatever the Java side left in it.
            IntPtr native_data = Android.Runtime.JNIEnv.NewArray(data);
            try
            {
                // There are six slots: arrays at 0, 1 and 5, the bank object at 2, and the ints at
                // 3 and 4.
                JValue* __args = stackalloc JValue[6];
                __args[0] = new JValue(native_password);
                __args[1] = new JValue(native_epc);
                __args[2] = new JValue(bank);
                __args[3] = new JValue(start);
                __args[4] = new JValue(retry);
                __args[5] = new JValue(native_data);
                global::Com.Talvavel.Rfid.DeviceResponse __result;
                // Uses the virtual call for the bound type and the non-virtual ThresholdClass call
                // for managed subclasses, which avoids re-entering the managed override.
                if (((object)this).GetType() == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallObjectMethod(Handle, id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
                // The returned local reference is owned by the wrapper through TransferLocalRef.
                return __result;
            }
            finally
            {
                // Each array is copied back before its local reference is deleted. A null argument
                // skips both steps.
                if (password != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_password, password);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_password);
                }
                if (epc != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_epc, epc);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_epc);
                }
                if (data != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
                // bank and the three arrays are kept alive until the native call completes; start
                // and retry are values and need nothing.
                GC.KeepAlive(password);
                GC.KeepAlive(epc);
                GC.KeepAlive(bank);
                GC.KeepAlive(data);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate has the same shape as the write-by-EPC handler. Only the target callback
        /// differs, and its second array is the TID.
        /// </summary>
        static Delegate GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler()
        {
            if (cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == null)
                cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>)n_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB);
            return cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
        }

        /// <summary>
        /// Mirrors the write-by-EPC callback with tid in place of epc. It unwraps the arguments,
        /// calls the managed override, copies three arrays back, and returns a local handle.
        /// </summary>
        static IntPtr n_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_tid, IntPtr native_bank, int start, int retry, IntPtr native_data)
        {
            global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] password = (byte[])Android.Runtime.JNIEnv.GetArray(native_password, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // tid is a managed copy of the Java array. Any change the override makes reaches Java
            // only through the CopyArray below.
            byte[] tid = (byte[])Android.Runtime.JNIEnv.GetArray(native_tid, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank>(native_bank, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[])Android.Runtime.JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Com.Talvavel.Rfid.DeviceResponse __ret = __this.RFIDDirectWriteTagByTID(password, tid, bank, start, retry, data);
            // The write-back order does not matter, but each array is copied only when it came
            // through as a non-null managed array.
            if (password != null)
                Android.Runtime.JNIEnv.CopyArray(password, native_password);
            if (tid != null)
                Android.Runtime.JNIEnv.CopyArray(tid, native_tid);
            if (data != null)
                Android.Runtime.JNIEnv.CopyArray(data, native_data);
            return Android.Runtime.JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The descriptor is identical to RFIDDirectWriteTagByEPC. Only the Java method name and
        /// the separate cached ID field tell the two calls apart.
        /// </summary>
        [Register("RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
        public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByTID(byte[] password, byte[] tid, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int retry, byte[] data)
        {
            // The TID variant keeps its ID in its own static field, distinct from the EPC one
            // despite the identical descriptor.
            if (id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == IntPtr.Zero)
                id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = Android.Runtime.JNIEnv.GetMethodID(class_ref, "RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;");
            IntPtr native_password = Android.Runtime.JNIEnv.NewArray(password);
            IntPtr native_tid = Android.Runtime.JNIEnv.NewArray(tid);
            // The Java copy of data is released in the finally block after its contents are copied
            // back.
            IntPtr native_data = Android.Runtime.JNIEnv.NewArray(data);
            try
            {
                // There are six slots: password at 0, tid at 1, the bank object at 2, start at 3,
                // retry at 4 and data at 5.
                JValue* __args = stackalloc JValue[6];
                __args[0] = new JValue(native_password);
                __args[1] = new JValue(native_tid);
                __args[2] = new JValue(bank);
                __args[3] = new JValue(start);
                __args[4] = new JValue(retry);
                __args[5] = new JValue(native_data);
                global::Com.Talvavel.Rfid.DeviceResponse __result;
                // Uses the same dispatch rule as the EPC version: direct virtual call only when
                // the runtime type equals ThresholdType.
                if (((object)this).GetType() == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallObjectMethod(Handle, id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __result = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
                return __result;
            }
            finally
            {
                // Copies back password, tid and data into the caller's arrays and releases each
                // Java copy.
                if (password != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_password, password);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_password);
                }
                if (tid != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_tid, tid);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_tid);
                }
                if (data != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
                // Managed wrappers and arrays stay reachable until the native call has returned.
                GC.KeepAlive(password);
                GC.KeepAlive(tid);
                GC.KeepAlive(bank);
                GC.KeepAlive(data);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The last Func type is int because the Java method returns a primitive, so the callback
        /// needs no handle conversion for its result.
        /// </summary>
        static Delegate GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler()
        {
            if (cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II == null)
                cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>)n_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II);
            return cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
        }

        /// <summary>
        /// Called from Java for managed overrides of RFIDReadTagMassive. Only password needs array
        /// conversion, and the int result is returned as is.
        /// </summary>
        static int n_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II(IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, int length)
        {
            global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] password = (byte[])Android.Runtime.JNIEnv.GetArray(native_password, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank>(native_bank, JniHandleOwnership.DoNotTransfer);
            // The managed override receives password, bank, start and length, and its int result
            // goes straight back to Java.
            int __ret = __this.RFIDReadTagMassive(password, bank, start, length);
            // Copies the managed password back into the Java array so the caller sees any edits.
            if (password != null)
                Android.Runtime.JNIEnv.CopyArray(password, native_password);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The descriptor maps to (byte[] password, RFIDMemoryBank, int start, int length)
        /// returning int.
        /// </summary>
        [Register("RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", "GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler")]
        public virtual unsafe int RFIDReadTagMassive(byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length)
        {
            if (id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II == IntPtr.Zero)
                id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II = Android.Runtime.JNIEnv.GetMethodID(class_ref, "RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I");
            // Only password needs a Java array copy; bank is passed by its handle.
            IntPtr native_password = Android.Runtime.JNIEnv.NewArray(password);
            try
            {
                // There are four slots: the password array at 0, bank at 1, start at 2 and length
                // at 3.
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(native_password);
                __args[1] = new JValue(bank);
                __args[2] = new JValue(start);
                __args[3] = new JValue(length);
                int __result;
                // CallIntMethod and CallNonvirtualIntMethod return a primitive directly, so there
                // is no wrapper and no reference ownership to transfer.
                if (((object)this).GetType() == ThresholdType)
                    __result = Android.Runtime.JNIEnv.CallIntMethod(Handle, id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II, __args);
                else
                    __result = Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I"), __args);
                return __result;
            }
            finally
            {
                // password is copied back and its local reference released, whether or not the
                // call threw.
                if (password != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_password, password);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_password);
                }
                // bank is kept alive because the JValue holds only its raw handle.
                GC.KeepAlive(password);
                GC.KeepAlive(bank);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Func shape for RFIDWriteTagMassive, following the handler name: jnienv, the this handle,
        /// handles for password, the memory bank and a byte array, then two ints, returning an int.
        /// </summary>
        static Delegate GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler()
        {
            // The delegate is created once and cached in its cb_ field, like the other handlers.
            if (cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII == null)
                cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>)n_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII);
            return cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
        }
#pragma warning restore 0169
    }
}
