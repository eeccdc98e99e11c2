namespace RALMEDEX.Common.SharedResource.Strings {
    public partial class StringResources {
        
        public static string EditObjectTemplateZone_AddRegion {
            get {
                return ResourceManager.GetString("EditObjectTemplateZone_AddRegion", resourceCulture);
            }
        }
        
        public static string EditObjectTemplateZone_AddZone {
            get {
                return ResourceManager.GetString("EditObjectTemplateZone_AddZone", resourceCulture);
            }
        }
        
        public static string EditObjectTemplateZone_DeleteRegion {
            get {
                return ResourceManager.GetString("EditObjectTemplateZone_DeleteRegion", resourceCulture);
            }
        }
        
        public static string EditObjectTemplateZone_DeleteZone {
            get {
                return ResourceManager.GetString("EditObjectTemplateZone_DeleteZone", resourceCulture);
            }
        }
        
        public static string EditObjectTemplateZone_Description {
            get {
                return ResourceManager.GetString("EditObjectTemplateZone_Description", resourceCulture);
            }
        }
        
        public static string EditObjectTemplateZone_Direction {
            get {
                return ResourceManager.GetString("EditObjectTemplateZone_Direction", resourceCulture);
            }
        }
        
        public static string EditObjectTemplateZone_FilterClass {
            get {
                return ResourceManager.GetString("EditObjectTemplateZone_FilterClass", resourceCulture);
            }
        }
        
        public static string EditObjectTemplateZone_FinLoc1 {
            get {
                return ResourceManager.GetString("EditObjectTemplateZone_FinLoc1", resourceCulture);
            }
        }
        
        public static string EditObjectTemplateZone_FinLoc2 {
            get {
                return ResourceManager.GetString("EditObjectTemplateZone_FinLoc2", resourceCulture);
            }
        }
        
        public static string EditObjectTemplateZone_FinLoc3 {
            get {
                return ResourceManager.GetString("EditObjectTemplateZone_FinLoc3", resourceCulture);
            }
        }
        
        public static string EditObjectTemplateZone_ISOCode {
            get {
                return ResourceManager.GetString("EditObjectTemplateZone_ISOCode", resourceCulture);
            }
        }
        
        public static string EditObjectTemplateZone_MainLocation {
            get {
                return ResourceManager.GetString("EditObjectTemplateZone_MainLocation", resourceCulture);
            }
        }
        
        public static string EditObjectTemplateZone_Name {
            get {
                return ResourceManager.GetString("EditObjectTemplateZone_Name", resourceCulture);
            }
        }
        
        public static string EditObjectTemplateZone_PhysicalDimension {
            get {
                return ResourceManager.GetString("EditObjectTemplateZone_PhysicalDimension", resourceCulture);
            }
        }
        
        public static string EditObjectTemplateZone_Picture {
            get {
                return ResourceManager.GetString("EditObjectTemplateZone_Picture", resourceCulture);
            }
        }
        
        public static string EditObjectTemplateZone_Position {
            get {
                return ResourceManager.GetString("EditObjectTemplateZone_Position", resourceCulture);
            }
        }
        
        public static string EditObjectTemplateZone_RegionDescription {
            get {
                return ResourceManager.GetString("EditObjectTemplateZone_RegionDescription", resourceCulture);
            }
        }
        
        public static string EditObjectTemplateZone_RegionName {
            get {
                return ResourceManager.GetString("EditObjectTemplateZone_RegionName", resourceCulture);
            }
        }
        
        public static string EditObjectTemplateZone_SelectZone {
            get {
                return ResourceManager.GetString("EditObjectTemplateZone_SelectZone", resourceCulture);
            }
        }
        
        public static string EditObjectTemplateZone_TestObject {
            get {
                return ResourceManager.GetString("EditObjectTemplateZone_TestObject", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_ChartWidth {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_ChartWidth", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_DelayBetweenPolls {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_DelayBetweenPolls", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_DelayBetweenPollsHelp {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_DelayBetweenPollsHelp", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_EnableDynamicRealtimeOptimization {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_EnableDynamicRealtimeOptimization", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_HighDelay {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_HighDelay", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_HighDelayHelp {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_HighDelayHelp", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_LevelTriggerAutoAdvance {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_LevelTriggerAutoAdvance", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_LevelTriggerBeepCount {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_LevelTriggerBeepCount", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_LevelTriggerBeepIdle {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_LevelTriggerBeepIdle", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_LevelTriggerBeepIdleInterval {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_LevelTriggerBeepIdleInterval", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_LevelTriggerBeepIntervalMS {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_LevelTriggerBeepIntervalMS", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_LevelTriggerDefaultPercentage {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_LevelTriggerDefaultPercentage", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_LevelTriggerFreezeTimeSec {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_LevelTriggerFreezeTimeSec", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_LevelTriggerQualifyingSamples {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_LevelTriggerQualifyingSamples", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_LowDelay {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_LowDelay", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_LowDelayHelp {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_LowDelayHelp", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_RealtimeLevelTriggerOn {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_RealtimeLevelTriggerOn", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_RealtimeRequireLevelTriggerCheckCompletion {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_RealtimeRequireLevelTriggerCheckCompletion", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_RealtimeSampleRate {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_RealtimeSampleRate", resourceCulture);
            }
        }
        
        public static string EditREaltimeSettings_RealtimeSampleRates {
            get {
                return ResourceManager.GetString("EditREaltimeSettings_RealtimeSampleRates", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_RealtimeSampleRateSLICE6 {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_RealtimeSampleRateSLICE6", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_RealtimeSampleRateSliceIP {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_RealtimeSampleRateSliceIP", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_RealtimeSampleRateSLICEStreaming {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_RealtimeSampleRateSLICEStreaming", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_RealtimeSampleRateSliceUSB {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_RealtimeSampleRateSliceUSB", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_RealtimeSampleRateTDASG5 {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_RealtimeSampleRateTDASG5", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_SampleRate {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_SampleRate", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_SampleRateHelp {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_SampleRateHelp", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_SaveSnapshotToClipboardDescription {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_SaveSnapshotToClipboardDescription", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_SaveSnapshotToClipboardTitle {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_SaveSnapshotToClipboardTitle", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_UDPAddress {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_UDPAddress", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_UseMeterMode {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_UseMeterMode", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_UseMeterModeHelp {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_UseMeterModeHelp", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_UseMeterModeTableStyle {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_UseMeterModeTableStyle", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_UseTestChannelOrder {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_UseTestChannelOrder", resourceCulture);
            }
        }
        
        public static string EditRealtimeSettings_UseUDPStreaming {
            get {
                return ResourceManager.GetString("EditRealtimeSettings_UseUDPStreaming", resourceCulture);
            }
        }
        
        public static string EditSensor_Axis {
            get {
                return ResourceManager.GetString("EditSensor_Axis", resourceCulture);
            }
        }
        
        public static string EditSensor_BR_MeasureBridgeResistance {
            get {
                return ResourceManager.GetString("EditSensor_BR_MeasureBridgeResistance", resourceCulture);
            }
        }
        
        public static string EditSensor_CalInterval {
            get {
                return ResourceManager.GetString("EditSensor_CalInterval", resourceCulture);
            }
        }
        
        public static string EditSensor_CheckOffset {
            get {
                return ResourceManager.GetString("EditSensor_CheckOffset", resourceCulture);
            }
        }
        
        public static string EditSensor_DisplayUnitsConversionUnavailable {
            get {
                return ResourceManager.GetString("EditSensor_DisplayUnitsConversionUnavailable", resourceCulture);
            }
        }
        
        public static string EditSensor_EID_Channel {
            get {
                return ResourceManager.GetString("EditSensor_EID_Channel", resourceCulture);
            }
        }
        
        public static string EditSensor_EID_Done {
            get {
                return ResourceManager.GetString("EditSensor_EID_Done", resourceCulture);
            }
        }
        
        public static string EditSensor_EID_Online {
            get {
                return ResourceManager.GetString("EditSensor_EID_Online", resourceCulture);
            }
        }
        
        public static string EditSensor_EID_Scanning {
            get {
                return ResourceManager.GetString("EditSensor_EID_Scanning", resourceCulture);
            }
        }
        
        public static string EditSensor_EID_Sensor {
            get {
                return ResourceManager.GetString("EditSensor_EID_Sensor", resourceCulture);
            }
        }
        
        public static string EditSensor_EID_SensorID {
            get {
                return ResourceManager.GetString("EditSensor_EID_SensorID", resourceCulture);
            }
        }
        
        public static string EditSensor_Manufacturer {
            get {
                return ResourceManager.GetString("EditSensor_Manufacturer", resourceCulture);
            }
        }
        
        public static string EditSensor_Model {
            get {
                return ResourceManager.GetString("EditSensor_Model", resourceCulture);
            }
        }
        
        public static string EditSensor_Name {
            get {
                return ResourceManager.GetString("EditSensor_Name", resourceCulture);
            }
        }
        
        public static string EditSensor_NonLinear {
            get {
                return ResourceManager.GetString("EditSensor_NonLinear", resourceCulture);
            }
        }
        
        public static string EditSensor_NonLinearType {
            get {
                return ResourceManager.GetString("EditSensor_NonLinearType", resourceCulture);
            }
        }
        
        public static string EditSensor_NonLinearType_ModernAverageOverTime {
            get {
                return ResourceManager.GetString("EditSensor_NonLinearType_ModernAverageOverTime", resourceCulture);
            }
        }
        
        public static string EditSensor_NonLinearType_ModernPretestDiagZero {
            get {
                return ResourceManager.GetString("EditSensor_NonLinearType_ModernPretestDiagZero", resourceCulture);
            }
        }
        
        public static string EditSEnsor_NonLinearType_mVFor0MM {
            get {
                return ResourceManager.GetString("EditSEnsor_NonLinearType_mVFor0MM", resourceCulture);
            }
        }
        
        public static string EditSensor_NonLinearType_Polynomial {
            get {
                return ResourceManager.GetString("EditSensor_NonLinearType_Polynomial", resourceCulture);
            }
        }
        
        public static string EditSensor_NonLinearType_YEqualsMXPlusB {
            get {
                return ResourceManager.GetString("EditSensor_NonLinearType_YEqualsMXPlusB", resourceCulture);
            }
        }
        
        public static string EditSensor_NumberOfAxes {
            get {
                return ResourceManager.GetString("EditSensor_NumberOfAxes", resourceCulture);
            }
        }
        
        public static string EditSensor_OffsetHighEuLessThanLow {
            get {
                return ResourceManager.GetString("EditSensor_OffsetHighEuLessThanLow", resourceCulture);
            }
        }
        
        public static string EditSensor_OffsetTolerance {
            get {
                return ResourceManager.GetString("EditSensor_OffsetTolerance", resourceCulture);
            }
        }
        
        public static string EditSensor_OffsetToleranceHigh {
            get {
                return ResourceManager.GetString("EditSensor_OffsetToleranceHigh", resourceCulture);
            }
        }
        
        public static string EditSensor_OffsetToleranceLow {
            get {
                return ResourceManager.GetString("EditSensor_OffsetToleranceLow", resourceCulture);
            }
        }
        
        public static string EditSensor_RemoveOffset {
            get {
                return ResourceManager.GetString("EditSensor_RemoveOffset", resourceCulture);
            }
        }
        
        public static string EditSensor_Resistance {
            get {
                return ResourceManager.GetString("EditSensor_Resistance", resourceCulture);
            }
        }
        
        public static string EditSensor_SerialNumber {
            get {
                return ResourceManager.GetString("EditSensor_SerialNumber", resourceCulture);
            }
        }
        
        public static string EditSensor_SerialNumberRequired {
            get {
                return ResourceManager.GetString("EditSensor_SerialNumberRequired", resourceCulture);
            }
        }
        
        public static string EditSensor_ShuntCheck {
            get {
                return ResourceManager.GetString("EditSensor_ShuntCheck", resourceCulture);
            }
        }
        
        public static string EditSensor_ShuntMethod {
            get {
                return ResourceManager.GetString("EditSensor_ShuntMethod", resourceCulture);
            }
        }
        
        public static string EditSensor_ZeroMethod {
            get {
                return ResourceManager.GetString("EditSensor_ZeroMethod", resourceCulture);
            }
        }
        
        public static string EditSensor_ZeroMethodEnd {
            get {
                return ResourceManager.GetString("EditSensor_ZeroMethodEnd", resourceCulture);
            }
        }
        
        public static string EditSensor_ZeroMethodStart {
            get {
                return ResourceManager.GetString("EditSensor_ZeroMethodStart", resourceCulture);
            }
        }
        
        public static string EditSensorData_InvalidOffsetEU {
            get {
                return ResourceManager.GetString("EditSensorData_InvalidOffsetEU", resourceCulture);
            }
        }
        
        public static string EditSensorData_Tags {
            get {
                return ResourceManager.GetString("EditSensorData_Tags", resourceCulture);
            }
        }
        
        public static string EditSensorData_Unipolar {
            get {
                return ResourceManager.GetString("EditSensorData_Unipolar", resourceCulture);
            }
        }
        
        public static string EditSensorDetailsPage_BrokenDoNotUseWarning {
            get {
                return ResourceManager.GetString("EditSensorDetailsPage_BrokenDoNotUseWarning", resourceCulture);
            }
        }
        
        public static string EditSensorDetailsPage_BrokenDoNotUseWarningBase {
            get {
                return ResourceManager.GetString("EditSensorDetailsPage_BrokenDoNotUseWarningBase", resourceCulture);
            }
        }
        
        public static string EditSensorDetailsPage_CreateTemplate {
            get {
                return ResourceManager.GetString("EditSensorDetailsPage_CreateTemplate", resourceCulture);
            }
        }
        
        public static string EditSensorDetailsPage_MeasureBridge {
            get {
                return ResourceManager.GetString("EditSensorDetailsPage_MeasureBridge", resourceCulture);
            }
        }
        
        public static string EditSensorDetailsPage_MissingExcitation {
            get {
                return ResourceManager.GetString("EditSensorDetailsPage_MissingExcitation", resourceCulture);
            }
        }
        
        public static string EditSensorDetailsPage_MissingExcitationWarning {
            get {
                return ResourceManager.GetString("EditSensorDetailsPage_MissingExcitationWarning", resourceCulture);
            }
        }
        
        public static string EditSensorEID_Channels {
            get {
                return ResourceManager.GetString("EditSensorEID_Channels", resourceCulture);
            }
        }
        
        public static string EditSensorEID_DAS {
            get {
                return ResourceManager.GetString("EditSensorEID_DAS", resourceCulture);
            }
        }
        
        public static string EditSensorEID_QueryConfig {
            get {
                return ResourceManager.GetString("EditSensorEID_QueryConfig", resourceCulture);
            }
        }
        
        public static string EditSensorEIDControl_Status {
            get {
                return ResourceManager.GetString("EditSensorEIDControl_Status", resourceCulture);
            }
        }
        
        public static string EditSensorModel_Assembly {
            get {
                return ResourceManager.GetString("EditSensorModel_Assembly", resourceCulture);
            }
        }
        
        public static string EditSensorModel_Axis1 {
            get {
                return ResourceManager.GetString("EditSensorModel_Axis1", resourceCulture);
            }
        }
        
        public static string EditSensorModel_Axis2 {
            get {
                return ResourceManager.GetString("EditSensorModel_Axis2", resourceCulture);
            }
        }
        
        public static string EditSensorModel_Axis3 {
            get {
                return ResourceManager.GetString("EditSensorModel_Axis3", resourceCulture);
            }
        }
        
        public static string EditSensorModel_Axis4 {
            get {
                return ResourceManager.GetString("EditSensorModel_Axis4", resourceCulture);
            }
        }
        
        public static string EditSensorModel_Axis5 {
            get {
                return ResourceManager.GetString("EditSensorModel_Axis5", resourceCulture);
            }
        }
        
        public static string EditSensorModel_Axis6 {
            get {
                return ResourceManager.GetString("EditSensorModel_Axis6", resourceCulture);
            }
        }
        
        public static string EditSensorModel_BridgeResistance {
            get {
                return ResourceManager.GetString("EditSensorModel_BridgeResistance", resourceCulture);
            }
        }
        
        public static string EditSensorModel_BypassAAF {
            get {
                return ResourceManager.GetString("EditSensorModel_BypassAAF", resourceCulture);
            }
        }
        
        public static string EditSensorModel_Calibration {
            get {
                return ResourceManager.GetString("EditSensorModel_Calibration", resourceCulture);
            }
        }
        
        public static string EditSensorModel_Capacity {
            get {
                return ResourceManager.GetString("EditSensorModel_Capacity", resourceCulture);
            }
        }
        
        public static string EditSensorModel_CheckOffset {
            get {
                return ResourceManager.GetString("EditSensorModel_CheckOffset", resourceCulture);
            }
        }
        
        public static string EditSensorModel_Dimension {
            get {
                return ResourceManager.GetString("EditSensorModel_Dimension", resourceCulture);
            }
        }
        
        public static string EditSensorModel_Display {
            get {
                return ResourceManager.GetString("EditSensorModel_Display", resourceCulture);
            }
        }
        
        public static string EditSensorModel_DisplayUnits {
            get {
                return ResourceManager.GetString("EditSensorModel_DisplayUnits", resourceCulture);
            }
        }
        
        public static string EditSensorModel_FilterOptions {
            get {
                return ResourceManager.GetString("EditSensorModel_FilterOptions", resourceCulture);
            }
        }
        
        public static string EditSensorModel_Global {
            get {
                return ResourceManager.GetString("EditSensorModel_Global", resourceCulture);
            }
        }
        
        public static string EditSensorModel_Info {
            get {
                return ResourceManager.GetString("EditSensorModel_Info", resourceCulture);
            }
        }
        
        public static string EditSensorModel_InitialEU {
            get {
                return ResourceManager.GetString("EditSensorModel_InitialEU", resourceCulture);
            }
        }
        
        public static string EditSensorModel_ISOChannelName {
            get {
                return ResourceManager.GetString("EditSensorModel_ISOChannelName", resourceCulture);
            }
        }
        
        public static string EditSensorModel_ISOCode {
            get {
                return ResourceManager.GetString("EditSensorModel_ISOCode", resourceCulture);
            }
        }
        
        public static string EditSensorModel_Manufacturer {
            get {
                return ResourceManager.GetString("EditSensorModel_Manufacturer", resourceCulture);
            }
        }
        
        public static string EditSensorModel_ManufacturerName {
            get {
                return ResourceManager.GetString("EditSensorModel_ManufacturerName", resourceCulture);
            }
        }
        
        public static string EditSensorModel_MaximumUsage {
            get {
                return ResourceManager.GetString("EditSensorModel_MaximumUsage", resourceCulture);
            }
        }
        
        public static string EditSensorModel_MeasurementUnit {
            get {
                return ResourceManager.GetString("EditSensorModel_MeasurementUnit", resourceCulture);
            }
        }
        
        public static string EditSensorModel_Model {
            get {
                return ResourceManager.GetString("EditSensorModel_Model", resourceCulture);
            }
        }
        
        public static string EditSensorModel_ModelName {
            get {
                return ResourceManager.GetString("EditSensorModel_ModelName", resourceCulture);
            }
        }
        
        public static string EditSensorModel_Name {
            get {
                return ResourceManager.GetString("EditSensorModel_Name", resourceCulture);
            }
        }
        
        public static string EditSensorModel_OffsetEUCenter {
            get {
                return ResourceManager.GetString("EditSensorModel_OffsetEUCenter", resourceCulture);
            }
        }
        
        public static string EditSensorModel_OffsetEUPercentLimit {
            get {
                return ResourceManager.GetString("EditSensorModel_OffsetEUPercentLimit", resourceCulture);
            }
        }
        
        public static string EditSensorModel_OffsetToleranceHigh {
            get {
                return ResourceManager.GetString("EditSensorModel_OffsetToleranceHigh", resourceCulture);
            }
        }
        
        public static string EditSensorModel_OffsetToleranceHighmV {
            get {
                return ResourceManager.GetString("EditSensorModel_OffsetToleranceHighmV", resourceCulture);
            }
        }
        
        public static string EditSensorModel_OffsetToleranceHighV {
            get {
                return ResourceManager.GetString("EditSensorModel_OffsetToleranceHighV", resourceCulture);
            }
        }
        
        public static string EditSensorModel_OffsetToleranceLow {
            get {
                return ResourceManager.GetString("EditSensorModel_OffsetToleranceLow", resourceCulture);
            }
        }
        
        public static string EditSensorModel_OffsetToleranceLowmV {
            get {
                return ResourceManager.GetString("EditSensorModel_OffsetToleranceLowmV", resourceCulture);
            }
        }
        
        public static string EditSensorModel_OffsetToleranceLowV {
            get {
                return ResourceManager.GetString("EditSensorModel_OffsetToleranceLowV", resourceCulture);
            }
        }
        
        public static string EditSensorModel_Physical {
            get {
                return ResourceManager.GetString("EditSensorModel_Physical", resourceCulture);
            }
        }
        
        public static string EditSensorModel_Polarity {
            get {
                return ResourceManager.GetString("EditSensorModel_Polarity", resourceCulture);
            }
        }
        
        public static string EditSensorModel_Property {
            get {
                return ResourceManager.GetString("EditSensorModel_Property", resourceCulture);
            }
        }
        
        public static string EditSensorModel_RangeHigh {
            get {
                return ResourceManager.GetString("EditSensorModel_RangeHigh", resourceCulture);
            }
        }
        
        public static string EditSensorModel_RangeLow {
            get {
                return ResourceManager.GetString("EditSensorModel_RangeLow", resourceCulture);
            }
        }
        
        public static string EditSensorModel_RangeMedium {
            get {
                return ResourceManager.GetString("EditSensorModel_RangeMedium", resourceCulture);
            }
        }
        
        public static string EditSensorModel_SensorID {
            get {
                return ResourceManager.GetString("EditSensorModel_SensorID", resourceCulture);
            }
        }
        
        public static string EditSensorModel_SensorOffset {
            get {
                return ResourceManager.GetString("EditSensorModel_SensorOffset", resourceCulture);
            }
        }
        
        public static string EditSensorModel_SensorType {
            get {
                return ResourceManager.GetString("EditSensorModel_SensorType", resourceCulture);
            }
        }
        
        public static string EditSensorModel_SerialNumber {
            get {
                return ResourceManager.GetString("EditSensorModel_SerialNumber", resourceCulture);
            }
        }
        
        public static string EditSensorModel_Shunt {
            get {
                return ResourceManager.GetString("EditSensorModel_Shunt", resourceCulture);
            }
        }
        
        public static string EditSensorModel_SupportedExcitation {
            get {
                return ResourceManager.GetString("EditSensorModel_SupportedExcitation", resourceCulture);
            }
        }
        
        public static string EditSensorModel_UsageCount {
            get {
                return ResourceManager.GetString("EditSensorModel_UsageCount", resourceCulture);
            }
        }
        
        public static string EditSensorModel_UserCode {
            get {
                return ResourceManager.GetString("EditSensorModel_UserCode", resourceCulture);
            }
        }
        
        public static string EditSensorModel_UserName {
            get {
                return ResourceManager.GetString("EditSensorModel_UserName", resourceCulture);
            }
        }
        
        public static string EditSensorModelInfo_Axis1 {
            get {
                return ResourceManager.GetString("EditSensorModelInfo_Axis1", resourceCulture);
            }
        }
        
        public static string EditSensorModelInfo_Axis2 {
            get {
                return ResourceManager.GetString("EditSensorModelInfo_Axis2", resourceCulture);
            }
        }
        
        public static string EditSensorModelInfo_Axis3 {
            get {
                return ResourceManager.GetString("EditSensorModelInfo_Axis3", resourceCulture);
            }
        }
        
        public static string EditSensorModelInfo_Axis4 {
            get {
                return ResourceManager.GetString("EditSensorModelInfo_Axis4", resourceCulture);
            }
        }
        
        public static string EditSensorModelInfo_Axis5 {
            get {
                return ResourceManager.GetString("EditSensorModelInfo_Axis5", resourceCulture);
            }
        }
        
        public static string EditSensorModelInfo_Axis6 {
            get {
                return ResourceManager.GetString("EditSensorModelInfo_Axis6", resourceCulture);
            }
        }
        
        public static string EditSensorOrTemplate_ManufacturerEmpty {
            get {
                return ResourceManager.GetString("EditSensorOrTemplate_ManufacturerEmpty", resourceCulture);
            }
        }
        
        public static string EditSensorOrTemplate_ManufacturerModelPairAlreadyExists {
            get {
                return ResourceManager.GetString("EditSensorOrTemplate_ManufacturerModelPairAlreadyExists", resourceCulture);
            }
        }
        
        public static string EditSensorOrTemplate_ModelEmpty {
            get {
                return ResourceManager.GetString("EditSensorOrTemplate_ModelEmpty", resourceCulture);
            }
        }
        
        public static string EditSensorOrTemplate_ValidResistanceWarning {
            get {
                return ResourceManager.GetString("EditSensorOrTemplate_ValidResistanceWarning", resourceCulture);
            }
        }
        
        public static string EditSensorOrTemplateControl_Broken {
            get {
                return ResourceManager.GetString("EditSensorOrTemplateControl_Broken", resourceCulture);
            }
        }
        
        public static string EditSensorOrTemplateControl_DataType {
            get {
                return ResourceManager.GetString("EditSensorOrTemplateControl_DataType", resourceCulture);
            }
        }
        
        public static string EditSensorOrTemplateControl_DataTypeAnalog {
            get {
                return ResourceManager.GetString("EditSensorOrTemplateControl_DataTypeAnalog", resourceCulture);
            }
        }
        
        public static string EditSensorOrTemplateControl_DataTypeCAN {
            get {
                return ResourceManager.GetString("EditSensorOrTemplateControl_DataTypeCAN", resourceCulture);
            }
        }
        
        public static string EditSensorOrTemplateControl_DataTypeDigital {
            get {
                return ResourceManager.GetString("EditSensorOrTemplateControl_DataTypeDigital", resourceCulture);
            }
        }
        
        public static string EditSensorOrTemplateControl_DataTypeDigitalOutput {
            get {
                return ResourceManager.GetString("EditSensorOrTemplateControl_DataTypeDigitalOutput", resourceCulture);
            }
        }
        
        public static string EditSensorOrTemplateControl_DataTypeSquib {
            get {
                return ResourceManager.GetString("EditSensorOrTemplateControl_DataTypeSquib", resourceCulture);
            }
        }
        
        public static string EditSensorOrTemplateControl_DataTypeStreamInput {
            get {
                return ResourceManager.GetString("EditSensorOrTemplateControl_DataTypeStreamInput", resourceCulture);
            }
        }
        
        public static string EditSensorOrTemplateControl_DataTypeStreamOutput {
            get {
                return ResourceManager.GetString("EditSensorOrTemplateControl_DataTypeStreamOutput", resourceCulture);
            }
        }
        
        public static string EditSensorOrTemplateControl_DataTypeUART {
            get {
                return ResourceManager.GetString("EditSensorOrTemplateControl_DataTypeUART", resourceCulture);
            }
        }
        
        public static string EditSensorOrTemplateControl_DoNotUse {
            get {
                return ResourceManager.GetString("EditSensorOrTemplateControl_DoNotUse", resourceCulture);
            }
        }
        
        public static string EditSensorOrTemplateControl_InspectBeforeUse {
            get {
                return ResourceManager.GetString("EditSensorOrTemplateControl_InspectBeforeUse", resourceCulture);
            }
        }
        
        public static string EditSensorOrTemplateControl_SensorIDAlreadyInUse {
            get {
                return ResourceManager.GetString("EditSensorOrTemplateControl_SensorIDAlreadyInUse", resourceCulture);
            }
        }
        
        public static string EditSensorOverview_Id {
            get {
                return ResourceManager.GetString("EditSensorOverview_Id", resourceCulture);
            }
        }
        
        public static string EditSquib_Current {
            get {
                return ResourceManager.GetString("EditSquib_Current", resourceCulture);
            }
        }
        
        public static string EditSquib_DelayMS {
            get {
                return ResourceManager.GetString("EditSquib_DelayMS", resourceCulture);
            }
        }
        
        public static string EditSquib_Description {
            get {
                return ResourceManager.GetString("EditSquib_Description", resourceCulture);
            }
        }
        
        public static string EditSquib_DurationMS {
            get {
                return ResourceManager.GetString("EditSquib_DurationMS", resourceCulture);
            }
        }
    }
}
