#pragma warning disable 1591
namespace RALMEDEX.Common.SharedResource.Strings {
    public partial class StringResources {
        
        public static string EditSquib_FireMode {
            get {
                return ResourceManager.GetString("EditSquib_FireMode", resourceCulture);
            }
        }
        
        public static string EditSquib_FireModeACCapDischarge {
            get {
                return ResourceManager.GetString("EditSquib_FireModeACCapDischarge", resourceCulture);
            }
        }
        
        public static string EditSquib_FireModeCapDischarge {
            get {
                return ResourceManager.GetString("EditSquib_FireModeCapDischarge", resourceCulture);
            }
        }
        
        public static string EditSquib_FireModeConstantCurrent {
            get {
                return ResourceManager.GetString("EditSquib_FireModeConstantCurrent", resourceCulture);
            }
        }
        
        public static string EditSquib_ISOCode {
            get {
                return ResourceManager.GetString("EditSquib_ISOCode", resourceCulture);
            }
        }
        
        public static string EditSquib_LimitDuration {
            get {
                return ResourceManager.GetString("EditSquib_LimitDuration", resourceCulture);
            }
        }
        
        public static string EditSquib_ToleranceHigh {
            get {
                return ResourceManager.GetString("EditSquib_ToleranceHigh", resourceCulture);
            }
        }
        
        public static string EditSquib_ToleranceLow {
            get {
                return ResourceManager.GetString("EditSquib_ToleranceLow", resourceCulture);
            }
        }
        
        public static string EditSquibControl_AlternatingCurrent {
            get {
                return ResourceManager.GetString("EditSquibControl_AlternatingCurrent", resourceCulture);
            }
        }
        
        public static string EditSquibControl_CapacitorDischarge {
            get {
                return ResourceManager.GetString("EditSquibControl_CapacitorDischarge", resourceCulture);
            }
        }
        
        public static string EditSquibControl_ConstantCurrent {
            get {
                return ResourceManager.GetString("EditSquibControl_ConstantCurrent", resourceCulture);
            }
        }
        
        public static string EditSquibControl_CURRENT {
            get {
                return ResourceManager.GetString("EditSquibControl_CURRENT", resourceCulture);
            }
        }
        
        public static string EditSquibControl_DefineDelayInTest {
            get {
                return ResourceManager.GetString("EditSquibControl_DefineDelayInTest", resourceCulture);
            }
        }
        
        public static string EditSquibControl_Delay {
            get {
                return ResourceManager.GetString("EditSquibControl_Delay", resourceCulture);
            }
        }
        
        public static string EditSquibControl_Duration {
            get {
                return ResourceManager.GetString("EditSquibControl_Duration", resourceCulture);
            }
        }
        
        public static string EditSquibControl_FireMode {
            get {
                return ResourceManager.GetString("EditSquibControl_FireMode", resourceCulture);
            }
        }
        
        public static string EditSquibControl_LimitDuration {
            get {
                return ResourceManager.GetString("EditSquibControl_LimitDuration", resourceCulture);
            }
        }
        
        public static string EditSquibControl_MeasurementType {
            get {
                return ResourceManager.GetString("EditSquibControl_MeasurementType", resourceCulture);
            }
        }
        
        public static string EditSquibControl_Name {
            get {
                return ResourceManager.GetString("EditSquibControl_Name", resourceCulture);
            }
        }
        
        public static string EditSquibControl_SensorID {
            get {
                return ResourceManager.GetString("EditSquibControl_SensorID", resourceCulture);
            }
        }
        
        public static string EditSquibControl_ToleranceHigh {
            get {
                return ResourceManager.GetString("EditSquibControl_ToleranceHigh", resourceCulture);
            }
        }
        
        public static string EditSquibControl_ToleranceLow {
            get {
                return ResourceManager.GetString("EditSquibControl_ToleranceLow", resourceCulture);
            }
        }
        
        public static string EditSquibControl_VOLTAGE {
            get {
                return ResourceManager.GetString("EditSquibControl_VOLTAGE", resourceCulture);
            }
        }
        
        public static string EditStreamInputControl_UDPAddress {
            get {
                return ResourceManager.GetString("EditStreamInputControl_UDPAddress", resourceCulture);
            }
        }
        
        public static string EditStreamInputControl_UDPProfile {
            get {
                return ResourceManager.GetString("EditStreamInputControl_UDPProfile", resourceCulture);
            }
        }
        
        public static string EditStreamInputOrOutputControl_InvalidUDPAddress {
            get {
                return ResourceManager.GetString("EditStreamInputOrOutputControl_InvalidUDPAddress", resourceCulture);
            }
        }
        
        public static string EditStreamOutputControl_DataChannelId {
            get {
                return ResourceManager.GetString("EditStreamOutputControl_DataChannelId", resourceCulture);
            }
        }
        
        public static string EditStreamOutputControl_EnableAdvancedUDPProfiles {
            get {
                return ResourceManager.GetString("EditStreamOutputControl_EnableAdvancedUDPProfiles", resourceCulture);
            }
        }
        
        public static string EditStreamOutputControl_InvalidTmNSConfig {
            get {
                return ResourceManager.GetString("EditStreamOutputControl_InvalidTmNSConfig", resourceCulture);
            }
        }
        
        public static string EditStreamOutputControl_InvalidUDPProfile {
            get {
                return ResourceManager.GetString("EditStreamOutputControl_InvalidUDPProfile", resourceCulture);
            }
        }
        
        public static string EditStreamOutputControl_IRIGTimeDataPacketIntervalMs {
            get {
                return ResourceManager.GetString("EditStreamOutputControl_IRIGTimeDataPacketIntervalMs", resourceCulture);
            }
        }
        
        public static string EditStreamOutputControl_TimeChannelId {
            get {
                return ResourceManager.GetString("EditStreamOutputControl_TimeChannelId", resourceCulture);
            }
        }
        
        public static string EditStreamOutputControl_TMATSIntervalMS {
            get {
                return ResourceManager.GetString("EditStreamOutputControl_TMATSIntervalMS", resourceCulture);
            }
        }
        
        public static string EditStreamOutputControl_TmNSConfig {
            get {
                return ResourceManager.GetString("EditStreamOutputControl_TmNSConfig", resourceCulture);
            }
        }
        
        public static string EditStreamOutputControl_UDPAddress {
            get {
                return ResourceManager.GetString("EditStreamOutputControl_UDPAddress", resourceCulture);
            }
        }
        
        public static string EditStreamOutputControl_UDPProfile {
            get {
                return ResourceManager.GetString("EditStreamOutputControl_UDPProfile", resourceCulture);
            }
        }
        
        public static string EditTesetSetup_RecorderAndStreamSubsample {
            get {
                return ResourceManager.GetString("EditTesetSetup_RecorderAndStreamSubsample", resourceCulture);
            }
        }
        
        public static string EditTestEngineerDetails_Name {
            get {
                return ResourceManager.GetString("EditTestEngineerDetails_Name", resourceCulture);
            }
        }
        
        public static string EditTestEngineerDetails_RecordNameRequired {
            get {
                return ResourceManager.GetString("EditTestEngineerDetails_RecordNameRequired", resourceCulture);
            }
        }
        
        public static string EditTestEngineerDetails_TestEngineerEmail {
            get {
                return ResourceManager.GetString("EditTestEngineerDetails_TestEngineerEmail", resourceCulture);
            }
        }
        
        public static string EditTestEngineerDetails_TestEngineerFax {
            get {
                return ResourceManager.GetString("EditTestEngineerDetails_TestEngineerFax", resourceCulture);
            }
        }
        
        public static string EditTestEngineerDetails_TestEngineerName {
            get {
                return ResourceManager.GetString("EditTestEngineerDetails_TestEngineerName", resourceCulture);
            }
        }
        
        public static string EditTestEngineerDetails_TestEngineerPhone {
            get {
                return ResourceManager.GetString("EditTestEngineerDetails_TestEngineerPhone", resourceCulture);
            }
        }
        
        public static string EditTestObjectSensorSettingsControl_btnApplyGlobalRangeCAC {
            get {
                return ResourceManager.GetString("EditTestObjectSensorSettingsControl_btnApplyGlobalRangeCAC", resourceCulture);
            }
        }
        
        public static string EditTestObjectSensorSettingsControl_btnModifyGlobalRangeCAC {
            get {
                return ResourceManager.GetString("EditTestObjectSensorSettingsControl_btnModifyGlobalRangeCAC", resourceCulture);
            }
        }
        
        public static string EditTestObjectSensorSettingsControl_NoAnalogSensors {
            get {
                return ResourceManager.GetString("EditTestObjectSensorSettingsControl_NoAnalogSensors", resourceCulture);
            }
        }
        
        public static string EditTestObjectSensorSettingsControl_NoDigitalInputs {
            get {
                return ResourceManager.GetString("EditTestObjectSensorSettingsControl_NoDigitalInputs", resourceCulture);
            }
        }
        
        public static string EditTestObjectSensorSettingsControl_NoDigitalOutputs {
            get {
                return ResourceManager.GetString("EditTestObjectSensorSettingsControl_NoDigitalOutputs", resourceCulture);
            }
        }
        
        public static string EditTestObjectSensorSettingsControl_NoSquibs {
            get {
                return ResourceManager.GetString("EditTestObjectSensorSettingsControl_NoSquibs", resourceCulture);
            }
        }
        
        public static string EditTestObjectSensorSettingsControl_NoStreamInputs {
            get {
                return ResourceManager.GetString("EditTestObjectSensorSettingsControl_NoStreamInputs", resourceCulture);
            }
        }
        
        public static string EditTestObjectSensorSettingsControl_NoStreamOutputs {
            get {
                return ResourceManager.GetString("EditTestObjectSensorSettingsControl_NoStreamOutputs", resourceCulture);
            }
        }
        
        public static string EditTestObjectSensorSettingsControl_NoUarts {
            get {
                return ResourceManager.GetString("EditTestObjectSensorSettingsControl_NoUarts", resourceCulture);
            }
        }
        
        public static string EditTestSetting_INI_Browse {
            get {
                return ResourceManager.GetString("EditTestSetting_INI_Browse", resourceCulture);
            }
        }
        
        public static string EditTestSetting_INI_Clear {
            get {
                return ResourceManager.GetString("EditTestSetting_INI_Clear", resourceCulture);
            }
        }
        
        public static string EditTestSettings_AllowSensorPushAndPull {
            get {
                return ResourceManager.GetString("EditTestSettings_AllowSensorPushAndPull", resourceCulture);
            }
        }
        
        public static string EditTestSettings_AutomaticProgressDelayMS {
            get {
                return ResourceManager.GetString("EditTestSettings_AutomaticProgressDelayMS", resourceCulture);
            }
        }
        
        public static string EditTestSettings_AutomaticProgressDelaySec {
            get {
                return ResourceManager.GetString("EditTestSettings_AutomaticProgressDelaySec", resourceCulture);
            }
        }
        
        public static string EditTestSettings_AutomaticProgression {
            get {
                return ResourceManager.GetString("EditTestSettings_AutomaticProgression", resourceCulture);
            }
        }
        
        public static string EditTestSettings_CalHWAllowAlways {
            get {
                return ResourceManager.GetString("EditTestSettings_CalHWAllowAlways", resourceCulture);
            }
        }
        
        public static string EditTestSettings_CalHWAllowUptoGracePeriod {
            get {
                return ResourceManager.GetString("EditTestSettings_CalHWAllowUptoGracePeriod", resourceCulture);
            }
        }
        
        public static string EditTestSettings_CalHWGracePeriod {
            get {
                return ResourceManager.GetString("EditTestSettings_CalHWGracePeriod", resourceCulture);
            }
        }
        
        public static string EditTestSettings_CalHWOverduePolicy {
            get {
                return ResourceManager.GetString("EditTestSettings_CalHWOverduePolicy", resourceCulture);
            }
        }
        
        public static string EditTestSettings_CalWarningPeriod {
            get {
                return ResourceManager.GetString("EditTestSettings_CalWarningPeriod", resourceCulture);
            }
        }
        
        public static string EditTestSettings_ConnectTimeoutSLICESec {
            get {
                return ResourceManager.GetString("EditTestSettings_ConnectTimeoutSLICESec", resourceCulture);
            }
        }
        
        public static string EditTestSettings_ConnectTimeoutTDASSec {
            get {
                return ResourceManager.GetString("EditTestSettings_ConnectTimeoutTDASSec", resourceCulture);
            }
        }
        
        public static string EditTestSettings_CSVAddHardwareLine {
            get {
                return ResourceManager.GetString("EditTestSettings_CSVAddHardwareLine", resourceCulture);
            }
        }
        
        public static string EditTestSettings_DefaultDigitalOutMode {
            get {
                return ResourceManager.GetString("EditTestSettings_DefaultDigitalOutMode", resourceCulture);
            }
        }
        
        public static string EditTestSettings_DiademAAFRate {
            get {
                return ResourceManager.GetString("EditTestSettings_DiademAAFRate", resourceCulture);
            }
        }
        
        public static string EditTestSettings_DiademChannelComment {
            get {
                return ResourceManager.GetString("EditTestSettings_DiademChannelComment", resourceCulture);
            }
        }
        
        public static string EditTestSettings_DiademChannelDescription {
            get {
                return ResourceManager.GetString("EditTestSettings_DiademChannelDescription", resourceCulture);
            }
        }
        
        public static string EditTestSettings_DiademChannelName {
            get {
                return ResourceManager.GetString("EditTestSettings_DiademChannelName", resourceCulture);
            }
        }
        
        public static string EditTestSettings_DiademChannelName200 {
            get {
                return ResourceManager.GetString("EditTestSettings_DiademChannelName200", resourceCulture);
            }
        }
        
        public static string EditTestSettings_DiademChannelSensitivity {
            get {
                return ResourceManager.GetString("EditTestSettings_DiademChannelSensitivity", resourceCulture);
            }
        }
        
        public static string EditTestSettings_DiademGroupName {
            get {
                return ResourceManager.GetString("EditTestSettings_DiademGroupName", resourceCulture);
            }
        }
        
        public static string EditTestSettings_DiademISOCode {
            get {
                return ResourceManager.GetString("EditTestSettings_DiademISOCode", resourceCulture);
            }
        }
        
        public static string EditTestSettings_DiademNone {
            get {
                return ResourceManager.GetString("EditTestSettings_DiademNone", resourceCulture);
            }
        }
        
        public static string EditTestSettings_DiademReserved1_301 {
            get {
                return ResourceManager.GetString("EditTestSettings_DiademReserved1_301", resourceCulture);
            }
        }
        
        public static string EditTestSettings_DiademReserved2_302 {
            get {
                return ResourceManager.GetString("EditTestSettings_DiademReserved2_302", resourceCulture);
            }
        }
        
        public static string EditTestSettings_DiademSensorSerialNumber {
            get {
                return ResourceManager.GetString("EditTestSettings_DiademSensorSerialNumber", resourceCulture);
            }
        }
        
        public static string EditTestSettings_DiademUserComment201 {
            get {
                return ResourceManager.GetString("EditTestSettings_DiademUserComment201", resourceCulture);
            }
        }
        
        public static string EditTestSEttings_DontAllow {
            get {
                return ResourceManager.GetString("EditTestSEttings_DontAllow", resourceCulture);
            }
        }
        
        public static string EditTestSettings_EnableEditAAF {
            get {
                return ResourceManager.GetString("EditTestSettings_EnableEditAAF", resourceCulture);
            }
        }
        
        public static string EditTestSettings_EnableStreamingWarnings {
            get {
                return ResourceManager.GetString("EditTestSettings_EnableStreamingWarnings", resourceCulture);
            }
        }
        
        public static string EditTestSettings_ExportINIFile {
            get {
                return ResourceManager.GetString("EditTestSettings_ExportINIFile", resourceCulture);
            }
        }
        
        public static string EditTestSettings_ExportINIFilter {
            get {
                return ResourceManager.GetString("EditTestSettings_ExportINIFilter", resourceCulture);
            }
        }
        
        public static string EditTestSettings_G5CalPeriod {
            get {
                return ResourceManager.GetString("EditTestSettings_G5CalPeriod", resourceCulture);
            }
        }
        
        public static string EditTestSettings_Heading_CommunicationTimeouts {
            get {
                return ResourceManager.GetString("EditTestSettings_Heading_CommunicationTimeouts", resourceCulture);
            }
        }
        
        public static string EditTestSettings_Heading_DASCalPeriods {
            get {
                return ResourceManager.GetString("EditTestSettings_Heading_DASCalPeriods", resourceCulture);
            }
        }
        
        public static string EditTestSettings_Heading_ExportOptions {
            get {
                return ResourceManager.GetString("EditTestSettings_Heading_ExportOptions", resourceCulture);
            }
        }
        
        public static string EditTestSettings_Heading_Features {
            get {
                return ResourceManager.GetString("EditTestSettings_Heading_Features", resourceCulture);
            }
        }
        
        public static string EditTestSettings_Heading_HardwareSettingDefaults {
            get {
                return ResourceManager.GetString("EditTestSettings_Heading_HardwareSettingDefaults", resourceCulture);
            }
        }
        
        public static string EditTestSettings_Heading_ImportOptions {
            get {
                return ResourceManager.GetString("EditTestSettings_Heading_ImportOptions", resourceCulture);
            }
        }
        
        public static string EditTestSettings_Heading_LevelTrigger {
            get {
                return ResourceManager.GetString("EditTestSettings_Heading_LevelTrigger", resourceCulture);
            }
        }
        
        public static string EditTestSettings_Heading_LevelTriggerMaxPercentage {
            get {
                return ResourceManager.GetString("EditTestSettings_Heading_LevelTriggerMaxPercentage", resourceCulture);
            }
        }
        
        public static string EditTestSettings_Heading_LevelTriggerMinPercentage {
            get {
                return ResourceManager.GetString("EditTestSettings_Heading_LevelTriggerMinPercentage", resourceCulture);
            }
        }
        
        public static string EditTestSettings_Heading_SampleRateAndAAF {
            get {
                return ResourceManager.GetString("EditTestSettings_Heading_SampleRateAndAAF", resourceCulture);
            }
        }
        
        public static string EditTestSettings_MaxAAFG5 {
            get {
                return ResourceManager.GetString("EditTestSettings_MaxAAFG5", resourceCulture);
            }
        }
        
        public static string EditTestSettings_MaxAAFTDASPRO {
            get {
                return ResourceManager.GetString("EditTestSettings_MaxAAFTDASPRO", resourceCulture);
            }
        }
        
        public static string EditTestSettings_POWERPRO_CalPeriod {
            get {
                return ResourceManager.GetString("EditTestSettings_POWERPRO_CalPeriod", resourceCulture);
            }
        }
        
        public static string EditTestSettings_SensorCalPolicy {
            get {
                return ResourceManager.GetString("EditTestSettings_SensorCalPolicy", resourceCulture);
            }
        }
        
        public static string EditTestSettings_SensorCalWarningPeriod {
            get {
                return ResourceManager.GetString("EditTestSettings_SensorCalWarningPeriod", resourceCulture);
            }
        }
        
        public static string EditTestSettings_SLICE1_5CalPeriod {
            get {
                return ResourceManager.GetString("EditTestSettings_SLICE1_5CalPeriod", resourceCulture);
            }
        }
        
        public static string EditTestSettings_SLICE1CalPeriod {
            get {
                return ResourceManager.GetString("EditTestSettings_SLICE1CalPeriod", resourceCulture);
            }
        }
        
        public static string EditTestSettings_SLICE2_CalPeriod {
            get {
                return ResourceManager.GetString("EditTestSettings_SLICE2_CalPeriod", resourceCulture);
            }
        }
        
        public static string EditTestSettings_SLICE6_CalPeriod {
            get {
                return ResourceManager.GetString("EditTestSettings_SLICE6_CalPeriod", resourceCulture);
            }
        }
        
        public static string EditTestSettings_SLICE6AIR_CalPeriod {
            get {
                return ResourceManager.GetString("EditTestSettings_SLICE6AIR_CalPeriod", resourceCulture);
            }
        }
        
        public static string EditTestSettings_SLICE6DB_CalPeriod {
            get {
                return ResourceManager.GetString("EditTestSettings_SLICE6DB_CalPeriod", resourceCulture);
            }
        }
        
        public static string EditTestSettings_TDASCalPeriod {
            get {
                return ResourceManager.GetString("EditTestSettings_TDASCalPeriod", resourceCulture);
            }
        }
        
        public static string EditTestSettings_TriggerCheckQuickMode {
            get {
                return ResourceManager.GetString("EditTestSettings_TriggerCheckQuickMode", resourceCulture);
            }
        }
        
        public static string EditTestSettings_TSRAir_CalPeriod {
            get {
                return ResourceManager.GetString("EditTestSettings_TSRAir_CalPeriod", resourceCulture);
            }
        }
        
        public static string EditTestSettings_YubaExpectedLife {
            get {
                return ResourceManager.GetString("EditTestSettings_YubaExpectedLife", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ActiveROIMinValue {
            get {
                return ResourceManager.GetString("EditTestSetup_ActiveROIMinValue", resourceCulture);
            }
        }
        
        public static string EditTestSetup_Add {
            get {
                return ResourceManager.GetString("EditTestSetup_Add", resourceCulture);
            }
        }
        
        public static string EditTestSetup_AddGroup {
            get {
                return ResourceManager.GetString("EditTestSetup_AddGroup", resourceCulture);
            }
        }
        
        public static string EditTestSetup_AddNewGraph {
            get {
                return ResourceManager.GetString("EditTestSetup_AddNewGraph", resourceCulture);
            }
        }
        
        public static string EditTestSetup_AlignUDPToPPS {
            get {
                return ResourceManager.GetString("EditTestSetup_AlignUDPToPPS", resourceCulture);
            }
        }
        
        public static string EditTestSetup_AllowMissingSensors {
            get {
                return ResourceManager.GetString("EditTestSetup_AllowMissingSensors", resourceCulture);
            }
        }
        
        public static string EditTestSetup_AlwaysLinear {
            get {
                return ResourceManager.GetString("EditTestSetup_AlwaysLinear", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ArmCheckList {
            get {
                return ResourceManager.GetString("EditTestSetup_ArmCheckList", resourceCulture);
            }
        }
        
        public static string EditTestSetup_AutoArm {
            get {
                return ResourceManager.GetString("EditTestSetup_AutoArm", resourceCulture);
            }
        }
        
        public static string EditTestSetup_AutomaticMode {
            get {
                return ResourceManager.GetString("EditTestSetup_AutomaticMode", resourceCulture);
            }
        }
        
        public static string EditTestSetup_AutomaticModeDelay {
            get {
                return ResourceManager.GetString("EditTestSetup_AutomaticModeDelay", resourceCulture);
            }
        }
        
        public static string EditTestSetup_AutomaticModeDelaySec {
            get {
                return ResourceManager.GetString("EditTestSetup_AutomaticModeDelaySec", resourceCulture);
            }
        }
        
        public static string EditTestSetup_AutoProgress {
            get {
                return ResourceManager.GetString("EditTestSetup_AutoProgress", resourceCulture);
            }
        }
        
        public static string EditTestSetup_AutoProgressDelayS {
            get {
                return ResourceManager.GetString("EditTestSetup_AutoProgressDelayS", resourceCulture);
            }
        }
        
        public static string EditTestSetup_AvailableChannels {
            get {
                return ResourceManager.GetString("EditTestSetup_AvailableChannels", resourceCulture);
            }
        }
        
        public static string EditTestSetup_AvailableRecordingTime {
            get {
                return ResourceManager.GetString("EditTestSetup_AvailableRecordingTime", resourceCulture);
            }
        }
        
        public static string EditTestSetup_AvailableRecordingTimeLabel {
            get {
                return ResourceManager.GetString("EditTestSetup_AvailableRecordingTimeLabel", resourceCulture);
            }
        }
        
        public static string EditTestSetup_AvailableSysBuiltTestObjects {
            get {
                return ResourceManager.GetString("EditTestSetup_AvailableSysBuiltTestObjects", resourceCulture);
            }
        }
        
        public static string EditTestSetup_AvailableTestObjects {
            get {
                return ResourceManager.GetString("EditTestSetup_AvailableTestObjects", resourceCulture);
            }
        }
        
        public static string EditTestSetup_BatteryVoltageCheck {
            get {
                return ResourceManager.GetString("EditTestSetup_BatteryVoltageCheck", resourceCulture);
            }
        }
        
        public static string EditTestSetup_CachedInfo {
            get {
                return ResourceManager.GetString("EditTestSetup_CachedInfo", resourceCulture);
            }
        }
        
        public static string EditTestSetup_CalculatedChannelRealtimeWarningLabel {
            get {
                return ResourceManager.GetString("EditTestSetup_CalculatedChannelRealtimeWarningLabel", resourceCulture);
            }
        }
        
        public static string EditTestSetup_CalibrationBehavior {
            get {
                return ResourceManager.GetString("EditTestSetup_CalibrationBehavior", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ChangePosition {
            get {
                return ResourceManager.GetString("EditTestSetup_ChangePosition", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ChannelType {
            get {
                return ResourceManager.GetString("EditTestSetup_ChannelType", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ChecklistMustPass {
            get {
                return ResourceManager.GetString("EditTestSetup_ChecklistMustPass", resourceCulture);
            }
        }
        
        public static string EditTestSetup_CheckoutMode {
            get {
                return ResourceManager.GetString("EditTestSetup_CheckoutMode", resourceCulture);
            }
        }
        
        public static string EditTestSetup_CircularAndStreamSubSample {
            get {
                return ResourceManager.GetString("EditTestSetup_CircularAndStreamSubSample", resourceCulture);
            }
        }
        
        public static string EditTestSetup_CircularBuffer {
            get {
                return ResourceManager.GetString("EditTestSetup_CircularBuffer", resourceCulture);
            }
        }
        
        public static string EditTestSetup_CircularBufferMultipleEvents {
            get {
                return ResourceManager.GetString("EditTestSetup_CircularBufferMultipleEvents", resourceCulture);
            }
        }
        
        public static string EditTestSetup_CircularBufferPlusUART {
            get {
                return ResourceManager.GetString("EditTestSetup_CircularBufferPlusUART", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ClockSyncCheck {
            get {
                return ResourceManager.GetString("EditTestSetup_ClockSyncCheck", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ClockSyncInputOptionsClockMaster {
            get {
                return ResourceManager.GetString("EditTestSetup_ClockSyncInputOptionsClockMaster", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ClockSyncInputOptionsClockSlave {
            get {
                return ResourceManager.GetString("EditTestSetup_ClockSyncInputOptionsClockSlave", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ClockSyncOutputOptionsClockMaster {
            get {
                return ResourceManager.GetString("EditTestSetup_ClockSyncOutputOptionsClockMaster", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ClockSyncOutputOptionsClockSlave {
            get {
                return ResourceManager.GetString("EditTestSetup_ClockSyncOutputOptionsClockSlave", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ClockSyncPTPOptions {
            get {
                return ResourceManager.GetString("EditTestSetup_ClockSyncPTPOptions", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ClockSyncSetup {
            get {
                return ResourceManager.GetString("EditTestSetup_ClockSyncSetup", resourceCulture);
            }
        }
        
        public static string EditTestSetup_CommonStatusLine {
            get {
                return ResourceManager.GetString("EditTestSetup_CommonStatusLine", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ContinuousRecorder {
            get {
                return ResourceManager.GetString("EditTestSetup_ContinuousRecorder", resourceCulture);
            }
        }
        
        public static string EditTestSetup_CustomerDetails {
            get {
                return ResourceManager.GetString("EditTestSetup_CustomerDetails", resourceCulture);
            }
        }
        
        public static string EditTestSetup_CustomerPreset {
            get {
                return ResourceManager.GetString("EditTestSetup_CustomerPreset", resourceCulture);
            }
        }
        
        public static string EditTestSetup_DASPostTriggerSeconds {
            get {
                return ResourceManager.GetString("EditTestSetup_DASPostTriggerSeconds", resourceCulture);
            }
        }
        
        public static string EditTestSetup_DASPreTriggerSeconds {
            get {
                return ResourceManager.GetString("EditTestSetup_DASPreTriggerSeconds", resourceCulture);
            }
        }
        
        public static string EditTestSetup_DASSerialNumber {
            get {
                return ResourceManager.GetString("EditTestSetup_DASSerialNumber", resourceCulture);
            }
        }
        
        public static string EditTestSetup_DASSPS {
            get {
                return ResourceManager.GetString("EditTestSetup_DASSPS", resourceCulture);
            }
        }
        
        public static string EditTestSetup_DASTestLengthSeconds {
            get {
                return ResourceManager.GetString("EditTestSetup_DASTestLengthSeconds", resourceCulture);
            }
        }
        
        public static string EditTestSetup_DataAcquisitionSystemSetup {
            get {
                return ResourceManager.GetString("EditTestSetup_DataAcquisitionSystemSetup", resourceCulture);
            }
        }
        
        public static string EditTestSetup_DefaultPostTriggerSeconds {
            get {
                return ResourceManager.GetString("EditTestSetup_DefaultPostTriggerSeconds", resourceCulture);
            }
        }
        
        public static string EditTestSetup_DefaultPreTriggerSeconds {
            get {
                return ResourceManager.GetString("EditTestSetup_DefaultPreTriggerSeconds", resourceCulture);
            }
        }
        
        public static string EditTestSetup_DefaultSamplesPerSecond {
            get {
                return ResourceManager.GetString("EditTestSetup_DefaultSamplesPerSecond", resourceCulture);
            }
        }
        
        public static string EditTestSetup_DefaultTestLengthSeconds {
            get {
                return ResourceManager.GetString("EditTestSetup_DefaultTestLengthSeconds", resourceCulture);
            }
        }
        
        public static string EditTestSetup_Description {
            get {
                return ResourceManager.GetString("EditTestSetup_Description", resourceCulture);
            }
        }
        
        public static string EditTestSetup_Diagnostics {
            get {
                return ResourceManager.GetString("EditTestSetup_Diagnostics", resourceCulture);
            }
        }
        
        public static string EditTestSetup_DownloadAll {
            get {
                return ResourceManager.GetString("EditTestSetup_DownloadAll", resourceCulture);
            }
        }
        
        public static string EditTestSetup_DownloadAndView {
            get {
                return ResourceManager.GetString("EditTestSetup_DownloadAndView", resourceCulture);
            }
        }
        
        public static string EditTestSetup_DownloadRegionOfInterest {
            get {
                return ResourceManager.GetString("EditTestSetup_DownloadRegionOfInterest", resourceCulture);
            }
        }
        
        public static string EditTestSetup_EnableRepeatAutoArm {
            get {
                return ResourceManager.GetString("EditTestSetup_EnableRepeatAutoArm", resourceCulture);
            }
        }
        
        public static string EditTestSetup_EnableRepeatStreaming {
            get {
                return ResourceManager.GetString("EditTestSetup_EnableRepeatStreaming", resourceCulture);
            }
        }
        
        public static string EditTestSetup_Error_DuplicateGroupName {
            get {
                return ResourceManager.GetString("EditTestSetup_Error_DuplicateGroupName", resourceCulture);
            }
        }
        
        public static string EditTestSetup_EventLengthSeconds {
            get {
                return ResourceManager.GetString("EditTestSetup_EventLengthSeconds", resourceCulture);
            }
        }
        
        public static string EditTestSetup_EventLinesCheck {
            get {
                return ResourceManager.GetString("EditTestSetup_EventLinesCheck", resourceCulture);
            }
        }
        
        public static string EditTestSetup_EventNumber {
            get {
                return ResourceManager.GetString("EditTestSetup_EventNumber", resourceCulture);
            }
        }
        
        public static string EditTestSetup_EventStartMethod {
            get {
                return ResourceManager.GetString("EditTestSetup_EventStartMethod", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ExcitationWarmupPeriod {
            get {
                return ResourceManager.GetString("EditTestSetup_ExcitationWarmupPeriod", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
