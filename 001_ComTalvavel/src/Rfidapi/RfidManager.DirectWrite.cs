/*
 * Connects RFID tag operations on a Java RfidManager object to .NET through JNI. Each operation
 * comes as a pair: a public virtual managed method that packs its arguments into a JValue array
 * and calls the Java method, and a static n_ callback that Java uses to reach a managed override.
 * Each Get...Handler method builds the delegate for its n_ callback once and caches it. Byte
 * arrays go across as copies in both directions, and their contents are copied back after the
 * call, so a change made on either side reaches the caller's array. Method IDs are looked up on
 * first use and cached in static fields.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Talvavel.Rfidapi {
    public partial class RfidManager : global::Java.Lang.Object {
        /// <summary>
        /// Entry point from Java into managed code for RFIDDirectUntraceableTag. It wraps each raw
        /// JNI handle in a managed object with DoNotTransfer, because the handles belong to the
        /// Java caller and must not be freed here. It then calls the virtual managed method, so a
        /// subclass override runs, and hands the result back as a JNI handle. The argument order
        /// after the two leading pointers must match the Java signature exactly.
        /// </summary>
        static IntPtr n_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, IntPtr native_filterdata, IntPtr native_u, int untraceable_epc, IntPtr native_tid, IntPtr native_user, IntPtr native_range, int retry)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // GetArray produces a managed byte[] separate from the Java array. The copy-back after
            // the call is what makes managed edits visible to Java again.
            byte[] password = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
            byte[] filterdata = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_filterdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Talvavel.Rfid.UntraceableU u = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableU> (native_u, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Rfid.UntraceableTID tid = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableTID> (native_tid, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Rfid.UntraceableUser user = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableUser> (native_user, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Rfid.UntraceableRange range = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableRange> (native_range, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed DeviceResponse into a JNI local reference that
            // Java receives as the return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectUntraceableTag (password, bank, start, filterdata, u, untraceable_epc, tid, user, range, retry));
            // Copy-back happens only for non-null arrays. Writes that the managed override made
            // into password or filterdata reach the Java caller this way.
            if (password != null)
                global::Android.Runtime.JNIEnv.CopyArray (password, native_password);
            if (filterdata != null)
                global::Android.Runtime.JNIEnv.CopyArray (filterdata, native_filterdata);
            return __ret;
        }
        
        [global::Android.Runtime.Register ("RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler")]
        public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUntraceableTag (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, byte[] filterdata, global::Com.Talvavel.Rfid.UntraceableU u, int untraceable_epc, global::Com.Talvavel.Rfid.UntraceableTID tid, global::Com.Talvavel.Rfid.UntraceableUser user, global::Com.Talvavel.Rfid.UntraceableRange range, int retry)
        {
            // The method ID is resolved once against class_ref and cached. A zero value means it
            // has not been looked up yet.
            if (id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I == IntPtr.Zero)
                id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I = JNIEnv.GetMethodID (class_ref, "RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;");
            // Each managed byte[] is copied into a new Java array as a local reference. The
            // finally block copies it back and deletes the reference, even when the Java call
            // throws.
            IntPtr native_password = JNIEnv.NewArray (password);
            IntPtr native_filterdata = JNIEnv.NewArray (filterdata);
            global::Com.Talvavel.Rfid.DeviceResponse __ret;
            try {
                // Ten JValue slots, one per Java parameter, in signature order. Arrays go in as
                // their JNI handles and wrapper objects as their peers. A mismatch in order or
                // type would pass wrong values to Java.
                JValue* __args = stackalloc JValue [10];
                __args [0] = new JValue (native_password);
                __args [1] = new JValue (bank);
                __args [2] = new JValue (start);
                __args [3] = new JValue (native_filterdata);
                __args [4] = new JValue (u);
                __args [5] = new JValue (untraceable_epc);
                __args [6] = new JValue (tid);
                __args [7] = new JValue (user);
                __args [8] = new JValue (range);
                __args [9] = new JValue (retry);
                // When the runtime type is exactly the bound type, a normal virtual Java call is
                // correct. For a managed subclass, a virtual call would reach the Java override,
                // come back through n_ into the managed override and recurse. So the Java base
                // implementation in ThresholdClass is called non-virtually instead.
                // TransferLocalRef lets the returned wrapper take over and free the local
                // reference.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (Handle, id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I, __args), JniHandleOwnership.TransferLocalRef);
				else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // The finally block copies Java's array contents back into the caller's byte[], so
                // changes made by the Java method are visible. It then frees the local reference.
                // Null inputs are skipped.
                if (password != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
                if (filterdata != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_filterdata, filterdata);
                    JNIEnv.DeleteLocalRef (native_filterdata);
                }
            }
			// The JValues hold only raw handles, not managed references. KeepAlive keeps each
			// managed argument reachable until the Java call has finished, so collection cannot
			// release a peer mid-call. The int arguments need no such guard.
			global::System.GC.KeepAlive (password);
			global::System.GC.KeepAlive (bank);
			global::System.GC.KeepAlive (filterdata);
			global::System.GC.KeepAlive (u);
			global::System.GC.KeepAlive (tid);
			global::System.GC.KeepAlive (user);
			global::System.GC.KeepAlive (range);
            return __ret;
        }

        /// <summary>
        /// Builds the wrapped delegate for n_RFIDDirectWriteTagByEPC on first use and caches it in
        /// a static field, so the runtime gets the same delegate each time. The Func type lists
        /// jnienv, this, password, epc, bank, start, retry and data, then the IntPtr return. It
        /// must match the callback's parameters exactly.
        /// </summary>
        static Delegate GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler ()
        {
            if (cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == null)
                cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB);
            return cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides RFIDDirectWriteTagByEPC. It follows
        /// the same pattern as the untraceable-tag callback, with three byte arrays: password, epc
        /// and data. Each is copied in before the call and written back afterwards when non-null.
        /// </summary>
        static IntPtr n_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_bank, int start, int retry, IntPtr native_data)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[] password = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] epc = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The managed DeviceResponse goes back to Java as a new local JNI handle. A null
            // result gives a zero handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectWriteTagByEPC (password, epc, bank, start, retry, data));
            if (password != null)
                global::Android.Runtime.JNIEnv.CopyArray (password, native_password);
            if (epc != null)
                global::Android.Runtime.JNIEnv.CopyArray (epc, native_epc);
            if (data != null)
                global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
            return __ret;
        }
        
        /// <summary>
        /// The signature ([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B) means password, epc, bank,
        /// start, retry, data. It is identical to the TID variant's signature, so only the method
        /// name tells the two Java methods apart.
        /// </summary>
        [global::Android.Runtime.Register ("RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
        public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByEPC (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int retry, byte[] data)
        {
            // The method ID is looked up once and cached. A later call with the ID already set
            // skips the JNI lookup.
            if (id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == IntPtr.Zero)
                id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;");
            // All three arrays become Java local references here. Each is released in the finally
            // block only when its managed array is non-null.
            IntPtr native_password = JNIEnv.NewArray (password);
            IntPtr native_epc = JNIEnv.NewArray (epc);
            IntPtr native_data = JNIEnv.NewArray (data);
            global::Com.Talvavel.Rfid.DeviceResponse __ret;
            try {
                // Six slots, in the same order as the JNI signature: two array handles, the bank
                // peer, then start and retry as ints, then the data array.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (native_password);
                __args [1] = new JValue (native_epc);
                __args [2] = new JValue (bank);
                __args [3] = new JValue (start);
                __args [4] = new JValue (retry);
                __args [5] = new JValue (native_data);
                // This is the same dispatch rule as above. The exact bound type uses the cached ID
                // and a virtual call; subclasses call the Java base method non-virtually to avoid
                // recursing through their own override.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (Handle, id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Each array is copied back and freed separately. This way a null epc, for
                // example, does not stop password and data from being copied back.
                if (password != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
                if (epc != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_epc, epc);
                    JNIEnv.DeleteLocalRef (native_epc);
                }
                if (data != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }
			// These keep the reference-typed arguments alive until after the JNI call returns.
			global::System.GC.KeepAlive (password);
			global::System.GC.KeepAlive (epc);
			global::System.GC.KeepAlive (bank);
			global::System.GC.KeepAlive (data);
            return __ret;
        }

        /// <summary>
        /// Caches the delegate for n_RFIDDirectWriteTagByTID. The Func shape is the same as the EPC
        /// handler, because the two Java methods share a signature.
        /// </summary>
        static Delegate GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler ()
        {
            if (cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == null)
                cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB);
            return cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
        }

        /// <summary>
        /// Callback from Java for an overridden RFIDDirectWriteTagByTID. It mirrors the EPC
        /// callback with tid in place of epc, and copies all three arrays back after the managed
        /// call.
        /// </summary>
        static IntPtr n_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_tid, IntPtr native_bank, int start, int retry, IntPtr native_data)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[] password = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] tid = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_tid, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The managed result becomes a local JNI handle for the Java caller.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectWriteTagByTID (password, tid, bank, start, retry, data));
            if (password != null)
                global::Android.Runtime.JNIEnv.CopyArray (password, native_password);
            if (tid != null)
                global::Android.Runtime.JNIEnv.CopyArray (tid, native_tid);
            if (data != null)
                global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
            return __ret;
        }

        /// <summary>
        /// Same JNI signature as RFIDDirectWriteTagByEPC. The second byte array here carries tid.
        /// </summary>
        [global::Android.Runtime.Register ("RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
        public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByTID (byte[] password, byte[] tid, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int retry, byte[] data)
        {
            // The method ID is cached per method, so the TID and EPC variants each keep their own
            // ID field.
            if (id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == IntPtr.Zero)
                id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;");
            // Three Java array copies are created before the call and released in the finally
            // block.
            IntPtr native_password = JNIEnv.NewArray (password);
            IntPtr native_tid = JNIEnv.NewArray (tid);
            IntPtr native_data = JNIEnv.NewArray (data);
            global::Com.Talvavel.Rfid.DeviceResponse __ret;
            try {
                // Six arguments in signature order: password, tid, bank, start, retry, data.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (native_password);
                __args [1] = new JValue (native_tid);
                __args [2] = new JValue (bank);
                __args [3] = new JValue (start);
                __args [4] = new JValue (retry);
                __args [5] = new JValue (native_data);
                // Same dispatch rule as the other methods: direct virtual call for the bound type,
                // non-virtual call on ThresholdClass for subclasses.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (Handle, id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // The arrays are copied back so that anything Java wrote into password, tid or
                // data reaches the managed arrays. Each local reference is then deleted.
                if (password != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
                if (tid != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_tid, tid);
                    JNIEnv.DeleteLocalRef (native_tid);
                }
                if (data != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }
			// Keeps the array and bank wrappers reachable until the native call has completed.
			global::System.GC.KeepAlive (password);
			global::System.GC.KeepAlive (tid);
			global::System.GC.KeepAlive (bank);
			global::System.GC.KeepAlive (data);
            return __ret;
        }

        /// <summary>
        /// Caches the delegate for the RFIDReadTagMassive callback. The last int in the Func is the
        /// return value, because this Java method returns a primitive int and not an object.
        /// </summary>
        static Delegate GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler ()
        {
            if (cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II == null)
                cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II);
            return cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
        }

        /// <summary>
        /// Java-side entry for an overridden RFIDReadTagMassive. Only password is an array, so only
        /// password is copied back afterwards.
        /// </summary>
        static int n_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, int length)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[] password = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
            // The int result passes straight back to Java; no handle conversion is needed for a
            // primitive.
            int __ret = __this.RFIDReadTagMassive (password, bank, start, length);
            if (password != null)
                global::Android.Runtime.JNIEnv.CopyArray (password, native_password);
            return __ret;
        }
        
        [global::Android.Runtime.Register ("RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", "GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler")]
        public virtual unsafe int RFIDReadTagMassive (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length)
        {
            // The method ID is looked up on first call and reused afterwards.
            if (id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II == IntPtr.Zero)
                id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II = JNIEnv.GetMethodID (class_ref, "RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I");
            // Only password needs a Java array copy; bank goes across as its peer handle.
            IntPtr native_password = JNIEnv.NewArray (password);
            int __ret;
            try {
                // Four slots: the password handle, the bank peer, start and length.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_password);
                __args [1] = new JValue (bank);
                __args [2] = new JValue (start);
                __args [3] = new JValue (length);
                // CallIntMethod returns the int directly, so there is no wrapper object to create
                // and no local reference to own.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II, __args);
				else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I"), __args);
            } finally {
                // Copies any Java changes back into password, then frees the Java array copy.
                if (password != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
            }
			// Keeps password and bank reachable until the call returns.
			global::System.GC.KeepAlive (password);
			global::System.GC.KeepAlive (bank);
            return __ret;
        }

        /// <summary>
        /// Caches the delegate for the RFIDWriteTagMassive callback. The Func covers jnienv, this,
        /// password, bank, data, start and length, and returns int.
        /// </summary>
        static Delegate GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler ()
        {
            if (cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII == null)
                cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII);
            return cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
        }

        /// <summary>
        /// Callback for an overridden RFIDWriteTagMassive. Note the parameter order differs from
        /// the direct-write methods: data comes third, before start and length.
        /// </summary>
        static int n_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, IntPtr native_data, int start, int length)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[] password = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The override's int result is returned to Java unchanged once password and data have
            // been copied back.
            int __ret = __this.RFIDWriteTagMassive (password, bank, data, start, length);
            if (password != null)
                global::Android.Runtime.JNIEnv.CopyArray (password, native_password);
            if (data != null)
                global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
            return __ret;
        }
        
        [global::Android.Runtime.Register ("RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", "GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler")]
        public virtual unsafe int RFIDWriteTagMassive (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, byte[] data, int start, int length)
        {
            // Lazy one-time lookup of the Java method ID.
            if (id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII == IntPtr.Zero)
                id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII = JNIEnv.GetMethodID (class_ref, "RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I");
            // Both byte arrays are copied into Java local references, and each is released in the
            // finally block.
            IntPtr native_password = JNIEnv.NewArray (password);
            IntPtr native_data = JNIEnv.NewArray (data);
            int __ret;
            try {
                // Five slots in signature order. Data sits at index 2, ahead of the two int
                // arguments.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (native_password);
                __args [1] = new JValue (bank);
                __args [2] = new JValue (native_data);
                __args [3] = new JValue (start);
                __args [4] = new JValue (length);
                // Same dispatch rule: virtual for the exact bound type, non-virtual on
                // ThresholdClass for subclasses.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (Handle, id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII, __args);
				else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I"), __args);
            } finally {
                // Copies both arrays back to the caller and deletes the local references. This
                // runs even when the Java method throws.
                if (password != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
                if (data != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
            }
			// Keeps the managed arguments alive across the JNI call.
			global::System.GC.KeepAlive (password);
			global::System.GC.KeepAlive (bank);
			global::System.GC.KeepAlive (data);
            return __ret;
        }

        /// <summary>
        /// Release returns nothing, so its callback delegate is an Action over jnienv and this. It
        /// is created once and cached.
        /// </summary>
        static Delegate GetReleaseHandler ()
        {
            if (cb_Release == null)
                cb_Release = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr>) n_Release);
            return cb_Release;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides Release. There are no arguments to
        /// unwrap and no result to convert.
        /// </summary>
        static void n_Release (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Release ();
        }
        
        /// <summary>
        /// Bound to the Java method Release with signature ()V: no parameters, void return.
        /// </summary>
        [global::Android.Runtime.Register ("Release", "()V", "GetReleaseHandler")]
        public virtual unsafe void Release ()
        {
            // The method ID is resolved once and cached.
            if (id_Release == IntPtr.Zero)
                id_Release = JNIEnv.GetMethodID (class_ref, "Release", "()V");
            try {
                // With no arguments, no JValue array is built; the call carries only the instance
                // handle. The subclass case still calls non-virtually to avoid recursing into the
                // managed override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_Release);
				else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Release", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for the ResetToDefault callback. The Func ends in int because the
        /// Java method returns an int.
        /// </summary>
        static Delegate GetResetToDefaultHandler ()
        {
            if (cb_ResetToDefault == null)
                cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_ResetToDefault);
            return cb_ResetToDefault;
        }

        /// <summary>
        /// Callback for an overridden ResetToDefault. It looks up the managed peer without taking
        /// ownership and returns the override's int result to Java directly.
        /// </summary>
        static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.ResetToDefault ();
        }
    }
}
