/*
 * Connects a managed RFID service object to its Java counterpart over JNI, covering unlock,
 * untraceable, write-by-EPC, write-by-TID and massive read calls. Each public virtual method
 * caches a Java method ID and copies its byte arrays into new Java arrays. It then packs the
 * arguments into a stack buffer in descriptor order, calls Java and wraps the result, and finally
 * copies the arrays back and releases them. The static Get…Handler methods build and cache
 * delegates to the n_ callbacks. The runtime uses those callbacks when Java calls a method that a
 * managed subclass overrides: they unwrap the Java arguments, call the virtual method, and push
 * any array changes back into the Java arrays.
 */
using System;
using Android.Runtime;
using Android.OS;



namespace Com.Talvavel.Rfidbaseclass {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/class[@name='Default']"
	public partial class RfidServiceInterfaceDefault : global::Java.Lang.Object, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/class[@name='Default']/method[@name='RFIDDirectUnlockTag' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.LockTarget']]"
		[Register ("RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUnlockTag (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank)
		{
			// The method ID is resolved from class_ref on the first call only and reused after
			// that. IntPtr.Zero means it has not been looked up yet, so the first call pays for
			// the JNI lookup.
			if (id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
				id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
			// NewArray copies the managed bytes into a fresh Java byte array, so Java works on a
			// copy and not on the caller's array. The copy-back in finally is what makes any
			// Java-side change to these bytes visible to the caller.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// There are three slots, one per Java parameter. Their order must follow the
				// descriptor (byte array, byte array, LockTarget), or Java would read each
				// argument as the wrong type.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				// targetBank goes to Java as its handle, which is why it is also held by KeepAlive
				// in finally.
				__args [2] = new JValue (targetBank);
				global::Com.Talvavel.Rfid.DeviceResponse __ret;
				// If the runtime type is exactly this binding type, a normal virtual call lets
				// Java dispatch. For a managed subclass, a virtual call could come back into the
				// subclass override through the n_ callback and recurse. The nonvirtual call on
				// ThresholdClass avoids that by pinning Java's own implementation. That branch
				// looks up its method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (Handle, id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands the local reference Java returned over to the wrapper, so
				// the result needs no separate DeleteLocalRef here.
				return __ret;
			} finally {
				// This runs whether the Java call returned or threw. Only a non-null input has an
				// array to copy back and release. The copy has to come before DeleteLocalRef,
				// because the reference cannot be read once it is deleted. Deleting it stops
				// repeated calls from filling the JNI local reference table.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				// KeepAlive holds the managed objects until the Java call has finished. Without
				// it, a collection during the call could finalize a wrapper and release the Java
				// handle that was passed in the argument buffer.
				global::System.GC.KeepAlive (password);
				global::System.GC.KeepAlive (epc);
				global::System.GC.KeepAlive (targetBank);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/class[@name='Default']/method[@name='RFIDDirectUntraceableTag' and count(parameter)=11 and parameter[1][@type='byte[]'] and parameter[2][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.talvavel.rfid.UntraceableU'] and parameter[6][@type='int'] and parameter[7][@type='com.talvavel.rfid.UntraceableTID'] and parameter[8][@type='com.talvavel.rfid.UntraceableUser'] and parameter[9][@type='com.talvavel.rfid.UntraceableRange'] and parameter[10][@type='int']]"
		[Register ("RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler")]
		public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUntraceableTag (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, byte[] filterdata, global::Com.Talvavel.Rfid.UntraceableU u, int untraceable_epc, global::Com.Talvavel.Rfid.UntraceableTID tid, global::Com.Talvavel.Rfid.UntraceableUser user, global::Com.Talvavel.Rfid.UntraceableRange range, int retry)
		{
			// The ID is cached the same way as in the other methods and is resolved against the
			// ten-argument descriptor used below.
			if (id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I == IntPtr.Zero)
				id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I = JNIEnv.GetMethodID (class_ref, "RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;");
			// password and filterdata are the only array parameters, so they are the only ones
			// copied into Java arrays here and back again in finally.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_filterdata = JNIEnv.NewArray (filterdata);
			try {
				// There are ten slots in descriptor order: password, bank, start, filterdata, u,
				// untraceable_epc, tid, user, range, retry. The three ints are stored by value,
				// and every object or array is stored as a handle.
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
				global::Com.Talvavel.Rfid.DeviceResponse __ret;
				// The dispatch choice matches RFIDDirectUnlockTag: a virtual call for the exact
				// binding type, and a nonvirtual call on ThresholdClass for subclasses so their
				// override is not entered again.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (Handle, id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The two array blocks are independent, so a null filterdata skips only its own
				// copy-back and release, and password is still handled.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (filterdata != null) {
					JNIEnv.CopyArray (native_filterdata, filterdata);
					JNIEnv.DeleteLocalRef (native_filterdata);
				}
				// Only reference-type arguments are kept alive. start, untraceable_epc and retry
				// are plain ints already copied into the JValue buffer, so the collector has
				// nothing to reclaim for them.
				global::System.GC.KeepAlive (password);
				global::System.GC.KeepAlive (bank);
				global::System.GC.KeepAlive (filterdata);
				global::System.GC.KeepAlive (u);
				global::System.GC.KeepAlive (tid);
				global::System.GC.KeepAlive (user);
				global::System.GC.KeepAlive (range);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This builds the JNI-callable delegate once and returns the cached one after that. Its
		/// thirteen Func type arguments are env, this, the ten parameters in descriptor order, and
		/// the returned handle; ints stay ints and every object or array arrives as an IntPtr.
		/// Warning 0169 is silenced around these handlers because no C# code calls them; the
		/// runtime finds each one by the name in its Register attribute.
		/// </summary>
		static Delegate GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler ()
		{
			if (cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I == null)
				cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I);
			return cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
		}

		/// <summary>
		/// This is the entry point when Java invokes the method on an object whose managed type
		/// overrides it. Handles are wrapped with DoNotTransfer because Java still owns these
		/// references for the duration of the call, so the wrappers must not release them.
		/// </summary>
		static IntPtr n_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, IntPtr native_filterdata, IntPtr native_u, int untraceable_epc, IntPtr native_tid, IntPtr native_user, IntPtr native_range, int retry)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a new managed byte array from the Java array, so the override works
			// on a copy. The copy-back after the call is what carries its edits back to Java.
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			byte[] filterdata = (byte[]) JNIEnv.GetArray (native_filterdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.UntraceableU u = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableU> (native_u, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.UntraceableTID tid = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableTID> (native_tid, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.UntraceableUser user = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableUser> (native_user, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Rfid.UntraceableRange range = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableRange> (native_range, JniHandleOwnership.DoNotTransfer);
			// The managed virtual method runs here and reaches any override. ToLocalJniHandle
			// turns the returned object into a local reference, which Java receives as the method
			// result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectUntraceableTag (password, bank, start, filterdata, u, untraceable_epc, tid, user, range, retry));
			// The copy-back runs after the call so that changes the override made to password or
			// filterdata reach the Java arrays the caller passed in. A null managed array has
			// nothing to copy and is skipped.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (filterdata != null)
				JNIEnv.CopyArray (filterdata, native_filterdata);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/class[@name='Default']/method[@name='RFIDDirectWriteTagByEPC' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]']]"
		[Register ("RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
		public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByEPC (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int retry, byte[] data)
		{
			// The ID is cached on first use like the other methods. The descriptor takes password,
			// epc, bank, start, retry and data, and returns a DeviceResponse.
			if (id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == IntPtr.Zero)
				id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;");
			// Three arrays are copied into Java arrays up front, and each one has its own
			// copy-back and release in finally.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// There are six slots in descriptor order. start and retry are both ints, so
				// swapping them would still pass JNI type checks but would send Java the wrong
				// values; for example, start 2 and retry 5 would arrive as start 5 and retry 2.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_epc);
				__args [2] = new JValue (bank);
				__args [3] = new JValue (start);
				__args [4] = new JValue (retry);
				__args [5] = new JValue (native_data);
				global::Com.Talvavel.Rfid.DeviceResponse __ret;
				// As in the other methods, a virtual call is used for the exact binding type and a
				// nonvirtual call on ThresholdClass for managed subclasses. The result is wrapped
				// with TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (Handle, id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Each block handles one array on its own: a null epc skips only its own cleanup,
				// while password and data are still copied back and released.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// start and retry are value-type ints already copied into the buffer, so only the
				// arrays and the bank wrapper need KeepAlive.
				global::System.GC.KeepAlive (password);
				global::System.GC.KeepAlive (epc);
				global::System.GC.KeepAlive (bank);
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and then reused. The Func shape is env, this, then
		/// password, epc and bank as handles, start and retry as ints, and the returned
		/// DeviceResponse as a handle.
		/// </summary>
		static Delegate GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler ()
		{
			if (cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == null)
				cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB);
			return cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		}

		/// <summary>
		/// This is the Java-to-managed path for writing by EPC. It follows the same steps as the
		/// untraceable callback (wrap, call, copy back), with three arrays instead of two.
		/// </summary>
		static IntPtr n_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_bank, int start, int retry, IntPtr native_data)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result becomes a local reference before any array is copied back. The
			// returned handle does not depend on those copies.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectWriteTagByEPC (password, epc, bank, start, retry, data));
			// Each array is copied back into its Java array only when the managed array is
			// non-null, so a null array on one parameter does not affect the others.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/class[@name='Default']/method[@name='RFIDDirectWriteTagByTID' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]']]"
		[Register ("RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
		public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByTID (byte[] password, byte[] tid, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int retry, byte[] data)
		{
			// The layout matches RFIDDirectWriteTagByEPC, with the tid bytes in the second slot.
			// Both methods share one JNI descriptor and differ only in the Java method name they
			// resolve.
			if (id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == IntPtr.Zero)
				id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;");
			IntPtr native_password = JNIEnv.NewArray (password);
			// tid is copied into its own Java array. Like password and data, it is copied back and
			// released in finally only if it is non-null.
			IntPtr native_tid = JNIEnv.NewArray (tid);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (native_tid);
				__args [2] = new JValue (bank);
				__args [3] = new JValue (start);
				__args [4] = new JValue (retry);
				__args [5] = new JValue (native_data);
				global::Com.Talvavel.Rfid.DeviceResponse __ret;
				// Same dispatch choice as the other methods: a virtual call for the exact binding
				// type, and a nonvirtual call on ThresholdClass so a managed override is not
				// entered again.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (Handle, id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The copy-backs make any Java-side changes to password, tid or data visible in
				// the caller's managed arrays. Each local reference is released right after its
				// copy.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (tid != null) {
					JNIEnv.CopyArray (native_tid, tid);
					JNIEnv.DeleteLocalRef (native_tid);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (password);
				global::System.GC.KeepAlive (tid);
				global::System.GC.KeepAlive (bank);
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape matches the EPC handler, because both methods have the same JNI
		/// signature.
		/// </summary>
		static Delegate GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler ()
		{
			if (cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == null)
				cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB);
			return cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		}

		/// <summary>
		/// This unwraps tid where the EPC callback unwraps epc, and otherwise follows the same
		/// order: wrap the arguments, call the virtual method, convert the result, copy the arrays
		/// back.
		/// </summary>
		static IntPtr n_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_tid, IntPtr native_bank, int start, int retry, IntPtr native_data)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] tid = (byte[]) JNIEnv.GetArray (native_tid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectWriteTagByTID (password, tid, bank, start, retry, data));
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (tid != null)
				JNIEnv.CopyArray (tid, native_tid);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidbaseclass']/interface[@name='IRfidServiceInterface']/class[@name='Default']/method[@name='RFIDReadTagMassive' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='com.talvavel.rfid.RFIDMemoryBank'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", "GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler")]
		public virtual unsafe int RFIDReadTagMassive (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length)
		{
			if (id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II == IntPtr.Zero)
				id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II = JNIEnv.GetMethodID (class_ref, "RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I");
			// password is the only array; bank goes to Java as a handle, and start and length go
			// by value.
			IntPtr native_password = JNIEnv.NewArray (password);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_password);
				__args [1] = new JValue (bank);
				__args [2] = new JValue (start);
				__args [3] = new JValue (length);
				int __ret;
				// The same virtual-versus-nonvirtual choice applies. The int result comes straight
				// back from JNI with no local reference to manage.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I"), __args);
				return __ret;
			} finally {
				// Only password needs copying back and releasing. bank is kept alive so its handle
				// stays valid until the Java call has returned.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				global::System.GC.KeepAlive (password);
				global::System.GC.KeepAlive (bank);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has seven type arguments: env, this, password, bank, start, length and the int
		/// return, not a handle.
		/// </summary>
		static Delegate GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler ()
		{
			if (cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II == null)
				cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II);
			return cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
		}

		/// <summary>
		/// This callback handles Java invoking a managed override. It returns the int directly to
		/// Java, so, unlike the DeviceResponse callbacks, it needs no ToLocalJniHandle; only
		/// password is copied back.
		/// </summary>
		static int n_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, int length)
		{
			global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Talvavel.Rfid.RFIDMemoryBank bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RFIDReadTagMassive (password, bank, start, length);
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This builds and caches the callback delegate for the massive write. The Func shape is
		/// env, this, three handles, two ints and an int result, so the callback it wraps must take
		/// parameters in exactly that order.
		/// </summary>
		static Delegate GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler ()
		{
			if (cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII == null)
				cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII);
			return cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
		}
#pragma warning restore 0169
	}
}
