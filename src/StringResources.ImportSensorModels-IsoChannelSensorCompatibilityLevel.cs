namespace RALMEDEX.Common.SharedResource.Strings {
    public partial class StringResources {
        
        public static string ImportSensorModels_Browse {
            get {
                return ResourceManager.GetString("ImportSensorModels_Browse", resourceCulture);
            }
        }
        public static string ImportSensorModels_EditTestSetup {
            get {
                return ResourceManager.GetString("ImportSensorModels_EditTestSetup", resourceCulture);
            }
        }
        public static string ImportSensorModels_SelectFile {
            get {
                return ResourceManager.GetString("ImportSensorModels_SelectFile", resourceCulture);
            }
        }
        public static string ImportSensorOptions_Browse {
            get {
                return ResourceManager.GetString("ImportSensorOptions_Browse", resourceCulture);
            }
        }
        public static string ImportSensorOptions_File {
            get {
                return ResourceManager.GetString("ImportSensorOptions_File", resourceCulture);
            }
        }
        public static string ImportSensorOptions_Format {
            get {
                return ResourceManager.GetString("ImportSensorOptions_Format", resourceCulture);
            }
        }
        public static string ImportSensorOptions_FormatCS3 {
            get {
                return ResourceManager.GetString("ImportSensorOptions_FormatCS3", resourceCulture);
            }
        }
        public static string ImportSensorOptions_FormatCSV {
            get {
                return ResourceManager.GetString("ImportSensorOptions_FormatCSV", resourceCulture);
            }
        }
        public static string ImportSensorOptions_FormatDataPROXML {
            get {
                return ResourceManager.GetString("ImportSensorOptions_FormatDataPROXML", resourceCulture);
            }
        }
        public static string ImportSensorOptions_FormatEQX {
            get {
                return ResourceManager.GetString("ImportSensorOptions_FormatEQX", resourceCulture);
            }
        }
        public static string ImportSensorOptions_FormatMODSensorFile {
            get {
                return ResourceManager.GetString("ImportSensorOptions_FormatMODSensorFile", resourceCulture);
            }
        }
        public static string ImportSensorOptions_FormatSIF {
            get {
                return ResourceManager.GetString("ImportSensorOptions_FormatSIF", resourceCulture);
            }
        }
        public static string ImportSensorOptions_FormatTDCSensorDatabase {
            get {
                return ResourceManager.GetString("ImportSensorOptions_FormatTDCSensorDatabase", resourceCulture);
            }
        }
        public static string ImportSensorOptions_FormatTDM {
            get {
                return ResourceManager.GetString("ImportSensorOptions_FormatTDM", resourceCulture);
            }
        }
        public static string ImportSensorOptions_FormatTHFDatabaseFile {
            get {
                return ResourceManager.GetString("ImportSensorOptions_FormatTHFDatabaseFile", resourceCulture);
            }
        }
        public static string ImportSensorOptions_FormatXML {
            get {
                return ResourceManager.GetString("ImportSensorOptions_FormatXML", resourceCulture);
            }
        }
        public static string ImportSensorPreview_Broken {
            get {
                return ResourceManager.GetString("ImportSensorPreview_Broken", resourceCulture);
            }
        }
        public static string ImportSensorPreview_Models {
            get {
                return ResourceManager.GetString("ImportSensorPreview_Models", resourceCulture);
            }
        }
        public static string ImportSensorPreview_SensorGroups {
            get {
                return ResourceManager.GetString("ImportSensorPreview_SensorGroups", resourceCulture);
            }
        }
        public static string ImportSensorPreview_Sensors {
            get {
                return ResourceManager.GetString("ImportSensorPreview_Sensors", resourceCulture);
            }
        }
        public static string ImportSensorPreview_TestSetups {
            get {
                return ResourceManager.GetString("ImportSensorPreview_TestSetups", resourceCulture);
            }
        }
        public static string ImportSensors_AddSelected {
            get {
                return ResourceManager.GetString("ImportSensors_AddSelected", resourceCulture);
            }
        }
        public static string ImportSensors_Browse {
            get {
                return ResourceManager.GetString("ImportSensors_Browse", resourceCulture);
            }
        }
        public static string ImportSensors_Cancelled {
            get {
                return ResourceManager.GetString("ImportSensors_Cancelled", resourceCulture);
            }
        }
        public static string ImportSensors_ClearingDatabase {
            get {
                return ResourceManager.GetString("ImportSensors_ClearingDatabase", resourceCulture);
            }
        }
        public static string ImportSensors_ConflictingType {
            get {
                return ResourceManager.GetString("ImportSensors_ConflictingType", resourceCulture);
            }
        }
        public static string ImportSensors_Done {
            get {
                return ResourceManager.GetString("ImportSensors_Done", resourceCulture);
            }
        }
        public static string ImportSensors_Files {
            get {
                return ResourceManager.GetString("ImportSensors_Files", resourceCulture);
            }
        }
        public static string ImportSensors_ImportErrorMessage {
            get {
                return ResourceManager.GetString("ImportSensors_ImportErrorMessage", resourceCulture);
            }
        }
        public static string ImportSensors_InvalidExcitation {
            get {
                return ResourceManager.GetString("ImportSensors_InvalidExcitation", resourceCulture);
            }
        }
        public static string ImportSensors_InvalidSensitivity {
            get {
                return ResourceManager.GetString("ImportSensors_InvalidSensitivity", resourceCulture);
            }
        }
        public static string ImportSensors_Multiple {
            get {
                return ResourceManager.GetString("ImportSensors_Multiple", resourceCulture);
            }
        }
        public static string ImportSensors_NoValidCalibrations {
            get {
                return ResourceManager.GetString("ImportSensors_NoValidCalibrations", resourceCulture);
            }
        }
        public static string ImportSensors_SelectFile {
            get {
                return ResourceManager.GetString("ImportSensors_SelectFile", resourceCulture);
            }
        }
        public static string ImportSensorsCSVHasHeaderRow {
            get {
                return ResourceManager.GetString("ImportSensorsCSVHasHeaderRow", resourceCulture);
            }
        }
        public static string ImportSensorsFileAlreadyOpen {
            get {
                return ResourceManager.GetString("ImportSensorsFileAlreadyOpen", resourceCulture);
            }
        }
        public static string ImportSensorsImportControl_ClearDBBeforeTSFImport {
            get {
                return ResourceManager.GetString("ImportSensorsImportControl_ClearDBBeforeTSFImport", resourceCulture);
            }
        }
        public static string ImportSensorsImportControl_ClearingDatabase {
            get {
                return ResourceManager.GetString("ImportSensorsImportControl_ClearingDatabase", resourceCulture);
            }
        }
        public static string ImportSensorsImportControl_CreatingCustomChannels {
            get {
                return ResourceManager.GetString("ImportSensorsImportControl_CreatingCustomChannels", resourceCulture);
            }
        }
        public static string ImportSensorsImportControl_CreatingGroups {
            get {
                return ResourceManager.GetString("ImportSensorsImportControl_CreatingGroups", resourceCulture);
            }
        }
        public static string ImportSensorsImportControl_CreatingGroupTemplates {
            get {
                return ResourceManager.GetString("ImportSensorsImportControl_CreatingGroupTemplates", resourceCulture);
            }
        }
        public static string ImportSensorsImportControl_CreatingSensorModels {
            get {
                return ResourceManager.GetString("ImportSensorsImportControl_CreatingSensorModels", resourceCulture);
            }
        }
        public static string ImportSensorsImportControl_CreatingTestSetup {
            get {
                return ResourceManager.GetString("ImportSensorsImportControl_CreatingTestSetup", resourceCulture);
            }
        }
        public static string ImportSensorsPage_ImportSensors {
            get {
                return ResourceManager.GetString("ImportSensorsPage_ImportSensors", resourceCulture);
            }
        }
        public static string ImportSensorsPreview_DefaultZone {
            get {
                return ResourceManager.GetString("ImportSensorsPreview_DefaultZone", resourceCulture);
            }
        }
        public static string ImportSensorsPreview_ImportSummary {
            get {
                return ResourceManager.GetString("ImportSensorsPreview_ImportSummary", resourceCulture);
            }
        }
        public static string ImportSensorsPreview_SensorsWithDuplicateSensorIds {
            get {
                return ResourceManager.GetString("ImportSensorsPreview_SensorsWithDuplicateSensorIds", resourceCulture);
            }
        }
        public static string ImportSensorsPreview_SensorsWithInvalidExcitations {
            get {
                return ResourceManager.GetString("ImportSensorsPreview_SensorsWithInvalidExcitations", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_CancelButton {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_CancelButton", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_CSVImport_DuplicateSensorSN {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_CSVImport_DuplicateSensorSN", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_CSVImport_NoGroupNameFound {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_CSVImport_NoGroupNameFound", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_CSVImport_NoGroupTypeFound {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_CSVImport_NoGroupTypeFound", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_EQXFileInfoError {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_EQXFileInfoError", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_EQXFileXMLError {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_EQXFileXMLError", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_EQXVersionError {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_EQXVersionError", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_EQXVersionReadError {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_EQXVersionReadError", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_ErrorGroupNameHasMoreThanOneISOType {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_ErrorGroupNameHasMoreThanOneISOType", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_ErrorLoadingFineLocation3Group {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_ErrorLoadingFineLocation3Group", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_ExpiredMainLocation {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_ExpiredMainLocation", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_FailedToLoadDb {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_FailedToLoadDb", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_FailedToOpenTHFDatabase {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_FailedToOpenTHFDatabase", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_FailedToOpenUsingVersion {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_FailedToOpenUsingVersion", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_FailureProcessingTHFData {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_FailureProcessingTHFData", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_GroupNameMismatch {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_GroupNameMismatch", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_InvalidFilterClass {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_InvalidFilterClass", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_InvalidFineLocation3 {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_InvalidFineLocation3", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_NoCalibration {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_NoCalibration", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_NoColumnsInTDCCSV {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_NoColumnsInTDCCSV", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_Status {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_Status", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_SuccessfullyOpenedConnectionUsing {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_SuccessfullyOpenedConnectionUsing", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewControl_UnexpectedError {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewControl_UnexpectedError", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewLevelTriggerChannelNotFound {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewLevelTriggerChannelNotFound", resourceCulture);
            }
        }
        public static string ImportSensorsPreviewLevelTriggerError {
            get {
                return ResourceManager.GetString("ImportSensorsPreviewLevelTriggerError", resourceCulture);
            }
        }
        public static string ImportSettings_GlobalSettings {
            get {
                return ResourceManager.GetString("ImportSettings_GlobalSettings", resourceCulture);
            }
        }
        public static string ImportSettings_SettingsMissing {
            get {
                return ResourceManager.GetString("ImportSettings_SettingsMissing", resourceCulture);
            }
        }
        public static string ImportSettings_TestSetupDefaultSettings {
            get {
                return ResourceManager.GetString("ImportSettings_TestSetupDefaultSettings", resourceCulture);
            }
        }
        public static string ImportSettings_TotalImported {
            get {
                return ResourceManager.GetString("ImportSettings_TotalImported", resourceCulture);
            }
        }
        public static string ImportTestObjects_DoneWithoutImporting {
            get {
                return ResourceManager.GetString("ImportTestObjects_DoneWithoutImporting", resourceCulture);
            }
        }
        public static string ImportTestSetup_Browse {
            get {
                return ResourceManager.GetString("ImportTestSetup_Browse", resourceCulture);
            }
        }
        public static string ImportTestSetup_btnCheckout {
            get {
                return ResourceManager.GetString("ImportTestSetup_btnCheckout", resourceCulture);
            }
        }
        public static string ImportTestSetup_btnRunTest {
            get {
                return ResourceManager.GetString("ImportTestSetup_btnRunTest", resourceCulture);
            }
        }
        public static string ImportTestSetup_Challenge {
            get {
                return ResourceManager.GetString("ImportTestSetup_Challenge", resourceCulture);
            }
        }
        public static string ImportTestSetup_CheckOutTestSetupName {
            get {
                return ResourceManager.GetString("ImportTestSetup_CheckOutTestSetupName", resourceCulture);
            }
        }
        public static string ImportTestSetup_CouldNotGenerateAnISOCode {
            get {
                return ResourceManager.GetString("ImportTestSetup_CouldNotGenerateAnISOCode", resourceCulture);
            }
        }
        public static string ImportTestSetup_CustomChannels {
            get {
                return ResourceManager.GetString("ImportTestSetup_CustomChannels", resourceCulture);
            }
        }
        public static string ImportTestSetup_Description {
            get {
                return ResourceManager.GetString("ImportTestSetup_Description", resourceCulture);
            }
        }
        public static string ImportTestSetup_DuplicateSensorWarning {
            get {
                return ResourceManager.GetString("ImportTestSetup_DuplicateSensorWarning", resourceCulture);
            }
        }
        public static string ImportTestSetup_EID {
            get {
                return ResourceManager.GetString("ImportTestSetup_EID", resourceCulture);
            }
        }
        public static string ImportTestSetup_GM_Default_Creation_String {
            get {
                return ResourceManager.GetString("ImportTestSetup_GM_Default_Creation_String", resourceCulture);
            }
        }
        public static string ImportTestSetup_Groups {
            get {
                return ResourceManager.GetString("ImportTestSetup_Groups", resourceCulture);
            }
        }
        public static string ImportTestSetup_GroupsLocked {
            get {
                return ResourceManager.GetString("ImportTestSetup_GroupsLocked", resourceCulture);
            }
        }
        public static string ImportTestSetup_GroupTemplates {
            get {
                return ResourceManager.GetString("ImportTestSetup_GroupTemplates", resourceCulture);
            }
        }
        public static string ImportTestSetup_Hardware {
            get {
                return ResourceManager.GetString("ImportTestSetup_Hardware", resourceCulture);
            }
        }
        public static string ImportTestSetup_ImportFile {
            get {
                return ResourceManager.GetString("ImportTestSetup_ImportFile", resourceCulture);
            }
        }
        public static string ImportTestSetup_Included {
            get {
                return ResourceManager.GetString("ImportTestSetup_Included", resourceCulture);
            }
        }
        public static string ImportTestSetup_INIFile {
            get {
                return ResourceManager.GetString("ImportTestSetup_INIFile", resourceCulture);
            }
        }
        public static string ImportTestSetup_InvalidCustomerDetails {
            get {
                return ResourceManager.GetString("ImportTestSetup_InvalidCustomerDetails", resourceCulture);
            }
        }
        public static string ImportTestSetup_InvalidLabDetails {
            get {
                return ResourceManager.GetString("ImportTestSetup_InvalidLabDetails", resourceCulture);
            }
        }
        public static string ImportTestSetup_InvalidTestEngineerDetails {
            get {
                return ResourceManager.GetString("ImportTestSetup_InvalidTestEngineerDetails", resourceCulture);
            }
        }
        public static string ImportTestSetup_ISF_DIModeNotFound {
            get {
                return ResourceManager.GetString("ImportTestSetup_ISF_DIModeNotFound", resourceCulture);
            }
        }
        public static string ImportTestSetup_ISOTestObjectNotFoundInImportFile {
            get {
                return ResourceManager.GetString("ImportTestSetup_ISOTestObjectNotFoundInImportFile", resourceCulture);
            }
        }
        public static string ImportTestSetup_Location {
            get {
                return ResourceManager.GetString("ImportTestSetup_Location", resourceCulture);
            }
        }
        public static string ImportTestSetup_MissingAndExtraSensors {
            get {
                return ResourceManager.GetString("ImportTestSetup_MissingAndExtraSensors", resourceCulture);
            }
        }
        public static string ImportTestSetup_MissingHardware {
            get {
                return ResourceManager.GetString("ImportTestSetup_MissingHardware", resourceCulture);
            }
        }
        public static string ImportTestSetup_MissingSensors {
            get {
                return ResourceManager.GetString("ImportTestSetup_MissingSensors", resourceCulture);
            }
        }
        public static string ImportTestSetup_MultipleEventsRecordingModeUnsupported {
            get {
                return ResourceManager.GetString("ImportTestSetup_MultipleEventsRecordingModeUnsupported", resourceCulture);
            }
        }
        public static string ImportTestSetup_Number {
            get {
                return ResourceManager.GetString("ImportTestSetup_Number", resourceCulture);
            }
        }
        public static string ImportTestSetup_Overwrite {
            get {
                return ResourceManager.GetString("ImportTestSetup_Overwrite", resourceCulture);
            }
        }
        public static string ImportTestSetup_OverwriteTestSetups {
            get {
                return ResourceManager.GetString("ImportTestSetup_OverwriteTestSetups", resourceCulture);
            }
        }
        public static string ImportTestSetup_RunTestSetupName {
            get {
                return ResourceManager.GetString("ImportTestSetup_RunTestSetupName", resourceCulture);
            }
        }
        public static string ImportTestSetup_Sensors {
            get {
                return ResourceManager.GetString("ImportTestSetup_Sensors", resourceCulture);
            }
        }
        public static string ImportTestSetup_SensorsExtra {
            get {
                return ResourceManager.GetString("ImportTestSetup_SensorsExtra", resourceCulture);
            }
        }
        public static string ImportTestSetup_SensorsFound {
            get {
                return ResourceManager.GetString("ImportTestSetup_SensorsFound", resourceCulture);
            }
        }
        public static string ImportTestSetup_SensorsLocked {
            get {
                return ResourceManager.GetString("ImportTestSetup_SensorsLocked", resourceCulture);
            }
        }
        public static string ImportTestSetup_SensorsMissing {
            get {
                return ResourceManager.GetString("ImportTestSetup_SensorsMissing", resourceCulture);
            }
        }
        public static string ImportTestSetup_SensorsTotal {
            get {
                return ResourceManager.GetString("ImportTestSetup_SensorsTotal", resourceCulture);
            }
        }
        public static string ImportTestSetup_SensorTemplates {
            get {
                return ResourceManager.GetString("ImportTestSetup_SensorTemplates", resourceCulture);
            }
        }
        public static string ImportTestSetup_SerialNumber {
            get {
                return ResourceManager.GetString("ImportTestSetup_SerialNumber", resourceCulture);
            }
        }
        public static string ImportTestSetup_TestSetupName {
            get {
                return ResourceManager.GetString("ImportTestSetup_TestSetupName", resourceCulture);
            }
        }
        public static string ImportTestSetup_TestSetups {
            get {
                return ResourceManager.GetString("ImportTestSetup_TestSetups", resourceCulture);
            }
        }
        public static string ImportTestSetup_TestsLocked {
            get {
                return ResourceManager.GetString("ImportTestSetup_TestsLocked", resourceCulture);
            }
        }
        public static string ImportTestSetup_Type {
            get {
                return ResourceManager.GetString("ImportTestSetup_Type", resourceCulture);
            }
        }
        public static string ImportTestSetup_UnsupportedRecordingMode {
            get {
                return ResourceManager.GetString("ImportTestSetup_UnsupportedRecordingMode", resourceCulture);
            }
        }
        public static string ImportTestSetup_UnsupportedVersion {
            get {
                return ResourceManager.GetString("ImportTestSetup_UnsupportedVersion", resourceCulture);
            }
        }
        public static string ImportTestSetup_UserCancelled {
            get {
                return ResourceManager.GetString("ImportTestSetup_UserCancelled", resourceCulture);
            }
        }
        public static string ImportTestSetup_ValidationError {
            get {
                return ResourceManager.GetString("ImportTestSetup_ValidationError", resourceCulture);
            }
        }
        public static string ImportTestSetup_Working {
            get {
                return ResourceManager.GetString("ImportTestSetup_Working", resourceCulture);
            }
        }
        public static string ImportTestSetups_Extra {
            get {
                return ResourceManager.GetString("ImportTestSetups_Extra", resourceCulture);
            }
        }
        public static string ImportTestSetups_Found {
            get {
                return ResourceManager.GetString("ImportTestSetups_Found", resourceCulture);
            }
        }
        public static string ImportTestSetups_Missing {
            get {
                return ResourceManager.GetString("ImportTestSetups_Missing", resourceCulture);
            }
        }
        public static string ImportTTS_DoneButtonUnsavedChanges {
            get {
                return ResourceManager.GetString("ImportTTS_DoneButtonUnsavedChanges", resourceCulture);
            }
        }
        public static string ImportTTS_EditFileUnsavedChanges {
            get {
                return ResourceManager.GetString("ImportTTS_EditFileUnsavedChanges", resourceCulture);
            }
        }
        public static string ImportTTS_SensorNotFound {
            get {
                return ResourceManager.GetString("ImportTTS_SensorNotFound", resourceCulture);
            }
        }
        public static string ImportTTS_TestNotComplete {
            get {
                return ResourceManager.GetString("ImportTTS_TestNotComplete", resourceCulture);
            }
        }
        public static string Inactive {
            get {
                return ResourceManager.GetString("Inactive", resourceCulture);
            }
        }
        public static string IncludeSecondaryHeader {
            get {
                return ResourceManager.GetString("IncludeSecondaryHeader", resourceCulture);
            }
        }
        public static string IncludeSelected {
            get {
                return ResourceManager.GetString("IncludeSelected", resourceCulture);
            }
        }
        public static string INIBrowseFilter {
            get {
                return ResourceManager.GetString("INIBrowseFilter", resourceCulture);
            }
        }
        public static string InImportFile {
            get {
                return ResourceManager.GetString("InImportFile", resourceCulture);
            }
        }
        public static string InitialOffsetControl_EU {
            get {
                return ResourceManager.GetString("InitialOffsetControl_EU", resourceCulture);
            }
        }
        public static string InitialOffsetControl_EUAtMV {
            get {
                return ResourceManager.GetString("InitialOffsetControl_EUAtMV", resourceCulture);
            }
        }
        public static string InitialOffsetControl_MV {
            get {
                return ResourceManager.GetString("InitialOffsetControl_MV", resourceCulture);
            }
        }
        public static string InitialOffsetControl_None {
            get {
                return ResourceManager.GetString("InitialOffsetControl_None", resourceCulture);
            }
        }
        public static string InitialOffsetEU {
            get {
                return ResourceManager.GetString("InitialOffsetEU", resourceCulture);
            }
        }
        public static string InitialOffsetmV {
            get {
                return ResourceManager.GetString("InitialOffsetmV", resourceCulture);
            }
        }
        public static string Input_Closed {
            get {
                return ResourceManager.GetString("Input_Closed", resourceCulture);
            }
        }
        public static string Input_High {
            get {
                return ResourceManager.GetString("Input_High", resourceCulture);
            }
        }
        public static string Input_Low {
            get {
                return ResourceManager.GetString("Input_Low", resourceCulture);
            }
        }
        public static string Input_Open {
            get {
                return ResourceManager.GetString("Input_Open", resourceCulture);
            }
        }
        public static string InputBatteryTable_BatteryVoltage {
            get {
                return ResourceManager.GetString("InputBatteryTable_BatteryVoltage", resourceCulture);
            }
        }
        public static string InputBatteryTable_BatteryVoltageStatus {
            get {
                return ResourceManager.GetString("InputBatteryTable_BatteryVoltageStatus", resourceCulture);
            }
        }
        public static string InputBatteryTable_DAS {
            get {
                return ResourceManager.GetString("InputBatteryTable_DAS", resourceCulture);
            }
        }
        public static string InputBatteryTable_InputVoltage {
            get {
                return ResourceManager.GetString("InputBatteryTable_InputVoltage", resourceCulture);
            }
        }
        public static string InputBatteryTable_InputVoltageStatus {
            get {
                return ResourceManager.GetString("InputBatteryTable_InputVoltageStatus", resourceCulture);
            }
        }
        public static string InputBatteryTable_Status {
            get {
                return ResourceManager.GetString("InputBatteryTable_Status", resourceCulture);
            }
        }
        public static string InputVoltageStatusColumn {
            get {
                return ResourceManager.GetString("InputVoltageStatusColumn", resourceCulture);
            }
        }
        public static string InstanceAPIPath {
            get {
                return ResourceManager.GetString("InstanceAPIPath", resourceCulture);
            }
        }
        public static string IntervalsEnabled {
            get {
                return ResourceManager.GetString("IntervalsEnabled", resourceCulture);
            }
        }
        public static string IntervalTriggersTable_Events {
            get {
                return ResourceManager.GetString("IntervalTriggersTable_Events", resourceCulture);
            }
        }
        public static string IntervalTriggersTable_Frequency {
            get {
                return ResourceManager.GetString("IntervalTriggersTable_Frequency", resourceCulture);
            }
        }
        public static string InvalidBridgeResistance {
            get {
                return ResourceManager.GetString("InvalidBridgeResistance", resourceCulture);
            }
        }
        public static string InvalidCategory {
            get {
                return ResourceManager.GetString("InvalidCategory", resourceCulture);
            }
        }
        public static string InvalidClockSync_PTPMaster {
            get {
                return ResourceManager.GetString("InvalidClockSync_PTPMaster", resourceCulture);
            }
        }
        public static string InvalidDesiredRange {
            get {
                return ResourceManager.GetString("InvalidDesiredRange", resourceCulture);
            }
        }
        public static string InvalidEmptySensitivity {
            get {
                return ResourceManager.GetString("InvalidEmptySensitivity", resourceCulture);
            }
        }
        public static string InvalidExcitation {
            get {
                return ResourceManager.GetString("InvalidExcitation", resourceCulture);
            }
        }
        public static string InvalidField {
            get {
                return ResourceManager.GetString("InvalidField", resourceCulture);
            }
        }
        public static string InvalidFilterClass {
            get {
                return ResourceManager.GetString("InvalidFilterClass", resourceCulture);
            }
        }
        public static string InvalidFormat {
            get {
                return ResourceManager.GetString("InvalidFormat", resourceCulture);
            }
        }
        public static string InvalidFullScale {
            get {
                return ResourceManager.GetString("InvalidFullScale", resourceCulture);
            }
        }
        public static string InvalidHardwareAssignmentrackNumber {
            get {
                return ResourceManager.GetString("InvalidHardwareAssignmentrackNumber", resourceCulture);
            }
        }
        public static string InvalidIRTRACCExponent {
            get {
                return ResourceManager.GetString("InvalidIRTRACCExponent", resourceCulture);
            }
        }
        public static string InvalidLastCal {
            get {
                return ResourceManager.GetString("InvalidLastCal", resourceCulture);
            }
        }
        public static string InvalidOffsetToleranceHigh {
            get {
                return ResourceManager.GetString("InvalidOffsetToleranceHigh", resourceCulture);
            }
        }
        public static string InvalidOffsetToleranceLow {
            get {
                return ResourceManager.GetString("InvalidOffsetToleranceLow", resourceCulture);
            }
        }
        public static string InvalidPosition {
            get {
                return ResourceManager.GetString("InvalidPosition", resourceCulture);
            }
        }
        public static string InvalidPositionWarning {
            get {
                return ResourceManager.GetString("InvalidPositionWarning", resourceCulture);
            }
        }
        public static string InvalidRecordingMode {
            get {
                return ResourceManager.GetString("InvalidRecordingMode", resourceCulture);
            }
        }
        public static string InvalidSensitivity {
            get {
                return ResourceManager.GetString("InvalidSensitivity", resourceCulture);
            }
        }
        public static string InvalidStreamMode {
            get {
                return ResourceManager.GetString("InvalidStreamMode", resourceCulture);
            }
        }
        public static string InvalidTestObject {
            get {
                return ResourceManager.GetString("InvalidTestObject", resourceCulture);
            }
        }
        public static string InvalidTestObjectWarning {
            get {
                return ResourceManager.GetString("InvalidTestObjectWarning", resourceCulture);
            }
        }
        public static string InvalidZeroEquivalentEU {
            get {
                return ResourceManager.GetString("InvalidZeroEquivalentEU", resourceCulture);
            }
        }
        public static string Invert_Description {
            get {
                return ResourceManager.GetString("Invert_Description", resourceCulture);
            }
        }
        public static string Invert_DisplayName {
            get {
                return ResourceManager.GetString("Invert_DisplayName", resourceCulture);
            }
        }
        public static string ISO {
            get {
                return ResourceManager.GetString("ISO", resourceCulture);
            }
        }
        public static string IsoChannelName {
            get {
                return ResourceManager.GetString("IsoChannelName", resourceCulture);
            }
        }
        public static string IsoChannelSensorCompatibilityLevel_DontAllow {
            get {
                return ResourceManager.GetString("IsoChannelSensorCompatibilityLevel_DontAllow", resourceCulture);
            }
        }
        public static string IsoChannelSensorCompatibilityLevel_DontWarn {
            get {
                return ResourceManager.GetString("IsoChannelSensorCompatibilityLevel_DontWarn", resourceCulture);
            }
        }
    }
}
