/*
 * Binds the Java RfidManager tag operations (lock, permanent lock, unlock, read by EPC or TID,
 * inventory round) to C#, and lets Java reach C# overrides of them. The bindings run in two
 * directions. A public virtual method copies managed byte arrays into new Java arrays and invokes
 * the Java method through a JNI method ID, cached in an id_ field and resolved against class_ref
 * on first use; it then copies the arrays back and deletes the local references. A static n_
 * callback runs the other way: it wraps incoming JNI handles, calls the virtual method and writes
 * array changes back. Get...Handler factories build the delegates for those callbacks once and
 * cache them in cb_ fields.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Com.Talvavel.Rfidapi
{
	public partial class RfidManager : global::Java.Lang.Object
	{
#pragma warning disable 0169
        /// <summary>
        /// Java enters here when it calls RFIDDirectLockTag on an object backed by a managed peer.
        /// Each handle is wrapped with DoNotTransfer because these JNI references belong to the
        /// calling frame, so the wrappers must not release them.
        /// </summary>
        static IntPtr n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_(IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray returns a managed copy of the Java byte[], not a view, so edits made by the
            // managed method only reach Java through the copy-back steps below.
            byte[] password = (byte[])JNIEnv.GetArray(native_password, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] epc = (byte[])JNIEnv.GetArray(native_epc, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Com.Talvavel.Rfid.LockTarget targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget>(native_targetBank, JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so it may land in a C# override. The DeviceResponse it returns
            // is converted to a local JNI handle, which becomes the value Java receives.
            IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.RFIDDirectLockTag(password, epc, targetBank));
            // A null array from Java stays null here, so there is nothing to copy back; without
            // the check CopyArray would get a null source.
            if (password != null)
            {
                // Writes the managed bytes back into the caller's Java array, so changes an
                // override made to password reach the Java side.
                JNIEnv.CopyArray(password, native_password);
            }
            if (epc != null)
            {
                JNIEnv.CopyArray(epc, native_epc);
            }
            // The int-returning callbacks further on hand back a plain value instead of a handle.
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectLockTag' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.LockTarget']]"
        [Register("RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
        public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectLockTag(byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank)
        {
            // The method ID is resolved once against class_ref and kept in a static field. The
            // check is not locked, so two threads arriving at once may both do the lookup, which
            // only repeats work.
            if (id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
                id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID(class_ref, "RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
            // NewArray creates a new Java byte[] holding a copy of the managed contents. The local
            // reference it returns is deleted in the finally block, but only when the managed
            // array was non-null.
            IntPtr native_password = JNIEnv.NewArray(password);
            IntPtr native_epc = JNIEnv.NewArray(epc);
            try
            {
                // Argument slots follow the JNI signature order.
                // ([B[BLcom/talvavel/rfid/LockTarget;) means the password array handle, then the
                // epc array handle, then the LockTarget object.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_password);
                __args[1] = new JValue(native_epc);
                __args[2] = new JValue(targetBank);
                // GetObject with TransferLocalRef hands the returned local reference to the
                // DeviceResponse wrapper, so this method never deletes it itself.
                global::Com.Talvavel.Rfid.DeviceResponse __ret;
                // When the object is exactly RfidManager, the call dispatches virtually through
                // the cached ID. For a C# subclass, the Java method is called nonvirtually on
                // ThresholdClass instead. That way a managed override calling base reaches the
                // Java implementation rather than looping back through the n_ callback into
                // itself. The nonvirtual branch resolves its method ID again on every call.
                if (GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // The finally block runs even if the Java call throws. Copying from the Java array
                // into the caller's managed array must come before DeleteLocalRef, because the
                // handle cannot be used once deleted. The copy-back makes bytes the Java method
                // wrote visible to the caller.
                if (password != null)
                {
                    JNIEnv.CopyArray(native_password, password);
                    JNIEnv.DeleteLocalRef(native_password);
                }
                if (epc != null)
                {
                    JNIEnv.CopyArray(native_epc, epc);
                    JNIEnv.DeleteLocalRef(native_epc);
                }
                // KeepAlive keeps the managed arguments reachable until the JNI call is over.
                // Without it, nothing references them after their handles are read, and the
                // collector could reclaim a wrapper whose handle Java is still using.
                GC.KeepAlive(password);
                GC.KeepAlive(epc);
                GC.KeepAlive(targetBank);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for the permanent-lock callback once and caches it. The Func shape
        /// mirrors the callback: JNI environment, this handle, password array, epc array and
        /// LockTarget handle as inputs, and an object handle as the result. JNINativeWrapper adds
        /// the runtime's exception handling around calls arriving from Java.
        /// </summary>
        static Delegate GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler()
        {
            if (cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
                cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
            return cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
        }

        /// <summary>
        /// Marshals the same way as the lock callback. It wraps the handles without taking
        /// ownership, calls the virtual method, then copies both byte arrays back into the Java
        /// arrays.
        /// </summary>
        static IntPtr n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_(IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] password = (byte[])JNIEnv.GetArray(native_password, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] epc = (byte[])JNIEnv.GetArray(native_epc, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Com.Talvavel.Rfid.LockTarget targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget>(native_targetBank, JniHandleOwnership.DoNotTransfer);
            // Returns a local handle to the DeviceResponse, or whatever ToLocalJniHandle gives for
            // the override's result.
            IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.RFIDDirectPermanentLockTag(password, epc, targetBank));
            if (password != null)
            {
                JNIEnv.CopyArray(password, native_password);
            }
            if (epc != null)
            {
                JNIEnv.CopyArray(epc, native_epc);
            }
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectPermanentLockTag' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.LockTarget']]"
        [Register("RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
        public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectPermanentLockTag(byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank)
        {
            // This method has its own cached ID but shares the exact JNI signature with
            // RFIDDirectLockTag and RFIDDirectUnlockTag. Only the Java name string tells the three
            // apart, so that string must stay in step with the Register attribute.
            if (id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
                id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID(class_ref, "RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
            // Each non-null array gets its own Java copy and local reference, freed in the finally
            // block.
            IntPtr native_password = JNIEnv.NewArray(password);
            IntPtr native_epc = JNIEnv.NewArray(epc);
            try
            {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_password);
                __args[1] = new JValue(native_epc);
                __args[2] = new JValue(targetBank);
                global::Com.Talvavel.Rfid.DeviceResponse __ret;
                // The dispatch rule is the same as for the lock call: virtual for an exact
                // RfidManager, nonvirtual on ThresholdClass for managed subclasses.
                if (GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // Copies back and deletes each Java array, in that order, skipping any argument
                // that was null.
                if (password != null)
                {
                    JNIEnv.CopyArray(native_password, password);
                    JNIEnv.DeleteLocalRef(native_password);
                }
                if (epc != null)
                {
                    JNIEnv.CopyArray(native_epc, epc);
                    JNIEnv.DeleteLocalRef(native_epc);
                }
                // The managed arguments stay reachable until the Java call has returned.
                GC.KeepAlive(password);
                GC.KeepAlive(epc);
                GC.KeepAlive(targetBank);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Factory for the read-by-EPC callback delegate. Its Func takes env, this, the password
        /// array, the epc array, the bank handle, and the three ints start, length and retry, then
        /// returns an int. This matches ([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I.
        /// </summary>
        static Delegate GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler()
        {
            if (cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == null)
                cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int>)n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III);
            return cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
        }

        /// <summary>
        /// The three ints arrive as plain values and need no conversion; only the arrays and the
        /// RFIDMemoryBank handle are wrapped.
        /// </summary>
        static int n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III(IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_bank, int start, int length, int retry)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] password = (byte[])JNIEnv.GetArray(native_password, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] epc = (byte[])JNIEnv.GetArray(native_epc, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank>(native_bank, JniHandleOwnership.DoNotTransfer);
            // The int result from the virtual method goes straight back to Java. No handle
            // conversion is needed, unlike the DeviceResponse callbacks.
            int __ret = __this.RFIDDirectReadTagByEPC(password, epc, bank, start, length, retry);
            // The bytes are copied back after the call so Java sees any change an override made to
            // password or epc.
            if (password != null)
            {
                JNIEnv.CopyArray(password, native_password);
            }
            if (epc != null)
            {
                JNIEnv.CopyArray(epc, native_epc);
            }
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectReadTagByEPC' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [Register("RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
        public virtual unsafe int RFIDDirectReadTagByEPC(byte[] password, byte[] epc, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length, int retry)
        {
            // Because the return type is a primitive, CallIntMethod gives the Java int directly
            // and no wrapper or reference ownership is involved.
            if (id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == IntPtr.Zero)
                id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNIEnv.GetMethodID(class_ref, "RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I");
            IntPtr native_password = JNIEnv.NewArray(password);
            IntPtr native_epc = JNIEnv.NewArray(epc);
            try
            {
                // Six slots: the two array handles, the bank object, then start, length and retry
                // in signature order. JNI does not check this block against the signature, so a
                // slot out of order passes a wrong value to the Java method.
                JValue* __args = stackalloc JValue[6];
                __args[0] = new JValue(native_password);
                __args[1] = new JValue(native_epc);
                __args[2] = new JValue(bank);
                __args[3] = new JValue(start);
                __args[4] = new JValue(length);
                __args[5] = new JValue(retry);
                int __ret;
                // A managed subclass of RfidManager takes the nonvirtual branch. Its GetMethodID
                // lookup is repeated on each call because only the virtual path's ID is cached.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I"), __args);
                return __ret;
            }
            finally
            {
                // Copy-back runs before each delete. Null arrays were never turned into Java
                // arrays, so both steps are skipped for them.
                if (password != null)
                {
                    JNIEnv.CopyArray(native_password, password);
                    JNIEnv.DeleteLocalRef(native_password);
                }
                if (epc != null)
                {
                    JNIEnv.CopyArray(native_epc, epc);
                    JNIEnv.DeleteLocalRef(native_epc);
                }
                GC.KeepAlive(password);
                GC.KeepAlive(epc);
                // bank is kept alive because only its handle went into the argument block, and the
                // wrapper is not referenced after that point.
                GC.KeepAlive(bank);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same delegate shape as the EPC reader. The second array parameter carries the TID
        /// instead of the EPC.
        /// </summary>
        static Delegate GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler()
        {
            if (cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == null)
                cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int>)n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III);
            return cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
        }

        /// <summary>
        /// Mirrors the EPC callback with tid in place of epc. Both arrays are written back to Java
        /// after the call.
        /// </summary>
        static int n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III(IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_tid, IntPtr native_bank, int start, int length, int retry)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] password = (byte[])JNIEnv.GetArray(native_password, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] tid = (byte[])JNIEnv.GetArray(native_tid, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank>(native_bank, JniHandleOwnership.DoNotTransfer);
            // The virtual call allows a C# override to supply the read result.
            int __ret = __this.RFIDDirectReadTagByTID(password, tid, bank, start, length, retry);
            if (password != null)
            {
                JNIEnv.CopyArray(password, native_password);
            }
            if (tid != null)
            {
                JNIEnv.CopyArray(tid, native_tid);
            }
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectReadTagByTID' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [Register("RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
        public virtual unsafe int RFIDDirectReadTagByTID(byte[] password, byte[] tid, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length, int retry)
        {
            // The TID variant has its own cached ID, although it shares its JNI signature with
            // RFIDDirectReadTagByEPC; only the Java name string separates the lookups.
            if (id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == IntPtr.Zero)
                id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNIEnv.GetMethodID(class_ref, "RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I");
            // Java copies of password and tid are made here; each is released after the call only
            // if the managed array was non-null.
            IntPtr native_password = JNIEnv.NewArray(password);
            IntPtr native_tid = JNIEnv.NewArray(tid);
            try
            {
                // The slot order is password, tid, bank, start, length, retry, following
                // ([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I.
                JValue* __args = stackalloc JValue[6];
                __args[0] = new JValue(native_password);
                __args[1] = new JValue(native_tid);
                __args[2] = new JValue(bank);
                __args[3] = new JValue(start);
                __args[4] = new JValue(length);
                __args[5] = new JValue(retry);
                int __ret;
                // Same dispatch rule: the cached ID for an exact RfidManager, a fresh nonvirtual
                // lookup on ThresholdClass for a subclass.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I"), __args);
                return __ret;
            }
            finally
            {
                // Copying back before deleting keeps each local reference valid while its bytes
                // are read out.
                if (password != null)
                {
                    JNIEnv.CopyArray(native_password, password);
                    JNIEnv.DeleteLocalRef(native_password);
                }
                if (tid != null)
                {
                    JNIEnv.CopyArray(native_tid, tid);
                    JNIEnv.DeleteLocalRef(native_tid);
                }
                GC.KeepAlive(password);
                GC.KeepAlive(tid);
                GC.KeepAlive(bank);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The inventory callback delegate takes env, this, the InventoryType handle and count, and
        /// returns an int. No arrays are involved.
        /// </summary>
        static Delegate GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler()
        {
            if (cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I == null)
                cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I = JNINativeWrapper.CreateDelegate((global::System.Func<IntPtr, IntPtr, IntPtr, int, int>)n_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I);
            return cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
        }

        /// <summary>
        /// With no arrays there is no copy-back step. The InventoryType handle is wrapped without
        /// ownership, and count and the int result pass straight through.
        /// </summary>
        static int n_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I(IntPtr jnienv, IntPtr native__this, IntPtr native_type, int count)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Rfid.InventoryType type = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.InventoryType>(native_type, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.RFIDDirectStartInventoryRound(type, count);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectStartInventoryRound' and count(parameter)=2 and parameter[1][@type='com.talvavel.rfid.InventoryType'] and parameter[2][@type='int']]"
        [Register("RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I", "GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler")]
        public virtual unsafe int RFIDDirectStartInventoryRound(global::Com.Talvavel.Rfid.InventoryType type, int count)
        {
            // The ID is cached on first use, as in the other wrappers.
            if (id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I == IntPtr.Zero)
                id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I = JNIEnv.GetMethodID(class_ref, "RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I");
            // There are no Java arrays to free here. The try block only makes sure type is kept
            // alive by the finally block until the JNI call returns.
            try
            {

                // Two slots in signature order: the InventoryType object, then count.
                JValue* __args = stackalloc JValue[2];
                __args [0] = new JValue (type);
                __args [1] = new JValue (count);
                int __ret;
                // This reads Handle directly where the other wrappers cast to Java.Lang.Object
                // first; both paths reach the same peer handle, and the virtual or nonvirtual
                // choice follows the same rule.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I"), __args);
                return __ret;
            } finally {
                GC.KeepAlive (type);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Factory for the unlock callback delegate. It has the same Func shape as the lock and
        /// permanent-lock factories, because the JNI signatures are identical.
        /// </summary>
        static Delegate GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler()
        {
            if (cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
                cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
            return cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
        }

        /// <summary>
        /// Unlock callback: it wraps without ownership, calls the virtual method and copies both
        /// arrays back to Java after the call.
        /// </summary>
        static IntPtr n_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_(IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
        {
            global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] password = (byte[])JNIEnv.GetArray(native_password, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] epc = (byte[])JNIEnv.GetArray(native_epc, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Com.Talvavel.Rfid.LockTarget targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget>(native_targetBank, JniHandleOwnership.DoNotTransfer);
            // The DeviceResponse produced by the managed method, or an override, becomes the Java
            // return value as a local handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle( __this.RFIDDirectUnlockTag(password, epc, targetBank));
            if (password != null)
            {
                JNIEnv.CopyArray(password, native_password);
            }
            if (epc != null)
            {
                JNIEnv.CopyArray(epc, native_epc);
            }
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='RFIDDirectUnlockTag' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.LockTarget']]"
        [Register("RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
        public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUnlockTag(byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank)
        {
            // This is the third method with the lock signature; only the Java name
            // RFIDDirectUnlockTag separates its lookup from the lock and permanent-lock ones.
            if (id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
                id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID(class_ref, "RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
            // Java copies of the managed arrays are made here; the finally block copies them back
            // and deletes them.
            IntPtr native_password = JNIEnv.NewArray(password);
            IntPtr native_epc = JNIEnv.NewArray(epc);
            try
            {
                // Slot order is password, epc, targetBank, matching
                // ([B[BLcom/talvavel/rfid/LockTarget;).
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_password);
                __args[1] = new JValue(native_epc);
                __args[2] = new JValue(targetBank);
                global::Com.Talvavel.Rfid.DeviceResponse __ret;
                // For an exact RfidManager the call dispatches virtually. For a C# subclass it
                // goes nonvirtually to ThresholdClass, so base calls from an override do not
                // recurse.
                if (GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // Bytes the Java method wrote into the arrays are copied into the caller's arrays
                // before the local references are deleted.
                if (password != null)
                {
                    JNIEnv.CopyArray(native_password, password);
                    JNIEnv.DeleteLocalRef(native_password);
                }
                if (epc != null)
                {
                    JNIEnv.CopyArray(native_epc, epc);
                    JNIEnv.DeleteLocalRef(native_epc);
                }
                // The arguments stay reachable until after the JNI call, so their handles remain
                // valid throughout it.
                GC.KeepAlive(password);
                GC.KeepAlive(epc);
                GC.KeepAlive(targetBank);
            }
        }

#pragma warning disable 0169
		static Delegate GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler ()
		{
			if (cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I == null)
				cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I);
			return cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
		}
#pragma warning restore 0169

	}
}
