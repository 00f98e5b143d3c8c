/*
 * Lets managed code call a Java interface's direct RFID operations, and lets Java call managed
 * overrides of them. Each operation follows one pattern. A public virtual method resolves and
 * caches a JNI method ID, packs its arguments into JValues and invokes the Java method. A static
 * n_ callback is the entry Java uses to reach a managed override. A Get...Handler lazily builds
 * the delegate for that callback. Byte arrays cross the boundary as copies, so each side copies
 * the contents back after the call. Cached method IDs and delegates are static fields shared by
 * all instances.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass
{
	public partial class RfidServiceInterfaceDefault : global::Java.Lang.Object, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface {

		/// <summary>
		/// The Register attribute pairs the Java method name with its JNI signature ("()I" takes no
		/// arguments and returns an int) and with the connector name used when managed overrides
		/// are registered.
		/// </summary>
		[Register ("RFIDDirectCancelInventoryRound", "()I", "GetRFIDDirectCancelInventoryRoundHandler")]
		public virtual unsafe int RFIDDirectCancelInventoryRound ()
		{
			// The method ID is resolved against class_ref only once and kept in a static field,
			// with IntPtr.Zero meaning not yet resolved; later calls skip the lookup.
			if (id_RFIDDirectCancelInventoryRound == IntPtr.Zero)
				id_RFIDDirectCancelInventoryRound = JNIEnv.GetMethodID (class_ref, "RFIDDirectCancelInventoryRound", "()I");
			try {

				// When the runtime type is exactly the bound type, a virtual JNI call reaches the
				// Java implementation. For a managed subclass, a virtual call would dispatch back
				// into the subclass's override, so the nonvirtual call targets ThresholdClass's
				// implementation instead. That method ID is looked up on every call and is not
				// cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_RFIDDirectCancelInventoryRound);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectCancelInventoryRound", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for n_RFIDDirectKillTag_arrayBarrayB on first request and caches it,
		/// so repeated registration reuses one delegate instead of creating a new one. The Func
		/// shape is jnienv, this, password, epc, with an object handle returned.
		/// </summary>
		static Delegate GetRFIDDirectKillTag_arrayBarrayBHandler ()
		{
			if (cb_RFIDDirectKillTag_arrayBarrayB == null)
				cb_RFIDDirectKillTag_arrayBarrayB = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_RFIDDirectKillTag_arrayBarrayB));
			return cb_RFIDDirectKillTag_arrayBarrayB;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides RFIDDirectKillTag.
		/// </summary>
		static IntPtr n_RFIDDirectKillTag_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc)
		{
			// The managed peer for native__this is looked up with DoNotTransfer, because the Java
			// caller still owns that reference.
			var target = global::Java.Lang.Object.GetObject<RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray gives a managed copy of the Java byte array, not a view of it, so changes
			// made by the override only reach Java through the copy-back below.
			var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override runs before anything is copied back. Its DeviceResponse is turned into
			// a new local reference, which Java receives as the return value.
			IntPtr result = JNIEnv.ToLocalJniHandle (target.RFIDDirectKillTag (password, epc));
			// Writing the managed bytes back lets the Java caller see any changes the override
			// made; a null array has nothing to copy.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='RFIDDirectKillTag' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectKillTag_arrayBarrayBHandler")]
		public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectKillTag (byte[] password, byte[] epc)
		{
			// The ID is resolved once from class_ref and reused on later calls.
			if (id_RFIDDirectKillTag_arrayBarrayB == IntPtr.Zero)
				id_RFIDDirectKillTag_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;");
			// NewArray creates Java arrays filled with copies of the managed bytes. These local
			// references must be released in the finally block, or each call would use up local
			// reference slots.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// The stackalloc buffer lives only for this call. The slot order must match the
				// ([B[B) signature: password first, then epc.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);

				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it, so the reference is not leaked.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (Handle, id_RFIDDirectKillTag_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block runs even if the Java call throws. Java-side changes are
				// copied back into the caller's arrays before the local reference is deleted. For
				// example, a 12-byte epc goes out as a 12-element Java array, and all 12 bytes are
				// written back afterwards.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
			}
		}

		/// <summary>
		/// This lazy, cached delegate serves the lock callback. It takes five handles (jnienv,
		/// this, password, epc, target) and returns a DeviceResponse handle.
		/// </summary>
		static Delegate GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
		{
			if (cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
				cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_));
			return cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		}

		/// <summary>
		/// Java's entry into a managed override of RFIDDirectLockTag. It follows the same copy-in,
		/// call, copy-back order as the kill-tag callback.
		/// </summary>
		static IntPtr n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
		{
			var target = global::Java.Lang.Object.GetObject<RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The LockTarget wrapper is resolved from Java's handle without taking ownership,
			// because the Java caller keeps that reference.
			var targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_targetBank, JniHandleOwnership.DoNotTransfer);
			// The DeviceResponse becomes a fresh local reference for Java to receive, and it is
			// captured before the arrays are synchronised.
			IntPtr result = JNIEnv.ToLocalJniHandle (target.RFIDDirectLockTag (password, epc, targetBank));
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='RFIDDirectLockTag' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.LockTarget']]"
		[Register ("RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectLockTag (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank)
		{
			// The lock method ID is cached here the same way as for kill-tag.
			if (id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
				id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
			// These are Java copies of both byte arrays; each is released in the finally block
			// once its contents have been copied back.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// The three slots follow the signature ([B[BLcom/talvavel/rfid/LockTarget;):
				// password, epc, then the lock target.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				// A JValue built from a Java object wrapper passes that wrapper's underlying Java
				// handle.
				__args [2] = new JValue (targetBank);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (Handle, id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Password bytes are copied back and the local reference is freed whether the call
				// returned or threw.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				// GC.KeepAlive keeps the targetBank wrapper reachable until the JNI call has
				// returned. Without it, the wrapper could be collected mid-call and its Java
				// handle released while Java is still using it.
				GC.KeepAlive (targetBank);
			}
		}

		/// <summary>
		/// This is the cached delegate factory for the permanent-lock callback, with the same
		/// five-handle shape as the lock callback.
		/// </summary>
		static Delegate GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
		{
			if (cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
				cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_));
			return cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		}

		/// <summary>
		/// Java's entry into a managed override of RFIDDirectPermanentLockTag; it converts, calls
		/// and copies back exactly like the lock callback.
		/// </summary>
		static IntPtr n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
		{
			var target = global::Java.Lang.Object.GetObject<RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_targetBank, JniHandleOwnership.DoNotTransfer);
			// The override's result is converted into a local JNI handle for the Java caller.
			IntPtr result = JNIEnv.ToLocalJniHandle (target.RFIDDirectPermanentLockTag (password, epc, targetBank));
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='RFIDDirectPermanentLockTag' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.LockTarget']]"
		[Register ("RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectPermanentLockTag (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank)
		{
			// The permanent-lock ID is resolved once and cached in its own static field.
			if (id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
				id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
			// Each managed byte array is copied into a new Java array, and every one is freed in
			// the finally block.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				__args [2] = new JValue (targetBank);

				// This is the same dispatch rule as elsewhere: a virtual call for the exact bound
				// type, and a nonvirtual call on ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (Handle, id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Changes the Java method made to the password are reflected back before the local
				// reference is deleted.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				// GC.KeepAlive holds targetBank's wrapper alive for the duration of the native
				// call.
				GC.KeepAlive (targetBank);
			}
		}

		/// <summary>
		/// The delegate shape is jnienv, this, password, epc and bank as handles, then start,
		/// length and retry as plain ints, with an int result. The ints need no conversion.
		/// </summary>
		static Delegate GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler ()
		{
			if (cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == null)
				cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int> (n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III));
			return cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		}

		/// <summary>
		/// Java reaches a managed RFIDDirectReadTagByEPC override through this callback. Only the
		/// two byte arrays and the bank object need converting.
		/// </summary>
		static int n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_bank, int start, int length, int retry)
		{
			var target = global::Java.Lang.Object.GetObject<RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			// An int result crosses JNI directly, so unlike the DeviceResponse methods, no handle
			// conversion is needed.
			int result = target.RFIDDirectReadTagByEPC (password, epc, bank, start, length, retry);
			// The override's changes to either buffer are copied into the Java arrays after it
			// returns.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='RFIDDirectReadTagByEPC' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
		public virtual unsafe int RFIDDirectReadTagByEPC (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length, int retry)
		{
			// The read-by-EPC ID is resolved lazily and kept in a static field.
			if (id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == IntPtr.Zero)
				id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNIEnv.GetMethodID (class_ref, "RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I");
			// These Java copies of password and epc are released in the finally block.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// The six slots follow ([B[BLcom/talvavel/rfid/RFIDMemoryBank;III): two array
				// handles, the bank handle, then start, length and retry as Java ints.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				__args [2] = new JValue (bank);
				__args [3] = new JValue (start);
				__args [4] = new JValue (length);
				__args [5] = new JValue (retry);

				// CallIntMethod returns the Java int unchanged; no wrapper or reference ownership
				// is involved.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I"), __args);
			} finally {
				// If the Java method fills the supplied arrays, the copy-back is what makes those
				// bytes visible to the managed caller.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				// GC.KeepAlive keeps the bank wrapper reachable until the Java method has
				// returned.
				GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// This is the cached delegate factory for the read-by-TID callback; its shape matches the
		/// read-by-EPC callback.
		/// </summary>
		static Delegate GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler ()
		{
			if (cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == null)
				cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int> (n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III));
			return cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		}

		/// <summary>
		/// Java's entry into a managed RFIDDirectReadTagByTID override, where the second array is
		/// the tid rather than an epc.
		/// </summary>
		static int n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_tid, IntPtr native_bank, int start, int length, int retry)
		{
			var target = global::Java.Lang.Object.GetObject<RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The tid arrives as a managed copy, so the override's writes reach Java only through
			// the copy-back below.
			var tid = (byte[]) JNIEnv.GetArray (native_tid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			// The override's int result is held until both arrays have been written back to Java.
			int result = target.RFIDDirectReadTagByTID (password, tid, bank, start, length, retry);
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (tid != null)
				JNIEnv.CopyArray (tid, native_tid);
			return result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='RFIDDirectReadTagByTID' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
		public virtual unsafe int RFIDDirectReadTagByTID (byte[] password, byte[] tid, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length, int retry)
		{
			// The read-by-TID ID is cached after its first lookup.
			if (id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == IntPtr.Zero)
				id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNIEnv.GetMethodID (class_ref, "RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I");
			// The tid is copied into its own Java array, and that local reference is freed in the
			// finally block.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_tid = JNIEnv.NewArray (tid);
			try {
				// The order matches ([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I: password, tid,
				// bank, start, length, retry.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_tid);
				__args [2] = new JValue (bank);
				__args [3] = new JValue (start);
				__args [4] = new JValue (length);
				__args [5] = new JValue (retry);

				// Dispatch is virtual for the exact bound type and nonvirtual on ThresholdClass
				// otherwise, so a subclass's base call does not re-enter its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I"), __args);
			} finally {
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				// Bytes the Java method changed in tid are copied back into the caller's array
				// before the reference is deleted.
				if (tid != null) {
					JNIEnv.CopyArray (native_tid, tid);
					JNIEnv.DeleteLocalRef (native_tid);
				}
				// GC.KeepAlive keeps the bank wrapper's Java handle valid throughout the call.
				GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// This delegate factory serves the inventory-start callback: jnienv, this and the
		/// inventory-type handle, plus an int count, returning an int.
		/// </summary>
		static Delegate GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler ()
		{
			if (cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I == null)
				cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int> (n_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I));
			return cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
		}

		/// <summary>
		/// With no array parameters, this callback only resolves the InventoryType wrapper and
		/// returns the override's int result directly.
		/// </summary>
		static int n_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, int count)
		{
			var target = global::Java.Lang.Object.GetObject<RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.InventoryType> (native_type, JniHandleOwnership.DoNotTransfer);
			return target.RFIDDirectStartInventoryRound (type, count);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/method[@name='RFIDDirectStartInventoryRound' and count(parameter)=2 and parameter[1][@type='com.talvavel.rfid.InventoryType'] and parameter[2][@type='int']]"
		[Register ("RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I", "GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler")]
		public virtual unsafe int RFIDDirectStartInventoryRound (global::Com.Talvavel.Rfid.InventoryType type, int count)
		{
			// The inventory-start ID is resolved once against class_ref.
			if (id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I == IntPtr.Zero)
				id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I = JNIEnv.GetMethodID (class_ref, "RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I");
			// No Java arrays are allocated here, so the only cleanup needed is keeping the type
			// wrapper alive.
			try {
				JValue* __args = stackalloc JValue [2];
				// The InventoryType goes in as its Java handle and count as a Java int, matching
				// (Lcom/talvavel/rfid/InventoryType;I).
				__args [0] = new JValue (type);
				__args [1] = new JValue (count);

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I"), __args);
			} finally {
				// This keeps the type wrapper reachable until the JNI call is complete.
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// This cached delegate factory serves the unlock callback, with the same five-handle shape
		/// as lock and permanent-lock.
		/// </summary>
		static Delegate GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
		{
			if (cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
				cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_));
			return cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		}

		/// <summary>
		/// Java's entry into a managed RFIDDirectUnlockTag override. Both byte arrays become
		/// managed copies, and the target is resolved without ownership.
		/// </summary>
		static IntPtr n_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
		{
			var target = global::Java.Lang.Object.GetObject<RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_targetBank, JniHandleOwnership.DoNotTransfer);
			// The override's DeviceResponse is returned to Java as a new local reference.
			IntPtr result = JNIEnv.ToLocalJniHandle (target.RFIDDirectUnlockTag (password, epc, targetBank));
			// The managed password bytes are written back so the Java caller sees any edits made
			// by the override.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			// The handle captured before the copy-back is what Java receives.
			return result;
		}

	}
}
