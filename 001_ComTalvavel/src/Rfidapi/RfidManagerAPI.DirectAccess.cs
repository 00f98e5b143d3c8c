/*
 * Lets managed code call the RFID manager's direct tag operations in Java, and lets Java call back
 * into managed overrides of those operations. Each operation has three parts. A public virtual
 * method looks up and caches a JNI method ID, then invokes the Java method. A static n_ callback
 * is what Java enters when a managed subclass overrides the operation. A Get…Handler method builds
 * that callback's delegate once and caches it. The methods share the class reference, the cached
 * id_ method IDs and the cb_ delegates. Byte arrays are copied into Java before each call and
 * copied back afterwards, so changes made on either side reach the caller.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']"
	[global::Android.Runtime.Register ("com/talvavel/rfidapi/RfidManagerAPI", DoNotGenerateAcw=true)]
	public partial class RfidManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='RFIDDirectCancelInventoryRound' and count(parameter)=0]"
		[Register ("RFIDDirectCancelInventoryRound", "()I", "GetRFIDDirectCancelInventoryRoundHandler")]
		public virtual unsafe int RFIDDirectCancelInventoryRound ()
		{
			// The method ID is looked up only on the first call and then reused. A zero value
			// means it has not been resolved yet.
			if (id_RFIDDirectCancelInventoryRound == IntPtr.Zero)
				id_RFIDDirectCancelInventoryRound = JNIEnv.GetMethodID (class_ref, "RFIDDirectCancelInventoryRound", "()I");
			try {

				// When the runtime type is exactly the bound type, a normal virtual Java call is
				// made. For a managed subclass, the call goes non-virtually to ThresholdClass
				// instead, so a subclass override that calls the base method reaches the Java
				// implementation rather than dispatching back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_RFIDDirectCancelInventoryRound);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectCancelInventoryRound", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java invokes for RFIDDirectKillTag. It is created on first
		/// request and cached in the cb_ field, so every later request returns the same instance.
		/// </summary>
		static Delegate GetRFIDDirectKillTag_arrayBarrayBHandler ()
		{
			// The delegate type lists jnienv, the Java this, password, epc and a returned handle,
			// which gives five IntPtrs in total. This must match the n_ callback's parameter list.
			if (cb_RFIDDirectKillTag_arrayBarrayB == null)
				cb_RFIDDirectKillTag_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectKillTag_arrayBarrayB);
			return cb_RFIDDirectKillTag_arrayBarrayB;
		}

		/// <summary>
		/// Entry point from Java into a managed override of RFIDDirectKillTag. It turns raw JNI
		/// handles into managed objects, calls the virtual method, and passes the result back as a
		/// JNI handle.
		/// </summary>
		static IntPtr n_RFIDDirectKillTag_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc)
		{
			// DoNotTransfer means the wrapper borrows Java's references and does not release them,
			// because Java still owns these arguments.
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array, so later writes by the
			// managed method do not reach Java until the copy-back below.
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The returned DeviceResponse is handed to Java as a fresh local reference that Java
			// owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectKillTag (password, epc));
			// Any bytes the override changed are written back into Java's arrays. A null array is
			// skipped, since there is nothing to write into.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='RFIDDirectKillTag' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectKillTag_arrayBarrayBHandler")]
		public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectKillTag (byte[] password, byte[] epc)
		{
			// The same lazy method-ID caching as the other calls. The signature string must match
			// the Register attribute exactly, or the lookup fails.
			if (id_RFIDDirectKillTag_arrayBarrayB == IntPtr.Zero)
				id_RFIDDirectKillTag_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;");
			// Each managed byte array is copied into a new Java array before the call. These local
			// references are released in the finally block.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			global::Com.Talvavel.Rfid.DeviceResponse __ret;
			try {
				// The arguments are placed in a stack buffer of two JValue slots, in the order of
				// the "([B[B)" signature: password first, then epc.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				// The raw result is wrapped with TransferLocalRef, so the wrapper takes ownership
				// of the returned local reference and the caller does not free it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallObjectMethod  (Handle, id_RFIDDirectKillTag_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The finally block runs even if the Java call throws. A null argument skips the
				// copy-back and delete.
				if (password != null) {
					// Copying the Java array back into the caller's array makes any bytes the Java
					// method wrote visible to the caller.
					JNIEnv.CopyArray (native_password, password);
					// The local reference is deleted straight away. Otherwise local references
					// would pile up in the current JNI frame on repeated calls.
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				// These keep the managed arguments reachable until the Java call has finished, so
				// they are not collected while Java is still using them.
				GC.KeepAlive (password);
				GC.KeepAlive (epc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for RFIDDirectLockTag. Here there are six IntPtrs:
		/// jnienv, this, password, epc, targetBank and the returned handle.
		/// </summary>
		static Delegate GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
		{
			if (cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
				cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
			return cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		}

		/// <summary>
		/// Java calls into a managed override of RFIDDirectLockTag here. The arrays are copied in
		/// and out in the same way as for the kill callback.
		/// </summary>
		static IntPtr n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// targetBank is wrapped as a managed peer of the Java LockTarget object, again without
			// taking ownership of Java's reference.
			global::Com.Talvavel.Rfid.LockTarget targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget>(native_targetBank, JniHandleOwnership.DoNotTransfer);
			// The override's DeviceResponse goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectLockTag (password, epc, targetBank));
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='RFIDDirectLockTag' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.LockTarget']]"
		[Register ("RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectLockTag (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank)
		{
			// Caches the LockTarget overload's method ID on first use.
			if (id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
				id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
			// The two byte arrays become Java arrays before the argument slots are filled. The
			// third argument is already a Java object and needs no copy.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			global::Com.Talvavel.Rfid.DeviceResponse __ret;
			try {
				// There are three slots, matching the "([B[BLcom/talvavel/rfid/LockTarget;)" order.
				// targetBank is passed as its Java handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				__args [2] = new JValue (targetBank);
				// Same dispatch rule as the other calls: a virtual call for the exact bound type,
				// and a non-virtual call on ThresholdClass for subclasses. The ThresholdClass
				// method ID is looked up again on every such call rather than cached.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallObjectMethod  (Handle, id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Writes back and releases both arrays whether or not the call succeeded,
				// following the same null checks as the other methods.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				// targetBank is also kept alive, because only its Java handle was placed in the
				// argument buffer.
				GC.KeepAlive (password);
				GC.KeepAlive (epc);
				GC.KeepAlive (targetBank);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate for RFIDDirectPermanentLockTag. Its shape
		/// is the same as the LockTarget lock callback.
		/// </summary>
		static Delegate GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
		{
			if (cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
				cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
			return cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		}

		/// <summary>
		/// The Java-to-managed entry for overrides of RFIDDirectPermanentLockTag. Its argument
		/// conversion and array copy-back mirror the lock callback.
		/// </summary>
		static IntPtr n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.LockTarget targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget>(native_targetBank, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a subclass override runs, and turns its result
			// into a Java local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectPermanentLockTag (password, epc, targetBank));
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='RFIDDirectPermanentLockTag' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.LockTarget']]"
		[Register ("RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectPermanentLockTag (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank)
		{
			// Resolves and caches the permanent-lock method ID, keyed by the same signature string
			// as its Register attribute.
			if (id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
				id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
			// New Java copies of password and epc. Each copy is later copied back and deleted only
			// when its managed array is not null.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			global::Com.Talvavel.Rfid.DeviceResponse __ret;
			try {
				// Three slots, in the order password, epc, targetBank, matching the declared
				// signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				__args [2] = new JValue (targetBank);
				// The result object takes ownership of the returned local reference through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallObjectMethod  (Handle, id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Cleanup is identical to the lock method: copy back, delete the local reference,
				// then keep the arguments alive.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				// The arrays and targetBank stay reachable until after the native call.
				GC.KeepAlive (password);
				GC.KeepAlive (epc);
				GC.KeepAlive (targetBank);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes eight inputs (jnienv, this, password, epc, bank, start, length,
		/// retry) and returns an int. This matches the six Java parameters plus the two JNI leading
		/// handles.
		/// </summary>
		static Delegate GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler ()
		{
			if (cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == null)
				cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int>) n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III);
			return cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		}

		/// <summary>
		/// Java enters here for a managed override of RFIDDirectReadTagByEPC. The three ints arrive
		/// as plain values and need no conversion.
		/// </summary>
		static int n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_bank, int start, int length, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank>(native_bank, JniHandleOwnership.DoNotTransfer);
			// The int result is returned directly, with no handle conversion, because the Java
			// signature ends in "I".
			int __ret = __this.RFIDDirectReadTagByEPC (password, epc, bank, start, length, retry);
			// Copying back matters here: if the override fills either array, Java sees the new
			// contents after the callback returns.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='RFIDDirectReadTagByEPC' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
		public virtual unsafe int RFIDDirectReadTagByEPC (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length, int retry)
		{
			// Caches the method ID for "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", which has
			// six parameters and an int result.
			if (id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == IntPtr.Zero)
				id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNIEnv.GetMethodID (class_ref, "RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I");
			// Only the two byte arrays need Java copies. bank is passed by handle, and the ints
			// are passed by value.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			int __ret;
			try {
				// Six slots, in order: password, epc, bank, start, length, retry. For example,
				// start 2 and length 4 go into slots 3 and 4 unchanged.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				__args [2] = new JValue (bank);
				// The three int arguments are passed straight through. This code checks no range,
				// so any limits come from the Java side.
				__args [3] = new JValue (start);
				__args [4] = new JValue (length);
				__args [5] = new JValue (retry);
				// The int result comes back from the virtual call or the non-virtual call,
				// depending on whether this is the exact bound type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I"), __args);
				return __ret;
			} finally {
				// Copies Java's view of password back into the caller's array before releasing the
				// local reference, so any bytes Java wrote are kept.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				// bank is kept alive as well, because its handle sits in the argument buffer for
				// the length of the call.
				GC.KeepAlive (password);
				GC.KeepAlive (epc);
				GC.KeepAlive (bank);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for RFIDDirectReadTagByTID. It has the same eight-input,
		/// int-result shape as the EPC read.
		/// </summary>
		static Delegate GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler ()
		{
			if (cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == null)
				cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int>) n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III);
			return cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		}

		/// <summary>
		/// The managed entry point for Java calls on an overridden RFIDDirectReadTagByTID. The
		/// second array here is tid rather than epc.
		/// </summary>
		static int n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_tid, IntPtr native_bank, int start, int length, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] tid = (byte[]) JNIEnv.GetArray (native_tid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank>(native_bank, JniHandleOwnership.DoNotTransfer);
			// The managed virtual method runs, and its int result is passed back unchanged.
			int __ret = __this.RFIDDirectReadTagByTID (password, tid, bank, start, length, retry);
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			// Changes the override made to tid are written back into Java's array. If tid is null,
			// nothing is written.
			if (tid != null)
				JNIEnv.CopyArray (tid, native_tid);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='RFIDDirectReadTagByTID' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
		public virtual unsafe int RFIDDirectReadTagByTID (byte[] password, byte[] tid, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length, int retry)
		{
			// Resolves the TID read method ID on the first call only. It shares its signature
			// string with the EPC read.
			if (id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == IntPtr.Zero)
				id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNIEnv.GetMethodID (class_ref, "RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I");
			// Java copies of password and tid. Both are released in the finally block.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_tid = JNIEnv.NewArray (tid);
			int __ret;
			try {
				// The slot order must follow the signature: password, tid, bank, start, length,
				// retry.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_tid);
				__args [2] = new JValue (bank);
				__args [3] = new JValue (start);
				__args [4] = new JValue (length);
				__args [5] = new JValue (retry);
				// Dispatch chooses between the cached virtual method ID and a fresh ThresholdClass
				// lookup.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I"), __args);
				return __ret;
			} finally {
				// Both arrays get their Java-side contents back and their local references freed,
				// even if the call throws.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (tid != null) {
					JNIEnv.CopyArray (native_tid, tid);
					JNIEnv.DeleteLocalRef (native_tid);
				}
				// password, tid and bank stay reachable until the call has completed.
				GC.KeepAlive (password);
				GC.KeepAlive (tid);
				GC.KeepAlive (bank);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is jnienv, this, type, count, returning an int. The Func therefore
		/// has three IntPtrs, an int, and an int result.
		/// </summary>
		static Delegate GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler ()
		{
			if (cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I == null)
				cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I);
			return cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
		}

		/// <summary>
		/// Java calls into a managed override of RFIDDirectStartInventoryRound here. There are no
		/// arrays, so there is no copy-back.
		/// </summary>
		static int n_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, int count)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The InventoryType argument is wrapped without taking ownership. count arrives as a
			// plain int.
			global::Com.Talvavel.Rfid.InventoryType type = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.InventoryType>(native_type, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RFIDDirectStartInventoryRound (type, count);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='RFIDDirectStartInventoryRound' and count(parameter)=2 and parameter[1][@type='com.talvavel.rfid.InventoryType'] and parameter[2][@type='int']]"
		[Register ("RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I", "GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler")]
		public virtual unsafe int RFIDDirectStartInventoryRound (global::Com.Talvavel.Rfid.InventoryType type, int count)
		{
			// Caches the inventory-start method ID for the "(Lcom/talvavel/rfid/InventoryType;I)I"
			// signature.
			if (id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I == IntPtr.Zero)
				id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I = JNIEnv.GetMethodID (class_ref, "RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I");
			int __ret;
			try {
				// Two slots: the type's Java handle first, then count.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (type);
				__args [1] = new JValue (count);
				// The same exact-type check as elsewhere. It prevents a subclass override that
				// calls base from being re-entered.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I"), __args);
				return __ret;
			} finally {
				// Only type needs keeping alive here, because count is a value and no arrays were
				// created.
				GC.KeepAlive (type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for RFIDDirectUnlockTag once. Its shape is five
		/// IntPtr inputs, from jnienv to targetBank, plus an IntPtr result.
		/// </summary>
		static Delegate GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
		{
			if (cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
				cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
			return cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		}

		/// <summary>
		/// The Java-to-managed entry for overrides of RFIDDirectUnlockTag. It follows the same
		/// convert, call and copy-back sequence as the lock callbacks.
		/// </summary>
		static IntPtr n_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
		{
			global::Com.Talvavel.Rfidapi.RfidManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The LockTarget argument is wrapped as a borrowed peer, and Java keeps ownership of
			// its reference.
			global::Com.Talvavel.Rfid.LockTarget targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget>(native_targetBank, JniHandleOwnership.DoNotTransfer);
			// Calls the managed RFIDDirectUnlockTag and converts the returned DeviceResponse into
			// a local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectUnlockTag (password, epc, targetBank));
			// Changed bytes are pushed back into the Java arrays before returning. A null array is
			// skipped.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			// Java receives the local reference created above and becomes responsible for it.
			return __ret;
		}
#pragma warning restore 0169
	}
}
