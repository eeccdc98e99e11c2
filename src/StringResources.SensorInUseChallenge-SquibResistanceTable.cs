namespace RALMEDEX.Common.SharedResource.Strings {
    public partial class StringResources {
        public static string SensorInUseChallenge {
            get {
                return ResourceManager.GetString("SensorInUseChallenge", resourceCulture);
            }
        }
        
        public static string SensorISOChannelNameRequired {
            get {
                return ResourceManager.GetString("SensorISOChannelNameRequired", resourceCulture);
            }
        }
        
        public static string SensorISOCodeRequired {
            get {
                return ResourceManager.GetString("SensorISOCodeRequired", resourceCulture);
            }
        }
        
        public static string SensorLocked {
            get {
                return ResourceManager.GetString("SensorLocked", resourceCulture);
            }
        }
        
        public static string SensorModel_Description {
            get {
                return ResourceManager.GetString("SensorModel_Description", resourceCulture);
            }
        }
        
        public static string SensorModel_DisplayName {
            get {
                return ResourceManager.GetString("SensorModel_DisplayName", resourceCulture);
            }
        }
        
        public static string SensorModel_NewManufacturer {
            get {
                return ResourceManager.GetString("SensorModel_NewManufacturer", resourceCulture);
            }
        }
        
        public static string SensorModel_NewModel {
            get {
                return ResourceManager.GetString("SensorModel_NewModel", resourceCulture);
            }
        }
        
        public static string SensorModel_None {
            get {
                return ResourceManager.GetString("SensorModel_None", resourceCulture);
            }
        }
        
        public static string SensorModelOverview_All {
            get {
                return ResourceManager.GetString("SensorModelOverview_All", resourceCulture);
            }
        }
        
        public static string SensorModelOverview_Axis1 {
            get {
                return ResourceManager.GetString("SensorModelOverview_Axis1", resourceCulture);
            }
        }
        
        public static string SensorModelOverview_Axis2 {
            get {
                return ResourceManager.GetString("SensorModelOverview_Axis2", resourceCulture);
            }
        }
        
        public static string SensorModelOverview_Axis3 {
            get {
                return ResourceManager.GetString("SensorModelOverview_Axis3", resourceCulture);
            }
        }
        
        public static string SensorModelOverview_Axis4 {
            get {
                return ResourceManager.GetString("SensorModelOverview_Axis4", resourceCulture);
            }
        }
        
        public static string SensorModelOverview_Axis5 {
            get {
                return ResourceManager.GetString("SensorModelOverview_Axis5", resourceCulture);
            }
        }
        
        public static string SensorModelOverview_Axis6 {
            get {
                return ResourceManager.GetString("SensorModelOverview_Axis6", resourceCulture);
            }
        }
        
        public static string SensorModelOverview_Capacity {
            get {
                return ResourceManager.GetString("SensorModelOverview_Capacity", resourceCulture);
            }
        }
        
        public static string SensorModelOverview_Comment {
            get {
                return ResourceManager.GetString("SensorModelOverview_Comment", resourceCulture);
            }
        }
        
        public static string SensorModelOverview_Dimension {
            get {
                return ResourceManager.GetString("SensorModelOverview_Dimension", resourceCulture);
            }
        }
        
        public static string SensorModelOverview_direction {
            get {
                return ResourceManager.GetString("SensorModelOverview_direction", resourceCulture);
            }
        }
        
        public static string SensorModelOverview_EngineeringUnits {
            get {
                return ResourceManager.GetString("SensorModelOverview_EngineeringUnits", resourceCulture);
            }
        }
        
        public static string SensorModelOverview_NominalBridgeResistance {
            get {
                return ResourceManager.GetString("SensorModelOverview_NominalBridgeResistance", resourceCulture);
            }
        }
        
        public static string SensorModelOverview_NominalExcitation {
            get {
                return ResourceManager.GetString("SensorModelOverview_NominalExcitation", resourceCulture);
            }
        }
        
        public static string SensorModelOverview_NominalSensitivityAtExcitationMixed {
            get {
                return ResourceManager.GetString("SensorModelOverview_NominalSensitivityAtExcitationMixed", resourceCulture);
            }
        }
        
        public static string SensorModelOverview_NominalSensitivityAtExcitationNotProportional {
            get {
                return ResourceManager.GetString("SensorModelOverview_NominalSensitivityAtExcitationNotProportional", resourceCulture);
            }
        }
        
        public static string SensorModelOverview_NominalSensitivityAtExcitationProportional {
            get {
                return ResourceManager.GetString("SensorModelOverview_NominalSensitivityAtExcitationProportional", resourceCulture);
            }
        }
        
        public static string SensorModelOverview_Polarity {
            get {
                return ResourceManager.GetString("SensorModelOverview_Polarity", resourceCulture);
            }
        }
        
        public static string SensorModelOverview_ProportionalToExcitation {
            get {
                return ResourceManager.GetString("SensorModelOverview_ProportionalToExcitation", resourceCulture);
            }
        }
        
        public static string SensorModelOverview_SensorType {
            get {
                return ResourceManager.GetString("SensorModelOverview_SensorType", resourceCulture);
            }
        }
        
        public static string SensorModelOverview_Setting {
            get {
                return ResourceManager.GetString("SensorModelOverview_Setting", resourceCulture);
            }
        }
        
        public static string SensorModelOverview_SupportedExcitations {
            get {
                return ResourceManager.GetString("SensorModelOverview_SupportedExcitations", resourceCulture);
            }
        }
        
        public static string SensorModels_Add {
            get {
                return ResourceManager.GetString("SensorModels_Add", resourceCulture);
            }
        }
        
        public static string SensorModels_BridgeType {
            get {
                return ResourceManager.GetString("SensorModels_BridgeType", resourceCulture);
            }
        }
        
        public static string SensorModels_Capacity {
            get {
                return ResourceManager.GetString("SensorModels_Capacity", resourceCulture);
            }
        }
        
        public static string SensorModels_Dimension {
            get {
                return ResourceManager.GetString("SensorModels_Dimension", resourceCulture);
            }
        }
        
        public static string SensorModels_Excitation {
            get {
                return ResourceManager.GetString("SensorModels_Excitation", resourceCulture);
            }
        }
        
        public static string SensorModels_Manufacturer {
            get {
                return ResourceManager.GetString("SensorModels_Manufacturer", resourceCulture);
            }
        }
        
        public static string SensorModels_MeasurementUnit {
            get {
                return ResourceManager.GetString("SensorModels_MeasurementUnit", resourceCulture);
            }
        }
        
        public static string SensorModels_Name {
            get {
                return ResourceManager.GetString("SensorModels_Name", resourceCulture);
            }
        }
        
        public static string SensorModels_SensorModel {
            get {
                return ResourceManager.GetString("SensorModels_SensorModel", resourceCulture);
            }
        }
        
        public static string SensorModelsAll {
            get {
                return ResourceManager.GetString("SensorModelsAll", resourceCulture);
            }
        }
        
        public static string SensorModelsNone {
            get {
                return ResourceManager.GetString("SensorModelsNone", resourceCulture);
            }
        }
        
        public static string Sensors {
            get {
                return ResourceManager.GetString("Sensors", resourceCulture);
            }
        }
        
        public static string SensorsAll {
            get {
                return ResourceManager.GetString("SensorsAll", resourceCulture);
            }
        }
        
        public static string SensorsCSVExportAvailable {
            get {
                return ResourceManager.GetString("SensorsCSVExportAvailable", resourceCulture);
            }
        }
        
        public static string SensorsCSVExportIncluded {
            get {
                return ResourceManager.GetString("SensorsCSVExportIncluded", resourceCulture);
            }
        }
        
        public static string SensorsDatabaseControl_AffectedGroups {
            get {
                return ResourceManager.GetString("SensorsDatabaseControl_AffectedGroups", resourceCulture);
            }
        }
        
        public static string SensorsDatabaseControl_AffectedTestSetups {
            get {
                return ResourceManager.GetString("SensorsDatabaseControl_AffectedTestSetups", resourceCulture);
            }
        }
        
        public static string SensorsDatabaseControl_CanLockGroupsPush {
            get {
                return ResourceManager.GetString("SensorsDatabaseControl_CanLockGroupsPush", resourceCulture);
            }
        }
        
        public static string SensorsDatabaseControl_CanLockSensorsPush {
            get {
                return ResourceManager.GetString("SensorsDatabaseControl_CanLockSensorsPush", resourceCulture);
            }
        }
        
        public static string SensorsDatabaseControl_CanLockTestSetupsPush {
            get {
                return ResourceManager.GetString("SensorsDatabaseControl_CanLockTestSetupsPush", resourceCulture);
            }
        }
        
        public static string SensorsDatabaseControl_StealLockMessage {
            get {
                return ResourceManager.GetString("SensorsDatabaseControl_StealLockMessage", resourceCulture);
            }
        }
        
        public static string SensorsImportMultipleFiles {
            get {
                return ResourceManager.GetString("SensorsImportMultipleFiles", resourceCulture);
            }
        }
        
        public static string SensorsInUseChallenge {
            get {
                return ResourceManager.GetString("SensorsInUseChallenge", resourceCulture);
            }
        }
        
        public static string SensorsNone {
            get {
                return ResourceManager.GetString("SensorsNone", resourceCulture);
            }
        }
        
        public static string SensorsOutOfPositionTable_CurrentChannel {
            get {
                return ResourceManager.GetString("SensorsOutOfPositionTable_CurrentChannel", resourceCulture);
            }
        }
        
        public static string SensorsOutOfPositionTable_OriginalChannel {
            get {
                return ResourceManager.GetString("SensorsOutOfPositionTable_OriginalChannel", resourceCulture);
            }
        }
        
        public static string SensorsOutOfPositionTable_Sensor {
            get {
                return ResourceManager.GetString("SensorsOutOfPositionTable_Sensor", resourceCulture);
            }
        }
        
        public static string SensorsOutOfPositionTable_SensorId {
            get {
                return ResourceManager.GetString("SensorsOutOfPositionTable_SensorId", resourceCulture);
            }
        }
        
        public static string SensorsUpdatedSensitivityUnits {
            get {
                return ResourceManager.GetString("SensorsUpdatedSensitivityUnits", resourceCulture);
            }
        }
        
        public static string SensorTableControl_Assembly {
            get {
                return ResourceManager.GetString("SensorTableControl_Assembly", resourceCulture);
            }
        }
        
        public static string SensorTableControl_BasedOnOutputAtCapacity {
            get {
                return ResourceManager.GetString("SensorTableControl_BasedOnOutputAtCapacity", resourceCulture);
            }
        }
        
        public static string SensorTableControl_Broken {
            get {
                return ResourceManager.GetString("SensorTableControl_Broken", resourceCulture);
            }
        }
        
        public static string SensorTableControl_CalDate {
            get {
                return ResourceManager.GetString("SensorTableControl_CalDate", resourceCulture);
            }
        }
        
        public static string SensorTableControl_CalDueDate {
            get {
                return ResourceManager.GetString("SensorTableControl_CalDueDate", resourceCulture);
            }
        }
        
        public static string SensorTableControl_CalibrationIntervalDays {
            get {
                return ResourceManager.GetString("SensorTableControl_CalibrationIntervalDays", resourceCulture);
            }
        }
        
        public static string SensorTableControl_Capacity {
            get {
                return ResourceManager.GetString("SensorTableControl_Capacity", resourceCulture);
            }
        }
        
        public static string SensorTableControl_ChannelType {
            get {
                return ResourceManager.GetString("SensorTableControl_ChannelType", resourceCulture);
            }
        }
        
        public static string SensorTableControl_Comment {
            get {
                return ResourceManager.GetString("SensorTableControl_Comment", resourceCulture);
            }
        }
        
        public static string SensorTableControl_DefaultFilter {
            get {
                return ResourceManager.GetString("SensorTableControl_DefaultFilter", resourceCulture);
            }
        }
        
        public static string SensorTableControl_Digital {
            get {
                return ResourceManager.GetString("SensorTableControl_Digital", resourceCulture);
            }
        }
        
        public static string SensorTableControl_DigitalInputSetting {
            get {
                return ResourceManager.GetString("SensorTableControl_DigitalInputSetting", resourceCulture);
            }
        }
        
        public static string SensorTableControl_DigitalOutput {
            get {
                return ResourceManager.GetString("SensorTableControl_DigitalOutput", resourceCulture);
            }
        }
        
        public static string SensorTableControl_DigitalOutputSetting {
            get {
                return ResourceManager.GetString("SensorTableControl_DigitalOutputSetting", resourceCulture);
            }
        }
        
        public static string SensorTableControl_DigitalSetting {
            get {
                return ResourceManager.GetString("SensorTableControl_DigitalSetting", resourceCulture);
            }
        }
        
        public static string SensorTableControl_Dimension {
            get {
                return ResourceManager.GetString("SensorTableControl_Dimension", resourceCulture);
            }
        }
        
        public static string SensorTableControl_DODelay {
            get {
                return ResourceManager.GetString("SensorTableControl_DODelay", resourceCulture);
            }
        }
        
        public static string SensorTableControl_DODuration {
            get {
                return ResourceManager.GetString("SensorTableControl_DODuration", resourceCulture);
            }
        }
        
        public static string SensorTableControl_DoNotUse {
            get {
                return ResourceManager.GetString("SensorTableControl_DoNotUse", resourceCulture);
            }
        }
        
        public static string SensorTableControl_Excitation {
            get {
                return ResourceManager.GetString("SensorTableControl_Excitation", resourceCulture);
            }
        }
        
        public static string SensorTableControl_Id {
            get {
                return ResourceManager.GetString("SensorTableControl_Id", resourceCulture);
            }
        }
        
        public static string SensorTableControl_Included {
            get {
                return ResourceManager.GetString("SensorTableControl_Included", resourceCulture);
            }
        }
        
        public static string SensorTableControl_InitialOffset {
            get {
                return ResourceManager.GetString("SensorTableControl_InitialOffset", resourceCulture);
            }
        }
        
        public static string SensorTableControl_InWarningPeriod {
            get {
                return ResourceManager.GetString("SensorTableControl_InWarningPeriod", resourceCulture);
            }
        }
        
        public static string SensorTableControl_LastModified {
            get {
                return ResourceManager.GetString("SensorTableControl_LastModified", resourceCulture);
            }
        }
        
        public static string SensorTableControl_LinearSensitivity {
            get {
                return ResourceManager.GetString("SensorTableControl_LinearSensitivity", resourceCulture);
            }
        }
        
        public static string SensorTableControl_Manufacturer {
            get {
                return ResourceManager.GetString("SensorTableControl_Manufacturer", resourceCulture);
            }
        }
        
        public static string SensorTableControl_MaximumUsage {
            get {
                return ResourceManager.GetString("SensorTableControl_MaximumUsage", resourceCulture);
            }
        }
        
        public static string SensorTableControl_Model {
            get {
                return ResourceManager.GetString("SensorTableControl_Model", resourceCulture);
            }
        }
        
        public static string SensorTableControl_ModifiedBy {
            get {
                return ResourceManager.GetString("SensorTableControl_ModifiedBy", resourceCulture);
            }
        }
        
        public static string SensorTableControl_NA {
            get {
                return ResourceManager.GetString("SensorTableControl_NA", resourceCulture);
            }
        }
        
        public static string SensorTableControl_NoDurationLimit {
            get {
                return ResourceManager.GetString("SensorTableControl_NoDurationLimit", resourceCulture);
            }
        }
        
        public static string SensorTableControl_NonLinear {
            get {
                return ResourceManager.GetString("SensorTableControl_NonLinear", resourceCulture);
            }
        }
        
        public static string SensorTableControl_NonLinearSensitivity {
            get {
                return ResourceManager.GetString("SensorTableControl_NonLinearSensitivity", resourceCulture);
            }
        }
        
        public static string SensorTableControl_OutOfDate {
            get {
                return ResourceManager.GetString("SensorTableControl_OutOfDate", resourceCulture);
            }
        }
        
        public static string SensorTableControl_Polarity {
            get {
                return ResourceManager.GetString("SensorTableControl_Polarity", resourceCulture);
            }
        }
        
        public static string SensorTableControl_ProportionalToExcitation {
            get {
                return ResourceManager.GetString("SensorTableControl_ProportionalToExcitation", resourceCulture);
            }
        }
        
        public static string SensorTableControl_RangeHigh {
            get {
                return ResourceManager.GetString("SensorTableControl_RangeHigh", resourceCulture);
            }
        }
        
        public static string SensorTableControl_RangeLow {
            get {
                return ResourceManager.GetString("SensorTableControl_RangeLow", resourceCulture);
            }
        }
        
        public static string SensorTableControl_RangeMedium {
            get {
                return ResourceManager.GetString("SensorTableControl_RangeMedium", resourceCulture);
            }
        }
        
        public static string SensorTableControl_RemoveOffset {
            get {
                return ResourceManager.GetString("SensorTableControl_RemoveOffset", resourceCulture);
            }
        }
        
        public static string SensorTableControl_Resistance {
            get {
                return ResourceManager.GetString("SensorTableControl_Resistance", resourceCulture);
            }
        }
        
        public static string SensorTableControl_Resistance_HalfBridgeFixed {
            get {
                return ResourceManager.GetString("SensorTableControl_Resistance_HalfBridgeFixed", resourceCulture);
            }
        }
        
        public static string SensorTableControl_Sensitivity {
            get {
                return ResourceManager.GetString("SensorTableControl_Sensitivity", resourceCulture);
            }
        }
        
        public static string SensorTableControl_SensorOffset {
            get {
                return ResourceManager.GetString("SensorTableControl_SensorOffset", resourceCulture);
            }
        }
        
        public static string SensorTableControl_SensorType {
            get {
                return ResourceManager.GetString("SensorTableControl_SensorType", resourceCulture);
            }
        }
        
        public static string SensorTableControl_SerialNumber {
            get {
                return ResourceManager.GetString("SensorTableControl_SerialNumber", resourceCulture);
            }
        }
        
        public static string SensorTableControl_Shunt {
            get {
                return ResourceManager.GetString("SensorTableControl_Shunt", resourceCulture);
            }
        }
        
        public static string SensorTableControl_SoftwareZeroMethod {
            get {
                return ResourceManager.GetString("SensorTableControl_SoftwareZeroMethod", resourceCulture);
            }
        }
        
        public static string SensorTableControl_SQDelay {
            get {
                return ResourceManager.GetString("SensorTableControl_SQDelay", resourceCulture);
            }
        }
        
        public static string SensorTableControl_SQDuration {
            get {
                return ResourceManager.GetString("SensorTableControl_SQDuration", resourceCulture);
            }
        }
        
        public static string SensorTableControl_SQMode {
            get {
                return ResourceManager.GetString("SensorTableControl_SQMode", resourceCulture);
            }
        }
        
        public static string SensorTableControl_Squib {
            get {
                return ResourceManager.GetString("SensorTableControl_Squib", resourceCulture);
            }
        }
        
        public static string SensorTableControl_SquibSetting {
            get {
                return ResourceManager.GetString("SensorTableControl_SquibSetting", resourceCulture);
            }
        }
        
        public static string SensorTableControl_Units {
            get {
                return ResourceManager.GetString("SensorTableControl_Units", resourceCulture);
            }
        }
        
        public static string SensorTableControl_UsageCount {
            get {
                return ResourceManager.GetString("SensorTableControl_UsageCount", resourceCulture);
            }
        }
        
        public static string SensorTableControlSensorObject {
            get {
                return ResourceManager.GetString("SensorTableControlSensorObject", resourceCulture);
            }
        }
        
        public static string SensorTestHistory_AAF {
            get {
                return ResourceManager.GetString("SensorTestHistory_AAF", resourceCulture);
            }
        }
        
        public static string SensorTestHistory_CalibrationDate {
            get {
                return ResourceManager.GetString("SensorTestHistory_CalibrationDate", resourceCulture);
            }
        }
        
        public static string SensorTestHistory_Capacity {
            get {
                return ResourceManager.GetString("SensorTestHistory_Capacity", resourceCulture);
            }
        }
        
        public static string SensorTestHistory_HardwareChannelName {
            get {
                return ResourceManager.GetString("SensorTestHistory_HardwareChannelName", resourceCulture);
            }
        }
        
        public static string SensorTestHistory_ISOChannelName {
            get {
                return ResourceManager.GetString("SensorTestHistory_ISOChannelName", resourceCulture);
            }
        }
        
        public static string SensorTestHistory_ISOCode {
            get {
                return ResourceManager.GetString("SensorTestHistory_ISOCode", resourceCulture);
            }
        }
        
        public static string SensorTestHistory_Range {
            get {
                return ResourceManager.GetString("SensorTestHistory_Range", resourceCulture);
            }
        }
        
        public static string SensorTestHistory_SamplesPerSecond {
            get {
                return ResourceManager.GetString("SensorTestHistory_SamplesPerSecond", resourceCulture);
            }
        }
        
        public static string SensorTestHistory_Sensitivity {
            get {
                return ResourceManager.GetString("SensorTestHistory_Sensitivity", resourceCulture);
            }
        }
        
        public static string SensorTestHistory_SerialNumber {
            get {
                return ResourceManager.GetString("SensorTestHistory_SerialNumber", resourceCulture);
            }
        }
        
        public static string SensorTestHistory_UserChannelName {
            get {
                return ResourceManager.GetString("SensorTestHistory_UserChannelName", resourceCulture);
            }
        }
        
        public static string SensorTestHistory_UserCode {
            get {
                return ResourceManager.GetString("SensorTestHistory_UserCode", resourceCulture);
            }
        }
        
        public static string SensorTestHistoryPage {
            get {
                return ResourceManager.GetString("SensorTestHistoryPage", resourceCulture);
            }
        }
        
        public static string SensorTypeCannotBeChanged {
            get {
                return ResourceManager.GetString("SensorTypeCannotBeChanged", resourceCulture);
            }
        }
        
        public static string SensorUsageReport_Browse {
            get {
                return ResourceManager.GetString("SensorUsageReport_Browse", resourceCulture);
            }
        }
        
        public static string SensorUsageReport_BrowseFilter {
            get {
                return ResourceManager.GetString("SensorUsageReport_BrowseFilter", resourceCulture);
            }
        }
        
        public static string SensorUsageReport_Cancelled {
            get {
                return ResourceManager.GetString("SensorUsageReport_Cancelled", resourceCulture);
            }
        }
        
        public static string SensorUsageReport_Done {
            get {
                return ResourceManager.GetString("SensorUsageReport_Done", resourceCulture);
            }
        }
        
        public static string SensorUsageReport_Error_NoSensorsSelected {
            get {
                return ResourceManager.GetString("SensorUsageReport_Error_NoSensorsSelected", resourceCulture);
            }
        }
        
        public static string SensorUsageReport_Error_ReportFileMustBeSpecified {
            get {
                return ResourceManager.GetString("SensorUsageReport_Error_ReportFileMustBeSpecified", resourceCulture);
            }
        }
        
        public static string SensorUsageReport_Failed {
            get {
                return ResourceManager.GetString("SensorUsageReport_Failed", resourceCulture);
            }
        }
        
        public static string SensorUsageReport_Waiting {
            get {
                return ResourceManager.GetString("SensorUsageReport_Waiting", resourceCulture);
            }
        }
        
        public static string SensorUsageReport_Working {
            get {
                return ResourceManager.GetString("SensorUsageReport_Working", resourceCulture);
            }
        }
        
        public static string SensorUsageReportControl_File {
            get {
                return ResourceManager.GetString("SensorUsageReportControl_File", resourceCulture);
            }
        }
        
        public static string SensorUserChannelNameRequired {
            get {
                return ResourceManager.GetString("SensorUserChannelNameRequired", resourceCulture);
            }
        }
        
        public static string SensorUserCodeRequired {
            get {
                return ResourceManager.GetString("SensorUserCodeRequired", resourceCulture);
            }
        }
        
        public static string SensorVoltageV {
            get {
                return ResourceManager.GetString("SensorVoltageV", resourceCulture);
            }
        }
        
        public static string ServiceBusy {
            get {
                return ResourceManager.GetString("ServiceBusy", resourceCulture);
            }
        }
        
        public static string SettingPage_UpdateLock {
            get {
                return ResourceManager.GetString("SettingPage_UpdateLock", resourceCulture);
            }
        }
        
        public static string ShowSensorChannelUserValues {
            get {
                return ResourceManager.GetString("ShowSensorChannelUserValues", resourceCulture);
            }
        }
        
        public static string ShuntMode_Emulation {
            get {
                return ResourceManager.GetString("ShuntMode_Emulation", resourceCulture);
            }
        }
        
        public static string ShuntMode_External {
            get {
                return ResourceManager.GetString("ShuntMode_External", resourceCulture);
            }
        }
        
        public static string ShuntMode_Internal {
            get {
                return ResourceManager.GetString("ShuntMode_Internal", resourceCulture);
            }
        }
        
        public static string ShuntMode_None {
            get {
                return ResourceManager.GetString("ShuntMode_None", resourceCulture);
            }
        }
        
        public static string ShuntModes_Emulation {
            get {
                return ResourceManager.GetString("ShuntModes_Emulation", resourceCulture);
            }
        }
        
        public static string ShuntModes_External {
            get {
                return ResourceManager.GetString("ShuntModes_External", resourceCulture);
            }
        }
        
        public static string ShuntModes_Internal {
            get {
                return ResourceManager.GetString("ShuntModes_Internal", resourceCulture);
            }
        }
        
        public static string ShuntModes_None {
            get {
                return ResourceManager.GetString("ShuntModes_None", resourceCulture);
            }
        }
        
        public static string SimpleDownloadOptions_DataEnd {
            get {
                return ResourceManager.GetString("SimpleDownloadOptions_DataEnd", resourceCulture);
            }
        }
        
        public static string SimpleDownloadOptions_DataStart {
            get {
                return ResourceManager.GetString("SimpleDownloadOptions_DataStart", resourceCulture);
            }
        }
        
        public static string SimpleDownloadOptions_DownloadPath {
            get {
                return ResourceManager.GetString("SimpleDownloadOptions_DownloadPath", resourceCulture);
            }
        }
        
        public static string SimpleDownloadOptions_SampleRate {
            get {
                return ResourceManager.GetString("SimpleDownloadOptions_SampleRate", resourceCulture);
            }
        }
        
        public static string SLD {
            get {
                return ResourceManager.GetString("SLD", resourceCulture);
            }
        }
        
        public static string SLE {
            get {
                return ResourceManager.GetString("SLE", resourceCulture);
            }
        }
        
        public static string SLICE6_AIR {
            get {
                return ResourceManager.GetString("SLICE6_AIR", resourceCulture);
            }
        }
        
        public static string SLICE6_AIR_BR {
            get {
                return ResourceManager.GetString("SLICE6_AIR_BR", resourceCulture);
            }
        }
        
        public static string SLICE6_Base {
            get {
                return ResourceManager.GetString("SLICE6_Base", resourceCulture);
            }
        }
        
        public static string SLICE6AirConnectionsHelp {
            get {
                return ResourceManager.GetString("SLICE6AirConnectionsHelp", resourceCulture);
            }
        }
        
        public static string SLICE6AirConnectorHelp {
            get {
                return ResourceManager.GetString("SLICE6AirConnectorHelp", resourceCulture);
            }
        }
        
        public static string SLICE6AirTc_ReconfigureNeeded {
            get {
                return ResourceManager.GetString("SLICE6AirTc_ReconfigureNeeded", resourceCulture);
            }
        }
        
        public static string SLICE6DB {
            get {
                return ResourceManager.GetString("SLICE6DB", resourceCulture);
            }
        }
        
        public static string SLICE6DB_AIR {
            get {
                return ResourceManager.GetString("SLICE6DB_AIR", resourceCulture);
            }
        }
        
        public static string SLICE6DB_InDummy {
            get {
                return ResourceManager.GetString("SLICE6DB_InDummy", resourceCulture);
            }
        }
        
        public static string SLICE6DB3 {
            get {
                return ResourceManager.GetString("SLICE6DB3", resourceCulture);
            }
        }
        
        public static string Slice6EthernetRecorder {
            get {
                return ResourceManager.GetString("Slice6EthernetRecorder", resourceCulture);
            }
        }
        
        public static string SLICE6SAirSensorInterfaceHelp {
            get {
                return ResourceManager.GetString("SLICE6SAirSensorInterfaceHelp", resourceCulture);
            }
        }
        
        public static string SLICE6SensorInterfaceHelp {
            get {
                return ResourceManager.GetString("SLICE6SensorInterfaceHelp", resourceCulture);
            }
        }
        
        public static string SLICEBridgeConnectionsHelp {
            get {
                return ResourceManager.GetString("SLICEBridgeConnectionsHelp", resourceCulture);
            }
        }
        
        public static string SLICELAB_TOM {
            get {
                return ResourceManager.GetString("SLICELAB_TOM", resourceCulture);
            }
        }
        
        public static string SLICEPRO_DIM {
            get {
                return ResourceManager.GetString("SLICEPRO_DIM", resourceCulture);
            }
        }
        
        public static string SLICEPRO_SIM {
            get {
                return ResourceManager.GetString("SLICEPRO_SIM", resourceCulture);
            }
        }
        
        public static string SLICEPRO_SLD {
            get {
                return ResourceManager.GetString("SLICEPRO_SLD", resourceCulture);
            }
        }
        
        public static string SLICEPRO_SLS {
            get {
                return ResourceManager.GetString("SLICEPRO_SLS", resourceCulture);
            }
        }
        
        public static string SLICEPRO_TOM {
            get {
                return ResourceManager.GetString("SLICEPRO_TOM", resourceCulture);
            }
        }
        
        public static string SLICEPRODB {
            get {
                return ResourceManager.GetString("SLICEPRODB", resourceCulture);
            }
        }
        
        public static string SliceProFd_Description {
            get {
                return ResourceManager.GetString("SliceProFd_Description", resourceCulture);
            }
        }
        
        public static string SLICEPROLAB_Ethernet {
            get {
                return ResourceManager.GetString("SLICEPROLAB_Ethernet", resourceCulture);
            }
        }
        
        public static string SLICEProSensorInterfaceHelp {
            get {
                return ResourceManager.GetString("SLICEProSensorInterfaceHelp", resourceCulture);
            }
        }
        
        public static string SLS {
            get {
                return ResourceManager.GetString("SLS", resourceCulture);
            }
        }
        
        public static string SLT {
            get {
                return ResourceManager.GetString("SLT", resourceCulture);
            }
        }
        
        public static string SpaceFrontOrEndTestFileName {
            get {
                return ResourceManager.GetString("SpaceFrontOrEndTestFileName", resourceCulture);
            }
        }
        
        public static string SPD {
            get {
                return ResourceManager.GetString("SPD", resourceCulture);
            }
        }
        
        public static string SPDB {
            get {
                return ResourceManager.GetString("SPDB", resourceCulture);
            }
        }
        
        public static string SPS {
            get {
                return ResourceManager.GetString("SPS", resourceCulture);
            }
        }
        
        public static string SPT {
            get {
                return ResourceManager.GetString("SPT", resourceCulture);
            }
        }
        
        public static string SqlLocalDBExe {
            get {
                return ResourceManager.GetString("SqlLocalDBExe", resourceCulture);
            }
        }
        
        public static string SqlServerLocalDbNotInstalled {
            get {
                return ResourceManager.GetString("SqlServerLocalDbNotInstalled", resourceCulture);
            }
        }
        
        public static string SqlUserInstanceDll {
            get {
                return ResourceManager.GetString("SqlUserInstanceDll", resourceCulture);
            }
        }
        
        public static string Squib {
            get {
                return ResourceManager.GetString("Squib", resourceCulture);
            }
        }
        
        public static string SquibDuration_NONE {
            get {
                return ResourceManager.GetString("SquibDuration_NONE", resourceCulture);
            }
        }
        
        public static string SquibFireMode_AC {
            get {
                return ResourceManager.GetString("SquibFireMode_AC", resourceCulture);
            }
        }
        
        public static string SquibFireMode_CAP {
            get {
                return ResourceManager.GetString("SquibFireMode_CAP", resourceCulture);
            }
        }
        
        public static string SquibFireMode_CONSTANT {
            get {
                return ResourceManager.GetString("SquibFireMode_CONSTANT", resourceCulture);
            }
        }
        
        public static string SquibFireMode_NONE {
            get {
                return ResourceManager.GetString("SquibFireMode_NONE", resourceCulture);
            }
        }
        
        public static string SquibResistanceTable_ChannelName {
            get {
                return ResourceManager.GetString("SquibResistanceTable_ChannelName", resourceCulture);
            }
        }
        
        public static string SquibResistanceTable_ChannelNumber {
            get {
                return ResourceManager.GetString("SquibResistanceTable_ChannelNumber", resourceCulture);
            }
        }
        
        public static string SquibResistanceTable_DAS {
            get {
                return ResourceManager.GetString("SquibResistanceTable_DAS", resourceCulture);
            }
        }
        
        public static string SquibResistanceTable_Delay {
            get {
                return ResourceManager.GetString("SquibResistanceTable_Delay", resourceCulture);
            }
        }
    }
}
