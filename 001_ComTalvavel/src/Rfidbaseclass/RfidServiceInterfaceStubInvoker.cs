/*
 * Wraps Java objects of the abstract class IRfidServiceInterface$Stub so managed code can call
 * them: every override forwards to the Java method named in its Register attribute, through JNI on
 * Handle. Each member caches its Java method ID in its own static field on first use, fills a
 * stack-allocated JValue block in Java parameter order, makes the call and converts the result.
 * Byte arrays travel as new Java arrays that are copied back afterwards, so Java-side writes reach
 * the caller. String and list arguments get local references that are deleted in finally. No
 * device state is kept here; each property read asks Java again.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Talvavel.Rfidbaseclass {

	/// <summary>
	/// Binds this type to the Java nested class Stub of IRfidServiceInterface.
	/// DoNotGenerateAcw=true means no Java callable wrapper is generated, because the Java class
	/// already exists and this type only stands in for Java instances handed to managed code.
	/// </summary>
	[Register ("com/talvavel/rfidbaseclass/IRfidServiceInterface$Stub", DoNotGenerateAcw=true)]
	internal class RfidServiceInterfaceStubInvoker : Com.Talvavel.Rfidbaseclass.RfidServiceInterfaceStub {

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. Both values go
		/// straight to the base constructor, so transfer must match how handle was obtained; for
		/// example, TransferLocalRef fits only a local reference the caller will not use or delete
		/// again.
		/// </summary>
		public RfidServiceInterfaceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this invoker's own type, not the base stub type, as ThresholdType for the
		/// inherited binding code that reads it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RfidServiceInterfaceStubInvoker); }
		}

		/// <summary>
		/// Cached method ID for Java's GetBaudRate. It starts as IntPtr.Zero, which the getter
		/// treats as not yet looked up. Being static, one lookup serves every instance of this
		/// invoker from then on.
		/// </summary>
		static IntPtr id_GetBaudRate;
		public override unsafe int BaudRate {
			// Maps this getter to Java's GetBaudRate with signature ()I, meaning no parameters and
			// a Java int result. The third value names the handler the runtime uses when a managed
			// subclass overrides the member.
			[Register ("GetBaudRate", "()I", "GetGetBaudRateHandler")]
			get {
				// First access resolves the method by name and signature against class_ref. A name
				// or signature the Java class lacks fails here, on first use, not when the invoker
				// is built. Later accesses skip the lookup.
				if (id_GetBaudRate == IntPtr.Zero)
					id_GetBaudRate = JNIEnv.GetMethodID (class_ref, "GetBaudRate", "()I");
				try {
					// Calls through Handle, the Java object this invoker wraps. The Java int comes
					// back unchanged, so any code or sentinel the Java side uses reaches the
					// caller as is.
					return JNIEnv.CallIntMethod (Handle, id_GetBaudRate);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same cached-ID scheme as the other getters, keyed to GetConnectionStatus with signature
		/// ()Z, where Z denotes a Java boolean.
		/// </summary>
		static IntPtr id_GetConnectionStatus;
		public override unsafe bool ConnectionStatus {
			[Register ("GetConnectionStatus", "()Z", "GetGetConnectionStatusHandler")]
			get {
				if (id_GetConnectionStatus == IntPtr.Zero)
					id_GetConnectionStatus = JNIEnv.GetMethodID (class_ref, "GetConnectionStatus", "()Z");
				try {
					// The Java boolean result is returned directly as bool. Nothing here remembers
					// it, so every read crosses JNI again.
					return JNIEnv.CallBooleanMethod  (Handle, id_GetConnectionStatus);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetDeviceInfo. Its signature ()Lcom/talvavel/rfid/DeviceInfo; names a Java
		/// object type, so the result needs wrapping rather than a primitive call.
		/// </summary>
		static IntPtr id_GetDeviceInfo;
		public override unsafe global::Com.Talvavel.Rfid.DeviceInfo DeviceInfo {
			[Register ("GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;", "GetGetDeviceInfoHandler")]
			get {
				if (id_GetDeviceInfo == IntPtr.Zero)
					id_GetDeviceInfo = JNIEnv.GetMethodID (class_ref, "GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;");
				try {
					// CallObjectMethod yields a JNI local reference. GetObject with
					// TransferLocalRef takes ownership of it, frees the local reference and
					// returns the managed DeviceInfo wrapper, or null when Java returns null.
					// Without the transfer, each read would leave a local reference behind on this
					// thread.
					return Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceInfo> (JNIEnv.CallObjectMethod (Handle, id_GetDeviceInfo), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetDevicePowerSavingState, an int getter. SetDevicePowerSavingState
		/// further down sends an int to a separately named Java method, and neither value is
		/// range-checked in this class.
		/// </summary>
		static IntPtr id_GetDevicePowerSavingState;
		public override unsafe int DevicePowerSavingState {
			[Register ("GetDevicePowerSavingState", "()I", "GetGetDevicePowerSavingStateHandler")]
			get {
				if (id_GetDevicePowerSavingState == IntPtr.Zero)
					id_GetDevicePowerSavingState = JNIEnv.GetMethodID (class_ref, "GetDevicePowerSavingState", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_GetDevicePowerSavingState);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetFilterDuplicate. SetFilterDuplicate and ClearFilterDuplicate further
		/// down call separate Java methods; this getter reads whatever GetFilterDuplicate returns
		/// and caches nothing.
		/// </summary>
		static IntPtr id_GetFilterDuplicate;
		public override unsafe int FilterDuplicate {
			[Register ("GetFilterDuplicate", "()I", "GetGetFilterDuplicateHandler")]
			get {
				if (id_GetFilterDuplicate == IntPtr.Zero)
					id_GetFilterDuplicate = JNIEnv.GetMethodID (class_ref, "GetFilterDuplicate", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_GetFilterDuplicate);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetLastError, whose ()Ljava/lang/String; signature returns a Java string
		/// object.
		/// </summary>
		static IntPtr id_GetLastError;
		public override unsafe string LastError {
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
			get {
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				try {
					// GetString copies the Java string's characters into a new .NET string.
					// Because of TransferLocalRef, it also deletes the local reference. A null
					// Java result comes back as null, so callers must allow for it.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_GetModuleUniqueID;
		public override unsafe int ModuleUniqueID {
			[Register ("GetModuleUniqueID", "()I", "GetGetModuleUniqueIDHandler")]
			get {
				if (id_GetModuleUniqueID == IntPtr.Zero)
					id_GetModuleUniqueID = JNIEnv.GetMethodID (class_ref, "GetModuleUniqueID", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_GetModuleUniqueID);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetPowerMode. SetPowerMode further down sends a PowerMode wrapper to Java,
		/// but reading this property afterwards asks Java again rather than returning the object
		/// that was set.
		/// </summary>
		static IntPtr id_GetPowerMode;
		public override unsafe global::Com.Talvavel.Rfid.PowerMode PowerMode {
			[Register ("GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;", "GetGetPowerModeHandler")]
			get {
				if (id_GetPowerMode == IntPtr.Zero)
					id_GetPowerMode = JNIEnv.GetMethodID (class_ref, "GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;");
				try {
					// A fresh local reference is adopted and released on every read, so repeated
					// reads in a loop do not accumulate local references on this thread.
					return Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (JNIEnv.CallObjectMethod (Handle, id_GetPowerMode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetPowerStatus, an object getter with no matching setter among these
		/// members.
		/// </summary>
		static IntPtr id_GetPowerStatus;
		public override unsafe global::Com.Talvavel.Rfid.PowerStatus PowerStatus {
			[Register ("GetPowerStatus", "()Lcom/talvavel/rfid/PowerStatus;", "GetGetPowerStatusHandler")]
			get {
				if (id_GetPowerStatus == IntPtr.Zero)
					id_GetPowerStatus = JNIEnv.GetMethodID (class_ref, "GetPowerStatus", "()Lcom/talvavel/rfid/PowerStatus;");
				try {
					return Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerStatus> (JNIEnv.CallObjectMethod (Handle, id_GetPowerStatus), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetProtectTemperature, an int getter paired by name with
		/// SetProtectTemperature(int). This class applies no unit conversion or limit to either
		/// value.
		/// </summary>
		static IntPtr id_GetProtectTemperature;
		public override unsafe int ProtectTemperature {
			[Register ("GetProtectTemperature", "()I", "GetGetProtectTemperatureHandler")]
			get {
				if (id_GetProtectTemperature == IntPtr.Zero)
					id_GetProtectTemperature = JNIEnv.GetMethodID (class_ref, "GetProtectTemperature", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_GetProtectTemperature);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetQValue. SetQValue sends a single QValue, while GetAllQValue and
		/// SetAllQValue pass an AllQValue object; each goes to its own Java method.
		/// </summary>
		static IntPtr id_GetQValue;
		public override unsafe global::Com.Talvavel.Rfid.QValue QValue {
			[Register ("GetQValue", "()Lcom/talvavel/rfid/QValue;", "GetGetQValueHandler")]
			get {
				if (id_GetQValue == IntPtr.Zero)
					id_GetQValue = JNIEnv.GetMethodID (class_ref, "GetQValue", "()Lcom/talvavel/rfid/QValue;");
				try {
					return Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (JNIEnv.CallObjectMethod (Handle, id_GetQValue), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetRFIDMode. The result is wrapped as RFIDMode, and SetRFIDMode further
		/// down sends the same type back.
		/// </summary>
		static IntPtr id_GetRFIDMode;
		public override unsafe global::Com.Talvavel.Rfid.RFIDMode RFIDMode {
			[Register ("GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;", "GetGetRFIDModeHandler")]
			get {
				if (id_GetRFIDMode == IntPtr.Zero)
					id_GetRFIDMode = JNIEnv.GetMethodID (class_ref, "GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;");
				try {
					return Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (JNIEnv.CallObjectMethod (Handle, id_GetRFIDMode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetRFIDSwitchStatus, an int getter. Its setter SetRFIDSwitchStatus takes a
		/// bool while this getter returns an int, and this class does no conversion between the
		/// two.
		/// </summary>
		static IntPtr id_GetRFIDSwitchStatus;
		public override unsafe int RFIDSwitchStatus {
			[Register ("GetRFIDSwitchStatus", "()I", "GetGetRFIDSwitchStatusHandler")]
			get {
				if (id_GetRFIDSwitchStatus == IntPtr.Zero)
					id_GetRFIDSwitchStatus = JNIEnv.GetMethodID (class_ref, "GetRFIDSwitchStatus", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_GetRFIDSwitchStatus);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetRFIDSwitchStatus_EX. It is kept apart from the plain switch-status ID
		/// because each JNI lookup is keyed by exact name. Its setter SetRFIDSwitchStatus_EX takes
		/// an int, unlike SetRFIDSwitchStatus.
		/// </summary>
		static IntPtr id_GetRFIDSwitchStatus_EX;
		public override unsafe int RFIDSwitchStatus_EX {
			[Register ("GetRFIDSwitchStatus_EX", "()I", "GetGetRFIDSwitchStatus_EXHandler")]
			get {
				if (id_GetRFIDSwitchStatus_EX == IntPtr.Zero)
					id_GetRFIDSwitchStatus_EX = JNIEnv.GetMethodID (class_ref, "GetRFIDSwitchStatus_EX", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_GetRFIDSwitchStatus_EX);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetRFLink. SetRFLink writes one RFLink, while GetAllRFLink and
		/// SetAllRFLink use the AllRFLink type.
		/// </summary>
		static IntPtr id_GetRFLink;
		public override unsafe global::Com.Talvavel.Rfid.RFLink RFLink {
			[Register ("GetRFLink", "()Lcom/talvavel/rfid/RFLink;", "GetGetRFLinkHandler")]
			get {
				if (id_GetRFLink == IntPtr.Zero)
					id_GetRFLink = JNIEnv.GetMethodID (class_ref, "GetRFLink", "()Lcom/talvavel/rfid/RFLink;");
				try {
					return Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFLink> (JNIEnv.CallObjectMethod (Handle, id_GetRFLink), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetScanMode, returning a ScanMode wrapper. SetScanMode further down sends
		/// the same type.
		/// </summary>
		static IntPtr id_GetScanMode;
		public override unsafe global::Com.Talvavel.Rfid.ScanMode ScanMode {
			[Register ("GetScanMode", "()Lcom/talvavel/rfid/ScanMode;", "GetGetScanModeHandler")]
			get {
				if (id_GetScanMode == IntPtr.Zero)
					id_GetScanMode = JNIEnv.GetMethodID (class_ref, "GetScanMode", "()Lcom/talvavel/rfid/ScanMode;");
				try {
					return Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ScanMode> (JNIEnv.CallObjectMethod (Handle, id_GetScanMode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetSelectedMemoryBank. SelectMemoryBank further down sends an
		/// RFIDMemoryBank to Java, and this getter asks Java each time rather than remembering that
		/// argument.
		/// </summary>
		static IntPtr id_GetSelectedMemoryBank;
		public override unsafe global::Com.Talvavel.Rfid.RFIDMemoryBank SelectedMemoryBank {
			[Register ("GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;", "GetGetSelectedMemoryBankHandler")]
			get {
				if (id_GetSelectedMemoryBank == IntPtr.Zero)
					id_GetSelectedMemoryBank = JNIEnv.GetMethodID (class_ref, "GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;");
				try {
					return Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (JNIEnv.CallObjectMethod (Handle, id_GetSelectedMemoryBank), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetServiceVersion, another ()Ljava/lang/String; getter converted the same
		/// way as LastError.
		/// </summary>
		static IntPtr id_GetServiceVersion;
		public override unsafe string ServiceVersion {
			[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
			get {
				if (id_GetServiceVersion == IntPtr.Zero)
					id_GetServiceVersion = JNIEnv.GetMethodID (class_ref, "GetServiceVersion", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetServiceVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetSwitchMode, which returns a single SwitchMode. SwitchModeByCounts below
		/// returns a list of the same type from a different Java method.
		/// </summary>
		static IntPtr id_GetSwitchMode;
		public override unsafe global::Com.Talvavel.Rfid.SwitchMode SwitchMode {
			[Register ("GetSwitchMode", "()Lcom/talvavel/rfid/SwitchMode;", "GetGetSwitchModeHandler")]
			get {
				if (id_GetSwitchMode == IntPtr.Zero)
					id_GetSwitchMode = JNIEnv.GetMethodID (class_ref, "GetSwitchMode", "()Lcom/talvavel/rfid/SwitchMode;");
				try {
					return Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.SwitchMode> (JNIEnv.CallObjectMethod (Handle, id_GetSwitchMode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetSwitchModeByCounts. Its ()Ljava/util/List; signature returns a raw
		/// java.util.List, so the SwitchMode element type comes from the binding and is not checked
		/// by JNI.
		/// </summary>
		static IntPtr id_GetSwitchModeByCounts;
		public override unsafe global::System.Collections.Generic.IList<global::Com.Talvavel.Rfid.SwitchMode> SwitchModeByCounts {
			[Register ("GetSwitchModeByCounts", "()Ljava/util/List;", "GetGetSwitchModeByCountsHandler")]
			get {
				if (id_GetSwitchModeByCounts == IntPtr.Zero)
					id_GetSwitchModeByCounts = JNIEnv.GetMethodID (class_ref, "GetSwitchModeByCounts", "()Ljava/util/List;");
				try {
					// FromJniHandle adopts the local reference because of TransferLocalRef and
					// presents the Java list to the caller as an IList<SwitchMode>.
					return global::Android.Runtime.JavaList<global::Com.Talvavel.Rfid.SwitchMode>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_GetSwitchModeByCounts), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetSwitchModeTriggerCounts, an int getter whose setter
		/// SetSwitchModeTriggerCounts also takes an int.
		/// </summary>
		static IntPtr id_GetSwitchModeTriggerCounts;
		public override unsafe int SwitchModeTriggerCounts {
			[Register ("GetSwitchModeTriggerCounts", "()I", "GetGetSwitchModeTriggerCountsHandler")]
			get {
				if (id_GetSwitchModeTriggerCounts == IntPtr.Zero)
					id_GetSwitchModeTriggerCounts = JNIEnv.GetMethodID (class_ref, "GetSwitchModeTriggerCounts", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_GetSwitchModeTriggerCounts);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetTriggerSwitchMode. The getter returns a TriggerSwitchMode object while
		/// SetTriggerSwitchMode takes a bool, and this class does no conversion between the two
		/// forms.
		/// </summary>
		static IntPtr id_GetTriggerSwitchMode;
		public override unsafe global::Com.Talvavel.Rfid.TriggerSwitchMode TriggerSwitchMode {
			[Register ("GetTriggerSwitchMode", "()Lcom/talvavel/rfid/TriggerSwitchMode;", "GetGetTriggerSwitchModeHandler")]
			get {
				if (id_GetTriggerSwitchMode == IntPtr.Zero)
					id_GetTriggerSwitchMode = JNIEnv.GetMethodID (class_ref, "GetTriggerSwitchMode", "()Lcom/talvavel/rfid/TriggerSwitchMode;");
				try {
					return Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.TriggerSwitchMode> (JNIEnv.CallObjectMethod (Handle, id_GetTriggerSwitchMode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetTxPower, an int getter. SetTxPower takes an int and returns an int
		/// result of its own, which is separate from the value this property reads.
		/// </summary>
		static IntPtr id_GetTxPower;
		public override unsafe int TxPower {
			[Register ("GetTxPower", "()I", "GetGetTxPowerHandler")]
			get {
				if (id_GetTxPower == IntPtr.Zero)
					id_GetTxPower = JNIEnv.GetMethodID (class_ref, "GetTxPower", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_GetTxPower);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for GetWorkMode, the last of the getters. SetWorkMode further down sends a
		/// WorkMode wrapper.
		/// </summary>
		static IntPtr id_GetWorkMode;
		public override unsafe global::Com.Talvavel.Rfid.WorkMode WorkMode {
			[Register ("GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;", "GetGetWorkModeHandler")]
			get {
				if (id_GetWorkMode == IntPtr.Zero)
					id_GetWorkMode = JNIEnv.GetMethodID (class_ref, "GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;");
				try {
					return Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.CallObjectMethod (Handle, id_GetWorkMode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for ClearFilterDuplicate, a no-argument Java method returning int. Here the
		/// Register attribute sits on the method itself, not on a property getter.
		/// </summary>
		static IntPtr id_ClearFilterDuplicate;
		[Register ("ClearFilterDuplicate", "()I", "GetClearFilterDuplicateHandler")]
		public override unsafe int ClearFilterDuplicate ()
		{
			if (id_ClearFilterDuplicate == IntPtr.Zero)
				id_ClearFilterDuplicate = JNIEnv.GetMethodID (class_ref, "ClearFilterDuplicate", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_ClearFilterDuplicate);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for DetectRfidReady, signature ()Z, a no-argument boolean call made afresh
		/// each time.
		/// </summary>
		static IntPtr id_DetectRfidReady;
		[Register ("DetectRfidReady", "()Z", "GetDetectRfidReadyHandler")]
		public override unsafe bool DetectRfidReady ()
		{
			if (id_DetectRfidReady == IntPtr.Zero)
				id_DetectRfidReady = JNIEnv.GetMethodID (class_ref, "DetectRfidReady", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_DetectRfidReady);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for DeviceTriggerStatus. Although it reads like a getter, it is bound as a
		/// method returning int, so every call is a new JNI call.
		/// </summary>
		static IntPtr id_DeviceTriggerStatus;
		[Register ("DeviceTriggerStatus", "()I", "GetDeviceTriggerStatusHandler")]
		public override unsafe int DeviceTriggerStatus ()
		{
			if (id_DeviceTriggerStatus == IntPtr.Zero)
				id_DeviceTriggerStatus = JNIEnv.GetMethodID (class_ref, "DeviceTriggerStatus", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_DeviceTriggerStatus);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for EnableDeviceTrigger, with signature (Z)I: one Java boolean in, one Java
		/// int out.
		/// </summary>
		static IntPtr id_EnableDeviceTrigger_Z;
		[Register ("EnableDeviceTrigger", "(Z)I", "GetEnableDeviceTrigger_ZHandler")]
		public override unsafe int EnableDeviceTrigger (bool p0)
		{
			if (id_EnableDeviceTrigger_Z == IntPtr.Zero)
				id_EnableDeviceTrigger_Z = JNIEnv.GetMethodID (class_ref, "EnableDeviceTrigger", "(Z)I");
			try {

				// A one-slot JValue block on the stack carries the argument. It exists only for
				// this call, so nothing needs freeing and no pointer to it may outlive the method.
				JValue* __args = stackalloc JValue [1];
				// JValue stores the bool as a Java boolean in slot 0, matching the Z in the
				// signature.
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_EnableDeviceTrigger_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for FM13DT160DirectReadDataByEPC, with signature ([BIIII)I: a Java byte array,
		/// four ints and an int result.
		/// </summary>
		static IntPtr id_FM13DT160DirectReadDataByEPC_arrayBIIII;
		[Register ("FM13DT160DirectReadDataByEPC", "([BIIII)I", "GetFM13DT160DirectReadDataByEPC_arrayBIIIIHandler")]
		public override unsafe int FM13DT160DirectReadDataByEPC (byte[] p0, int p1, int p2, int p3, int p4)
		{
			if (id_FM13DT160DirectReadDataByEPC_arrayBIIII == IntPtr.Zero)
				id_FM13DT160DirectReadDataByEPC_arrayBIIII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadDataByEPC", "([BIIII)I");
			// NewArray builds a new Java byte[] holding p0's bytes, and Java sees that copy, not
			// the managed array. The array is made before try, so a failure here leaves nothing
			// for finally to release.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {

				// Five slots in signature order: slot 0 holds the Java array handle, and slots 1
				// to 4 hold the ints p1 to p4. JNI matches arguments by position only, so
				// reordering these would silently feed values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The result is held while finally runs, so the copy-back below always happens
				// before the caller sees the int.
				var __ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160DirectReadDataByEPC_arrayBIIII, __args);
				return __ret;
			} finally {
				// Copy-back and deletion are both skipped when p0 is null. For a 16-byte p0,
				// CopyArray overwrites all 16 managed bytes with the Java array's current
				// contents, so anything the Java method wrote there reaches the caller.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					// The reference is deleted only after CopyArray, which still reads through it;
					// swapping the two lines would copy from a freed reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable up to here, so the managed array cannot be collected before
				// the call and the copy-back are finished with it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for FM13DT160DirectReadRealTimeLoggerStatusByEPC, with signature ([BII)I: one
		/// byte array and two ints.
		/// </summary>
		static IntPtr id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII;
		[Register ("FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBIIHandler")]
		public override unsafe int FM13DT160DirectReadRealTimeLoggerStatusByEPC (byte[] p0, int p1, int p2)
		{
			if (id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII == IntPtr.Zero)
				id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadRealTimeLoggerStatusByEPC", "([BII)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {

				// Three slots: the array handle first, then p1 and p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				var __ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII, __args);
				return __ret;
			} finally {
				// This is the same copy-back as in the other byte-array calls: Java's writes to
				// its copy land in p0 before the local reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII;
		[Register ("FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeTemperatureByEPC_arrayBIIHandler")]
		public override unsafe int FM13DT160DirectReadRealTimeTemperatureByEPC (byte[] p0, int p1, int p2)
		{
			if (id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII == IntPtr.Zero)
				id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadRealTimeTemperatureByEPC", "([BII)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {

				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				var __ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII;
		[Register ("FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I", "GetFM13DT160DirectReadRealTimeVoltageByEPC_arrayBIIHandler")]
		public override unsafe int FM13DT160DirectReadRealTimeVoltageByEPC (byte[] p0, int p1, int p2)
		{
			if (id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII == IntPtr.Zero)
				id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadRealTimeVoltageByEPC", "([BII)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {

				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				var __ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII;
		[Register ("FM13DT160DirectReadTemperatureByEPC", "([BIIII)I", "GetFM13DT160DirectReadTemperatureByEPC_arrayBIIIIHandler")]
		public override unsafe int FM13DT160DirectReadTemperatureByEPC (byte[] p0, int p1, int p2, int p3, int p4)
		{
			if (id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII == IntPtr.Zero)
				id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectReadTemperatureByEPC", "([BIIII)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {

				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				var __ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for FM13DT160DirectWriteDataByEPC, with signature ([BIII[B)I, which puts byte
		/// arrays at both ends of the parameter list.
		/// </summary>
		static IntPtr id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB;
		[Register ("FM13DT160DirectWriteDataByEPC", "([BIII[B)I", "GetFM13DT160DirectWriteDataByEPC_arrayBIIIarrayBHandler")]
		public override unsafe int FM13DT160DirectWriteDataByEPC (byte[] p0, int p1, int p2, int p3, byte[] p4)
		{
			if (id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB == IntPtr.Zero)
				id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB = JNIEnv.GetMethodID (class_ref, "FM13DT160DirectWriteDataByEPC", "([BIII[B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// A second Java array is built for p4, and both arrays exist for the whole call.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {

				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Slot 4 carries the second array's handle, not p4 itself, because JNI needs a
				// Java array reference.
				__args [4] = new JValue (native_p4);
				var __ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// p4 goes through the same round trip as p0. Although it is sent to Java, its
				// managed bytes are overwritten from the Java copy afterwards, which leaves them
				// unchanged unless Java wrote into that copy.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// Both arrays are kept reachable until every copy-back above is done.
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Method ID for FM13DT160EPCInitialization, with signature (I)I: one int in, one int out,
		/// and no array to copy.
		/// </summary>
		static IntPtr id_FM13DT160EPCInitialization_I;
		[Register ("FM13DT160EPCInitialization", "(I)I", "GetFM13DT160EPCInitialization_IHandler")]
		public override unsafe int FM13DT160EPCInitialization (int p0)
		{
			if (id_FM13DT160EPCInitialization_I == IntPtr.Zero)
				id_FM13DT160EPCInitialization_I = JNIEnv.GetMethodID (class_ref, "FM13DT160EPCInitialization", "(I)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_FM13DT160EPCInitialization_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for FM13DT160GetLogDataByEPC, with signature ([B)I: a single byte array whose
		/// Java copy is written back into p0 after the call.
		/// </summary>
		static IntPtr id_FM13DT160GetLogDataByEPC_arrayB;
		[Register ("FM13DT160GetLogDataByEPC", "([B)I", "GetFM13DT160GetLogDataByEPC_arrayBHandler")]
		public override unsafe int FM13DT160GetLogDataByEPC (byte[] p0)
		{
			if (id_FM13DT160GetLogDataByEPC_arrayB == IntPtr.Zero)
				id_FM13DT160GetLogDataByEPC_arrayB = JNIEnv.GetMethodID (class_ref, "FM13DT160GetLogDataByEPC", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160GetLogDataByEPC_arrayB, __args);
				return __ret;
			} finally {
				// With p0 as the only argument, this copy-back is the only path by which bytes the
				// Java method places in the array reach the caller.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for FM13DT160LEDcCtrlByEPC, with signature ([BZII)I: a byte array, a Java
		/// boolean, then two ints.
		/// </summary>
		static IntPtr id_FM13DT160LEDcCtrlByEPC_arrayBZII;
		[Register ("FM13DT160LEDcCtrlByEPC", "([BZII)I", "GetFM13DT160LEDcCtrlByEPC_arrayBZIIHandler")]
		public override unsafe int FM13DT160LEDcCtrlByEPC (byte[] p0, bool p1, int p2, int p3)
		{
			if (id_FM13DT160LEDcCtrlByEPC_arrayBZII == IntPtr.Zero)
				id_FM13DT160LEDcCtrlByEPC_arrayBZII = JNIEnv.GetMethodID (class_ref, "FM13DT160LEDcCtrlByEPC", "([BZII)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {

				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				// Slot 1 holds the bool p1 as a Java boolean, matching the Z in second position.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				var __ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160LEDcCtrlByEPC_arrayBZII, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for FM13DT160StartLoggingByEPC, with signature ([BIIIIIII)I: a byte array
		/// followed by seven ints.
		/// </summary>
		static IntPtr id_FM13DT160StartLoggingByEPC_arrayBIIIIIII;
		[Register ("FM13DT160StartLoggingByEPC", "([BIIIIIII)I", "GetFM13DT160StartLoggingByEPC_arrayBIIIIIIIHandler")]
		public override unsafe int FM13DT160StartLoggingByEPC (byte[] p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
		{
			if (id_FM13DT160StartLoggingByEPC_arrayBIIIIIII == IntPtr.Zero)
				id_FM13DT160StartLoggingByEPC_arrayBIIIIIII = JNIEnv.GetMethodID (class_ref, "FM13DT160StartLoggingByEPC", "([BIIIIIII)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {

				// Eight slots: the array handle in slot 0 and p1 to p7 in slots 1 to 7. The block
				// size must equal the Java parameter count, here 1 + 7 = 8.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				var __ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160StartLoggingByEPC_arrayBIIIIIII, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id_FM13DT160StopLoggingByEPC_arrayBII;
		[Register ("FM13DT160StopLoggingByEPC", "([BII)I", "GetFM13DT160StopLoggingByEPC_arrayBIIHandler")]
		public override unsafe int FM13DT160StopLoggingByEPC (byte[] p0, int p1, int p2)
		{
			if (id_FM13DT160StopLoggingByEPC_arrayBII == IntPtr.Zero)
				id_FM13DT160StopLoggingByEPC_arrayBII = JNIEnv.GetMethodID (class_ref, "FM13DT160StopLoggingByEPC", "([BII)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {

				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				var __ret = JNIEnv.CallIntMethod (Handle, id_FM13DT160StopLoggingByEPC_arrayBII, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for FirmwareUpdate, with signature (Ljava/lang/String;)I: one Java string in,
		/// an int out.
		/// </summary>
		static IntPtr id_FirmwareUpdate_Ljava_lang_String_;
		[Register ("FirmwareUpdate", "(Ljava/lang/String;)I", "GetFirmwareUpdate_Ljava_lang_String_Handler")]
		public override unsafe int FirmwareUpdate (string p0)
		{
			if (id_FirmwareUpdate_Ljava_lang_String_ == IntPtr.Zero)
				id_FirmwareUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "FirmwareUpdate", "(Ljava/lang/String;)I");
			// NewString creates a Java string local reference from p0. Unlike the byte arrays,
			// there is no copy-back, because a Java string cannot be changed by the callee.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod (Handle, id_FirmwareUpdate_Ljava_lang_String_, __args);
			} finally {
				// The string reference is deleted whether the call returns or throws, so repeated
				// calls do not leave local references behind on this thread.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for GetAllGen2, with signature (Lcom/talvavel/rfid/AllGen2Settings;)I: a Java
		/// object in, an int out. Despite the Get name, it is a method taking an object, not a
		/// property.
		/// </summary>
		static IntPtr id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		[Register ("GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
		public override unsafe int GetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings p0)
		{
			if (id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == IntPtr.Zero)
				id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNIEnv.GetMethodID (class_ref, "GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				// JValue takes the Java handle behind p0, so the Java method receives that very
				// object. No copy is made, so nothing is copied back, unlike the byte-array calls.
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_, __args);
				return __ret;
			} finally {
				// Keeps p0 alive until the call ends. Once its handle is read into the JValue,
				// nothing else references p0, and a collection at that point could finalize it and
				// release the Java reference mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for GetAllQValue. It has the same one-object-in, int-out shape as GetAllGen2,
		/// with an AllQValue argument.
		/// </summary>
		static IntPtr id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		[Register ("GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
		public override unsafe int GetAllQValue (global::Com.Talvavel.Rfid.AllQValue p0)
		{
			if (id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ == IntPtr.Zero)
				id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNIEnv.GetMethodID (class_ref, "GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for GetAllRFLink, which takes an AllRFLink. SetAllRFLink further down uses the
		/// same type and marshalling.
		/// </summary>
		static IntPtr id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		[Register ("GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
		public override unsafe int GetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink p0)
		{
			if (id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == IntPtr.Zero)
				id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNIEnv.GetMethodID (class_ref, "GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for GetBatteryLifePercent, with signature
		/// (Lcom/talvavel/rfid/DeviceVoltageInfo;)I. The DeviceVoltageInfo is passed as the Java
		/// object itself, and the int result is returned untouched.
		/// </summary>
		static IntPtr id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
		[Register ("GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", "GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler")]
		public override unsafe int GetBatteryLifePercent (global::Com.Talvavel.Rfid.DeviceVoltageInfo p0)
		{
			if (id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ == IntPtr.Zero)
				id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ = JNIEnv.GetMethodID (class_ref, "GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for GetContinuousInventoryTime, which takes a ContinuousInventoryTime object.
		/// SetContinuousInventoryTime pairs with it using the same type.
		/// </summary>
		static IntPtr id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		[Register ("GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
		public override unsafe int GetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime p0)
		{
			if (id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == IntPtr.Zero)
				id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNIEnv.GetMethodID (class_ref, "GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for GetDataOutputSettings, which takes an RfidOutputConfiguration object that
		/// SetDataOutputSettings also uses.
		/// </summary>
		static IntPtr id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		[Register ("GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
		public override unsafe int GetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration p0)
		{
			if (id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == IntPtr.Zero)
				id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for GetExcludedEPCFilter. It shares the RfidEpcFilter argument type with
		/// GetIncludedEPCFilter but needs a separate ID, because JNI looks methods up by exact
		/// name.
		/// </summary>
		static IntPtr id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		[Register ("GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public override unsafe int GetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0)
		{
			if (id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for GetGen2, which takes a Gen2Settings argument. GetAllGen2 above uses
		/// AllGen2Settings instead, and the two are separate Java methods.
		/// </summary>
		static IntPtr id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		[Register ("GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
		public override unsafe int GetGen2 (global::Com.Talvavel.Rfid.Gen2Settings p0)
		{
			if (id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ == IntPtr.Zero)
				id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNIEnv.GetMethodID (class_ref, "GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for GetIncludedEPCFilter, marshalled exactly like GetExcludedEPCFilter: one
		/// RfidEpcFilter handle in slot 0.
		/// </summary>
		static IntPtr id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		[Register ("GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public override unsafe int GetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0)
		{
			if (id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for GetJapanChannel, which takes a JapanChannel object. SetJapanChannel
		/// further down sends the same type.
		/// </summary>
		static IntPtr id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		[Register ("GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
		public override unsafe int GetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel p0)
		{
			if (id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == IntPtr.Zero)
				id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNIEnv.GetMethodID (class_ref, "GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for GetModuleTemperature, which takes a ModuleTemperature object and returns
		/// an int. It calls a different Java method from the ProtectTemperature property.
		/// </summary>
		static IntPtr id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
		[Register ("GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I", "GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler")]
		public override unsafe int GetModuleTemperature (global::Com.Talvavel.Rfid.ModuleTemperature p0)
		{
			if (id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ == IntPtr.Zero)
				id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ = JNIEnv.GetMethodID (class_ref, "GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for GetNotification, which takes NotificationParams. SetNotification further
		/// down pairs with it.
		/// </summary>
		static IntPtr id_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
		[Register ("GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
		public override unsafe int GetNotification (global::Com.Talvavel.Rfid.NotificationParams p0)
		{
			if (id_GetNotification_Lcom_talvavel_rfid_NotificationParams_ == IntPtr.Zero)
				id_GetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_GetNotification_Lcom_talvavel_rfid_NotificationParams_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for GetRecognizedEPCEncoding, which takes an EPCEncodingScheme object.
		/// SetRecognizedEPCEncoding uses the same type.
		/// </summary>
		static IntPtr id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		[Register ("GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
		public override unsafe int GetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme p0)
		{
			if (id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == IntPtr.Zero)
				id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNIEnv.GetMethodID (class_ref, "GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for KeepDeviceAlive, with signature ()V. It is the only member here whose Java
		/// method returns nothing.
		/// </summary>
		static IntPtr id_KeepDeviceAlive;
		[Register ("KeepDeviceAlive", "()V", "GetKeepDeviceAliveHandler")]
		public override unsafe void KeepDeviceAlive ()
		{
			if (id_KeepDeviceAlive == IntPtr.Zero)
				id_KeepDeviceAlive = JNIEnv.GetMethodID (class_ref, "KeepDeviceAlive", "()V");
			try {
				// Because Java returns nothing, the caller gets no status from this call.
				JNIEnv.CallVoidMethod  (Handle, id_KeepDeviceAlive);
			} finally {
			}
		}

		static IntPtr id_LoadFactoryDefaultSettings;
		[Register ("LoadFactoryDefaultSettings", "()I", "GetLoadFactoryDefaultSettingsHandler")]
		public override unsafe int LoadFactoryDefaultSettings ()
		{
			if (id_LoadFactoryDefaultSettings == IntPtr.Zero)
				id_LoadFactoryDefaultSettings = JNIEnv.GetMethodID (class_ref, "LoadFactoryDefaultSettings", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_LoadFactoryDefaultSettings);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for LoadUserSettings. SaveUserSettings further down is a separate no-argument
		/// call.
		/// </summary>
		static IntPtr id_LoadUserSettings;
		[Register ("LoadUserSettings", "()I", "GetLoadUserSettingsHandler")]
		public override unsafe int LoadUserSettings ()
		{
			if (id_LoadUserSettings == IntPtr.Zero)
				id_LoadUserSettings = JNIEnv.GetMethodID (class_ref, "LoadUserSettings", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_LoadUserSettings);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for RFIDDirectAuthenticateTag. Its signature takes byte arrays in positions 0,
		/// 3 and 6, wrapper objects in 1, 4 and 5, and ints in 2 and 7, and it returns a
		/// DeviceResponse object rather than an int.
		/// </summary>
		static IntPtr id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
		[Register ("RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler")]
		public override unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectAuthenticateTag (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, byte[] p3, global::Com.Talvavel.Rfid.AuthenticateSenRep p4, global::Com.Talvavel.Rfid.AuthenticateIncRepLen p5, byte[] p6, int p7)
		{
			if (id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == IntPtr.Zero)
				id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNIEnv.GetMethodID (class_ref, "RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;");
			// Three Java byte arrays are built up front, one each for p0, p3 and p6, and all three
			// stay alive until finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {

				// Eight slots follow the signature's mix of types: array handles in 0, 3 and 6,
				// the wrapper handles of p1, p4 and p5 in 1, 4 and 5, and the ints p2 and p7 in 2
				// and 7.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (p7);
				// GetObject adopts the DeviceResponse local reference, so the caller holds only
				// the managed wrapper. A null Java result arrives as null.
				var __ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (Handle, id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Each array is copied back and freed under its own null check. A null p3
				// therefore skips only its own cleanup, while p0 and p6 are still handled.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				// Every reference argument is kept alive, arrays and wrappers alike. The ints p2
				// and p7 need no KeepAlive, because their values were copied into the JValue
				// block.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
			}
		}

		static IntPtr id_RFIDDirectCancelInventoryRound;
		[Register ("RFIDDirectCancelInventoryRound", "()I", "GetRFIDDirectCancelInventoryRoundHandler")]
		public override unsafe int RFIDDirectCancelInventoryRound ()
		{
			if (id_RFIDDirectCancelInventoryRound == IntPtr.Zero)
				id_RFIDDirectCancelInventoryRound = JNIEnv.GetMethodID (class_ref, "RFIDDirectCancelInventoryRound", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_RFIDDirectCancelInventoryRound);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for RFIDDirectKillTag, with signature
		/// ([B[B)Lcom/talvavel/rfid/DeviceResponse;: two byte arrays in, a DeviceResponse out.
		/// </summary>
		static IntPtr id_RFIDDirectKillTag_arrayBarrayB;
		[Register ("RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectKillTag_arrayBarrayBHandler")]
		public override unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectKillTag (byte[] p0, byte[] p1)
		{
			if (id_RFIDDirectKillTag_arrayBarrayB == IntPtr.Zero)
				id_RFIDDirectKillTag_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {

				// Two slots, one per array handle, in the order p0 then p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				var __ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (Handle, id_RFIDDirectKillTag_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both arrays are written back from their Java copies before their references are
				// deleted, so p0 and p1 are outputs as well as the returned DeviceResponse.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Method ID for RFIDDirectLockTag: two byte arrays and a LockTarget object in, a
		/// DeviceResponse out. RFIDDirectPermanentLockTag and RFIDDirectUnlockTag below have the
		/// identical signature and marshalling and differ only in the Java method name.
		/// </summary>
		static IntPtr id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		[Register ("RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public override unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectLockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2)
		{
			if (id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
				id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {

				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The LockTarget goes into slot 2 as its Java handle. It has no copy-back and is
				// only kept alive in finally.
				__args [2] = new JValue (p2);
				var __ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (Handle, id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Method ID for RFIDDirectPermanentLockTag. It has the same argument layout as
		/// RFIDDirectLockTag, so a change to one lock call's marshalling should be mirrored in the
		/// other two.
		/// </summary>
		static IntPtr id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		[Register ("RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public override unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectPermanentLockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2)
		{
			if (id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
				id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {

				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				var __ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (Handle, id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Method ID for RFIDDirectReadTagByEPC, with signature
		/// ([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I: two arrays, an RFIDMemoryBank object,
		/// three ints and an int result.
		/// </summary>
		static IntPtr id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		[Register ("RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
		public override unsafe int RFIDDirectReadTagByEPC (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, int p5)
		{
			if (id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == IntPtr.Zero)
				id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNIEnv.GetMethodID (class_ref, "RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {

				// Six slots: array handles in 0 and 1, the RFIDMemoryBank handle in 2, and p3 to
				// p5 in 3 to 5.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				var __ret = JNIEnv.CallIntMethod (Handle, id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III, __args);
				return __ret;
			} finally {
				// Either array can carry data back, since both are overwritten from their Java
				// copies after the call, in parameter order.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Method ID for RFIDDirectReadTagByTID. It has the same signature and slot layout as
		/// RFIDDirectReadTagByEPC; only the Java method name differs.
		/// </summary>
		static IntPtr id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		[Register ("RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
		public override unsafe int RFIDDirectReadTagByTID (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, int p5)
		{
			if (id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == IntPtr.Zero)
				id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNIEnv.GetMethodID (class_ref, "RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {

				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				var __ret = JNIEnv.CallIntMethod (Handle, id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Method ID for RFIDDirectStartInventoryRound, with signature
		/// (Lcom/talvavel/rfid/InventoryType;I)I. RFIDDirectCancelInventoryRound above is a
		/// separate no-argument call.
		/// </summary>
		static IntPtr id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
		[Register ("RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I", "GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler")]
		public override unsafe int RFIDDirectStartInventoryRound (global::Com.Talvavel.Rfid.InventoryType p0, int p1)
		{
			if (id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I == IntPtr.Zero)
				id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I = JNIEnv.GetMethodID (class_ref, "RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I");
			try {

				// Two slots: the InventoryType handle, then the int p1. Only p0 is a reference, so
				// only p0 is kept alive.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __ret = JNIEnv.CallIntMethod (Handle, id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for RFIDDirectUnlockTag, laid out like the two lock calls above.
		/// </summary>
		static IntPtr id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		[Register ("RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public override unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUnlockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2)
		{
			if (id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
				id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {

				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				var __ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (Handle, id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Method ID for RFIDDirectUntraceableTag, the largest call here, with ten parameters and a
		/// DeviceResponse result. Its byte arrays are only at positions 0 and 3.
		/// </summary>
		static IntPtr id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
		[Register ("RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler")]
		public override unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUntraceableTag (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, byte[] p3, global::Com.Talvavel.Rfid.UntraceableU p4, int p5, global::Com.Talvavel.Rfid.UntraceableTID p6, global::Com.Talvavel.Rfid.UntraceableUser p7, global::Com.Talvavel.Rfid.UntraceableRange p8, int p9)
		{
			if (id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I == IntPtr.Zero)
				id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I = JNIEnv.GetMethodID (class_ref, "RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;");
			// Only p0 and p3 are arrays, so only two Java arrays are built and copied back. The
			// five wrapper arguments are passed as handles.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {

				// Ten slots: arrays in 0 and 3, the wrappers p1, p4, p6, p7 and p8 in their own
				// positions, and the ints p2, p5 and p9 in 2, 5 and 9. The int p5, sitting between
				// two object arguments, is easy to misplace when editing.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				var __ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (Handle, id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// KeepAlive covers the two arrays and the five wrappers, seven references in all;
				// the three ints need none.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p6);
				GC.KeepAlive (p7);
				GC.KeepAlive (p8);
			}
		}

		/// <summary>
		/// Method ID for RFIDDirectWriteTagByEPC, with signature
		/// ([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;: three
		/// arrays, one RFIDMemoryBank object and two ints.
		/// </summary>
		static IntPtr id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		[Register ("RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
		public override unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByEPC (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, byte[] p5)
		{
			if (id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == IntPtr.Zero)
				id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {

				// Six slots: arrays in 0, 1 and 5, the RFIDMemoryBank in 2, and the ints p3 and p4
				// in 3 and 4.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				var __ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (Handle, id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Even p5, sent last to Java, is written back from its Java copy, like the other
				// two arrays.
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Method ID for RFIDDirectWriteTagByTID. It shares RFIDDirectWriteTagByEPC's signature and
		/// slot layout under a different Java method name.
		/// </summary>
		static IntPtr id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		[Register ("RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
		public override unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByTID (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, byte[] p5)
		{
			if (id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == IntPtr.Zero)
				id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {

				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				var __ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod (Handle, id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Method ID for RFIDReadTagMassive, with signature
		/// ([BLcom/talvavel/rfid/RFIDMemoryBank;II)I: one array, an RFIDMemoryBank object and two
		/// ints.
		/// </summary>
		static IntPtr id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
		[Register ("RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", "GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler")]
		public override unsafe int RFIDReadTagMassive (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, int p3)
		{
			if (id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II == IntPtr.Zero)
				id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II = JNIEnv.GetMethodID (class_ref, "RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {

				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				var __ret = JNIEnv.CallIntMethod (Handle, id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II, __args);
				return __ret;
			} finally {
				// The single array is the only argument copied back; the RFIDMemoryBank wrapper
				// and the ints travel one way.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Method ID for RFIDWriteTagMassive, with signature
		/// ([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I, which has arrays at positions 0 and 2.
		/// </summary>
		static IntPtr id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
		[Register ("RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", "GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler")]
		public override unsafe int RFIDWriteTagMassive (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, byte[] p2, int p3, int p4)
		{
			if (id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII == IntPtr.Zero)
				id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII = JNIEnv.GetMethodID (class_ref, "RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The second array, p2, goes in slot 2 after the RFIDMemoryBank object, not at the end
			// as in the direct write calls.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {

				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				var __ret = JNIEnv.CallIntMethod (Handle, id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Both arrays and the RFIDMemoryBank wrapper stay reachable until the two
				// copy-backs are done.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		static IntPtr id_ResetToDefault;
		[Register ("ResetToDefault", "()I", "GetResetToDefaultHandler")]
		public override unsafe int ResetToDefault ()
		{
			if (id_ResetToDefault == IntPtr.Zero)
				id_ResetToDefault = JNIEnv.GetMethodID (class_ref, "ResetToDefault", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_ResetToDefault);
			} finally {
			}
		}

		static IntPtr id_SaveUserSettings;
		[Register ("SaveUserSettings", "()I", "GetSaveUserSettingsHandler")]
		public override unsafe int SaveUserSettings ()
		{
			if (id_SaveUserSettings == IntPtr.Zero)
				id_SaveUserSettings = JNIEnv.GetMethodID (class_ref, "SaveUserSettings", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_SaveUserSettings);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for SelectMemoryBank, which takes an RFIDMemoryBank object. The
		/// SelectedMemoryBank property reads the bank back through GetSelectedMemoryBank, not from
		/// any copy kept here.
		/// </summary>
		static IntPtr id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
		[Register ("SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I", "GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler")]
		public override unsafe int SelectMemoryBank (global::Com.Talvavel.Rfid.RFIDMemoryBank p0)
		{
			if (id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ == IntPtr.Zero)
				id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ = JNIEnv.GetMethodID (class_ref, "SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for SetAllGen2, the counterpart of GetAllGen2, with the same AllGen2Settings
		/// argument and marshalling.
		/// </summary>
		static IntPtr id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		[Register ("SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
		public override unsafe int SetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings p0)
		{
			if (id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == IntPtr.Zero)
				id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNIEnv.GetMethodID (class_ref, "SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for SetAllQValue. It passes an AllQValue handle the same way GetAllQValue
		/// does, and the QValue property is read through a different Java method.
		/// </summary>
		static IntPtr id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		[Register ("SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
		public override unsafe int SetAllQValue (global::Com.Talvavel.Rfid.AllQValue p0)
		{
			if (id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ == IntPtr.Zero)
				id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNIEnv.GetMethodID (class_ref, "SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for SetAllRFLink, which passes an AllRFLink handle. The single-link setter
		/// SetRFLink further down uses RFLink instead.
		/// </summary>
		static IntPtr id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		[Register ("SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
		public override unsafe int SetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink p0)
		{
			if (id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == IntPtr.Zero)
				id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNIEnv.GetMethodID (class_ref, "SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for SetBaudRate, with signature (I)I. The int is passed as is, and no
		/// validation of the rate happens here.
		/// </summary>
		static IntPtr id_SetBaudRate_I;
		[Register ("SetBaudRate", "(I)I", "GetSetBaudRate_IHandler")]
		public override unsafe int SetBaudRate (int p0)
		{
			if (id_SetBaudRate_I == IntPtr.Zero)
				id_SetBaudRate_I = JNIEnv.GetMethodID (class_ref, "SetBaudRate", "(I)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Primitive-only calls return straight from the try, with no reference to free and
				// nothing to keep alive.
				return JNIEnv.CallIntMethod (Handle, id_SetBaudRate_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for SetContinuousInventoryTime, which passes the same ContinuousInventoryTime
		/// type that GetContinuousInventoryTime takes.
		/// </summary>
		static IntPtr id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		[Register ("SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
		public override unsafe int SetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime p0)
		{
			if (id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == IntPtr.Zero)
				id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNIEnv.GetMethodID (class_ref, "SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for SetDataOutputSettings, which passes an RfidOutputConfiguration handle in
		/// slot 0.
		/// </summary>
		static IntPtr id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		[Register ("SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
		public override unsafe int SetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration p0)
		{
			if (id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == IntPtr.Zero)
				id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for SetDevicePowerSavingState, with signature (I)I. The DevicePowerSavingState
		/// property reads through a separate Java method.
		/// </summary>
		static IntPtr id_SetDevicePowerSavingState_I;
		[Register ("SetDevicePowerSavingState", "(I)I", "GetSetDevicePowerSavingState_IHandler")]
		public override unsafe int SetDevicePowerSavingState (int p0)
		{
			if (id_SetDevicePowerSavingState_I == IntPtr.Zero)
				id_SetDevicePowerSavingState_I = JNIEnv.GetMethodID (class_ref, "SetDevicePowerSavingState", "(I)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_SetDevicePowerSavingState_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for SetExcludedEPCFilter. Its separate included-filter counterpart,
		/// SetIncludedEPCFilter, has the same argument type.
		/// </summary>
		static IntPtr id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		[Register ("SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public override unsafe int SetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0)
		{
			if (id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for SetFilterDuplicate, with signature (I)I. ClearFilterDuplicate above is a
		/// separate no-argument call.
		/// </summary>
		static IntPtr id_SetFilterDuplicate_I;
		[Register ("SetFilterDuplicate", "(I)I", "GetSetFilterDuplicate_IHandler")]
		public override unsafe int SetFilterDuplicate (int p0)
		{
			if (id_SetFilterDuplicate_I == IntPtr.Zero)
				id_SetFilterDuplicate_I = JNIEnv.GetMethodID (class_ref, "SetFilterDuplicate", "(I)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_SetFilterDuplicate_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for SetGen2, which passes one Gen2Settings handle. SetAllGen2 above uses
		/// AllGen2Settings.
		/// </summary>
		static IntPtr id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		[Register ("SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
		public override unsafe int SetGen2 (global::Com.Talvavel.Rfid.Gen2Settings p0)
		{
			if (id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ == IntPtr.Zero)
				id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNIEnv.GetMethodID (class_ref, "SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for SetIncludedEPCFilter, marshalled like SetExcludedEPCFilter but bound to
		/// its own Java method.
		/// </summary>
		static IntPtr id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		[Register ("SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public override unsafe int SetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0)
		{
			if (id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for SetJapanChannel, which passes a JapanChannel handle.
		/// </summary>
		static IntPtr id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		[Register ("SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
		public override unsafe int SetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel p0)
		{
			if (id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == IntPtr.Zero)
				id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNIEnv.GetMethodID (class_ref, "SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for SetNotification, which passes a NotificationParams handle, the same type
		/// GetNotification takes.
		/// </summary>
		static IntPtr id_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
		[Register ("SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
		public override unsafe int SetNotification (global::Com.Talvavel.Rfid.NotificationParams p0)
		{
			if (id_SetNotification_Lcom_talvavel_rfid_NotificationParams_ == IntPtr.Zero)
				id_SetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_SetNotification_Lcom_talvavel_rfid_NotificationParams_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for SetPowerMode. The PowerMode wrapper is passed by handle and kept alive
		/// only until the call returns; this class does not hold on to it.
		/// </summary>
		static IntPtr id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
		[Register ("SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I", "GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler")]
		public override unsafe int SetPowerMode (global::Com.Talvavel.Rfid.PowerMode p0)
		{
			if (id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ == IntPtr.Zero)
				id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNIEnv.GetMethodID (class_ref, "SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for SetProtectTemperature, with signature (I)I. No limit is applied here
		/// before the int reaches Java.
		/// </summary>
		static IntPtr id_SetProtectTemperature_I;
		[Register ("SetProtectTemperature", "(I)I", "GetSetProtectTemperature_IHandler")]
		public override unsafe int SetProtectTemperature (int p0)
		{
			if (id_SetProtectTemperature_I == IntPtr.Zero)
				id_SetProtectTemperature_I = JNIEnv.GetMethodID (class_ref, "SetProtectTemperature", "(I)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_SetProtectTemperature_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for SetQValue, which passes a single QValue handle.
		/// </summary>
		static IntPtr id_SetQValue_Lcom_talvavel_rfid_QValue_;
		[Register ("SetQValue", "(Lcom/talvavel/rfid/QValue;)I", "GetSetQValue_Lcom_talvavel_rfid_QValue_Handler")]
		public override unsafe int SetQValue (global::Com.Talvavel.Rfid.QValue p0)
		{
			if (id_SetQValue_Lcom_talvavel_rfid_QValue_ == IntPtr.Zero)
				id_SetQValue_Lcom_talvavel_rfid_QValue_ = JNIEnv.GetMethodID (class_ref, "SetQValue", "(Lcom/talvavel/rfid/QValue;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_SetQValue_Lcom_talvavel_rfid_QValue_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for SetRFIDMode, which passes an RFIDMode handle.
		/// </summary>
		static IntPtr id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
		[Register ("SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I", "GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler")]
		public override unsafe int SetRFIDMode (global::Com.Talvavel.Rfid.RFIDMode p0)
		{
			if (id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ == IntPtr.Zero)
				id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNIEnv.GetMethodID (class_ref, "SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for SetRFIDSwitchStatus, with signature (Z)I. It takes a bool even though the
		/// RFIDSwitchStatus property returns an int.
		/// </summary>
		static IntPtr id_SetRFIDSwitchStatus_Z;
		[Register ("SetRFIDSwitchStatus", "(Z)I", "GetSetRFIDSwitchStatus_ZHandler")]
		public override unsafe int SetRFIDSwitchStatus (bool p0)
		{
			if (id_SetRFIDSwitchStatus_Z == IntPtr.Zero)
				id_SetRFIDSwitchStatus_Z = JNIEnv.GetMethodID (class_ref, "SetRFIDSwitchStatus", "(Z)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_SetRFIDSwitchStatus_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for SetRFIDSwitchStatus_EX, with signature (I)I. Unlike SetRFIDSwitchStatus,
		/// it takes an int.
		/// </summary>
		static IntPtr id_SetRFIDSwitchStatus_EX_I;
		[Register ("SetRFIDSwitchStatus_EX", "(I)I", "GetSetRFIDSwitchStatus_EX_IHandler")]
		public override unsafe int SetRFIDSwitchStatus_EX (int p0)
		{
			if (id_SetRFIDSwitchStatus_EX_I == IntPtr.Zero)
				id_SetRFIDSwitchStatus_EX_I = JNIEnv.GetMethodID (class_ref, "SetRFIDSwitchStatus_EX", "(I)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_SetRFIDSwitchStatus_EX_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for SetRFLink, which passes one RFLink handle.
		/// </summary>
		static IntPtr id_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		[Register ("SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I", "GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler")]
		public override unsafe int SetRFLink (global::Com.Talvavel.Rfid.RFLink p0)
		{
			if (id_SetRFLink_Lcom_talvavel_rfid_RFLink_ == IntPtr.Zero)
				id_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNIEnv.GetMethodID (class_ref, "SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_SetRFLink_Lcom_talvavel_rfid_RFLink_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for SetRecognizedEPCEncoding, which passes an EPCEncodingScheme handle.
		/// </summary>
		static IntPtr id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		[Register ("SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
		public override unsafe int SetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme p0)
		{
			if (id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == IntPtr.Zero)
				id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNIEnv.GetMethodID (class_ref, "SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for SetScanMode, which passes a ScanMode handle.
		/// </summary>
		static IntPtr id_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		[Register ("SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I", "GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler")]
		public override unsafe int SetScanMode (global::Com.Talvavel.Rfid.ScanMode p0)
		{
			if (id_SetScanMode_Lcom_talvavel_rfid_ScanMode_ == IntPtr.Zero)
				id_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNIEnv.GetMethodID (class_ref, "SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_SetScanMode_Lcom_talvavel_rfid_ScanMode_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for SetSwitchMode, which passes one SwitchMode. SetSwitchModeByCounts below
		/// takes a list of them.
		/// </summary>
		static IntPtr id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;
		[Register ("SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I", "GetSetSwitchMode_Lcom_talvavel_rfid_SwitchMode_Handler")]
		public override unsafe int SetSwitchMode (global::Com.Talvavel.Rfid.SwitchMode p0)
		{
			if (id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ == IntPtr.Zero)
				id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ = JNIEnv.GetMethodID (class_ref, "SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for SetSwitchModeByCounts, with signature (Ljava/util/List;)I, the only member
		/// here that takes a collection.
		/// </summary>
		static IntPtr id_SetSwitchModeByCounts_Ljava_util_List_;
		[Register ("SetSwitchModeByCounts", "(Ljava/util/List;)I", "GetSetSwitchModeByCounts_Ljava_util_List_Handler")]
		public override unsafe int SetSwitchModeByCounts (global::System.Collections.Generic.IList<global::Com.Talvavel.Rfid.SwitchMode> p0)
		{
			if (id_SetSwitchModeByCounts_Ljava_util_List_ == IntPtr.Zero)
				id_SetSwitchModeByCounts_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "SetSwitchModeByCounts", "(Ljava/util/List;)I");
			// ToLocalJniHandle turns p0 into a local JNI reference to a Java list for the List
			// parameter. The SwitchMode element type is not part of the JNI signature.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Talvavel.Rfid.SwitchMode>.ToLocalJniHandle (p0);
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_SetSwitchModeByCounts_Ljava_util_List_, __args);
				return __ret;
			} finally {
				// The list reference is deleted whether the call returns or throws, and p0 is kept
				// reachable up to that point.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID for SetSwitchModeTriggerCounts, with signature (I)I, the setter paired by name
		/// with the SwitchModeTriggerCounts property.
		/// </summary>
		static IntPtr id_SetSwitchModeTriggerCounts_I;
		[Register ("SetSwitchModeTriggerCounts", "(I)I", "GetSetSwitchModeTriggerCounts_IHandler")]
		public override unsafe int SetSwitchModeTriggerCounts (int p0)
		{
			if (id_SetSwitchModeTriggerCounts_I == IntPtr.Zero)
				id_SetSwitchModeTriggerCounts_I = JNIEnv.GetMethodID (class_ref, "SetSwitchModeTriggerCounts", "(I)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_SetSwitchModeTriggerCounts_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for SetTriggerSwitchMode, with signature (Z)I. It takes a bool, while the
		/// TriggerSwitchMode property returns an object.
		/// </summary>
		static IntPtr id_SetTriggerSwitchMode_Z;
		[Register ("SetTriggerSwitchMode", "(Z)I", "GetSetTriggerSwitchMode_ZHandler")]
		public override unsafe int SetTriggerSwitchMode (bool p0)
		{
			if (id_SetTriggerSwitchMode_Z == IntPtr.Zero)
				id_SetTriggerSwitchMode_Z = JNIEnv.GetMethodID (class_ref, "SetTriggerSwitchMode", "(Z)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_SetTriggerSwitchMode_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for SetTxPower, with signature (I)I. Its int result is Java's return value,
		/// not the power that the TxPower property would read.
		/// </summary>
		static IntPtr id_SetTxPower_I;
		[Register ("SetTxPower", "(I)I", "GetSetTxPower_IHandler")]
		public override unsafe int SetTxPower (int p0)
		{
			if (id_SetTxPower_I == IntPtr.Zero)
				id_SetTxPower_I = JNIEnv.GetMethodID (class_ref, "SetTxPower", "(I)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_SetTxPower_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for SetWorkMode, which passes a WorkMode handle.
		/// </summary>
		static IntPtr id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		[Register ("SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I", "GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler")]
		public override unsafe int SetWorkMode (global::Com.Talvavel.Rfid.WorkMode p0)
		{
			if (id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ == IntPtr.Zero)
				id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ = JNIEnv.GetMethodID (class_ref, "SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __ret = JNIEnv.CallIntMethod (Handle, id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id_ShutdownDevice;
		[Register ("ShutdownDevice", "()I", "GetShutdownDeviceHandler")]
		public override unsafe int ShutdownDevice ()
		{
			if (id_ShutdownDevice == IntPtr.Zero)
				id_ShutdownDevice = JNIEnv.GetMethodID (class_ref, "ShutdownDevice", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_ShutdownDevice);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for SoftScanTrigger, with signature (Z)I: one bool in slot 0, one int back.
		/// </summary>
		static IntPtr id_SoftScanTrigger_Z;
		[Register ("SoftScanTrigger", "(Z)I", "GetSoftScanTrigger_ZHandler")]
		public override unsafe int SoftScanTrigger (bool p0)
		{
			if (id_SoftScanTrigger_Z == IntPtr.Zero)
				id_SoftScanTrigger_Z = JNIEnv.GetMethodID (class_ref, "SoftScanTrigger", "(Z)I");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_SoftScanTrigger_Z, __args);
			} finally {
			}
		}
	}
}
