namespace RALMEDEX.Common.SharedResource.Strings {
    public partial class StringResources {
        
        public static string HardwareDiscoveryControl_UnitsRealtimeWarning {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_UnitsRealtimeWarning", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_Unknown {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_Unknown", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryTable_Action {
            get {
                return ResourceManager.GetString("HardwareDiscoveryTable_Action", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryTAble_Action_Added {
            get {
                return ResourceManager.GetString("HardwareDiscoveryTAble_Action_Added", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryTAble_Action_KEEP {
            get {
                return ResourceManager.GetString("HardwareDiscoveryTAble_Action_KEEP", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryTAble_Action_NONE {
            get {
                return ResourceManager.GetString("HardwareDiscoveryTAble_Action_NONE", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryTAble_Action_Remove {
            get {
                return ResourceManager.GetString("HardwareDiscoveryTAble_Action_Remove", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryTAble_Action_Update {
            get {
                return ResourceManager.GetString("HardwareDiscoveryTAble_Action_Update", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryTable_BatteryStatus {
            get {
                return ResourceManager.GetString("HardwareDiscoveryTable_BatteryStatus", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryTable_CalDate {
            get {
                return ResourceManager.GetString("HardwareDiscoveryTable_CalDate", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryTable_Channels {
            get {
                return ResourceManager.GetString("HardwareDiscoveryTable_Channels", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryTable_Connection {
            get {
                return ResourceManager.GetString("HardwareDiscoveryTable_Connection", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryTable_DAS {
            get {
                return ResourceManager.GetString("HardwareDiscoveryTable_DAS", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryTable_Firmware {
            get {
                return ResourceManager.GetString("HardwareDiscoveryTable_Firmware", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryTable_HardwareStats {
            get {
                return ResourceManager.GetString("HardwareDiscoveryTable_HardwareStats", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryTable_Include {
            get {
                return ResourceManager.GetString("HardwareDiscoveryTable_Include", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryTable_Module {
            get {
                return ResourceManager.GetString("HardwareDiscoveryTable_Module", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryTable_PowerStatus {
            get {
                return ResourceManager.GetString("HardwareDiscoveryTable_PowerStatus", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryTable_Remove {
            get {
                return ResourceManager.GetString("HardwareDiscoveryTable_Remove", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryTable_ScanQuery {
            get {
                return ResourceManager.GetString("HardwareDiscoveryTable_ScanQuery", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryTable_SensorIds {
            get {
                return ResourceManager.GetString("HardwareDiscoveryTable_SensorIds", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryTable_SerialNumber {
            get {
                return ResourceManager.GetString("HardwareDiscoveryTable_SerialNumber", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryTable_Status {
            get {
                return ResourceManager.GetString("HardwareDiscoveryTable_Status", resourceCulture);
            }
        }
        
        public static string HardwareExport_BrowseFilter {
            get {
                return ResourceManager.GetString("HardwareExport_BrowseFilter", resourceCulture);
            }
        }
        
        public static string HardwareSensors_Page_CancelButton {
            get {
                return ResourceManager.GetString("HardwareSensors_Page_CancelButton", resourceCulture);
            }
        }
        
        public static string HardwareSensors_Page_DeleteAllPrompt {
            get {
                return ResourceManager.GetString("HardwareSensors_Page_DeleteAllPrompt", resourceCulture);
            }
        }
        
        public static string HardwareSensors_Page_SaveButton {
            get {
                return ResourceManager.GetString("HardwareSensors_Page_SaveButton", resourceCulture);
            }
        }
        
        public static string HardwareUsageReport_BrowseFilter {
            get {
                return ResourceManager.GetString("HardwareUsageReport_BrowseFilter", resourceCulture);
            }
        }
        
        public static string HardwareUsageReport_Cancelled {
            get {
                return ResourceManager.GetString("HardwareUsageReport_Cancelled", resourceCulture);
            }
        }
        
        public static string HardwareUsageReport_FileOverwriteWarning {
            get {
                return ResourceManager.GetString("HardwareUsageReport_FileOverwriteWarning", resourceCulture);
            }
        }
        
        public static string HarwdareDiscoveryControl_DigitalIn {
            get {
                return ResourceManager.GetString("HarwdareDiscoveryControl_DigitalIn", resourceCulture);
            }
        }
        
        public static string HDFExport_MethodRequired {
            get {
                return ResourceManager.GetString("HDFExport_MethodRequired", resourceCulture);
            }
        }
        
        public static string HDFExportOption_ExportADC {
            get {
                return ResourceManager.GetString("HDFExportOption_ExportADC", resourceCulture);
            }
        }
        
        public static string HDFExportOption_ExportEU {
            get {
                return ResourceManager.GetString("HDFExportOption_ExportEU", resourceCulture);
            }
        }
        
        public static string HDFExportOption_ExportMV {
            get {
                return ResourceManager.GetString("HDFExportOption_ExportMV", resourceCulture);
            }
        }
        
        public static string HDFExportOption_IncludeLogs {
            get {
                return ResourceManager.GetString("HDFExportOption_IncludeLogs", resourceCulture);
            }
        }
        
        public static string HDFExportOption_IncludeReports {
            get {
                return ResourceManager.GetString("HDFExportOption_IncludeReports", resourceCulture);
            }
        }
        
        public static string HDFExportOption_IncludeSetup {
            get {
                return ResourceManager.GetString("HDFExportOption_IncludeSetup", resourceCulture);
            }
        }
        
        public static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }
        
        public static string HIC {
            get {
                return ResourceManager.GetString("HIC", resourceCulture);
            }
        }
        
        public static string HIC_HEADX {
            get {
                return ResourceManager.GetString("HIC_HEADX", resourceCulture);
            }
        }
        
        public static string HIC_HEADY {
            get {
                return ResourceManager.GetString("HIC_HEADY", resourceCulture);
            }
        }
        
        public static string HIC_HEADZ {
            get {
                return ResourceManager.GetString("HIC_HEADZ", resourceCulture);
            }
        }
        
        public static string HIC_LengthMS {
            get {
                return ResourceManager.GetString("HIC_LengthMS", resourceCulture);
            }
        }
        
        public static string High {
            get {
                return ResourceManager.GetString("High", resourceCulture);
            }
        }
        
        public static string HighgLinearAcc {
            get {
                return ResourceManager.GetString("HighgLinearAcc", resourceCulture);
            }
        }
        
        public static string HighV {
            get {
                return ResourceManager.GetString("HighV", resourceCulture);
            }
        }
        
        public static string Home {
            get {
                return ResourceManager.GetString("Home", resourceCulture);
            }
        }
        
        public static string Homepage_AdditionalDetails {
            get {
                return ResourceManager.GetString("Homepage_AdditionalDetails", resourceCulture);
            }
        }
        
        public static string Homepage_Administrative {
            get {
                return ResourceManager.GetString("Homepage_Administrative", resourceCulture);
            }
        }
        
        public static string Homepage_CalibrationCheck {
            get {
                return ResourceManager.GetString("Homepage_CalibrationCheck", resourceCulture);
            }
        }
        
        public static string Homepage_ChangeTestSetup {
            get {
                return ResourceManager.GetString("Homepage_ChangeTestSetup", resourceCulture);
            }
        }
        
        public static string Homepage_CheckHardware {
            get {
                return ResourceManager.GetString("Homepage_CheckHardware", resourceCulture);
            }
        }
        
        public static string Homepage_ConfigureObjects {
            get {
                return ResourceManager.GetString("Homepage_ConfigureObjects", resourceCulture);
            }
        }
        
        public static string Homepage_CustomChannels {
            get {
                return ResourceManager.GetString("Homepage_CustomChannels", resourceCulture);
            }
        }
        
        public static string Homepage_CustomerDetails {
            get {
                return ResourceManager.GetString("Homepage_CustomerDetails", resourceCulture);
            }
        }
        
        public static string Homepage_DataRecorders {
            get {
                return ResourceManager.GetString("Homepage_DataRecorders", resourceCulture);
            }
        }
        
        public static string Homepage_Diagnostics {
            get {
                return ResourceManager.GetString("Homepage_Diagnostics", resourceCulture);
            }
        }
        
        public static string Homepage_DownloadData {
            get {
                return ResourceManager.GetString("Homepage_DownloadData", resourceCulture);
            }
        }
        
        public static string Homepage_ExportData {
            get {
                return ResourceManager.GetString("Homepage_ExportData", resourceCulture);
            }
        }
        
        public static string Homepage_Hardware {
            get {
                return ResourceManager.GetString("Homepage_Hardware", resourceCulture);
            }
        }
        
        public static string Homepage_Labdetails {
            get {
                return ResourceManager.GetString("Homepage_Labdetails", resourceCulture);
            }
        }
        
        public static string Homepage_Logout {
            get {
                return ResourceManager.GetString("Homepage_Logout", resourceCulture);
            }
        }
        
        public static string Homepage_ManageUsers {
            get {
                return ResourceManager.GetString("Homepage_ManageUsers", resourceCulture);
            }
        }
        
        public static string Homepage_Prepare {
            get {
                return ResourceManager.GetString("Homepage_Prepare", resourceCulture);
            }
        }
        
        public static string Homepage_QuickSensorCheck {
            get {
                return ResourceManager.GetString("Homepage_QuickSensorCheck", resourceCulture);
            }
        }
        
        public static string Homepage_RealtimeMode {
            get {
                return ResourceManager.GetString("Homepage_RealtimeMode", resourceCulture);
            }
        }
        
        public static string Homepage_RealtimeModeStress {
            get {
                return ResourceManager.GetString("Homepage_RealtimeModeStress", resourceCulture);
            }
        }
        
        public static string Homepage_Record {
            get {
                return ResourceManager.GetString("Homepage_Record", resourceCulture);
            }
        }
        
        public static string Homepage_Review {
            get {
                return ResourceManager.GetString("Homepage_Review", resourceCulture);
            }
        }
        
        public static string Homepage_RunTest {
            get {
                return ResourceManager.GetString("Homepage_RunTest", resourceCulture);
            }
        }
        
        public static string Homepage_SensorDatabase {
            get {
                return ResourceManager.GetString("Homepage_SensorDatabase", resourceCulture);
            }
        }
        
        public static string Homepage_SensorModels {
            get {
                return ResourceManager.GetString("Homepage_SensorModels", resourceCulture);
            }
        }
        
        public static string Homepage_StatusLineCheck {
            get {
                return ResourceManager.GetString("Homepage_StatusLineCheck", resourceCulture);
            }
        }
        
        public static string Homepage_SystemSettings {
            get {
                return ResourceManager.GetString("Homepage_SystemSettings", resourceCulture);
            }
        }
        
        public static string Homepage_TestEngineerDetails {
            get {
                return ResourceManager.GetString("Homepage_TestEngineerDetails", resourceCulture);
            }
        }
        
        public static string Homepage_TestObjects {
            get {
                return ResourceManager.GetString("Homepage_TestObjects", resourceCulture);
            }
        }
        
        public static string Homepage_TestSetups {
            get {
                return ResourceManager.GetString("Homepage_TestSetups", resourceCulture);
            }
        }
        
        public static string Homepage_ViewData {
            get {
                return ResourceManager.GetString("Homepage_ViewData", resourceCulture);
            }
        }
        
        public static string IENA_Key {
            get {
                return ResourceManager.GetString("IENA_Key", resourceCulture);
            }
        }
        
        public static string IENA_SourcePort {
            get {
                return ResourceManager.GetString("IENA_SourcePort", resourceCulture);
            }
        }
        
        public static string IEPESupport_Available {
            get {
                return ResourceManager.GetString("IEPESupport_Available", resourceCulture);
            }
        }
        
        public static string IEPESupport_IEPE {
            get {
                return ResourceManager.GetString("IEPESupport_IEPE", resourceCulture);
            }
        }
        
        public static string IEPESupport_NotAvailable {
            get {
                return ResourceManager.GetString("IEPESupport_NotAvailable", resourceCulture);
            }
        }
        
        public static string Import_AllowEIDToBlankChannelChallenge {
            get {
                return ResourceManager.GetString("Import_AllowEIDToBlankChannelChallenge", resourceCulture);
            }
        }
        
        public static string Import_Analog {
            get {
                return ResourceManager.GetString("Import_Analog", resourceCulture);
            }
        }
        
        public static string Import_Analog_Assign {
            get {
                return ResourceManager.GetString("Import_Analog_Assign", resourceCulture);
            }
        }
        
        public static string Import_Analog_Disable {
            get {
                return ResourceManager.GetString("Import_Analog_Disable", resourceCulture);
            }
        }
        
        public static string Import_Analog_Enable {
            get {
                return ResourceManager.GetString("Import_Analog_Enable", resourceCulture);
            }
        }
        
        public static string Import_Analog_Remove {
            get {
                return ResourceManager.GetString("Import_Analog_Remove", resourceCulture);
            }
        }
        
        public static string Import_AssignSensorExcitationError {
            get {
                return ResourceManager.GetString("Import_AssignSensorExcitationError", resourceCulture);
            }
        }
        
        public static string Import_AssignSensorPrompt {
            get {
                return ResourceManager.GetString("Import_AssignSensorPrompt", resourceCulture);
            }
        }
        
        public static string Import_CableMultiplier {
            get {
                return ResourceManager.GetString("Import_CableMultiplier", resourceCulture);
            }
        }
        
        public static string Import_Capacity {
            get {
                return ResourceManager.GetString("Import_Capacity", resourceCulture);
            }
        }
        
        public static string Import_Code {
            get {
                return ResourceManager.GetString("Import_Code", resourceCulture);
            }
        }
        
        public static string Import_CSVFileIsInUse {
            get {
                return ResourceManager.GetString("Import_CSVFileIsInUse", resourceCulture);
            }
        }
        
        public static string Import_CSVFileNotForTestSetup {
            get {
                return ResourceManager.GetString("Import_CSVFileNotForTestSetup", resourceCulture);
            }
        }
        
        public static string Import_CSVFileNotSupported {
            get {
                return ResourceManager.GetString("Import_CSVFileNotSupported", resourceCulture);
            }
        }
        
        public static string Import_Current {
            get {
                return ResourceManager.GetString("Import_Current", resourceCulture);
            }
        }
        
        public static string Import_CustomCode {
            get {
                return ResourceManager.GetString("Import_CustomCode", resourceCulture);
            }
        }
        
        public static string Import_DASChannel {
            get {
                return ResourceManager.GetString("Import_DASChannel", resourceCulture);
            }
        }
        
        public static string Import_DASChannels {
            get {
                return ResourceManager.GetString("Import_DASChannels", resourceCulture);
            }
        }
        
        public static string Import_Delay {
            get {
                return ResourceManager.GetString("Import_Delay", resourceCulture);
            }
        }
        
        public static string Import_DigitalIn {
            get {
                return ResourceManager.GetString("Import_DigitalIn", resourceCulture);
            }
        }
        
        public static string Import_DoneButtonUnsavedChanges {
            get {
                return ResourceManager.GetString("Import_DoneButtonUnsavedChanges", resourceCulture);
            }
        }
        
        public static string Import_Duration {
            get {
                return ResourceManager.GetString("Import_Duration", resourceCulture);
            }
        }
        
        public static string Import_EID {
            get {
                return ResourceManager.GetString("Import_EID", resourceCulture);
            }
        }
        
        public static string Import_EQXFileNotForTestSetup {
            get {
                return ResourceManager.GetString("Import_EQXFileNotForTestSetup", resourceCulture);
            }
        }
        
        public static string Import_ExcitationNotSupportedByChannel {
            get {
                return ResourceManager.GetString("Import_ExcitationNotSupportedByChannel", resourceCulture);
            }
        }
        
        public static string Import_FactoryHasChanged {
            get {
                return ResourceManager.GetString("Import_FactoryHasChanged", resourceCulture);
            }
        }
        
        public static string Import_InvalidExcitationAssignment {
            get {
                return ResourceManager.GetString("Import_InvalidExcitationAssignment", resourceCulture);
            }
        }
        
        public static string Import_InvalidExcitationVoltageAssignment {
            get {
                return ResourceManager.GetString("Import_InvalidExcitationVoltageAssignment", resourceCulture);
            }
        }
        
        public static string Import_ISOChannelName {
            get {
                return ResourceManager.GetString("Import_ISOChannelName", resourceCulture);
            }
        }
        
        public static string Import_ISOCode {
            get {
                return ResourceManager.GetString("Import_ISOCode", resourceCulture);
            }
        }
        
        public static string Import_LevelTrigger {
            get {
                return ResourceManager.GetString("Import_LevelTrigger", resourceCulture);
            }
        }
        
        public static string Import_LimitDuration {
            get {
                return ResourceManager.GetString("Import_LimitDuration", resourceCulture);
            }
        }
        
        public static string Import_Mode {
            get {
                return ResourceManager.GetString("Import_Mode", resourceCulture);
            }
        }
        
        public static string Import_NoDASConnected {
            get {
                return ResourceManager.GetString("Import_NoDASConnected", resourceCulture);
            }
        }
        
        public static string IMPORT_NormalizingIds {
            get {
                return ResourceManager.GetString("IMPORT_NormalizingIds", resourceCulture);
            }
        }
        
        public static string Import_Polarity {
            get {
                return ResourceManager.GetString("Import_Polarity", resourceCulture);
            }
        }
        
        public static string Import_Range {
            get {
                return ResourceManager.GetString("Import_Range", resourceCulture);
            }
        }
        
        public static string IMPORT_ReadingCalibrations {
            get {
                return ResourceManager.GetString("IMPORT_ReadingCalibrations", resourceCulture);
            }
        }
        
        public static string IMPORT_ReadingChannels {
            get {
                return ResourceManager.GetString("IMPORT_ReadingChannels", resourceCulture);
            }
        }
        
        public static string IMPORT_ReadingCustomerDetails {
            get {
                return ResourceManager.GetString("IMPORT_ReadingCustomerDetails", resourceCulture);
            }
        }
        
        public static string IMPORT_ReadingEngineerDetails {
            get {
                return ResourceManager.GetString("IMPORT_ReadingEngineerDetails", resourceCulture);
            }
        }
        
        public static string IMPORT_ReadingGroups {
            get {
                return ResourceManager.GetString("IMPORT_ReadingGroups", resourceCulture);
            }
        }
        
        public static string IMPORT_ReadingHardware {
            get {
                return ResourceManager.GetString("IMPORT_ReadingHardware", resourceCulture);
            }
        }
        
        public static string IMPORT_ReadingLabDetails {
            get {
                return ResourceManager.GetString("IMPORT_ReadingLabDetails", resourceCulture);
            }
        }
        
        public static string IMPORT_ReadingSensors {
            get {
                return ResourceManager.GetString("IMPORT_ReadingSensors", resourceCulture);
            }
        }
        
        public static string IMPORT_ReadingTestSetups {
            get {
                return ResourceManager.GetString("IMPORT_ReadingTestSetups", resourceCulture);
            }
        }
        
        public static string IMPORT_ReadingUsers {
            get {
                return ResourceManager.GetString("IMPORT_ReadingUsers", resourceCulture);
            }
        }
        
        public static string IMPORT_ReadingXML {
            get {
                return ResourceManager.GetString("IMPORT_ReadingXML", resourceCulture);
            }
        }
        
        public static string Import_RemainingChannels {
            get {
                return ResourceManager.GetString("Import_RemainingChannels", resourceCulture);
            }
        }
        
        public static string Import_ResHighTolerance {
            get {
                return ResourceManager.GetString("Import_ResHighTolerance", resourceCulture);
            }
        }
        
        public static string Import_ResLowTolerance {
            get {
                return ResourceManager.GetString("Import_ResLowTolerance", resourceCulture);
            }
        }
        
        public static string Import_Sensitivity {
            get {
                return ResourceManager.GetString("Import_Sensitivity", resourceCulture);
            }
        }
        
        public static string Import_SensorSN {
            get {
                return ResourceManager.GetString("Import_SensorSN", resourceCulture);
            }
        }
        
        public static string Import_ShowCableMultiplier {
            get {
                return ResourceManager.GetString("Import_ShowCableMultiplier", resourceCulture);
            }
        }
        
        public static string Import_ShowCheckoutButton {
            get {
                return ResourceManager.GetString("Import_ShowCheckoutButton", resourceCulture);
            }
        }
        
        public static string Import_Squib {
            get {
                return ResourceManager.GetString("Import_Squib", resourceCulture);
            }
        }
        
        public static string Import_Summary_Assigned {
            get {
                return ResourceManager.GetString("Import_Summary_Assigned", resourceCulture);
            }
        }
        
        public static string Import_Summary_Checkout {
            get {
                return ResourceManager.GetString("Import_Summary_Checkout", resourceCulture);
            }
        }
        
        public static string Import_Summary_ImportFile {
            get {
                return ResourceManager.GetString("Import_Summary_ImportFile", resourceCulture);
            }
        }
        
        public static string Import_Summary_Mode {
            get {
                return ResourceManager.GetString("Import_Summary_Mode", resourceCulture);
            }
        }
        
        public static string Import_Summary_PostTrigger {
            get {
                return ResourceManager.GetString("Import_Summary_PostTrigger", resourceCulture);
            }
        }
        
        public static string Import_Summary_PreTrigger {
            get {
                return ResourceManager.GetString("Import_Summary_PreTrigger", resourceCulture);
            }
        }
        
        public static string Import_Summary_ROIEnd {
            get {
                return ResourceManager.GetString("Import_Summary_ROIEnd", resourceCulture);
            }
        }
        
        public static string Import_Summary_ROIStart {
            get {
                return ResourceManager.GetString("Import_Summary_ROIStart", resourceCulture);
            }
        }
        
        public static string Import_Summary_RunTest {
            get {
                return ResourceManager.GetString("Import_Summary_RunTest", resourceCulture);
            }
        }
        
        public static string Import_Summary_SampleRate {
            get {
                return ResourceManager.GetString("Import_Summary_SampleRate", resourceCulture);
            }
        }
        
        public static string Import_Summary_TestId {
            get {
                return ResourceManager.GetString("Import_Summary_TestId", resourceCulture);
            }
        }
        
        public static string Import_Summary_TestLength {
            get {
                return ResourceManager.GetString("Import_Summary_TestLength", resourceCulture);
            }
        }
        
        public static string Import_Summary_TestSetupName {
            get {
                return ResourceManager.GetString("Import_Summary_TestSetupName", resourceCulture);
            }
        }
        
        public static string Import_Summary_Type {
            get {
                return ResourceManager.GetString("Import_Summary_Type", resourceCulture);
            }
        }
        
        public static string Import_Summary_Unassigned {
            get {
                return ResourceManager.GetString("Import_Summary_Unassigned", resourceCulture);
            }
        }
        
        public static string Import_TestNotComplete {
            get {
                return ResourceManager.GetString("Import_TestNotComplete", resourceCulture);
            }
        }
        
        public static string Import_UserFeedbackRequired {
            get {
                return ResourceManager.GetString("Import_UserFeedbackRequired", resourceCulture);
            }
        }
        
        public static string ImportDASRecordControl_BrowseButton {
            get {
                return ResourceManager.GetString("ImportDASRecordControl_BrowseButton", resourceCulture);
            }
        }
        
        public static string ImportDASRecordControl_DataRecorders {
            get {
                return ResourceManager.GetString("ImportDASRecordControl_DataRecorders", resourceCulture);
            }
        }
        
        public static string ImportDASRecordControl_ImportFile {
            get {
                return ResourceManager.GetString("ImportDASRecordControl_ImportFile", resourceCulture);
            }
        }
        
        public static string ImportDASRecordControl_SelectAllButton {
            get {
                return ResourceManager.GetString("ImportDASRecordControl_SelectAllButton", resourceCulture);
            }
        }
        
        public static string ImportDASRecordControl_SelectNoneButton {
            get {
                return ResourceManager.GetString("ImportDASRecordControl_SelectNoneButton", resourceCulture);
            }
        }
        
        public static string ImportDASRecordPage_ImportButton {
            get {
                return ResourceManager.GetString("ImportDASRecordPage_ImportButton", resourceCulture);
            }
        }
        
        public static string ImportISOSettings {
            get {
                return ResourceManager.GetString("ImportISOSettings", resourceCulture);
            }
        }
        
        public static string ImportObjectInfo_Browse {
            get {
                return ResourceManager.GetString("ImportObjectInfo_Browse", resourceCulture);
            }
        }
        
        public static string ImportObjectInfo_File {
            get {
                return ResourceManager.GetString("ImportObjectInfo_File", resourceCulture);
            }
        }
        
        public static string ImportObjectInfo_FineLocationNotInDb {
            get {
                return ResourceManager.GetString("ImportObjectInfo_FineLocationNotInDb", resourceCulture);
            }
        }
        
        public static string ImportObjectInfo_Idle {
            get {
                return ResourceManager.GetString("ImportObjectInfo_Idle", resourceCulture);
            }
        }
        
        public static string ImportObjectInfo_Name {
            get {
                return ResourceManager.GetString("ImportObjectInfo_Name", resourceCulture);
            }
        }
        
        public static string ImportObjectInfo_Objects {
            get {
                return ResourceManager.GetString("ImportObjectInfo_Objects", resourceCulture);
            }
        }
        
        public static string ImportObjectInfo_ObjectTypeNotDetermined {
            get {
                return ResourceManager.GetString("ImportObjectInfo_ObjectTypeNotDetermined", resourceCulture);
            }
        }
        
        public static string ImportObjectInfo_ObjectTypeNotSpecified {
            get {
                return ResourceManager.GetString("ImportObjectInfo_ObjectTypeNotSpecified", resourceCulture);
            }
        }
        
        public static string ImportObjectInfo_ReadingFile {
            get {
                return ResourceManager.GetString("ImportObjectInfo_ReadingFile", resourceCulture);
            }
        }
        
        public static string ImportObjectInfo_Sensor {
            get {
                return ResourceManager.GetString("ImportObjectInfo_Sensor", resourceCulture);
            }
        }
        
        public static string ImportObjectInfo_SensorISOCodeNotFoundInObject {
            get {
                return ResourceManager.GetString("ImportObjectInfo_SensorISOCodeNotFoundInObject", resourceCulture);
            }
        }
        
        public static string ImportObjectInfo_SensorObjectTypeNoMatch {
            get {
                return ResourceManager.GetString("ImportObjectInfo_SensorObjectTypeNoMatch", resourceCulture);
            }
        }
        
        public static string ImportObjectInfo_Templates {
            get {
                return ResourceManager.GetString("ImportObjectInfo_Templates", resourceCulture);
            }
        }
        
        public static string ImportObjectInfoControl_Advanced {
            get {
                return ResourceManager.GetString("ImportObjectInfoControl_Advanced", resourceCulture);
            }
        }
        
        public static string ImportObjectInfoControl_BasicInfo {
            get {
                return ResourceManager.GetString("ImportObjectInfoControl_BasicInfo", resourceCulture);
            }
        }
        
        public static string ImportObjectInfoControl_BridgeResistance {
            get {
                return ResourceManager.GetString("ImportObjectInfoControl_BridgeResistance", resourceCulture);
            }
        }
        
        public static string ImportObjectInfoControl_CalDate {
            get {
                return ResourceManager.GetString("ImportObjectInfoControl_CalDate", resourceCulture);
            }
        }
        
        public static string ImportObjectInfoControl_Capacity {
            get {
                return ResourceManager.GetString("ImportObjectInfoControl_Capacity", resourceCulture);
            }
        }
        
        public static string ImportObjectInfoControl_Channels {
            get {
                return ResourceManager.GetString("ImportObjectInfoControl_Channels", resourceCulture);
            }
        }
        
        public static string ImportObjectInfoControl_Comment {
            get {
                return ResourceManager.GetString("ImportObjectInfoControl_Comment", resourceCulture);
            }
        }
        
        public static string ImportObjectInfoControl_Details {
            get {
                return ResourceManager.GetString("ImportObjectInfoControl_Details", resourceCulture);
            }
        }
        
        public static string ImportObjectInfoControl_Dimension {
            get {
                return ResourceManager.GetString("ImportObjectInfoControl_Dimension", resourceCulture);
            }
        }
        
        public static string ImportObjectInfoControl_Direction {
            get {
                return ResourceManager.GetString("ImportObjectInfoControl_Direction", resourceCulture);
            }
        }
        
        public static string ImportObjectInfoControl_EID {
            get {
                return ResourceManager.GetString("ImportObjectInfoControl_EID", resourceCulture);
            }
        }
        
        public static string ImportObjectInfoControl_EngineeringUnits {
            get {
                return ResourceManager.GetString("ImportObjectInfoControl_EngineeringUnits", resourceCulture);
            }
        }
        
        public static string ImportObjectInfoControl_Errors {
            get {
                return ResourceManager.GetString("ImportObjectInfoControl_Errors", resourceCulture);
            }
        }
        
        public static string ImportObjectInfoControl_Excitation {
            get {
                return ResourceManager.GetString("ImportObjectInfoControl_Excitation", resourceCulture);
            }
        }
        
        public static string ImportObjectInfoControl_ISOObjectType {
            get {
                return ResourceManager.GetString("ImportObjectInfoControl_ISOObjectType", resourceCulture);
            }
        }
        
        public static string ImportObjectInfoControl_NewTemplateName {
            get {
                return ResourceManager.GetString("ImportObjectInfoControl_NewTemplateName", resourceCulture);
            }
        }
        
        public static string ImportObjectInfoControl_ObjectName {
            get {
                return ResourceManager.GetString("ImportObjectInfoControl_ObjectName", resourceCulture);
            }
        }
        
        public static string ImportObjectInfoControl_Polarity {
            get {
                return ResourceManager.GetString("ImportObjectInfoControl_Polarity", resourceCulture);
            }
        }
        
        public static string ImportObjectInfoControl_Proportional {
            get {
                return ResourceManager.GetString("ImportObjectInfoControl_Proportional", resourceCulture);
            }
        }
        
        public static string ImportObjectInfoControl_Sensitivity {
            get {
                return ResourceManager.GetString("ImportObjectInfoControl_Sensitivity", resourceCulture);
            }
        }
        
        public static string ImportObjectInfoControl_SensorType {
            get {
                return ResourceManager.GetString("ImportObjectInfoControl_SensorType", resourceCulture);
            }
        }
        
        public static string ImportOptionImportFirstUseDate {
            get {
                return ResourceManager.GetString("ImportOptionImportFirstUseDate", resourceCulture);
            }
        }
        
        public static string ImportSensor_InvalidBridgeResistance {
            get {
                return ResourceManager.GetString("ImportSensor_InvalidBridgeResistance", resourceCulture);
            }
        }
        
        public static string ImportSensor_InvalidCapacity {
            get {
                return ResourceManager.GetString("ImportSensor_InvalidCapacity", resourceCulture);
            }
        }
        
        public static string ImportSensorControl_BrokenDoNotUseWarning {
            get {
                return ResourceManager.GetString("ImportSensorControl_BrokenDoNotUseWarning", resourceCulture);
            }
        }
        
        public static string ImportSensorCSVColumnSeparator {
            get {
                return ResourceManager.GetString("ImportSensorCSVColumnSeparator", resourceCulture);
            }
        }
        
        public static string ImportSensorCSVLocale {
            get {
                return ResourceManager.GetString("ImportSensorCSVLocale", resourceCulture);
            }
        }
    }
}
