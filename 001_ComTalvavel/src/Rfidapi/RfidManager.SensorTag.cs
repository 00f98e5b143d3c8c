/*
 * Bridges managed RfidManager calls to the Java RfidManager class through JNI, and routes calls
 * from Java back to managed overrides. Each bound method resolves and caches a JNI method ID,
 * packs its arguments into a stack-allocated JValue block, and then calls the Java method
 * virtually or nonvirtually depending on the runtime type. Byte arrays are copied into fresh Java
 * arrays before the call and copied back afterwards, so anything the Java side writes into them
 * reaches the caller's buffer. For each method, a handler builds and caches a delegate around an
 * n_ callback. That callback rebuilds managed objects from JNI handles, runs the virtual managed
 * method, and copies arrays back for the Java caller. The static ID and delegate caches are
 * declared in RfidManager.cs.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi
{
	public partial class RfidManager : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='EnableDeviceTrigger' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("EnableDeviceTrigger", "(Z)I", "GetEnableDeviceTrigger_ZHandler")]
		public virtual unsafe int EnableDeviceTrigger (bool value)
		{
			// The method ID is looked up once against class_ref and stored in a static field. A
			// zero value means it is not resolved yet, so only the first call pays for the JNI
			// lookup and every later call on any instance reuses it.
			if (id_EnableDeviceTrigger_Z == IntPtr.Zero)
				id_EnableDeviceTrigger_Z = JNIEnv.GetMethodID (class_ref, "EnableDeviceTrigger", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// When the runtime type is exactly RfidManager, the call is virtual, so normal
				// Java dispatch applies. For a managed subclass, the nonvirtual call runs the Java
				// RfidManager body directly. This stops a subclass override that calls base from
				// being sent back into itself. That branch looks up the method ID on every call
				// instead of using the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_EnableDeviceTrigger_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EnableDeviceTrigger", "(Z)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetEnableDeviceTrigger_ZHandler ()
		{
			if (cb_EnableDeviceTrigger_Z == null)
				cb_EnableDeviceTrigger_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableDeviceTrigger_Z);
			return cb_EnableDeviceTrigger_Z;
		}

		/// <summary>
		/// Entry point when Java calls EnableDeviceTrigger on an object with a managed peer. The
		/// receiver handle is mapped to its managed wrapper without taking ownership of the JNI
		/// reference. The virtual managed method then runs, so a managed override is honoured.
		/// </summary>
		static int n_EnableDeviceTrigger_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableDeviceTrigger (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='FM13DT160DirectReadDataByEPC' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("FM13DT160DirectReadDataByEPC", "([BIIII)I", "GetFM13DT160DirectReadDataByEPC_arrayBIIIIHandler")]
		public virtual unsafe int FM13DT160DirectReadDataByEPC (byte[] epc, int AddressOfData, int ReadLen, int start, int retry)
		{
			if (id_FM13DT160DirectReadDataByEPC_arrayBIIII == IntPtr.Zero)
				id_FM13DT160DirectReadDataByEPC_arrayBIIII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadDataByEPC", "([BIIII)I");
			// The managed epc array is copied into a new Java byte array held as a local
			// reference. The finally block releases that reference, so it does not pile up when
			// many calls run on one thread.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				// Slot order must follow the Java parameter order: epc, AddressOfData, ReadLen,
				// start, retry. Swapping two int slots would still pass JNI type checks but would
				// deliver the wrong values.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (AddressOfData);
				__args [2] = new JValue (ReadLen);
				__args [3] = new JValue (start);
				__args [4] = new JValue (retry);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_FM13DT160DirectReadDataByEPC_arrayBIIII, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadDataByEPC", "([BIIII)I"), __args);
			} finally {
// After the call, whatever the Java method wrote into its array is copied over the caller's epc,
// and then the local reference is deleted. Both steps run even when the call throws, and both are
// skipped when epc is null.
if (epc != null) { JNIEnv.CopyArray (native_epc, epc); JNIEnv.DeleteLocalRef (native_epc); }
				// Keeps the managed epc array reachable until the Java call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (epc);
			}
		}

#pragma warning disable 0169
		static Delegate GetFM13DT160DirectReadDataByEPC_arrayBIIIIHandler ()
		{
			if (cb_FM13DT160DirectReadDataByEPC_arrayBIIII == null)
				cb_FM13DT160DirectReadDataByEPC_arrayBIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_FM13DT160DirectReadDataByEPC_arrayBIIII);
			return cb_FM13DT160DirectReadDataByEPC_arrayBIIII;
		}

		/// <summary>
		/// Java-to-managed bridge for the data read. native_epc is copied into a new managed
		/// byte[], so a managed override works on its own buffer rather than on Java memory.
		/// </summary>
		static int n_FM13DT160DirectReadDataByEPC_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int AddressOfData, int ReadLen, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectReadDataByEPC (epc, AddressOfData, ReadLen, start, retry);
			// Writes any change the override made to epc back into the Java array, so the Java
			// caller sees the same bytes. The int result is then returned unchanged.
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='FM13DT160DirectReadRealTimeLoggerStatusByEPC' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBIIHandler")]
		public virtual unsafe int FM13DT160DirectReadRealTimeLoggerStatusByEPC (byte[] epc, int start, int retry)
		{
			if (id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII == IntPtr.Zero)
				id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I");
			// Only one Java array is created here, so only native_epc needs releasing in the
			// finally block.
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (start);
				__args [2] = new JValue (retry);
				// The same virtual or nonvirtual choice as every other bound method, decided by
				// comparing the runtime type with ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I"), __args);
			} finally {
// Same copy-back rule as the data read: bytes the Java side wrote into its array overwrite the
// caller's epc. The local reference is freed only when epc is non-null.
if (epc != null) { JNIEnv.CopyArray (native_epc, epc); JNIEnv.DeleteLocalRef (native_epc); }
				global::System.GC.KeepAlive (epc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate. Its Func shape is the JNI environment,
		/// the receiver, the array handle, two ints, and an int result.
		/// </summary>
		static Delegate GetFM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBIIHandler ()
		{
			if (cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII == null)
				cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII);
			return cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII;
		}

		/// <summary>
		/// Bridge for Java callers, with argument order epc, start, retry, mirroring the managed
		/// signature. The array round-trips through a managed copy before and after the override
		/// runs.
		/// </summary>
		static int n_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectReadRealTimeLoggerStatusByEPC (epc, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='FM13DT160DirectReadRealTimeTemperatureByEPC' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeTemperatureByEPC_arrayBIIHandler")]
		public virtual unsafe int FM13DT160DirectReadRealTimeTemperatureByEPC (byte[] epc, int start, int retry)
		{
			if (id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII == IntPtr.Zero)
				id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I");
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (start);
				__args [2] = new JValue (retry);
				// A subclass instance falls through to the nonvirtual call on ThresholdClass, so
				// the Java body runs instead of re-entering the managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I"), __args);
			} finally {
// Copies the Java array back into epc and frees the local reference, in that order, because the
// copy needs the reference to still be valid.
if (epc != null) { JNIEnv.CopyArray (native_epc, epc); JNIEnv.DeleteLocalRef (native_epc); }
				global::System.GC.KeepAlive (epc);
			}
		}

#pragma warning disable 0169
		static Delegate GetFM13DT160DirectReadRealTimeTemperatureByEPC_arrayBIIHandler ()
		{
			if (cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII == null)
				cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII);
			return cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII;
		}

		/// <summary>
		/// Converts the Java receiver and array to managed objects, calls the realtime-temperature
		/// override, and copies epc back before returning its result.
		/// </summary>
		static int n_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectReadRealTimeTemperatureByEPC (epc, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='FM13DT160DirectReadRealTimeVoltageByEPC' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeVoltageByEPC_arrayBIIHandler")]
		public virtual unsafe int FM13DT160DirectReadRealTimeVoltageByEPC (byte[] epc, int start, int retry)
		{
			// Same three-argument layout as the two realtime reads above, with epc, start and
			// retry in slots 0 to 2.
			if (id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII == IntPtr.Zero)
				id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I");
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (start);
				__args [2] = new JValue (retry);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I"), __args);
			} finally {
// The copy-back and the release are tied to the same null check, so a null epc leaves the Java
// array reference untouched.
if (epc != null) { JNIEnv.CopyArray (native_epc, epc); JNIEnv.DeleteLocalRef (native_epc); }
				global::System.GC.KeepAlive (epc);
			}
		}

#pragma warning disable 0169
		static Delegate GetFM13DT160DirectReadRealTimeVoltageByEPC_arrayBIIHandler ()
		{
			if (cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII == null)
				cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII);
			return cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII;
		}

		/// <summary>
		/// Java-to-managed bridge for the voltage read. It follows the same receiver lookup and
		/// array round-trip as the other realtime callbacks.
		/// </summary>
		static int n_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectReadRealTimeVoltageByEPC (epc, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='FM13DT160DirectReadTemperatureByEPC' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("FM13DT160DirectReadTemperatureByEPC", "([BIIII)I", "GetFM13DT160DirectReadTemperatureByEPC_arrayBIIIIHandler")]
		public virtual unsafe int FM13DT160DirectReadTemperatureByEPC (byte[] epc, int AddressOfData, int ReadCount, int start, int retry)
		{
			if (id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII == IntPtr.Zero)
				id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadTemperatureByEPC", "([BIIII)I");
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (AddressOfData);
				__args [2] = new JValue (ReadCount);
				__args [3] = new JValue (start);
				__args [4] = new JValue (retry);
				// For a managed subclass, the nonvirtual call looks up the method ID on
				// ThresholdClass each time instead of reading the cached field.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadTemperatureByEPC", "([BIIII)I"), __args);
			} finally {
// Restores the caller's epc from the Java array and then releases it, as in the other array-taking
// methods.
if (epc != null) { JNIEnv.CopyArray (native_epc, epc); JNIEnv.DeleteLocalRef (native_epc); }
				global::System.GC.KeepAlive (epc);
			}
		}

#pragma warning disable 0169
		static Delegate GetFM13DT160DirectReadTemperatureByEPC_arrayBIIIIHandler ()
		{
			if (cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII == null)
				cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_FM13DT160DirectReadTemperatureByEPC_arrayBIIII);
			return cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII;
		}

		/// <summary>
		/// Converts native_epc to a managed array, runs the managed temperature read with
		/// AddressOfData and ReadCount, and writes epc back for the Java caller.
		/// </summary>
		static int n_FM13DT160DirectReadTemperatureByEPC_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int AddressOfData, int ReadCount, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectReadTemperatureByEPC (epc, AddressOfData, ReadCount, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='FM13DT160DirectWriteDataByEPC' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Register ("FM13DT160DirectWriteDataByEPC", "([BIII[B)I", "GetFM13DT160DirectWriteDataByEPC_arrayBIIIarrayBHandler")]
		public virtual unsafe int FM13DT160DirectWriteDataByEPC (byte[] epc, int AddressOfData, int start, int retry, byte[] data)
		{
			if (id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB == IntPtr.Zero)
				id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectWriteDataByEPC", "([BIII[B)I");
			IntPtr native_epc = JNIEnv.NewArray (epc);
			// A second Java array is created for data. Both local references are released in the
			// finally block, each under its own null check.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (AddressOfData);
				__args [2] = new JValue (start);
				__args [3] = new JValue (retry);
				__args [4] = new JValue (native_data);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectWriteDataByEPC", "([BIII[B)I"), __args);
			} finally {
// Each array is copied back and released independently. A null data with a non-null epc still
// frees native_epc, and the reverse also holds.
if (epc != null) { JNIEnv.CopyArray (native_epc, epc); JNIEnv.DeleteLocalRef (native_epc); }				if (data != null) { JNIEnv.CopyArray (native_data, data); JNIEnv.DeleteLocalRef (native_data); }
				global::System.GC.KeepAlive (epc);
				// Both managed arrays stay reachable until the call and both copy-backs are done.
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		static Delegate GetFM13DT160DirectWriteDataByEPC_arrayBIIIarrayBHandler ()
		{
			if (cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB == null)
				cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int>) n_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB);
			return cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB;
		}

		/// <summary>
		/// Both Java arrays are turned into separate managed arrays before the override runs and
		/// copied back afterwards, each guarded by its own null check.
		/// </summary>
		static int n_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int AddressOfData, int start, int retry, IntPtr native_data)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160DirectWriteDataByEPC (epc, AddressOfData, start, retry, data);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='FM13DT160EPCInitialization' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FM13DT160EPCInitialization", "(I)I", "GetFM13DT160EPCInitialization_IHandler")]
		public virtual unsafe int FM13DT160EPCInitialization (int retry)
		{
			if (id_FM13DT160EPCInitialization_I == IntPtr.Zero)
				id_FM13DT160EPCInitialization_I = JNIEnv.GetMethodID (class_ref, "FM13DT160EPCInitialization", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (retry);
				// The empty finally is left in place; a single int argument needs no cleanup.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_FM13DT160EPCInitialization_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160EPCInitialization", "(I)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetFM13DT160EPCInitialization_IHandler ()
		{
			if (cb_FM13DT160EPCInitialization_I == null)
				cb_FM13DT160EPCInitialization_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_FM13DT160EPCInitialization_I);
			return cb_FM13DT160EPCInitialization_I;
		}

		/// <summary>
		/// Maps the receiver without taking ownership and returns the managed override's result
		/// straight to Java.
		/// </summary>
		static int n_FM13DT160EPCInitialization_I (IntPtr jnienv, IntPtr native__this, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FM13DT160EPCInitialization (retry);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='FM13DT160GetLogDataByEPC' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("FM13DT160GetLogDataByEPC", "([B)I", "GetFM13DT160GetLogDataByEPC_arrayBHandler")]
		public virtual unsafe int FM13DT160GetLogDataByEPC (byte[] epc)
		{
			if (id_FM13DT160GetLogDataByEPC_arrayB == IntPtr.Zero)
				id_FM13DT160GetLogDataByEPC_arrayB = JNIEnv.GetMethodID (class_ref, "FM13DT160GetLogDataByEPC", "([B)I");
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_epc);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_FM13DT160GetLogDataByEPC_arrayB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160GetLogDataByEPC", "([B)I"), __args);
			} finally {
// Copy-back and release follow the call, so any bytes Java placed in the array reach the caller's
// epc.
if (epc != null) { JNIEnv.CopyArray (native_epc, epc); JNIEnv.DeleteLocalRef (native_epc); }
				global::System.GC.KeepAlive (epc);
			}
		}

#pragma warning disable 0169
		static Delegate GetFM13DT160GetLogDataByEPC_arrayBHandler ()
		{
			if (cb_FM13DT160GetLogDataByEPC_arrayB == null)
				cb_FM13DT160GetLogDataByEPC_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FM13DT160GetLogDataByEPC_arrayB);
			return cb_FM13DT160GetLogDataByEPC_arrayB;
		}

		/// <summary>
		/// Round-trips epc through a managed copy around the managed log-data call.
		/// </summary>
		static int n_FM13DT160GetLogDataByEPC_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_epc)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160GetLogDataByEPC (epc);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='FM13DT160LEDcCtrlByEPC' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("FM13DT160LEDcCtrlByEPC", "([BZII)I", "GetFM13DT160LEDcCtrlByEPC_arrayBZIIHandler")]
		public virtual unsafe int FM13DT160LEDcCtrlByEPC (byte[] epc, bool LEDPower, int start, int retry)
		{
			// In the signature ([BZII)I, the boolean LEDPower sits between the array and the two
			// ints, so slot 1 holds a JValue built from a bool.
			if (id_FM13DT160LEDcCtrlByEPC_arrayBZII == IntPtr.Zero)
				id_FM13DT160LEDcCtrlByEPC_arrayBZII = JNIEnv.GetMethodID (class_ref, "FM13DT160LEDcCtrlByEPC", "([BZII)I");
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_epc);
				__args [1] = new JValue (LEDPower);
				__args [2] = new JValue (start);
				__args [3] = new JValue (retry);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_FM13DT160LEDcCtrlByEPC_arrayBZII, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160LEDcCtrlByEPC", "([BZII)I"), __args);
			} finally {
// Same cleanup as the other single-array methods: copy back, delete the local reference, and keep
// the managed array alive.
if (epc != null) { JNIEnv.CopyArray (native_epc, epc); JNIEnv.DeleteLocalRef (native_epc); }
				global::System.GC.KeepAlive (epc);
			}
		}

#pragma warning disable 0169
		static Delegate GetFM13DT160LEDcCtrlByEPC_arrayBZIIHandler ()
		{
			if (cb_FM13DT160LEDcCtrlByEPC_arrayBZII == null)
				cb_FM13DT160LEDcCtrlByEPC_arrayBZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, int, int>) n_FM13DT160LEDcCtrlByEPC_arrayBZII);
			return cb_FM13DT160LEDcCtrlByEPC_arrayBZII;
		}

		/// <summary>
		/// The boolean arrives already converted to a managed bool, so only the array needs
		/// wrapping before the managed LED call.
		/// </summary>
		static int n_FM13DT160LEDcCtrlByEPC_arrayBZII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, bool LEDPower, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160LEDcCtrlByEPC (epc, LEDPower, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Func shape is three handles (the environment, the receiver and the array) followed
		/// by seven ints and an int result. This matches n_FM13DT160StartLoggingByEPC_arrayBIIIIIII
		/// parameter for parameter.
		/// </summary>
		static Delegate GetFM13DT160StartLoggingByEPC_arrayBIIIIIIIHandler ()
		{
			if (cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII == null)
				cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int>) n_FM13DT160StartLoggingByEPC_arrayBIIIIIII);
			return cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII;
		}

		/// <summary>
		/// Forwards StartDelay, Interval, minTemperature, maxTemperature, count, start and retry,
		/// in that order, to the managed FM13DT160StartLoggingByEPC. It then copies any change to
		/// epc back into the Java array.
		/// </summary>
		static int n_FM13DT160StartLoggingByEPC_arrayBIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int StartDelay, int Interval, int minTemperature, int maxTemperature, int count, int start, int retry)
		{
			global::Com.Talvavel.Rfidapi.RfidManager __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FM13DT160StartLoggingByEPC (epc, StartDelay, Interval, minTemperature, maxTemperature, count, start, retry);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		}
#pragma warning restore 0169
	}
}
