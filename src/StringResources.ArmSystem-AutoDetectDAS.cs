namespace RALMEDEX.Common.SharedResource.Strings {
    public partial class StringResources {
        
        public static string ArmSystem_Done {
            get {
                return ResourceManager.GetString("ArmSystem_Done", resourceCulture);
            }
        }
        
        public static string ArmSystem_DoneRecording {
            get {
                return ResourceManager.GetString("ArmSystem_DoneRecording", resourceCulture);
            }
        }
        
        public static string ArmSystem_EventNumber {
            get {
                return ResourceManager.GetString("ArmSystem_EventNumber", resourceCulture);
            }
        }
        
        public static string ArmSystem_EventNumberTooLarge {
            get {
                return ResourceManager.GetString("ArmSystem_EventNumberTooLarge", resourceCulture);
            }
        }
        
        public static string ArmSystem_EventUncompleted {
            get {
                return ResourceManager.GetString("ArmSystem_EventUncompleted", resourceCulture);
            }
        }
        
        public static string ArmSystem_ExcitationWarmup {
            get {
                return ResourceManager.GetString("ArmSystem_ExcitationWarmup", resourceCulture);
            }
        }
        
        public static string ArmSystem_ExitRealtimeMissingHardwareWarningEnd {
            get {
                return ResourceManager.GetString("ArmSystem_ExitRealtimeMissingHardwareWarningEnd", resourceCulture);
            }
        }
        
        public static string ArmSystem_Failed {
            get {
                return ResourceManager.GetString("ArmSystem_Failed", resourceCulture);
            }
        }
        
        public static string ArmSystem_FailedArm {
            get {
                return ResourceManager.GetString("ArmSystem_FailedArm", resourceCulture);
            }
        }
        
        public static string ArmSystem_FailedDisarm {
            get {
                return ResourceManager.GetString("ArmSystem_FailedDisarm", resourceCulture);
            }
        }
        
        public static string ArmSystem_FailedStart {
            get {
                return ResourceManager.GetString("ArmSystem_FailedStart", resourceCulture);
            }
        }
        
        public static string ArmSystem_FailedToClearFlash {
            get {
                return ResourceManager.GetString("ArmSystem_FailedToClearFlash", resourceCulture);
            }
        }
        
        public static string ArmSystem_FailedTrigger {
            get {
                return ResourceManager.GetString("ArmSystem_FailedTrigger", resourceCulture);
            }
        }
        
        public static string ArmSystem_Faulted {
            get {
                return ResourceManager.GetString("ArmSystem_Faulted", resourceCulture);
            }
        }
        
        public static string ArmSystem_Faults {
            get {
                return ResourceManager.GetString("ArmSystem_Faults", resourceCulture);
            }
        }
        
        public static string ArmSystem_FaultsClear {
            get {
                return ResourceManager.GetString("ArmSystem_FaultsClear", resourceCulture);
            }
        }
        
        public static string ArmSystem_FillingBuffer {
            get {
                return ResourceManager.GetString("ArmSystem_FillingBuffer", resourceCulture);
            }
        }
        
        public static string ArmSystem_FlashErase {
            get {
                return ResourceManager.GetString("ArmSystem_FlashErase", resourceCulture);
            }
        }
        
        public static string ArmSystem_GettingEventInfo {
            get {
                return ResourceManager.GetString("ArmSystem_GettingEventInfo", resourceCulture);
            }
        }
        
        public static string ArmSystem_Idle {
            get {
                return ResourceManager.GetString("ArmSystem_Idle", resourceCulture);
            }
        }
        
        public static string ArmSystem_IdleWaitingForStart {
            get {
                return ResourceManager.GetString("ArmSystem_IdleWaitingForStart", resourceCulture);
            }
        }
        
        public static string ArmSystem_IdleWaitingForTrigger {
            get {
                return ResourceManager.GetString("ArmSystem_IdleWaitingForTrigger", resourceCulture);
            }
        }
        
        public static string ArmSystem_InputVoltage {
            get {
                return ResourceManager.GetString("ArmSystem_InputVoltage", resourceCulture);
            }
        }
        
        public static string ArmSystem_InputVoltageStatus {
            get {
                return ResourceManager.GetString("ArmSystem_InputVoltageStatus", resourceCulture);
            }
        }
        
        public static string ArmSystem_IntervalLength {
            get {
                return ResourceManager.GetString("ArmSystem_IntervalLength", resourceCulture);
            }
        }
        
        public static string ArmSystem_InvalidArmMode {
            get {
                return ResourceManager.GetString("ArmSystem_InvalidArmMode", resourceCulture);
            }
        }
        
        public static string ArmSystem_InvalidEventLength {
            get {
                return ResourceManager.GetString("ArmSystem_InvalidEventLength", resourceCulture);
            }
        }
        
        public static string ArmSystem_InvalidPretriggerSamplesRequested {
            get {
                return ResourceManager.GetString("ArmSystem_InvalidPretriggerSamplesRequested", resourceCulture);
            }
        }
        
        public static string ArmSystem_InvalidSampleRate {
            get {
                return ResourceManager.GetString("ArmSystem_InvalidSampleRate", resourceCulture);
            }
        }
        
        public static string ArmSystem_InvalidSliceCount {
            get {
                return ResourceManager.GetString("ArmSystem_InvalidSliceCount", resourceCulture);
            }
        }
        
        public static string ArmSystem_LevelTrigger {
            get {
                return ResourceManager.GetString("ArmSystem_LevelTrigger", resourceCulture);
            }
        }
        
        public static string ArmSystem_LevelTriggered {
            get {
                return ResourceManager.GetString("ArmSystem_LevelTriggered", resourceCulture);
            }
        }
        
        public static string ArmSystem_LevelTriggers {
            get {
                return ResourceManager.GetString("ArmSystem_LevelTriggers", resourceCulture);
            }
        }
        
        public static string ArmSystem_MemoryFull {
            get {
                return ResourceManager.GetString("ArmSystem_MemoryFull", resourceCulture);
            }
        }
        
        public static string ArmSystem_MissingHardwareWarningEnd {
            get {
                return ResourceManager.GetString("ArmSystem_MissingHardwareWarningEnd", resourceCulture);
            }
        }
        
        public static string ArmSystem_MissingHardwareWarningStart {
            get {
                return ResourceManager.GetString("ArmSystem_MissingHardwareWarningStart", resourceCulture);
            }
        }
        
        public static string ArmSystem_MoveTOMsToArm {
            get {
                return ResourceManager.GetString("ArmSystem_MoveTOMsToArm", resourceCulture);
            }
        }
        
        public static string ArmSystem_NavStepActionButton_ArmPrepare {
            get {
                return ResourceManager.GetString("ArmSystem_NavStepActionButton_ArmPrepare", resourceCulture);
            }
        }
        
        public static string ArmSystem_NoDAS {
            get {
                return ResourceManager.GetString("ArmSystem_NoDAS", resourceCulture);
            }
        }
        
        public static string ArmSystem_NoDataCollected {
            get {
                return ResourceManager.GetString("ArmSystem_NoDataCollected", resourceCulture);
            }
        }
        
        public static string ArmSystem_NoDataCollectedNoneTriggered {
            get {
                return ResourceManager.GetString("ArmSystem_NoDataCollectedNoneTriggered", resourceCulture);
            }
        }
        
        public static string ArmSystem_NoDataCollectedSomeTriggered {
            get {
                return ResourceManager.GetString("ArmSystem_NoDataCollectedSomeTriggered", resourceCulture);
            }
        }
        
        public static string ArmSystem_NoLongerAutoArmed {
            get {
                return ResourceManager.GetString("ArmSystem_NoLongerAutoArmed", resourceCulture);
            }
        }
        
        public static string ArmSystem_NoLongerStreaming {
            get {
                return ResourceManager.GetString("ArmSystem_NoLongerStreaming", resourceCulture);
            }
        }
        
        public static string ArmSystem_None {
            get {
                return ResourceManager.GetString("ArmSystem_None", resourceCulture);
            }
        }
        
        public static string ArmSystem_NotAllDASIsIncluded {
            get {
                return ResourceManager.GetString("ArmSystem_NotAllDASIsIncluded", resourceCulture);
            }
        }
        
        public static string ArmSystem_NotConnected {
            get {
                return ResourceManager.GetString("ArmSystem_NotConnected", resourceCulture);
            }
        }
        
        public static string ArmSystem_OK {
            get {
                return ResourceManager.GetString("ArmSystem_OK", resourceCulture);
            }
        }
        
        public static string ArmSystem_OldDiagnosticsWarning {
            get {
                return ResourceManager.GetString("ArmSystem_OldDiagnosticsWarning", resourceCulture);
            }
        }
        
        public static string ArmSystem_Passed {
            get {
                return ResourceManager.GetString("ArmSystem_Passed", resourceCulture);
            }
        }
        
        public static string ArmSystem_PerformingDiagnostics {
            get {
                return ResourceManager.GetString("ArmSystem_PerformingDiagnostics", resourceCulture);
            }
        }
        
        public static string ArmSystem_PostTestCancel {
            get {
                return ResourceManager.GetString("ArmSystem_PostTestCancel", resourceCulture);
            }
        }
        
        public static string ArmSystem_PostTestContinue {
            get {
                return ResourceManager.GetString("ArmSystem_PostTestContinue", resourceCulture);
            }
        }
        
        public static string ArmSystem_PostTestDiagWillBeSkipped {
            get {
                return ResourceManager.GetString("ArmSystem_PostTestDiagWillBeSkipped", resourceCulture);
            }
        }
        
        public static string ArmSystem_PostTestProcessing {
            get {
                return ResourceManager.GetString("ArmSystem_PostTestProcessing", resourceCulture);
            }
        }
        
        public static string ArmSystem_PostTrigger {
            get {
                return ResourceManager.GetString("ArmSystem_PostTrigger", resourceCulture);
            }
        }
        
        public static string ArmSystem_PreparingForArm {
            get {
                return ResourceManager.GetString("ArmSystem_PreparingForArm", resourceCulture);
            }
        }
        
        public static string ArmSystem_PreparingForArming {
            get {
                return ResourceManager.GetString("ArmSystem_PreparingForArming", resourceCulture);
            }
        }
        
        public static string ArmSystem_PreparingForDiagnostics {
            get {
                return ResourceManager.GetString("ArmSystem_PreparingForDiagnostics", resourceCulture);
            }
        }
        
        public static string ArmSystem_PreTrigger {
            get {
                return ResourceManager.GetString("ArmSystem_PreTrigger", resourceCulture);
            }
        }
        
        public static string ArmSystem_ReadyForDownload {
            get {
                return ResourceManager.GetString("ArmSystem_ReadyForDownload", resourceCulture);
            }
        }
        
        public static string ArmSystem_ReadyForDownloadFaulted {
            get {
                return ResourceManager.GetString("ArmSystem_ReadyForDownloadFaulted", resourceCulture);
            }
        }
        
        public static string ArmSystem_ReadyForDownloadNoneTriggered {
            get {
                return ResourceManager.GetString("ArmSystem_ReadyForDownloadNoneTriggered", resourceCulture);
            }
        }
        
        public static string ArmSystem_ReadyForDownloadSomeTriggered {
            get {
                return ResourceManager.GetString("ArmSystem_ReadyForDownloadSomeTriggered", resourceCulture);
            }
        }
        
        public static string ArmSystem_Rearming {
            get {
                return ResourceManager.GetString("ArmSystem_Rearming", resourceCulture);
            }
        }
        
        public static string ArmSystem_Recording {
            get {
                return ResourceManager.GetString("ArmSystem_Recording", resourceCulture);
            }
        }
        
        public static string ArmSystem_RecordingMode {
            get {
                return ResourceManager.GetString("ArmSystem_RecordingMode", resourceCulture);
            }
        }
        
        public static string ArmSystem_RecordOnBoot {
            get {
                return ResourceManager.GetString("ArmSystem_RecordOnBoot", resourceCulture);
            }
        }
        
        public static string ArmSystem_SafeSwitchUnplugged {
            get {
                return ResourceManager.GetString("ArmSystem_SafeSwitchUnplugged", resourceCulture);
            }
        }
        
        public static string ArmSystem_ScheduleStartTime {
            get {
                return ResourceManager.GetString("ArmSystem_ScheduleStartTime", resourceCulture);
            }
        }
        
        public static string ArmSystem_SettingConfiguration {
            get {
                return ResourceManager.GetString("ArmSystem_SettingConfiguration", resourceCulture);
            }
        }
        
        public static string ArmSystem_ShortedStartAndTrigger {
            get {
                return ResourceManager.GetString("ArmSystem_ShortedStartAndTrigger", resourceCulture);
            }
        }
        
        public static string ArmSystem_ShortedStartRecordInput {
            get {
                return ResourceManager.GetString("ArmSystem_ShortedStartRecordInput", resourceCulture);
            }
        }
        
        public static string ArmSystem_ShortedTriggerInput {
            get {
                return ResourceManager.GetString("ArmSystem_ShortedTriggerInput", resourceCulture);
            }
        }
        
        public static string ArmSystem_SPS {
            get {
                return ResourceManager.GetString("ArmSystem_SPS", resourceCulture);
            }
        }
        
        public static string ArmSystem_SquibResistanceFault {
            get {
                return ResourceManager.GetString("ArmSystem_SquibResistanceFault", resourceCulture);
            }
        }
        
        public static string ArmSystem_SQUIBRESISTANCESTILLPRESENT {
            get {
                return ResourceManager.GetString("ArmSystem_SQUIBRESISTANCESTILLPRESENT", resourceCulture);
            }
        }
        
        public static string ArmSystem_SQUIBRESISTANCESTILLPRESENTAndSafetySwitch {
            get {
                return ResourceManager.GetString("ArmSystem_SQUIBRESISTANCESTILLPRESENTAndSafetySwitch", resourceCulture);
            }
        }
        
        public static string ArmSystem_SQUIBRESISTANCESTILLPRESENTAndSafetySwitch2 {
            get {
                return ResourceManager.GetString("ArmSystem_SQUIBRESISTANCESTILLPRESENTAndSafetySwitch2", resourceCulture);
            }
        }
        
        public static string ArmSystem_StartClear {
            get {
                return ResourceManager.GetString("ArmSystem_StartClear", resourceCulture);
            }
        }
        
        public static string ArmSystem_StartConfirmation {
            get {
                return ResourceManager.GetString("ArmSystem_StartConfirmation", resourceCulture);
            }
        }
        
        public static string ArmSystem_Started {
            get {
                return ResourceManager.GetString("ArmSystem_Started", resourceCulture);
            }
        }
        
        public static string ArmSystem_StartMixed {
            get {
                return ResourceManager.GetString("ArmSystem_StartMixed", resourceCulture);
            }
        }
        
        public static string ArmSystem_Status {
            get {
                return ResourceManager.GetString("ArmSystem_Status", resourceCulture);
            }
        }
        
        public static string ArmSystem_StreamingAddress {
            get {
                return ResourceManager.GetString("ArmSystem_StreamingAddress", resourceCulture);
            }
        }
        
        public static string ArmSystem_StreamingPrepareComplete {
            get {
                return ResourceManager.GetString("ArmSystem_StreamingPrepareComplete", resourceCulture);
            }
        }
        
        public static string ArmSystem_TableViewExpanderHeaderDetails {
            get {
                return ResourceManager.GetString("ArmSystem_TableViewExpanderHeaderDetails", resourceCulture);
            }
        }
        
        public static string ArmSystem_TestLength {
            get {
                return ResourceManager.GetString("ArmSystem_TestLength", resourceCulture);
            }
        }
        
        public static string ArmSystem_TestObject {
            get {
                return ResourceManager.GetString("ArmSystem_TestObject", resourceCulture);
            }
        }
        
        public static string ArmSystem_TestSampleRate {
            get {
                return ResourceManager.GetString("ArmSystem_TestSampleRate", resourceCulture);
            }
        }
        
        public static string ArmSystem_TimeLeftInArm {
            get {
                return ResourceManager.GetString("ArmSystem_TimeLeftInArm", resourceCulture);
            }
        }
        
        public static string ArmSystem_TriggerBeforeStart {
            get {
                return ResourceManager.GetString("ArmSystem_TriggerBeforeStart", resourceCulture);
            }
        }
        
        public static string ArmSystem_TriggerBeforeStartWarning {
            get {
                return ResourceManager.GetString("ArmSystem_TriggerBeforeStartWarning", resourceCulture);
            }
        }
        
        public static string ArmSystem_TriggerClear {
            get {
                return ResourceManager.GetString("ArmSystem_TriggerClear", resourceCulture);
            }
        }
        
        public static string ArmSystem_TriggerConfirmation {
            get {
                return ResourceManager.GetString("ArmSystem_TriggerConfirmation", resourceCulture);
            }
        }
        
        public static string ArmSystem_Triggered {
            get {
                return ResourceManager.GetString("ArmSystem_Triggered", resourceCulture);
            }
        }
        
        public static string ArmSystem_TriggerMixed {
            get {
                return ResourceManager.GetString("ArmSystem_TriggerMixed", resourceCulture);
            }
        }
        
        public static string ArmSystem_UnimplementedArmMode {
            get {
                return ResourceManager.GetString("ArmSystem_UnimplementedArmMode", resourceCulture);
            }
        }
        
        public static string ArmSystem_UpdatingConfig {
            get {
                return ResourceManager.GetString("ArmSystem_UpdatingConfig", resourceCulture);
            }
        }
        
        public static string ArmSystem_UTCCurrentTime {
            get {
                return ResourceManager.GetString("ArmSystem_UTCCurrentTime", resourceCulture);
            }
        }
        
        public static string ArmSystem_WaitingForAutoArm {
            get {
                return ResourceManager.GetString("ArmSystem_WaitingForAutoArm", resourceCulture);
            }
        }
        
        public static string ArmSystem_WaitingForFlashWrite {
            get {
                return ResourceManager.GetString("ArmSystem_WaitingForFlashWrite", resourceCulture);
            }
        }
        
        public static string ArmSystem_WaitingForInterval {
            get {
                return ResourceManager.GetString("ArmSystem_WaitingForInterval", resourceCulture);
            }
        }
        
        public static string ArmSystem_WaitingForMotion {
            get {
                return ResourceManager.GetString("ArmSystem_WaitingForMotion", resourceCulture);
            }
        }
        
        public static string ArmSystem_WaitingForNextInterval {
            get {
                return ResourceManager.GetString("ArmSystem_WaitingForNextInterval", resourceCulture);
            }
        }
        
        public static string ArmSystem_WaitingForPostProcess {
            get {
                return ResourceManager.GetString("ArmSystem_WaitingForPostProcess", resourceCulture);
            }
        }
        
        public static string ArmSystem_WaitingForScheduleStartTime {
            get {
                return ResourceManager.GetString("ArmSystem_WaitingForScheduleStartTime", resourceCulture);
            }
        }
        
        public static string ArmSystem_WaitingForStart {
            get {
                return ResourceManager.GetString("ArmSystem_WaitingForStart", resourceCulture);
            }
        }
        
        public static string ArmSystem_WaitingForStartWithEvent {
            get {
                return ResourceManager.GetString("ArmSystem_WaitingForStartWithEvent", resourceCulture);
            }
        }
        
        public static string ArmSystem_WaitingForStreaming {
            get {
                return ResourceManager.GetString("ArmSystem_WaitingForStreaming", resourceCulture);
            }
        }
        
        public static string ArmSystem_WaitingForTOMsSwitch {
            get {
                return ResourceManager.GetString("ArmSystem_WaitingForTOMsSwitch", resourceCulture);
            }
        }
        
        public static string ArmSystem_WaitingForTrigger {
            get {
                return ResourceManager.GetString("ArmSystem_WaitingForTrigger", resourceCulture);
            }
        }
        
        public static string ArmSystem_WaitingForTriggerCheck {
            get {
                return ResourceManager.GetString("ArmSystem_WaitingForTriggerCheck", resourceCulture);
            }
        }
        
        public static string ArmSystem_Wakeup {
            get {
                return ResourceManager.GetString("ArmSystem_Wakeup", resourceCulture);
            }
        }
        
        public static string ArmSystem_WakeupClear {
            get {
                return ResourceManager.GetString("ArmSystem_WakeupClear", resourceCulture);
            }
        }
        
        public static string ArmSystem_WakeupMixed {
            get {
                return ResourceManager.GetString("ArmSystem_WakeupMixed", resourceCulture);
            }
        }
        
        public static string ArmSystem_WritingFlash {
            get {
                return ResourceManager.GetString("ArmSystem_WritingFlash", resourceCulture);
            }
        }
        
        public static string ArmSystemDisarm {
            get {
                return ResourceManager.GetString("ArmSystemDisarm", resourceCulture);
            }
        }
        
        public static string ArmSystemDownloadAndReArm {
            get {
                return ResourceManager.GetString("ArmSystemDownloadAndReArm", resourceCulture);
            }
        }
        
        public static string ArmSystemRecordStart {
            get {
                return ResourceManager.GetString("ArmSystemRecordStart", resourceCulture);
            }
        }
        
        public static string ArmSystemSoftwareTrigger {
            get {
                return ResourceManager.GetString("ArmSystemSoftwareTrigger", resourceCulture);
            }
        }
        
        public static string ArmSystemStopMonitoring {
            get {
                return ResourceManager.GetString("ArmSystemStopMonitoring", resourceCulture);
            }
        }
        
        public static string Assigned {
            get {
                return ResourceManager.GetString("Assigned", resourceCulture);
            }
        }
        
        public static string ATDMonitorStatus_AggregateStatus {
            get {
                return ResourceManager.GetString("ATDMonitorStatus_AggregateStatus", resourceCulture);
            }
        }
        
        public static string ATDMonitorStatus_ATD {
            get {
                return ResourceManager.GetString("ATDMonitorStatus_ATD", resourceCulture);
            }
        }
        
        public static string ATDMonitorStatus_Devices {
            get {
                return ResourceManager.GetString("ATDMonitorStatus_Devices", resourceCulture);
            }
        }
        
        public static string ATDMonitorStatus_Distributors {
            get {
                return ResourceManager.GetString("ATDMonitorStatus_Distributors", resourceCulture);
            }
        }
        
        public static string ATDMonitorStatus_OverallStatus {
            get {
                return ResourceManager.GetString("ATDMonitorStatus_OverallStatus", resourceCulture);
            }
        }
        
        public static string ATDMonitorStatus_Status {
            get {
                return ResourceManager.GetString("ATDMonitorStatus_Status", resourceCulture);
            }
        }
        
        public static string AttachDBsbat {
            get {
                return ResourceManager.GetString("AttachDBsbat", resourceCulture);
            }
        }
        
        public static string AutoArmed {
            get {
                return ResourceManager.GetString("AutoArmed", resourceCulture);
            }
        }
        
        public static string AutoConnectToHardware {
            get {
                return ResourceManager.GetString("AutoConnectToHardware", resourceCulture);
            }
        }
        
        public static string AutoDetect {
            get {
                return ResourceManager.GetString("AutoDetect", resourceCulture);
            }
        }
        
        public static string AutoDetectControl_Connected {
            get {
                return ResourceManager.GetString("AutoDetectControl_Connected", resourceCulture);
            }
        }
        
        public static string AutoDetectControl_Failed {
            get {
                return ResourceManager.GetString("AutoDetectControl_Failed", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_Analog {
            get {
                return ResourceManager.GetString("AutoDetectDas_Analog", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_AnalogChannels {
            get {
                return ResourceManager.GetString("AutoDetectDas_AnalogChannels", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_AutoDetectDas {
            get {
                return ResourceManager.GetString("AutoDetectDas_AutoDetectDas", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_CAN {
            get {
                return ResourceManager.GetString("AutoDetectDas_CAN", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_Channels {
            get {
                return ResourceManager.GetString("AutoDetectDAS_Channels", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_ChannelsColumn {
            get {
                return ResourceManager.GetString("AutoDetectDAS_ChannelsColumn", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_Connect {
            get {
                return ResourceManager.GetString("AutoDetectDAS_Connect", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_ConnectionType {
            get {
                return ResourceManager.GetString("AutoDetectDAS_ConnectionType", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_DASType {
            get {
                return ResourceManager.GetString("AutoDetectDAS_DASType", resourceCulture);
            }
        }
        
        public static string AutodetectDas_DigitalInput {
            get {
                return ResourceManager.GetString("AutodetectDas_DigitalInput", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_DigitalOut {
            get {
                return ResourceManager.GetString("AutoDetectDas_DigitalOut", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_DIM {
            get {
                return ResourceManager.GetString("AutoDetectDas_DIM", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_DIMShouldStartWithSPD {
            get {
                return ResourceManager.GetString("AutoDetectDas_DIMShouldStartWithSPD", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_DIR {
            get {
                return ResourceManager.GetString("AutoDetectDas_DIR", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_DiscoveredDAS {
            get {
                return ResourceManager.GetString("AutoDetectDAS_DiscoveredDAS", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_DKR {
            get {
                return ResourceManager.GetString("AutoDetectDas_DKR", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_EmbeddedSensors {
            get {
                return ResourceManager.GetString("AutoDetectDas_EmbeddedSensors", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_G5 {
            get {
                return ResourceManager.GetString("AutoDetectDas_G5", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_G5INDUMMY {
            get {
                return ResourceManager.GetString("AutoDetectDas_G5INDUMMY", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_G5IPORT {
            get {
                return ResourceManager.GetString("AutoDetectDas_G5IPORT", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_G5ShouldStartWith5M {
            get {
                return ResourceManager.GetString("AutoDetectDas_G5ShouldStartWith5M", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_G5VDS {
            get {
                return ResourceManager.GetString("AutoDetectDas_G5VDS", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_IEPE {
            get {
                return ResourceManager.GetString("AutoDetectDas_IEPE", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_IEPEAndAnalogProgrammable {
            get {
                return ResourceManager.GetString("AutoDetectDas_IEPEAndAnalogProgrammable", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_Included {
            get {
                return ResourceManager.GetString("AutoDetectDAS_Included", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_IPAddress {
            get {
                return ResourceManager.GetString("AutoDetectDAS_IPAddress", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_IPAddressRequired {
            get {
                return ResourceManager.GetString("AutoDetectDAS_IPAddressRequired", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_MICROBasePlusShouldStartWithBA0 {
            get {
                return ResourceManager.GetString("AutoDetectDAS_MICROBasePlusShouldStartWithBA0", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_MicroSerialNumberShouldStartWithBA0 {
            get {
                return ResourceManager.GetString("AutoDetectDas_MicroSerialNumberShouldStartWithBA0", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_NANOBasePlusShouldStartWithBA5 {
            get {
                return ResourceManager.GetString("AutoDetectDAS_NANOBasePlusShouldStartWithBA5", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_Network {
            get {
                return ResourceManager.GetString("AutoDetectDAS_Network", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_NoChannelsFound {
            get {
                return ResourceManager.GetString("AutoDetectDAS_NoChannelsFound", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_NoUnitsFound {
            get {
                return ResourceManager.GetString("AutoDetectDAS_NoUnitsFound", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_Ping {
            get {
                return ResourceManager.GetString("AutoDetectDas_Ping", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_Position {
            get {
                return ResourceManager.GetString("AutoDetectDAS_Position", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_PowerPro {
            get {
                return ResourceManager.GetString("AutoDetectDas_PowerPro", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_PowerProShouldStartWithPPRO {
            get {
                return ResourceManager.GetString("AutoDetectDas_PowerProShouldStartWithPPRO", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_Programable {
            get {
                return ResourceManager.GetString("AutoDetectDAS_Programable", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_ReprogrammableChannels {
            get {
                return ResourceManager.GetString("AutoDetectDas_ReprogrammableChannels", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_SerialNumber {
            get {
                return ResourceManager.GetString("AutoDetectDAS_SerialNumber", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_SerialNumberBelongsToAG5 {
            get {
                return ResourceManager.GetString("AutoDetectDAS_SerialNumberBelongsToAG5", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_SerialNumberBelongsToAMicro {
            get {
                return ResourceManager.GetString("AutoDetectDAS_SerialNumberBelongsToAMicro", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_SerialNumberBelongsToANano {
            get {
                return ResourceManager.GetString("AutoDetectDas_SerialNumberBelongsToANano", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_SerialNumberBelongsToASLICEG5 {
            get {
                return ResourceManager.GetString("AutoDetectDas_SerialNumberBelongsToASLICEG5", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_SerialNumberBelongsToASLICEPROLabSIM {
            get {
                return ResourceManager.GetString("AutoDetectDAS_SerialNumberBelongsToASLICEPROLabSIM", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_SerialNumberBelongsToASlicePROLabSLE {
            get {
                return ResourceManager.GetString("AutoDetectDAS_SerialNumberBelongsToASlicePROLabSLE", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_SerialNumberBelongsToASLICEProSim {
            get {
                return ResourceManager.GetString("AutoDetectDas_SerialNumberBelongsToASLICEProSim", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_SerialNumberBelongsToATDASLabRack {
            get {
                return ResourceManager.GetString("AutoDetectDAS_SerialNumberBelongsToATDASLabRack", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_SerialNumberBelongsToATDASRack {
            get {
                return ResourceManager.GetString("AutoDetectDas_SerialNumberBelongsToATDASRack", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_SerialNumberRequired {
            get {
                return ResourceManager.GetString("AutoDetectDAS_SerialNumberRequired", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_SIMShouldStartWithSPS {
            get {
                return ResourceManager.GetString("AutoDetectDas_SIMShouldStartWithSPS", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_SLDShouldStartWithSLD {
            get {
                return ResourceManager.GetString("AutoDetectDAS_SLDShouldStartWithSLD", resourceCulture);
            }
        }
    }
}
