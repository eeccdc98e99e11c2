namespace RALMEDEX.Common.SharedResource.Strings {
    public partial class StringResources {

        public static string EditObjectPage_Filter {
            get {
                return ResourceManager.GetString("EditObjectPage_Filter", resourceCulture);
            }
        }

        public static string EditObjectPage_FireMode {
            get {
                return ResourceManager.GetString("EditObjectPage_FireMode", resourceCulture);
            }
        }

        public static string EditObjectPage_GroupNameAlreadyExists {
            get {
                return ResourceManager.GetString("EditObjectPage_GroupNameAlreadyExists", resourceCulture);
            }
        }

        public static string EditObjectPage_GroupTypeOnlyAvailableinNonISOMode {
            get {
                return ResourceManager.GetString("EditObjectPage_GroupTypeOnlyAvailableinNonISOMode", resourceCulture);
            }
        }

        public static string EditObjectPage_InputMode {
            get {
                return ResourceManager.GetString("EditObjectPage_InputMode", resourceCulture);
            }
        }

        public static string EditObjectPage_InvalidGroupName {
            get {
                return ResourceManager.GetString("EditObjectPage_InvalidGroupName", resourceCulture);
            }
        }

        public static string EditObjectPage_InvalidNavigateAway {
            get {
                return ResourceManager.GetString("EditObjectPage_InvalidNavigateAway", resourceCulture);
            }
        }

        public static string EditObjectPage_LimitDuration {
            get {
                return ResourceManager.GetString("EditObjectPage_LimitDuration", resourceCulture);
            }
        }

        public static string EditObjectPage_NoChangesToPull {
            get {
                return ResourceManager.GetString("EditObjectPage_NoChangesToPull", resourceCulture);
            }
        }

        public static string EditObjectPage_NonISOGroupNotValidExceptInNONISOMode {
            get {
                return ResourceManager.GetString("EditObjectPage_NonISOGroupNotValidExceptInNONISOMode", resourceCulture);
            }
        }

        public static string EditObjectPage_OutputCurrent {
            get {
                return ResourceManager.GetString("EditObjectPage_OutputCurrent", resourceCulture);
            }
        }

        public static string EditObjectPage_OutputMode {
            get {
                return ResourceManager.GetString("EditObjectPage_OutputMode", resourceCulture);
            }
        }

        public static string EditObjectPage_Polarity {
            get {
                return ResourceManager.GetString("EditObjectPage_Polarity", resourceCulture);
            }
        }

        public static string EditObjectPage_PossibleDynamicGroup {
            get {
                return ResourceManager.GetString("EditObjectPage_PossibleDynamicGroup", resourceCulture);
            }
        }

        public static string EditObjectPage_Range {
            get {
                return ResourceManager.GetString("EditObjectPage_Range", resourceCulture);
            }
        }

        public static string EditObjectPage_WarningSensorExceedsCapacity {
            get {
                return ResourceManager.GetString("EditObjectPage_WarningSensorExceedsCapacity", resourceCulture);
            }
        }

        public static string EditObjectPage_ZeroMethod {
            get {
                return ResourceManager.GetString("EditObjectPage_ZeroMethod", resourceCulture);
            }
        }

        public static string EditObjectPageError_BridgeNotSupported {
            get {
                return ResourceManager.GetString("EditObjectPageError_BridgeNotSupported", resourceCulture);
            }
        }

        public static string EditObjectPageError_CalibrationOverdue {
            get {
                return ResourceManager.GetString("EditObjectPageError_CalibrationOverdue", resourceCulture);
            }
        }

        public static string EditObjectPageError_CANNotSupported {
            get {
                return ResourceManager.GetString("EditObjectPageError_CANNotSupported", resourceCulture);
            }
        }

        public static string EditObjectPageError_CommonStatusLineWithMultipleSampleRates {
            get {
                return ResourceManager.GetString("EditObjectPageError_CommonStatusLineWithMultipleSampleRates", resourceCulture);
            }
        }

        public static string EditObjectPageError_DigitalInNotSupported {
            get {
                return ResourceManager.GetString("EditObjectPageError_DigitalInNotSupported", resourceCulture);
            }
        }

        public static string EditObjectPageError_DigitalOutNotSupported {
            get {
                return ResourceManager.GetString("EditObjectPageError_DigitalOutNotSupported", resourceCulture);
            }
        }

        public static string EditObjectPageError_DuplicateIsoCode {
            get {
                return ResourceManager.GetString("EditObjectPageError_DuplicateIsoCode", resourceCulture);
            }
        }

        public static string EditObjectPageError_DuplicateSensorId {
            get {
                return ResourceManager.GetString("EditObjectPageError_DuplicateSensorId", resourceCulture);
            }
        }

        public static string EditObjectPageError_GroupNameAlreadyExists {
            get {
                return ResourceManager.GetString("EditObjectPageError_GroupNameAlreadyExists", resourceCulture);
            }
        }

        public static string EditObjectPageError_GroupNameRequired {
            get {
                return ResourceManager.GetString("EditObjectPageError_GroupNameRequired", resourceCulture);
            }
        }

        public static string EditObjectPageError_HardwareCalDateOverdue {
            get {
                return ResourceManager.GetString("EditObjectPageError_HardwareCalDateOverdue", resourceCulture);
            }
        }

        public static string EditObjectPageError_HardwareChannelUsedMultipleTimes {
            get {
                return ResourceManager.GetString("EditObjectPageError_HardwareChannelUsedMultipleTimes", resourceCulture);
            }
        }

        public static string EditObjectPageError_IncompleteIsoCode {
            get {
                return ResourceManager.GetString("EditObjectPageError_IncompleteIsoCode", resourceCulture);
            }
        }

        public static string EditObjectPageError_NoSupportedExcitation {
            get {
                return ResourceManager.GetString("EditObjectPageError_NoSupportedExcitation", resourceCulture);
            }
        }

        public static string EditObjectPageError_SerialNumberAppearsTwice {
            get {
                return ResourceManager.GetString("EditObjectPageError_SerialNumberAppearsTwice", resourceCulture);
            }
        }

        public static string EditObjectPageError_SquibNotSupported {
            get {
                return ResourceManager.GetString("EditObjectPageError_SquibNotSupported", resourceCulture);
            }
        }

        public static string EditObjectPageError_StreamInNotSupported {
            get {
                return ResourceManager.GetString("EditObjectPageError_StreamInNotSupported", resourceCulture);
            }
        }

        public static string EditObjectPageError_StreamOutNotSupported {
            get {
                return ResourceManager.GetString("EditObjectPageError_StreamOutNotSupported", resourceCulture);
            }
        }

        public static string EditObjectPageError_ThermocouplerNotSupported {
            get {
                return ResourceManager.GetString("EditObjectPageError_ThermocouplerNotSupported", resourceCulture);
            }
        }

        public static string EditObjectPageError_UartNotSupported {
            get {
                return ResourceManager.GetString("EditObjectPageError_UartNotSupported", resourceCulture);
            }
        }

        public static string EditObjectPageError_UsageExceeded {
            get {
                return ResourceManager.GetString("EditObjectPageError_UsageExceeded", resourceCulture);
            }
        }

        public static string EditObjectPageError_WontSaveWithIncompatibleTags {
            get {
                return ResourceManager.GetString("EditObjectPageError_WontSaveWithIncompatibleTags", resourceCulture);
            }
        }

        public static string EditObjectPageWarning_CalibrationDueSoon {
            get {
                return ResourceManager.GetString("EditObjectPageWarning_CalibrationDueSoon", resourceCulture);
            }
        }

        public static string EditObjectPageWarning_CalibrationOverdue {
            get {
                return ResourceManager.GetString("EditObjectPageWarning_CalibrationOverdue", resourceCulture);
            }
        }

        public static string EditObjectPageWarning_DuplicateIsoChannelName {
            get {
                return ResourceManager.GetString("EditObjectPageWarning_DuplicateIsoChannelName", resourceCulture);
            }
        }

        public static string EditObjectPageWarning_DuplicateIsoCode {
            get {
                return ResourceManager.GetString("EditObjectPageWarning_DuplicateIsoCode", resourceCulture);
            }
        }

        public static string EditObjectPageWarning_DuplicateUserChannelName {
            get {
                return ResourceManager.GetString("EditObjectPageWarning_DuplicateUserChannelName", resourceCulture);
            }
        }

        public static string EditObjectPageWarning_DuplicateUserCode {
            get {
                return ResourceManager.GetString("EditObjectPageWarning_DuplicateUserCode", resourceCulture);
            }
        }

        public static string EditObjectPageWarning_EmptyISOChannelName {
            get {
                return ResourceManager.GetString("EditObjectPageWarning_EmptyISOChannelName", resourceCulture);
            }
        }

        public static string EditObjectPageWarning_EmptyISOCode {
            get {
                return ResourceManager.GetString("EditObjectPageWarning_EmptyISOCode", resourceCulture);
            }
        }

        public static string EditObjectPageWarning_EmptyUserChannelName {
            get {
                return ResourceManager.GetString("EditObjectPageWarning_EmptyUserChannelName", resourceCulture);
            }
        }

        public static string EditObjectPageWarning_EmptyUserCode {
            get {
                return ResourceManager.GetString("EditObjectPageWarning_EmptyUserCode", resourceCulture);
            }
        }

        public static string EditObjectPageWarning_HardwareCalDateOverdue {
            get {
                return ResourceManager.GetString("EditObjectPageWarning_HardwareCalDateOverdue", resourceCulture);
            }
        }

        public static string EditObjectPageWarning_MissingSensor {
            get {
                return ResourceManager.GetString("EditObjectPageWarning_MissingSensor", resourceCulture);
            }
        }

        public static string EditObjectPageWarning_UsageAlmostExceeded {
            get {
                return ResourceManager.GetString("EditObjectPageWarning_UsageAlmostExceeded", resourceCulture);
            }
        }

        public static string EditObjectSensorControl_Analog {
            get {
                return ResourceManager.GetString("EditObjectSensorControl_Analog", resourceCulture);
            }
        }

        public static string EditObjectSensorControl_CAN {
            get {
                return ResourceManager.GetString("EditObjectSensorControl_CAN", resourceCulture);
            }
        }

        public static string EditObjectSensorControl_DigitalInput {
            get {
                return ResourceManager.GetString("EditObjectSensorControl_DigitalInput", resourceCulture);
            }
        }

        public static string EditObjectSensorControl_DigitalOutput {
            get {
                return ResourceManager.GetString("EditObjectSensorControl_DigitalOutput", resourceCulture);
            }
        }

        public static string EditObjectSensorControl_StreamInput {
            get {
                return ResourceManager.GetString("EditObjectSensorControl_StreamInput", resourceCulture);
            }
        }

        public static string EditObjectSensorControl_StreamOutput {
            get {
                return ResourceManager.GetString("EditObjectSensorControl_StreamOutput", resourceCulture);
            }
        }

        public static string EditObjectSensorControl_Thermocoupler {
            get {
                return ResourceManager.GetString("EditObjectSensorControl_Thermocoupler", resourceCulture);
            }
        }

        public static string EditObjectSensorControl_UART {
            get {
                return ResourceManager.GetString("EditObjectSensorControl_UART", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_All {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_All", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_AnalogOnly {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_AnalogOnly", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_Assigned {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_Assigned", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_AssignedById {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_AssignedById", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_AutoAssigned {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_AutoAssigned", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_BypassAAFilterNotSupported {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_BypassAAFilterNotSupported", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_ChannelNumber {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_ChannelNumber", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_Clear {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_Clear", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_ClearAll {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_ClearAll", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_Delete {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_Delete", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_DigitalInputOnly {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_DigitalInputOnly", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_DigitalOutputOnly {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_DigitalOutputOnly", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_DropAreaText {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_DropAreaText", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_DropAreaText_SquibToleranceSwap {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_DropAreaText_SquibToleranceSwap", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_DropMessage {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_DropMessage", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_DuplicateSensorId {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_DuplicateSensorId", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_Empty {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_Empty", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_Hardware {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_Hardware", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_IncompatibleSensorNotSupported {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_IncompatibleSensorNotSupported", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_InconsistentDASType {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_InconsistentDASType", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_InvalidBridge {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_InvalidBridge", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_InvalidDigitalInputMode {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_InvalidDigitalInputMode", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_InvalidExcitation {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_InvalidExcitation", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_InvalidIEPEOnNonIEPE {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_InvalidIEPEOnNonIEPE", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_InvalidNonIEPEOnIEPE {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_InvalidNonIEPEOnIEPE", resourceCulture);
            }
        }

        public static string EditOBjectSensorsControl_InvalidSquibFireMode {
            get {
                return ResourceManager.GetString("EditOBjectSensorsControl_InvalidSquibFireMode", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_ISOAreaText {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_ISOAreaText", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_MissingSensorCalibration {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_MissingSensorCalibration", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_MissingUnitConversion {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_MissingUnitConversion", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_NoChannelsWithBridge {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_NoChannelsWithBridge", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_NoChannelsWithExcitation {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_NoChannelsWithExcitation", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_NoHardwareAssignedYet {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_NoHardwareAssignedYet", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_NoHardwareSupportsBridge {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_NoHardwareSupportsBridge", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_NoHardwareSupportsExcitation {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_NoHardwareSupportsExcitation", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_NoSensorsIncluded {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_NoSensorsIncluded", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_Online {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_Online", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_SensorAssignment {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_SensorAssignment", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_SensorAssignment_Filtered {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_SensorAssignment_Filtered", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_SensorAssignment_UnFiltered {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_SensorAssignment_UnFiltered", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_SensorIdInvalidIEPEOnNonIEPE {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_SensorIdInvalidIEPEOnNonIEPE", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_SensorIdInvalidNonIEPEOnIEPE {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_SensorIdInvalidNonIEPEOnIEPE", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_SensorIDsNote {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_SensorIDsNote", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_Sensors {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_Sensors", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_SensorsAvailable {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_SensorsAvailable", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_SensorsAvailable_Filtered {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_SensorsAvailable_Filtered", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_SensorsAvailable_UnFiltered {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_SensorsAvailable_UnFiltered", resourceCulture);
            }
        }

        public static string EditObjectSEnsorsControl_SensorsInfo {
            get {
                return ResourceManager.GetString("EditObjectSEnsorsControl_SensorsInfo", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_ShowBottomRow {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_ShowBottomRow", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_Squib {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_Squib", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_SquibOnly {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_SquibOnly", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_StreamInputOnly {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_StreamInputOnly", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_StreamOutputOnly {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_StreamOutputOnly", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_TestSetup_ISOAreaText {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_TestSetup_ISOAreaText", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_Type {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_Type", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_UartOnly {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_UartOnly", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_Unassigned {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_Unassigned", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_Warning {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_Warning", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_WarningDelete1 {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_WarningDelete1", resourceCulture);
            }
        }

        public static string EditObjectSensorsControl_WarningDelete2 {
            get {
                return ResourceManager.GetString("EditObjectSensorsControl_WarningDelete2", resourceCulture);
            }
        }

        public static string EditObjectSensorSettings_Analog {
            get {
                return ResourceManager.GetString("EditObjectSensorSettings_Analog", resourceCulture);
            }
        }

        public static string EditObjectSensorSettings_DigitalInput {
            get {
                return ResourceManager.GetString("EditObjectSensorSettings_DigitalInput", resourceCulture);
            }
        }

        public static string EditObjectSensorSettings_DigitalOutput {
            get {
                return ResourceManager.GetString("EditObjectSensorSettings_DigitalOutput", resourceCulture);
            }
        }

        public static string EditObjectSensorSettings_Input {
            get {
                return ResourceManager.GetString("EditObjectSensorSettings_Input", resourceCulture);
            }
        }

        public static string EditObjectSensorSettings_Output {
            get {
                return ResourceManager.GetString("EditObjectSensorSettings_Output", resourceCulture);
            }
        }

        public static string EditObjectSensorSettings_Squib {
            get {
                return ResourceManager.GetString("EditObjectSensorSettings_Squib", resourceCulture);
            }
        }

        public static string EditObjectSensorsTable_DODelay {
            get {
                return ResourceManager.GetString("EditObjectSensorsTable_DODelay", resourceCulture);
            }
        }

        public static string EditObjectSensorsTable_DODuration {
            get {
                return ResourceManager.GetString("EditObjectSensorsTable_DODuration", resourceCulture);
            }
        }

        public static string EditObjectSensorsTable_DOMode {
            get {
                return ResourceManager.GetString("EditObjectSensorsTable_DOMode", resourceCulture);
            }
        }

        public static string EditObjectSensorsTable_Remove {
            get {
                return ResourceManager.GetString("EditObjectSensorsTable_Remove", resourceCulture);
            }
        }

        public static string EditObjectSensorsTable_SerialNumber {
            get {
                return ResourceManager.GetString("EditObjectSensorsTable_SerialNumber", resourceCulture);
            }
        }

        public static string EditObjectSensorsTable_SQCurrent {
            get {
                return ResourceManager.GetString("EditObjectSensorsTable_SQCurrent", resourceCulture);
            }
        }

        public static string EditObjectSensorsTable_SQDelay {
            get {
                return ResourceManager.GetString("EditObjectSensorsTable_SQDelay", resourceCulture);
            }
        }

        public static string EditObjectSensorsTable_SQDuration {
            get {
                return ResourceManager.GetString("EditObjectSensorsTable_SQDuration", resourceCulture);
            }
        }

        public static string EditObjectSensorsTable_SQFireMode {
            get {
                return ResourceManager.GetString("EditObjectSensorsTable_SQFireMode", resourceCulture);
            }
        }

        public static string EditObjectSensorsTable_SQLimitDuration {
            get {
                return ResourceManager.GetString("EditObjectSensorsTable_SQLimitDuration", resourceCulture);
            }
        }

        public static string EditObjectSensorsTable_UartBaudRate {
            get {
                return ResourceManager.GetString("EditObjectSensorsTable_UartBaudRate", resourceCulture);
            }
        }

        public static string EditObjectSensorsTable_UartDataBits {
            get {
                return ResourceManager.GetString("EditObjectSensorsTable_UartDataBits", resourceCulture);
            }
        }

        public static string EditObjectSensorsTable_UartDataFormat {
            get {
                return ResourceManager.GetString("EditObjectSensorsTable_UartDataFormat", resourceCulture);
            }
        }

        public static string EditObjectSensorsTable_UartFlowControl {
            get {
                return ResourceManager.GetString("EditObjectSensorsTable_UartFlowControl", resourceCulture);
            }
        }

        public static string EditObjectSensorsTable_UartParity {
            get {
                return ResourceManager.GetString("EditObjectSensorsTable_UartParity", resourceCulture);
            }
        }

        public static string EditObjectSensorsTable_UartStopBits {
            get {
                return ResourceManager.GetString("EditObjectSensorsTable_UartStopBits", resourceCulture);
            }
        }

        public static string EditObjectSensorsTable_Units {
            get {
                return ResourceManager.GetString("EditObjectSensorsTable_Units", resourceCulture);
            }
        }

        public static string EditObjectTemplate_AllChannels_Channel {
            get {
                return ResourceManager.GetString("EditObjectTemplate_AllChannels_Channel", resourceCulture);
            }
        }

        public static string EditObjectTemplate_AllChannels_Comments1 {
            get {
                return ResourceManager.GetString("EditObjectTemplate_AllChannels_Comments1", resourceCulture);
            }
        }

        public static string EditObjectTemplate_AllChannels_Comments2 {
            get {
                return ResourceManager.GetString("EditObjectTemplate_AllChannels_Comments2", resourceCulture);
            }
        }

        public static string EditObjectTemplate_AllChannels_Custom {
            get {
                return ResourceManager.GetString("EditObjectTemplate_AllChannels_Custom", resourceCulture);
            }
        }

        public static string EditObjectTemplate_AllChannels_DisplayOrder {
            get {
                return ResourceManager.GetString("EditObjectTemplate_AllChannels_DisplayOrder", resourceCulture);
            }
        }

        public static string EditObjectTemplate_AllChannels_ISOCode {
            get {
                return ResourceManager.GetString("EditObjectTemplate_AllChannels_ISOCode", resourceCulture);
            }
        }

        public static string EditObjectTemplate_AllChannels_LabratoryChannelCode {
            get {
                return ResourceManager.GetString("EditObjectTemplate_AllChannels_LabratoryChannelCode", resourceCulture);
            }
        }

        public static string EditObjectTemplate_AllChannels_Name {
            get {
                return ResourceManager.GetString("EditObjectTemplate_AllChannels_Name", resourceCulture);
            }
        }

        public static string EditObjectTemplate_AllChannels_NameOfTheChannel {
            get {
                return ResourceManager.GetString("EditObjectTemplate_AllChannels_NameOfTheChannel", resourceCulture);
            }
        }

        public static string EditObjectTemplate_AllChannels_PhysicalDimension {
            get {
                return ResourceManager.GetString("EditObjectTemplate_AllChannels_PhysicalDimension", resourceCulture);
            }
        }

        public static string EditObjectTemplate_AllChannels_PreFilterType {
            get {
                return ResourceManager.GetString("EditObjectTemplate_AllChannels_PreFilterType", resourceCulture);
            }
        }

        public static string EditObjectTemplate_AllChannels_ReferenceSystem {
            get {
                return ResourceManager.GetString("EditObjectTemplate_AllChannels_ReferenceSystem", resourceCulture);
            }
        }

        public static string EditObjectTemplate_AllChannels_Required {
            get {
                return ResourceManager.GetString("EditObjectTemplate_AllChannels_Required", resourceCulture);
            }
        }

        public static string EditObjectTemplate_AllChannels_TransducerType {
            get {
                return ResourceManager.GetString("EditObjectTemplate_AllChannels_TransducerType", resourceCulture);
            }
        }

        public static string EditObjectTemplate_AllChannels_Unit {
            get {
                return ResourceManager.GetString("EditObjectTemplate_AllChannels_Unit", resourceCulture);
            }
        }

        public static string EditObjectTemplate_ChannelsSelected {
            get {
                return ResourceManager.GetString("EditObjectTemplate_ChannelsSelected", resourceCulture);
            }
        }

        public static string EditObjectTemplate_ChannelType {
            get {
                return ResourceManager.GetString("EditObjectTemplate_ChannelType", resourceCulture);
            }
        }

        public static string EditObjectTemplate_Description {
            get {
                return ResourceManager.GetString("EditObjectTemplate_Description", resourceCulture);
            }
        }

        public static string EditObjectTemplate_Error_AtLeastOneChannelIsRequired {
            get {
                return ResourceManager.GetString("EditObjectTemplate_Error_AtLeastOneChannelIsRequired", resourceCulture);
            }
        }

        public static string EditObjectTemplate_Error_NameMustBeUnder50Characters {
            get {
                return ResourceManager.GetString("EditObjectTemplate_Error_NameMustBeUnder50Characters", resourceCulture);
            }
        }

        public static string EditObjectTemplate_Error_NameRequired {
            get {
                return ResourceManager.GetString("EditObjectTemplate_Error_NameRequired", resourceCulture);
            }
        }

        public static string EditObjectTemplate_LocalOnly {
            get {
                return ResourceManager.GetString("EditObjectTemplate_LocalOnly", resourceCulture);
            }
        }

        public static string EditObjectTemplate_Modified {
            get {
                return ResourceManager.GetString("EditObjectTemplate_Modified", resourceCulture);
            }
        }

        public static string EditObjectTemplate_ModifiedBy {
            get {
                return ResourceManager.GetString("EditObjectTemplate_ModifiedBy", resourceCulture);
            }
        }

        public static string EditObjectTemplate_ObjectType {
            get {
                return ResourceManager.GetString("EditObjectTemplate_ObjectType", resourceCulture);
            }
        }

        public static string EditObjectTemplate_TemplateName {
            get {
                return ResourceManager.GetString("EditObjectTemplate_TemplateName", resourceCulture);
            }
        }

        public static string EditObjectTemplate_TestObject {
            get {
                return ResourceManager.GetString("EditObjectTemplate_TestObject", resourceCulture);
            }
        }

        public static string EditObjectTemplateInfo_AvailableTemplates {
            get {
                return ResourceManager.GetString("EditObjectTemplateInfo_AvailableTemplates", resourceCulture);
            }
        }

        public static string EditObjectTemplateInfo_ChildrenTemplates {
            get {
                return ResourceManager.GetString("EditObjectTemplateInfo_ChildrenTemplates", resourceCulture);
            }
        }
    }
}
