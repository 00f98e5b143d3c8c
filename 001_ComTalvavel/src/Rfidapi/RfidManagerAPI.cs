/*
 * Holds the JNI plumbing shared by every part of the RfidManagerAPI partial class. This is the
 * cached Java class reference, plus the threshold class and type that wrappers compare against to
 * choose a virtual or nonvirtual call. It also holds the static caches of callback delegates and
 * method IDs, which start out null and zero until a connector or wrapper first fills them. It also
 * wraps SetSwitchMode, which passes a Java object argument instead of byte arrays.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Talvavel.Rfidapi {

	public partial class RfidManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {
		/// <summary>
		/// Backing store for class_ref. FindClass fills it on first use and returns the cached
		/// handle afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The JNI class reference every wrapper passes to GetMethodID when it first caches a
		/// method ID.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/rfidapi/RfidManagerAPI", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wrappers use this class for the nonvirtual call that reaches the Java base
		/// implementation when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares GetType() with this. Equality means no managed subclass is
		/// involved, so a plain virtual Java call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RfidManagerAPI); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, for example when GetObject builds
		/// the peer for an incoming callback. transfer says whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected RfidManagerAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Connector delegates, one per overridable Java method. Each is created by its
		/// Get...Handler on first use and then reused.
		/// </summary>
		static Delegate cb_DeviceTriggerStatus;
		static Delegate cb_EnableDeviceTrigger_Z;
		static Delegate cb_FM13DT160DirectReadDataByEPC_arrayBIIII;
		static Delegate cb_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII;
		static Delegate cb_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII;
		static Delegate cb_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII;
		static Delegate cb_FM13DT160DirectReadTemperatureByEPC_arrayBIIII;
		static Delegate cb_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB;
		static Delegate cb_FM13DT160EPCInitialization_I;
		static Delegate cb_FM13DT160GetLogDataByEPC_arrayB;
		static Delegate cb_FM13DT160LEDcCtrlByEPC_arrayBZII;
		static Delegate cb_FM13DT160StartLoggingByEPC_arrayBIIIIIII;
		static Delegate cb_RFIDDirectKillTag_arrayBarrayB;
		static Delegate cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static Delegate cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static Delegate cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		static Delegate cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		static Delegate cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
		static Delegate cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static Delegate cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
		static Delegate cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		static Delegate cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		static Delegate cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
		static Delegate cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
		static Delegate cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		static Delegate cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
		static Delegate cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
		static Delegate cb_SetProtectTemperature_I;
		static Delegate cb_SetQValue_Lcom_talvavel_rfid_QValue_;
		static Delegate cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
		static Delegate cb_SetRFIDSwitchStatus_Z;
		static Delegate cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		static Delegate cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		static Delegate cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		static Delegate cb_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;

		/// <summary>
		/// JNI method IDs for the virtual-call path, zero until the matching wrapper first runs. A
		/// method ID stays valid while its class is loaded, so one lookup serves every instance.
		/// </summary>
		static IntPtr id_DeviceTriggerStatus;
		static IntPtr id_EnableDeviceTrigger_Z;
		static IntPtr id_FM13DT160DirectReadDataByEPC_arrayBIIII;
		static IntPtr id_FM13DT160DirectReadRealTimeLoggerStatusByEPC_arrayBII;
		static IntPtr id_FM13DT160DirectReadRealTimeTemperatureByEPC_arrayBII;
		static IntPtr id_FM13DT160DirectReadRealTimeVoltageByEPC_arrayBII;
		static IntPtr id_FM13DT160DirectReadTemperatureByEPC_arrayBIIII;
		static IntPtr id_FM13DT160DirectWriteDataByEPC_arrayBIIIarrayB;
		static IntPtr id_FM13DT160EPCInitialization_I;
		static IntPtr id_FM13DT160GetLogDataByEPC_arrayB;
		static IntPtr id_FM13DT160LEDcCtrlByEPC_arrayBZII;
		IntPtr id_FM13DT160StartLoggingByEPC_arrayBIIIIIII;
		static IntPtr id_GetInstance_Landroid_content_Context_;
		static IntPtr id_RFIDDirectCancelInventoryRound;
		static IntPtr id_RFIDDirectKillTag_arrayBarrayB;
		static IntPtr id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static IntPtr id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static IntPtr id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		static IntPtr id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		static IntPtr id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
		static IntPtr id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static IntPtr id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
		static IntPtr id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		static IntPtr id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		static IntPtr id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
		static IntPtr id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		static IntPtr id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static IntPtr id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		static IntPtr id_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
		static IntPtr id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
		static IntPtr id_SetProtectTemperature_I;
		static IntPtr id_SetQValue_Lcom_talvavel_rfid_QValue_;
		static IntPtr id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
		static IntPtr id_SetRFIDSwitchStatus_Z;
		static IntPtr id_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		static IntPtr id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		static IntPtr id_SetScanMode_Lcom_talvavel_rfid_ScanMode_;

		static IntPtr id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManagerAPI']/method[@name='SetSwitchMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.SwitchMode']]"
		[global::Android.Runtime.Register ("SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I", "GetSetSwitchMode_Lcom_talvavel_rfid_SwitchMode_Handler")]
		public unsafe virtual int SetSwitchMode (global::Com.Talvavel.Rfid.SwitchMode mode)
		{
			if (id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ == IntPtr.Zero)
				id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_ = JNIEnv.GetMethodID (class_ref, "SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I");
			// The finally block keeps mode alive until the Java call has returned or thrown.
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the handle of the Java object behind mode.
				__args [0] = new JValue (mode);
				int __ret;
				// Same choice as the other wrappers: the cached virtual call for the exact type,
				// and a nonvirtual call to the Java base method for a managed subclass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetSwitchMode_Lcom_talvavel_rfid_SwitchMode_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSwitchMode", "(Lcom/talvavel/rfid/SwitchMode;)I"), __args);
				return __ret;
			} finally {
				// Without this, mode could be collected while only its raw handle is in use, and
				// its Java object released during the call.
				global::System.GC.KeepAlive (mode);
			}
		}
	}
}
