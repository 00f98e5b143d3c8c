/*
 * Exposes the Java device-trigger and sensor-tag methods of RfidManagerAPI to managed code and
 * lets managed subclasses override them. Each operation has three parts. A public virtual wrapper
 * caches a JNI method ID, fills a JValue buffer and calls into Java. A static n_ callback is what
 * Java calls when a managed subclass overrides the method; it finds the managed peer and calls the
 * virtual wrapper. A Get...Handler builds that callback's delegate on first use. Byte arrays are
 * copied to Java before each call and copied back afterwards, so writes on either side reach the
 * caller. The cb_ and id_ caches are static fields shared with the other part of the class.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi
{
    public partial class RfidManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Named as the connector in the Register attribute on DeviceTriggerStatus. The runtime
        /// calls it when a managed subclass overrides that method and binds the returned delegate
        /// as the Java native implementation. The delegate is built on the first call and cached,
        /// so later registrations reuse it.
        /// </summary>
        private static Delegate GetDeviceTriggerStatusHandler()
        {
            if (cb_DeviceTriggerStatus == null)
                cb_DeviceTriggerStatus = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_DeviceTriggerStatus));
            return cb_DeviceTriggerStatus;
        }

        /// <summary>
        /// Java reaches the managed override through this callback. jnienv is the JNI environment
        /// and native__this is the Java object the call was made on. DoNotTransfer leaves ownership
        /// of that handle with the JNI frame, so the peer that is looked up does not release it.
        /// </summary>
        private static int n_DeviceTriggerStatus(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This is a virtual call, so a managed override runs instead of the base wrapper.
            return self.DeviceTriggerStatus();
        }

        /// <summary>
        /// JNI signature ()I: no parameters, returns a Java int.
        /// </summary>
        [global::Android.Runtime.Register("DeviceTriggerStatus", "()I", "GetDeviceTriggerStatusHandler")]
        public virtual int DeviceTriggerStatus()
        {
            // The method ID is looked up on the first call and kept in a static field; later calls
            // skip the lookup.
            if (id_DeviceTriggerStatus == IntPtr.Zero)
                id_DeviceTriggerStatus = JNIEnv.GetMethodID(class_ref, "DeviceTriggerStatus", "()I");

            // If the runtime type is exactly RfidManagerAPI, a plain virtual call is made. For a
            // managed subclass, a virtual call would dispatch back into the override, which could
            // loop if the override calls base. That case calls the Java base implementation
            // nonvirtually instead, and that branch looks up its method ID on every call rather
            // than using the cache.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_DeviceTriggerStatus);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "DeviceTriggerStatus", "()I"));
        }

        /// <summary>
        /// Func&lt;IntPtr, IntPtr, bool, int&gt; lists the JNI environment, the Java this and the
        /// single boolean argument, then the int result.
        /// </summary>
        private static Delegate GetEnableDeviceTrigger_ZHandler()
        {
            if (cb_EnableDeviceTrigger_Z == null)
                cb_EnableDeviceTrigger_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, int>(n_EnableDeviceTrigger_Z));
            return cb_EnableDeviceTrigger_Z;
        }

        private static int n_EnableDeviceTrigger_Z(IntPtr jnienv, IntPtr native__this, bool value)
        {
            var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.EnableDeviceTrigger(value);
        }

        /// <summary>
        /// (Z)I: one Java boolean in, an int out.
        /// </summary>
        [global::Android.Runtime.Register("EnableDeviceTrigger", "(Z)I", "GetEnableDeviceTrigger_ZHandler")]
        public virtual unsafe int EnableDeviceTrigger(bool value)
        {
            if (id_EnableDeviceTrigger_Z == IntPtr.Zero)
                id_EnableDeviceTrigger_Z = JNIEnv.GetMethodID(class_ref, "EnableDeviceTrigger", "(Z)I");

            // One JValue slot per Java parameter, allocated on the stack so the buffer lasts only
            // for this call. The slot count must match the signature.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(value);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_EnableDeviceTrigger_Z, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "EnableDeviceTrigger", "(Z)I"), args);
        }

        private static Delegate GetFM13DT160DirectReadDataByEPC_arrayBIIIIHandler()
        {
            if (cb_FM13DT160DirectReadDataByEPC_arrayBIIII == null)
                cb_FM13DT160DirectReadDataByEPC_arrayBIIII = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>(n_FM13DT160DirectReadDataByEPC_arrayBIIII));
            return cb_FM13DT160DirectReadDataByEPC_arrayBIIII;
        }

        /// <summary>
        /// epc arrives as a raw Java array handle, and the four ints follow it in signature order.
        /// </summary>
        private static int n_FM13DT160DirectReadDataByEPC_arrayBIIII(IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int AddressOfData, int ReadLen, int start, int retry)
        {
            var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray builds a managed copy of the Java array; the override works on that copy.
            var epc = (byte[])JNIEnv.GetArray(native_epc, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = self.FM13DT160DirectReadDataByEPC(epc, AddressOfData, ReadLen, start, retry);
            // Writes the override's changes back into the Java array so the Java caller sees them.
            // This is skipped when there is no managed array to copy from.
            if (epc != null)
                JNIEnv.CopyArray(epc, native_epc);
            return result;
        }

        [global::Android.Runtime.Register("FM13DT160DirectReadDataByEPC", "([BIIII)I", "GetFM13DT160DirectReadDataByEPC_arrayBIIIIHandler")]
        public virtual unsafe int FM13DT160DirectReadDataByEPC(byte[] epc, int AddressOfData, int ReadLen, int start, int retry)
        {
            if (id_FM13DT160DirectReadDataByEPC_arrayBIIII == IntPtr.Zero)
                id_FM13DT160DirectReadDataByEPC_arrayBIIII = JNIEnv.GetMethodID(class_ref, "FM13DT160DirectReadDataByEPC", "([BIIII)I");

            // Copies epc into a new Java byte array held as a local reference; the Java method
            // reads and writes this copy, not the managed array.
            IntPtr native_epc = JNIEnv.NewArray(epc);
            int result;
            // The finally block runs the copy-back and releases the reference even if the Java
            // call throws.
            try
            {
                JValue* args = stackalloc JValue[5];
                args[0] = new JValue(native_epc);
                args[1] = new JValue(AddressOfData);
                args[2] = new JValue(ReadLen);
                args[3] = new JValue(start);
                args[4] = new JValue(retry);
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_FM13DT160DirectReadDataByEPC_arrayBIIII, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "FM13DT160DirectReadDataByEPC", "([BIIII)I"), args);
            }
            finally
            {
                // Copying native_epc back into epc returns any bytes the Java method wrote.
                // Deleting the local reference afterwards keeps repeated calls from filling the
                // JNI local reference table.
                if (epc != null)
                {
                    JNIEnv.CopyArray(native_epc, epc);
                    JNIEnv.DeleteLocalRef(native_epc);
                }
            }
            // Keeps the managed epc array reachable until the Java call and the copy-back have
            // both finished.
            GC.KeepAlive(epc);
            return result;
        }

        /// <summary>
        /// Connector for the logger-status read. The delegate carries the array handle and two
        /// ints, start then retry, taken from ([BII)I.
        /// </summary>
        private static Delegate GetFM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBIIHandler()
        {
            if (cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII == null)
                cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, int, int>(n_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII));
            return cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII;
        }

        /// <summary>
        /// Same array round trip as the data-read callback, but with only start and retry after
        /// epc.
        /// </summary>
        private static int n_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
        {
            var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var epc = (byte[])JNIEnv.GetArray(native_epc, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = self.FM13DT160DirectReadRealTimeLoggerStatusByEPC(epc, start, retry);
            if (epc != null)
                JNIEnv.CopyArray(epc, native_epc);
            return result;
        }

        /// <summary>
        /// ([BII)I: epc, start and retry, so three JValue slots are needed.
        /// </summary>
        [global::Android.Runtime.Register("FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBIIHandler")]
        public virtual unsafe int FM13DT160DirectReadRealTimeLoggerStatusByEPC(byte[] epc, int start, int retry)
        {
            if (id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII == IntPtr.Zero)
                id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII = JNIEnv.GetMethodID(class_ref, "FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I");

            // The Java copy of epc lives only for this call and is released in the finally block
            // below.
            IntPtr native_epc = JNIEnv.NewArray(epc);
            int result;
            try
            {
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(native_epc);
                args[1] = new JValue(start);
                args[2] = new JValue(retry);
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I"), args);
            }
            finally
            {
                // Changes the Java side made to its copy of epc are copied back before the
                // reference is deleted.
                if (epc != null)
                {
                    JNIEnv.CopyArray(native_epc, epc);
                    JNIEnv.DeleteLocalRef(native_epc);
                }
            }
            GC.KeepAlive(epc);
            return result;
        }

        /// <summary>
        /// Connector for the real-time temperature read; its delegate shape is the same as the
        /// logger-status connector, three handles and two ints.
        /// </summary>
        private static Delegate GetFM13DT160DirectReadRealTimeTemperatureByEPC_arrayBIIHandler()
        {
            if (cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII == null)
                cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, int, int>(n_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII));
            return cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII;
        }

        /// <summary>
        /// The override receives a managed copy of epc. Its changes go back to the Java array only
        /// when that copy is non-null.
        /// </summary>
        private static int n_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
        {
            var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var epc = (byte[])JNIEnv.GetArray(native_epc, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = self.FM13DT160DirectReadRealTimeTemperatureByEPC(epc, start, retry);
            if (epc != null)
                JNIEnv.CopyArray(epc, native_epc);
            return result;
        }

        /// <summary>
        /// ([BII)I: epc, start, retry. Marshaling matches the logger-status wrapper; only the Java
        /// method name differs.
        /// </summary>
        [global::Android.Runtime.Register("FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeTemperatureByEPC_arrayBIIHandler")]
        public virtual unsafe int FM13DT160DirectReadRealTimeTemperatureByEPC(byte[] epc, int start, int retry)
        {
            if (id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII == IntPtr.Zero)
                id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII = JNIEnv.GetMethodID(class_ref, "FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I");

            // Java works on this new array, so the caller's epc changes only through the copy-back
            // in the finally block.
            IntPtr native_epc = JNIEnv.NewArray(epc);
            int result;
            try
            {
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(native_epc);
                args[1] = new JValue(start);
                args[2] = new JValue(retry);
                // The subclass check picks between the cached ID and a fresh nonvirtual lookup, as
                // in the other wrappers.
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I"), args);
            }
            finally
            {
                // Copy-back and release happen together and only when the caller passed an array.
                if (epc != null)
                {
                    JNIEnv.CopyArray(native_epc, epc);
                    JNIEnv.DeleteLocalRef(native_epc);
                }
            }
            GC.KeepAlive(epc);
            return result;
        }

        /// <summary>
        /// Connector for the real-time voltage read, built on first use and reused after that.
        /// </summary>
        private static Delegate GetFM13DT160DirectReadRealTimeVoltageByEPC_arrayBIIHandler()
        {
            if (cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII == null)
                cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, int, int>(n_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII));
            return cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII;
        }

        /// <summary>
        /// Resolves the peer without taking ownership of native__this, then calls the virtual
        /// wrapper with a managed copy of epc.
        /// </summary>
        private static int n_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int start, int retry)
        {
            var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var epc = (byte[])JNIEnv.GetArray(native_epc, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = self.FM13DT160DirectReadRealTimeVoltageByEPC(epc, start, retry);
            if (epc != null)
                JNIEnv.CopyArray(epc, native_epc);
            return result;
        }

        [global::Android.Runtime.Register("FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeVoltageByEPC_arrayBIIHandler")]
        public virtual unsafe int FM13DT160DirectReadRealTimeVoltageByEPC(byte[] epc, int start, int retry)
        {
            if (id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII == IntPtr.Zero)
                id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII = JNIEnv.GetMethodID(class_ref, "FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I");

            // A local Java reference that must be deleted in the finally block; leaking it on
            // every call would exhaust the local reference table.
            IntPtr native_epc = JNIEnv.NewArray(epc);
            int result;
            try
            {
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(native_epc);
                args[1] = new JValue(start);
                args[2] = new JValue(retry);
                // Argument order in the JValue buffer is epc, start, retry, matching the
                // signature.
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I"), args);
            }
            finally
            {
                if (epc != null)
                {
                    JNIEnv.CopyArray(native_epc, epc);
                    JNIEnv.DeleteLocalRef(native_epc);
                }
            }
            // The array stays reachable until the Java call and copy-back are done.
            GC.KeepAlive(epc);
            return result;
        }

        /// <summary>
        /// Connector for the stored-temperature read. Like the data read, it carries an array
        /// handle and four ints, here ending with start and retry.
        /// </summary>
        private static Delegate GetFM13DT160DirectReadTemperatureByEPC_arrayBIIIIHandler()
        {
            if (cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII == null)
                cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>(n_FM13DT160DirectReadTemperatureByEPC_arrayBIIII));
            return cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII;
        }

        /// <summary>
        /// ReadCount sits in the slot that the data read uses for ReadLen; both are the third value
        /// in ([BIIII)I.
        /// </summary>
        private static int n_FM13DT160DirectReadTemperatureByEPC_arrayBIIII(IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int AddressOfData, int ReadCount, int start, int retry)
        {
            var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var epc = (byte[])JNIEnv.GetArray(native_epc, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = self.FM13DT160DirectReadTemperatureByEPC(epc, AddressOfData, ReadCount, start, retry);
            if (epc != null)
                JNIEnv.CopyArray(epc, native_epc);
            return result;
        }

        [global::Android.Runtime.Register("FM13DT160DirectReadTemperatureByEPC", "([BIIII)I", "GetFM13DT160DirectReadTemperatureByEPC_arrayBIIIIHandler")]
        public virtual unsafe int FM13DT160DirectReadTemperatureByEPC(byte[] epc, int AddressOfData, int ReadCount, int start, int retry)
        {
            if (id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII == IntPtr.Zero)
                id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII = JNIEnv.GetMethodID(class_ref, "FM13DT160DirectReadTemperatureByEPC", "([BIIII)I");

            IntPtr native_epc = JNIEnv.NewArray(epc);
            int result;
            try
            {
                // Five slots are filled in signature order; ReadCount goes in slot 2, ahead of
                // start and retry.
                JValue* args = stackalloc JValue[5];
                args[0] = new JValue(native_epc);
                args[1] = new JValue(AddressOfData);
                args[2] = new JValue(ReadCount);
                args[3] = new JValue(start);
                args[4] = new JValue(retry);
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "FM13DT160DirectReadTemperatureByEPC", "([BIIII)I"), args);
            }
            finally
            {
                // Bytes the Java method placed in its copy of epc are written back to the caller's
                // array.
                if (epc != null)
                {
                    JNIEnv.CopyArray(native_epc, epc);
                    JNIEnv.DeleteLocalRef(native_epc);
                }
            }
            GC.KeepAlive(epc);
            return result;
        }

        /// <summary>
        /// Connector for the data write. Its delegate has two array handles, one before and one
        /// after the three ints, matching ([BIII[B)I.
        /// </summary>
        private static Delegate GetFM13DT160DirectWriteDataByEPC_arrayBIIIarrayBHandler()
        {
            if (cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB == null)
                cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int>(n_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB));
            return cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB;
        }

        /// <summary>
        /// Both epc and data arrive as Java handles and are turned into managed copies for the
        /// override.
        /// </summary>
        private static int n_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int AddressOfData, int start, int retry, IntPtr native_data)
        {
            var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var epc = (byte[])JNIEnv.GetArray(native_epc, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = self.FM13DT160DirectWriteDataByEPC(epc, AddressOfData, start, retry, data);
            // Each array is copied back separately, so a null data array does not prevent epc's
            // changes from reaching Java, and the reverse.
            if (epc != null)
                JNIEnv.CopyArray(epc, native_epc);
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return result;
        }

        /// <summary>
        /// ([BIII[B)I: epc, AddressOfData, start, retry, then data. The bytes to write come last.
        /// </summary>
        [global::Android.Runtime.Register("FM13DT160DirectWriteDataByEPC", "([BIII[B)I", "GetFM13DT160DirectWriteDataByEPC_arrayBIIIarrayBHandler")]
        public virtual unsafe int FM13DT160DirectWriteDataByEPC(byte[] epc, int AddressOfData, int start, int retry, byte[] data)
        {
            if (id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB == IntPtr.Zero)
                id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB = JNIEnv.GetMethodID(class_ref, "FM13DT160DirectWriteDataByEPC", "([BIII[B)I");

            // Each managed array gets its own Java copy. Both references are released separately
            // in the finally block.
            IntPtr native_epc = JNIEnv.NewArray(epc);
            IntPtr native_data = JNIEnv.NewArray(data);
            int result;
            try
            {
                JValue* args = stackalloc JValue[5];
                args[0] = new JValue(native_epc);
                args[1] = new JValue(AddressOfData);
                args[2] = new JValue(start);
                args[3] = new JValue(retry);
                // data fills the last slot, matching the trailing [B in the signature.
                args[4] = new JValue(native_data);
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "FM13DT160DirectWriteDataByEPC", "([BIII[B)I"), args);
            }
            finally
            {
                if (epc != null)
                {
                    JNIEnv.CopyArray(native_epc, epc);
                    JNIEnv.DeleteLocalRef(native_epc);
                }
                // Handled apart from epc, so one null array does not stop the other from being
                // copied back and released.
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
            }
            // Both arrays are kept reachable until the Java call and the two copy-backs are
            // complete.
            GC.KeepAlive(epc);
            GC.KeepAlive(data);
            return result;
        }

        /// <summary>
        /// Connector for EPC initialization; the delegate takes only the retry count after the
        /// environment and this.
        /// </summary>
        private static Delegate GetFM13DT160EPCInitialization_IHandler()
        {
            if (cb_FM13DT160EPCInitialization_I == null)
                cb_FM13DT160EPCInitialization_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_FM13DT160EPCInitialization_I));
            return cb_FM13DT160EPCInitialization_I;
        }

        /// <summary>
        /// No arrays are involved, so there is nothing to copy back after the override returns.
        /// </summary>
        private static int n_FM13DT160EPCInitialization_I(IntPtr jnienv, IntPtr native__this, int retry)
        {
            var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.FM13DT160EPCInitialization(retry);
        }

        /// <summary>
        /// (I)I: a single int, retry. No Java array is created, so no finally block or KeepAlive is
        /// needed.
        /// </summary>
        [global::Android.Runtime.Register("FM13DT160EPCInitialization", "(I)I", "GetFM13DT160EPCInitialization_IHandler")]
        public virtual unsafe int FM13DT160EPCInitialization(int retry)
        {
            if (id_FM13DT160EPCInitialization_I == IntPtr.Zero)
                id_FM13DT160EPCInitialization_I = JNIEnv.GetMethodID(class_ref, "FM13DT160EPCInitialization", "(I)I");

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(retry);
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_FM13DT160EPCInitialization_I, args);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "FM13DT160EPCInitialization", "(I)I"), args);
        }

        /// <summary>
        /// Connector for the log-data call, whose only argument is the EPC array.
        /// </summary>
        private static Delegate GetFM13DT160GetLogDataByEPC_arrayBHandler()
        {
            if (cb_FM13DT160GetLogDataByEPC_arrayB == null)
                cb_FM13DT160GetLogDataByEPC_arrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_FM13DT160GetLogDataByEPC_arrayB));
            return cb_FM13DT160GetLogDataByEPC_arrayB;
        }

        /// <summary>
        /// The managed copy of epc is written back after the override, so changes it makes reach
        /// the Java caller.
        /// </summary>
        private static int n_FM13DT160GetLogDataByEPC_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_epc)
        {
            var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var epc = (byte[])JNIEnv.GetArray(native_epc, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = self.FM13DT160GetLogDataByEPC(epc);
            if (epc != null)
                JNIEnv.CopyArray(epc, native_epc);
            return result;
        }

        /// <summary>
        /// ([B)I: only the EPC array; the returned int is the Java method's result.
        /// </summary>
        [global::Android.Runtime.Register("FM13DT160GetLogDataByEPC", "([B)I", "GetFM13DT160GetLogDataByEPC_arrayBHandler")]
        public virtual unsafe int FM13DT160GetLogDataByEPC(byte[] epc)
        {
            if (id_FM13DT160GetLogDataByEPC_arrayB == IntPtr.Zero)
                id_FM13DT160GetLogDataByEPC_arrayB = JNIEnv.GetMethodID(class_ref, "FM13DT160GetLogDataByEPC", "([B)I");

            // The Java copy of epc that is released after the call.
            IntPtr native_epc = JNIEnv.NewArray(epc);
            int result;
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(native_epc);
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_FM13DT160GetLogDataByEPC_arrayB, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "FM13DT160GetLogDataByEPC", "([B)I"), args);
            }
            finally
            {
                // Copy-back comes before DeleteLocalRef, because the reference is invalid once
                // deleted.
                if (epc != null)
                {
                    JNIEnv.CopyArray(native_epc, epc);
                    JNIEnv.DeleteLocalRef(native_epc);
                }
            }
            GC.KeepAlive(epc);
            return result;
        }

        /// <summary>
        /// Connector for LED control; its delegate carries the array handle, a bool and two ints.
        /// </summary>
        private static Delegate GetFM13DT160LEDcCtrlByEPC_arrayBZIIHandler()
        {
            if (cb_FM13DT160LEDcCtrlByEPC_arrayBZII == null)
                cb_FM13DT160LEDcCtrlByEPC_arrayBZII = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool, int, int, int>(n_FM13DT160LEDcCtrlByEPC_arrayBZII));
            return cb_FM13DT160LEDcCtrlByEPC_arrayBZII;
        }

        /// <summary>
        /// LEDPower arrives from the Java boolean (Z) slot as a C# bool.
        /// </summary>
        private static int n_FM13DT160LEDcCtrlByEPC_arrayBZII(IntPtr jnienv, IntPtr native__this, IntPtr native_epc, bool LEDPower, int start, int retry)
        {
            var self = Java.Lang.Object.GetObject<RfidManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var epc = (byte[])JNIEnv.GetArray(native_epc, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = self.FM13DT160LEDcCtrlByEPC(epc, LEDPower, start, retry);
            if (epc != null)
                JNIEnv.CopyArray(epc, native_epc);
            return result;
        }

        /// <summary>
        /// ([BZII)I: epc, LEDPower, start, retry.
        /// </summary>
        [global::Android.Runtime.Register("FM13DT160LEDcCtrlByEPC", "([BZII)I", "GetFM13DT160LEDcCtrlByEPC_arrayBZIIHandler")]
        public virtual unsafe int FM13DT160LEDcCtrlByEPC(byte[] epc, bool LEDPower, int start, int retry)
        {
            if (id_FM13DT160LEDcCtrlByEPC_arrayBZII == IntPtr.Zero)
                id_FM13DT160LEDcCtrlByEPC_arrayBZII = JNIEnv.GetMethodID(class_ref, "FM13DT160LEDcCtrlByEPC", "([BZII)I");

            IntPtr native_epc = JNIEnv.NewArray(epc);
            int result;
            try
            {
                // Four slots, filled as [B, Z, I, I; a wrong order would pass the values to the
                // wrong Java parameters.
                JValue* args = stackalloc JValue[4];
                args[0] = new JValue(native_epc);
                args[1] = new JValue(LEDPower);
                args[2] = new JValue(start);
                args[3] = new JValue(retry);
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_FM13DT160LEDcCtrlByEPC_arrayBZII, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "FM13DT160LEDcCtrlByEPC", "([BZII)I"), args);
            }
            finally
            {
                // Returns any bytes Java wrote into its epc copy, then frees the local reference.
                if (epc != null)
                {
                    JNIEnv.CopyArray(native_epc, epc);
                    JNIEnv.DeleteLocalRef(native_epc);
                }
            }
            GC.KeepAlive(epc);
            return result;
        }

        private static Delegate GetFM13DT160StartLoggingByEPC_arrayBIIIIIIIHandler()
        {
            if (cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII == null)
                cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int>(n_FM13DT160StartLoggingByEPC_arrayBIIIIIII));
            return cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII;
        }
    }
}
