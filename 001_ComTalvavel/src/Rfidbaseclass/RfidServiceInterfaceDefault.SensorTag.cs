/*
 * Lets C# call a set of RFID reader and sensor-tag operations on a Java default interface
 * implementation, and lets Java reach C# overrides of the same operations. Each operation has two
 * parts. A public virtual method packs its arguments into a JValue array and calls the Java method
 * through a cached method ID. A static connector pair (GetXHandler and n_X) is what Java uses to
 * call a managed override. Byte arrays are copied across the boundary in both directions, and each
 * copy is written back after the call so the caller sees changes made on the other side. The
 * cached IDs, delegates, class_ref and Threshold members are declared in
 * RfidServiceInterfaceDefault.cs.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass
{
	public partial class RfidServiceInterfaceDefault : global::Java.Lang.Object, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface
	{

			// int IRfidServiceInterface.ClearFilterDuplicate()
			[global::Android.Runtime.Register ("ClearFilterDuplicate", "()I", "GetClearFilterDuplicateHandler")]
			public virtual unsafe int ClearFilterDuplicate ()
			{
				// The JNI method ID is looked up once against the Java Default class and stored in
				// a static field, so later calls on any instance skip the lookup. "()I" is the JNI
				// signature for no parameters and an int result.
				if (id_ClearFilterDuplicate == IntPtr.Zero)
					id_ClearFilterDuplicate = JNIEnv.GetMethodID (class_ref, "ClearFilterDuplicate", "()I");
				try {

					// If the object's runtime type is exactly this wrapper, a normal virtual call
					// lets Java dispatch. If it is a managed subclass, the nonvirtual call runs
					// the Default class's own Java body, so an override that calls base does not
					// come back into itself through Java. That branch looks up its method ID on
					// every call instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_ClearFilterDuplicate);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ClearFilterDuplicate", "()I"));
				} finally {
				}
			}

			// boolean IRfidServiceInterface.DetectRfidReady()
#pragma warning disable 0169
			static Delegate GetDetectRfidReadyHandler ()
			{
				// The delegate is built on the first request and kept in cb_DetectRfidReady. The
				// Register attribute on DetectRfidReady names this method as its connector, which
				// is how the runtime finds the callback when it binds the Java method to a managed
				// override.
				if (cb_DetectRfidReady == null)
					cb_DetectRfidReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DetectRfidReady);
				return cb_DetectRfidReady;
			}

			/// <summary>
			/// Java enters managed code here. jnienv is the JNI environment and native__this is the
			/// Java object the call was made on.
			/// </summary>
			static bool n_DetectRfidReady (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer makes the wrapper lookup leave ownership of the incoming reference
				// with the JNI call frame instead of taking it over. The virtual call on the next
				// line runs a C# subclass override if there is one.
				global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DetectRfidReady ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The attribute ties this member to the Java method name, its JNI signature "()Z" (no
			/// arguments, boolean result) and the connector GetDetectRfidReadyHandler.
			/// </summary>
			[global::Android.Runtime.Register ("DetectRfidReady", "()Z", "GetDetectRfidReadyHandler")]
			public virtual unsafe bool DetectRfidReady ()
			{
				// Same lazy method-ID caching as ClearFilterDuplicate. This one uses the boolean
				// signature, so the call goes through CallBooleanMethod instead of CallIntMethod.
				if (id_DetectRfidReady == IntPtr.Zero)
					id_DetectRfidReady = JNIEnv.GetMethodID (class_ref, "DetectRfidReady", "()Z");
				try {

					// A virtual call for the exact wrapper type, a nonvirtual call on the Default
					// class for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_DetectRfidReady);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DetectRfidReady", "()Z"));
				} finally {
				}
			}

			// int IRfidServiceInterface.DeviceTriggerStatus()
#pragma warning disable 0169
			static Delegate GetDeviceTriggerStatusHandler ()
			{
				// Builds and caches the delegate once. Its Func shape is the environment pointer,
				// the Java this and the int result.
				if (cb_DeviceTriggerStatus == null)
					cb_DeviceTriggerStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeviceTriggerStatus);
				return cb_DeviceTriggerStatus;
			}

			/// <summary>
			/// Connector for the Java DeviceTriggerStatus method. It forwards to the virtual
			/// managed method and returns its int unchanged.
			/// </summary>
			static int n_DeviceTriggerStatus (IntPtr jnienv, IntPtr native__this)
			{
				// Looks up the managed wrapper for native__this without taking ownership of the
				// reference.
				global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DeviceTriggerStatus ();
			}
#pragma warning restore 0169

			/// <summary>
			/// "()I" means the Java method takes nothing and returns an int. The third attribute
			/// argument names the connector above.
			/// </summary>
			[global::Android.Runtime.Register ("DeviceTriggerStatus", "()I", "GetDeviceTriggerStatusHandler")]
			public virtual unsafe int DeviceTriggerStatus ()
			{
				// Cached in id_DeviceTriggerStatus after the first lookup.
				if (id_DeviceTriggerStatus == IntPtr.Zero)
					id_DeviceTriggerStatus = JNIEnv.GetMethodID (class_ref, "DeviceTriggerStatus", "()I");
				try {

					// The choice between virtual and nonvirtual call follows the same rule as in
					// ClearFilterDuplicate.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_DeviceTriggerStatus);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DeviceTriggerStatus", "()I"));
				} finally {
				}
			}

			// int IRfidServiceInterface.EnableDeviceTrigger(boolean value)
#pragma warning disable 0169
			static Delegate GetEnableDeviceTrigger_ZHandler ()
			{
				// The Func type arguments follow the JNI call shape: environment, Java this, the
				// boolean value and the int result. This matches the signature "(Z)I".
				if (cb_EnableDeviceTrigger_Z == null)
					cb_EnableDeviceTrigger_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableDeviceTrigger_Z);
				return cb_EnableDeviceTrigger_Z;
			}

			/// <summary>
			/// The boolean arrives already converted, so it is passed straight to the managed
			/// method.
			/// </summary>
			static int n_EnableDeviceTrigger_Z (IntPtr jnienv, IntPtr native__this, bool value)
			{
				// Resolves the wrapper for the Java this without taking ownership of the
				// reference.
				global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EnableDeviceTrigger (value);
			}
#pragma warning restore 0169

			/// <summary>
			/// "(Z)I" means one boolean argument and an int result.
			/// </summary>
			[global::Android.Runtime.Register ("EnableDeviceTrigger", "(Z)I", "GetEnableDeviceTrigger_ZHandler")]
			public virtual unsafe int EnableDeviceTrigger (bool value)
			{
				// The ID is cached under the name suffixed _Z, matching the signature, so a Java
				// overload with other parameters would get its own field.
				if (id_EnableDeviceTrigger_Z == IntPtr.Zero)
					id_EnableDeviceTrigger_Z = JNIEnv.GetMethodID (class_ref, "EnableDeviceTrigger", "(Z)I");
				try {
					// JNI receives arguments as a stack-allocated JValue array. Its length and
					// slot order must match the signature, here a single boolean slot.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// For the nonvirtual branch the same argument array is passed along with the
					// method ID looked up on the Default class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_EnableDeviceTrigger_Z, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EnableDeviceTrigger", "(Z)I"), __args);
				} finally {
				}
			}

			// int IRfidServiceInterface.FM13DT160DirectReadDataByEPC(byte[] epc, int AddressOfData, int ReadLen, int start, int retry)
#pragma warning disable 0169
			static Delegate GetFM13DT160DirectReadDataByEPC_arrayBIIIIHandler ()
			{
				// The Func has eight type arguments: environment, Java this, the epc array handle,
				// four ints, and the int result.
				if (cb_FM13DT160DirectReadDataByEPC_arrayBIIII == null)
					cb_FM13DT160DirectReadDataByEPC_arrayBIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_FM13DT160DirectReadDataByEPC_arrayBIIII);
				return cb_FM13DT160DirectReadDataByEPC_arrayBIIII;
			}

			/// <summary>
			/// Java passes epc as a JNI array handle, not as a managed array. The int arguments
			/// arrive as plain values.
			/// </summary>
			static int n_FM13DT160DirectReadDataByEPC_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int AddressOfData, int ReadLen, int start, int retry)
			{
				global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray creates a managed byte[] copy of the Java array, which the override
				// then works on.
				byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Calls the virtual managed method, so a C# subclass override handles the Java
				// call.
				int __ret = __this.FM13DT160DirectReadDataByEPC (epc, AddressOfData, ReadLen, start, retry);
				// Copies the managed array back into the Java array so the Java caller sees
				// anything the override wrote. For example, if the override fills a 12-byte epc,
				// all 12 bytes reach Java. This step is skipped when epc came through as null.
				if (epc != null)
					JNIEnv.CopyArray (epc, native_epc);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// "([BIIII)I" decodes as a byte array, four ints and an int result.
			/// </summary>
			[global::Android.Runtime.Register ("FM13DT160DirectReadDataByEPC", "([BIIII)I", "GetFM13DT160DirectReadDataByEPC_arrayBIIIIHandler")]
			public virtual unsafe int FM13DT160DirectReadDataByEPC (byte[] epc, int AddressOfData, int ReadLen, int start, int retry)
			{
				if (id_FM13DT160DirectReadDataByEPC_arrayBIIII == IntPtr.Zero)
					id_FM13DT160DirectReadDataByEPC_arrayBIIII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadDataByEPC", "([BIIII)I");
				// NewArray creates a Java byte array holding a copy of epc. The Java method works
				// on that copy, not on the managed array.
				IntPtr native_epc = JNIEnv.NewArray (epc);
				try {
					// Five slots in signature order: epc handle, AddressOfData, ReadLen, start,
					// retry. Reordering them would pass values to the wrong Java parameters.
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (native_epc);
					__args [1] = new JValue (AddressOfData);
					__args [2] = new JValue (ReadLen);
					__args [3] = new JValue (start);
					__args [4] = new JValue (retry);
					// The result is kept in a local so the finally block can copy the array back
					// before the method returns.
					int __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160DirectReadDataByEPC_arrayBIIII, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadDataByEPC", "([BIIII)I"), __args);
					return __ret;
				} finally {
					// The copy into epc runs in finally, so whatever Java wrote into its array
					// reaches the caller even if the call throws. The local reference is deleted
					// afterwards because each call creates a new Java array.
					if (epc != null) {
						JNIEnv.CopyArray (native_epc, epc);
						JNIEnv.DeleteLocalRef (native_epc);
					}
					// Keeps the managed array reachable until the copy-back has finished.
					global::System.GC.KeepAlive (epc);
				}
			}

			// int IRfidServiceInterface.FM13DT160DirectReadRealTimeLoggerStatusByEPC(byte[] epc, int start, int retry)
#pragma warning disable 0169
			static Delegate GetFM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBIIHandler ()
			{
				// Caches the delegate. The Func has environment, Java this, the epc handle, two
				// ints and the int result, matching "([BII)I".
				if (cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII == null)
					cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII);
				return cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII;
			}

			/// <summary>
			/// Connector that Java calls for the real-time logger status read.
			/// </summary>
			static int n_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
			{
				global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Turns the Java epc array into a managed copy for the override.
				byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The managed override receives the copied epc and the two int arguments as plain
				// values.
				int __ret = __this.FM13DT160DirectReadRealTimeLoggerStatusByEPC (epc, start, retry);
				// Writes the override's changes to epc back into the Java array, or skips this
				// when epc is null.
				if (epc != null)
					JNIEnv.CopyArray (epc, native_epc);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// "([BII)I" means a byte array, two ints and an int result.
			/// </summary>
			[global::Android.Runtime.Register ("FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBIIHandler")]
			public virtual unsafe int FM13DT160DirectReadRealTimeLoggerStatusByEPC (byte[] epc, int start, int retry)
			{
				// Cached after the first call, like the other IDs.
				if (id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII == IntPtr.Zero)
					id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I");
				// A new Java array copy of epc is made for every call and released in the finally
				// block.
				IntPtr native_epc = JNIEnv.NewArray (epc);
				try {
					// Three slots in signature order: epc handle, start, retry.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_epc);
					__args [1] = new JValue (start);
					__args [2] = new JValue (retry);
					// Collected here and returned after the finally block has synchronised epc.
					int __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I"), __args);
					return __ret;
				} finally {
					// Copies the Java array back into epc, then deletes the per-call local
					// reference. Both steps are skipped for a null epc.
					if (epc != null) {
						JNIEnv.CopyArray (native_epc, epc);
						JNIEnv.DeleteLocalRef (native_epc);
					}
					// Keeps epc alive until the native copy is finished.
					global::System.GC.KeepAlive (epc);
				}
			}

			// int IRfidServiceInterface.FM13DT160DirectReadRealTimeTemperatureByEPC(byte[] epc, int start, int retry)
#pragma warning disable 0169
			static Delegate GetFM13DT160DirectReadRealTimeTemperatureByEPC_arrayBIIHandler ()
			{
				// One cached delegate for the real-time temperature connector. It has the same
				// shape as the logger-status one.
				if (cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII == null)
					cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII);
				return cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII;
			}

			/// <summary>
			/// Java's entry point for the real-time temperature read on a tag selected by epc.
			/// </summary>
			static int n_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
			{
				global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Creates the managed copy of the Java epc array.
				byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Dispatches to the virtual managed method with the copied array.
				int __ret = __this.FM13DT160DirectReadRealTimeTemperatureByEPC (epc, start, retry);
				if (epc != null)
					JNIEnv.CopyArray (epc, native_epc);
				// Returns the override's int once epc has been written back to Java.
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature is the same as the logger-status read: byte array, two ints, int
			/// result.
			/// </summary>
			[global::Android.Runtime.Register ("FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeTemperatureByEPC_arrayBIIHandler")]
			public virtual unsafe int FM13DT160DirectReadRealTimeTemperatureByEPC (byte[] epc, int start, int retry)
			{
				// Looked up once and cached for all later calls.
				if (id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII == IntPtr.Zero)
					id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I");
				// Copies epc into a fresh Java array that the call can read and modify.
				IntPtr native_epc = JNIEnv.NewArray (epc);
				try {
					// Arguments in order: epc handle, start, retry.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_epc);
					__args [1] = new JValue (start);
					__args [2] = new JValue (retry);
					int __ret;
					// A virtual call for the exact wrapper type, a nonvirtual call on the Default
					// class for subclasses.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I"), __args);
					return __ret;
				} finally {
					// Brings the Java side's array contents back into epc and frees the local
					// reference.
					if (epc != null) {
						JNIEnv.CopyArray (native_epc, epc);
						JNIEnv.DeleteLocalRef (native_epc);
					}
					// Prevents epc from being collected before the copy-back completes.
					global::System.GC.KeepAlive (epc);
				}
			}

			// int IRfidServiceInterface.FM13DT160DirectReadRealTimeVoltageByEPC(byte[] epc, int start, int retry)
#pragma warning disable 0169
			static Delegate GetFM13DT160DirectReadRealTimeVoltageByEPC_arrayBIIHandler ()
			{
				// Delegate cache for the real-time voltage connector, with the same Func shape as
				// the other three-argument sensor reads.
				if (cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII == null)
					cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII);
				return cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII;
			}

			/// <summary>
			/// Entry point from Java for the real-time voltage read.
			/// </summary>
			static int n_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
			{
				global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override gets its own managed copy of the Java array.
				byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.FM13DT160DirectReadRealTimeVoltageByEPC (epc, start, retry);
				// Pushes any changes the override made to epc back to the Java array.
				if (epc != null)
					JNIEnv.CopyArray (epc, native_epc);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// "([BII)I": byte array, two ints, int result.
			/// </summary>
			[global::Android.Runtime.Register ("FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeVoltageByEPC_arrayBIIHandler")]
			public virtual unsafe int FM13DT160DirectReadRealTimeVoltageByEPC (byte[] epc, int start, int retry)
			{
				// Lazy, one-time ID lookup.
				if (id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII == IntPtr.Zero)
					id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I");
				// Makes the Java copy of epc that is passed as the first argument.
				IntPtr native_epc = JNIEnv.NewArray (epc);
				try {
					// Three argument slots in signature order: epc handle, start, retry.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_epc);
					__args [1] = new JValue (start);
					__args [2] = new JValue (retry);
					int __ret;
					// The same virtual or nonvirtual dispatch rule as the other members.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I"), __args);
					return __ret;
				} finally {
					// Synchronises epc with the Java array, then releases the reference created
					// for this call.
					if (epc != null) {
						JNIEnv.CopyArray (native_epc, epc);
						JNIEnv.DeleteLocalRef (native_epc);
					}
					global::System.GC.KeepAlive (epc);
				}
			}

			// int IRfidServiceInterface.FM13DT160DirectReadTemperatureByEPC(byte[] epc, int AddressOfData, int ReadCount, int start, int retry)
#pragma warning disable 0169
			static Delegate GetFM13DT160DirectReadTemperatureByEPC_arrayBIIIIHandler ()
			{
				// The Func has environment, Java this, the epc handle, four ints and the int
				// result, matching "([BIIII)I".
				if (cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII == null)
					cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_FM13DT160DirectReadTemperatureByEPC_arrayBIIII);
				return cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII;
			}

			/// <summary>
			/// Unlike the real-time reads, this one also carries AddressOfData and ReadCount ahead
			/// of start and retry.
			/// </summary>
			static int n_FM13DT160DirectReadTemperatureByEPC_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int AddressOfData, int ReadCount, int start, int retry)
			{
				global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Managed copy of the incoming Java epc array.
				byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.FM13DT160DirectReadTemperatureByEPC (epc, AddressOfData, ReadCount, start, retry);
				// Copies epc back to Java unless it is null.
				if (epc != null)
					JNIEnv.CopyArray (epc, native_epc);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Five parameters: a byte array and four ints, returning int.
			/// </summary>
			[global::Android.Runtime.Register ("FM13DT160DirectReadTemperatureByEPC", "([BIIII)I", "GetFM13DT160DirectReadTemperatureByEPC_arrayBIIIIHandler")]
			public virtual unsafe int FM13DT160DirectReadTemperatureByEPC (byte[] epc, int AddressOfData, int ReadCount, int start, int retry)
			{
				// The ID is cached on first use.
				if (id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII == IntPtr.Zero)
					id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadTemperatureByEPC", "([BIIII)I");
				// The Java-side copy of epc lives only for this call.
				IntPtr native_epc = JNIEnv.NewArray (epc);
				try {
					// Slots in order: epc handle, AddressOfData, ReadCount, start, retry.
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (native_epc);
					__args [1] = new JValue (AddressOfData);
					__args [2] = new JValue (ReadCount);
					__args [3] = new JValue (start);
					__args [4] = new JValue (retry);
					int __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectReadTemperatureByEPC", "([BIIII)I"), __args);
					return __ret;
				} finally {
					// Copy-back and release of the per-call array, skipped for a null epc.
					if (epc != null) {
						JNIEnv.CopyArray (native_epc, epc);
						JNIEnv.DeleteLocalRef (native_epc);
					}
					// Holds epc alive across the native copy.
					global::System.GC.KeepAlive (epc);
				}
			}

			// int IRfidServiceInterface.FM13DT160DirectWriteDataByEPC(byte[] epc, int AddressOfData, int start, int retry, byte[] data)
#pragma warning disable 0169
			static Delegate GetFM13DT160DirectWriteDataByEPC_arrayBIIIarrayBHandler ()
			{
				// The Func carries two array handles, epc first and data last, around three ints.
				// This matches "([BIII[B)I".
				if (cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB == null)
					cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int>) n_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB);
				return cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB;
			}

			/// <summary>
			/// The only connector here that receives two arrays, native_epc and native_data.
			/// </summary>
			static int n_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int AddressOfData, int start, int retry, IntPtr native_data)
			{
				global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Each array is copied into managed memory separately.
				byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The override sees both copies. Any changes it makes are pushed back to Java
				// below.
				int __ret = __this.FM13DT160DirectWriteDataByEPC (epc, AddressOfData, start, retry, data);
				// epc and data are copied back independently, each only when it is not null.
				if (epc != null)
					JNIEnv.CopyArray (epc, native_epc);
				if (data != null)
					JNIEnv.CopyArray (data, native_data);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// "([BIII[B)I": byte array, three ints, byte array, int result.
			/// </summary>
			[global::Android.Runtime.Register ("FM13DT160DirectWriteDataByEPC", "([BIII[B)I", "GetFM13DT160DirectWriteDataByEPC_arrayBIIIarrayBHandler")]
			public virtual unsafe int FM13DT160DirectWriteDataByEPC (byte[] epc, int AddressOfData, int start, int retry, byte[] data)
			{
				// The ID is looked up once and reused.
				if (id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB == IntPtr.Zero)
					id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectWriteDataByEPC", "([BIII[B)I");
				// Both arrays are copied into new Java arrays before the try block, epc first and
				// then data.
				IntPtr native_epc = JNIEnv.NewArray (epc);
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					// Slot order follows the signature: epc handle, AddressOfData, start, retry,
					// data handle.
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (native_epc);
					__args [1] = new JValue (AddressOfData);
					__args [2] = new JValue (start);
					__args [3] = new JValue (retry);
					__args [4] = new JValue (native_data);
					int __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160DirectWriteDataByEPC", "([BIII[B)I"), __args);
					return __ret;
				} finally {
					// Each array is copied back and its local reference freed on its own, so a
					// null epc does not stop data from being synchronised.
					if (epc != null) {
						JNIEnv.CopyArray (native_epc, epc);
						JNIEnv.DeleteLocalRef (native_epc);
					}
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					// Both managed arrays stay reachable until their copies are done.
					global::System.GC.KeepAlive (epc);
					global::System.GC.KeepAlive (data);
				}
			}

			// int IRfidServiceInterface.FM13DT160EPCInitialization(int retry)
#pragma warning disable 0169
			static Delegate GetFM13DT160EPCInitialization_IHandler ()
			{
				// The Func is environment, Java this, the retry int and the int result, matching
				// "(I)I".
				if (cb_FM13DT160EPCInitialization_I == null)
					cb_FM13DT160EPCInitialization_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_FM13DT160EPCInitialization_I);
				return cb_FM13DT160EPCInitialization_I;
			}

			/// <summary>
			/// Forwards the retry count from Java to the virtual managed method.
			/// </summary>
			static int n_FM13DT160EPCInitialization_I (IntPtr jnienv, IntPtr native__this, int retry)
			{
				// Wrapper lookup without taking ownership of native__this.
				global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FM13DT160EPCInitialization (retry);
			}
#pragma warning restore 0169

			/// <summary>
			/// "(I)I": one int argument and an int result.
			/// </summary>
			[global::Android.Runtime.Register ("FM13DT160EPCInitialization", "(I)I", "GetFM13DT160EPCInitialization_IHandler")]
			public virtual unsafe int FM13DT160EPCInitialization (int retry)
			{
				// Cached after the first lookup.
				if (id_FM13DT160EPCInitialization_I == IntPtr.Zero)
					id_FM13DT160EPCInitialization_I = JNIEnv.GetMethodID (class_ref, "FM13DT160EPCInitialization", "(I)I");
				try {
					// A single slot holding retry.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (retry);
					// A virtual call for the exact type, a nonvirtual call on the Default class
					// otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_FM13DT160EPCInitialization_I, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160EPCInitialization", "(I)I"), __args);
				} finally {
				}
			}

			// int IRfidServiceInterface.FM13DT160GetLogDataByEPC(byte[] epc)
#pragma warning disable 0169
			static Delegate GetFM13DT160GetLogDataByEPC_arrayBHandler ()
			{
				// The Func is environment, Java this, the epc handle and the int result, matching
				// "([B)I".
				if (cb_FM13DT160GetLogDataByEPC_arrayB == null)
					cb_FM13DT160GetLogDataByEPC_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FM13DT160GetLogDataByEPC_arrayB);
				return cb_FM13DT160GetLogDataByEPC_arrayB;
			}

			/// <summary>
			/// Connector for the log-data read. Its only argument is the epc array.
			/// </summary>
			static int n_FM13DT160GetLogDataByEPC_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_epc)
			{
				global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java epc into a managed array for the override.
				byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.FM13DT160GetLogDataByEPC (epc);
				// Any change the override makes to epc is written back to Java.
				if (epc != null)
					JNIEnv.CopyArray (epc, native_epc);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// "([B)I": one byte array and an int result.
			/// </summary>
			[global::Android.Runtime.Register ("FM13DT160GetLogDataByEPC", "([B)I", "GetFM13DT160GetLogDataByEPC_arrayBHandler")]
			public virtual unsafe int FM13DT160GetLogDataByEPC (byte[] epc)
			{
				// One-time lookup of the method ID.
				if (id_FM13DT160GetLogDataByEPC_arrayB == IntPtr.Zero)
					id_FM13DT160GetLogDataByEPC_arrayB = JNIEnv.GetMethodID (class_ref, "FM13DT160GetLogDataByEPC", "([B)I");
				// A new Java copy of epc, made for each call.
				IntPtr native_epc = JNIEnv.NewArray (epc);
				try {
					// One slot, the epc array handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_epc);
					int __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160GetLogDataByEPC_arrayB, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FM13DT160GetLogDataByEPC", "([B)I"), __args);
					return __ret;
				} finally {
					// Copies the Java array back into epc and frees the local reference, only when
					// epc is not null.
					if (epc != null) {
						JNIEnv.CopyArray (native_epc, epc);
						JNIEnv.DeleteLocalRef (native_epc);
					}
					// Keeps epc alive until the copy-back.
					global::System.GC.KeepAlive (epc);
				}
			}

			// int IRfidServiceInterface.FM13DT160LEDcCtrlByEPC(byte[] epc, boolean LEDPower, int start, int retry)
#pragma warning disable 0169
			static Delegate GetFM13DT160LEDcCtrlByEPC_arrayBZIIHandler ()
			{
				// The Func is environment, Java this, the epc handle, the LEDPower boolean, two
				// ints and the int result, matching "([BZII)I".
				if (cb_FM13DT160LEDcCtrlByEPC_arrayBZII == null)
					cb_FM13DT160LEDcCtrlByEPC_arrayBZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int, int, int>) n_FM13DT160LEDcCtrlByEPC_arrayBZII);
				return cb_FM13DT160LEDcCtrlByEPC_arrayBZII;
			}

			/// <summary>
			/// LEDPower arrives as a boolean between the array and the two ints.
			/// </summary>
			static int n_FM13DT160LEDcCtrlByEPC_arrayBZII (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, bool LEDPower, int start, int retry)
			{
				global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Managed copy of the Java epc array.
				byte[] epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Dispatches to the virtual managed method with the converted arguments.
				int __ret = __this.FM13DT160LEDcCtrlByEPC (epc, LEDPower, start, retry);
				// Copies the managed epc back to Java when it is not null.
				if (epc != null)
					JNIEnv.CopyArray (epc, native_epc);
				return __ret;
			}
#pragma warning restore 0169
	}
}
