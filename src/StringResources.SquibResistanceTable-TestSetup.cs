#pragma warning disable 1591

namespace RALMEDEX.Common.SharedResource.Strings {
    public partial class StringResources {
        
        public static string SquibResistanceTable_Duration {
            get {
                return ResourceManager.GetString("SquibResistanceTable_Duration", resourceCulture);
            }
        }
        
        public static string SquibResistanceTable_Failed {
            get {
                return ResourceManager.GetString("SquibResistanceTable_Failed", resourceCulture);
            }
        }
        
        public static string SquibResistanceTable_FireTestStatus {
            get {
                return ResourceManager.GetString("SquibResistanceTable_FireTestStatus", resourceCulture);
            }
        }
        
        public static string SquibResistanceTable_Group {
            get {
                return ResourceManager.GetString("SquibResistanceTable_Group", resourceCulture);
            }
        }
        
        public static string SquibResistanceTable_HighResistance {
            get {
                return ResourceManager.GetString("SquibResistanceTable_HighResistance", resourceCulture);
            }
        }
        
        public static string SquibResistanceTable_LowResistance {
            get {
                return ResourceManager.GetString("SquibResistanceTable_LowResistance", resourceCulture);
            }
        }
        
        public static string SquibResistanceTable_NotTested {
            get {
                return ResourceManager.GetString("SquibResistanceTable_NotTested", resourceCulture);
            }
        }
        
        public static string SquibResistanceTable_Resistance {
            get {
                return ResourceManager.GetString("SquibResistanceTable_Resistance", resourceCulture);
            }
        }
        
        public static string SquibResistanceTable_SettingName {
            get {
                return ResourceManager.GetString("SquibResistanceTable_SettingName", resourceCulture);
            }
        }
        
        public static string SquibResistanceTable_Status {
            get {
                return ResourceManager.GetString("SquibResistanceTable_Status", resourceCulture);
            }
        }
        
        public static string SquibResistanceTable_Succeed {
            get {
                return ResourceManager.GetString("SquibResistanceTable_Succeed", resourceCulture);
            }
        }
        
        public static string Squibs {
            get {
                return ResourceManager.GetString("Squibs", resourceCulture);
            }
        }
        
        public static string SquibSetting {
            get {
                return ResourceManager.GetString("SquibSetting", resourceCulture);
            }
        }
        
        public static string SquibSettingsTable_DelayMS {
            get {
                return ResourceManager.GetString("SquibSettingsTable_DelayMS", resourceCulture);
            }
        }
        
        public static string SquibSettingsTable_DurationMS {
            get {
                return ResourceManager.GetString("SquibSettingsTable_DurationMS", resourceCulture);
            }
        }
        
        public static string SquibSettingsTable_FireMode {
            get {
                return ResourceManager.GetString("SquibSettingsTable_FireMode", resourceCulture);
            }
        }
        
        public static string SquibSettingsTable_ISOCode {
            get {
                return ResourceManager.GetString("SquibSettingsTable_ISOCode", resourceCulture);
            }
        }
        
        public static string SquibSettingsTable_Name {
            get {
                return ResourceManager.GetString("SquibSettingsTable_Name", resourceCulture);
            }
        }
        
        public static string Start_Pause {
            get {
                return ResourceManager.GetString("Start_Pause", resourceCulture);
            }
        }
        
        public static string StartDataProInstance {
            get {
                return ResourceManager.GetString("StartDataProInstance", resourceCulture);
            }
        }
        
        public static string StartingCheckChannels {
            get {
                return ResourceManager.GetString("StartingCheckChannels", resourceCulture);
            }
        }
        
        public static string StartingRegion {
            get {
                return ResourceManager.GetString("StartingRegion", resourceCulture);
            }
        }
        
        public static string StartingRunTest {
            get {
                return ResourceManager.GetString("StartingRunTest", resourceCulture);
            }
        }
        
        public static string StartShorted {
            get {
                return ResourceManager.GetString("StartShorted", resourceCulture);
            }
        }
        
        public static string State {
            get {
                return ResourceManager.GetString("State", resourceCulture);
            }
        }
        
        public static string Status_CreatingCalculatedChannels {
            get {
                return ResourceManager.GetString("Status_CreatingCalculatedChannels", resourceCulture);
            }
        }
        
        public static string Status_Rebooting {
            get {
                return ResourceManager.GetString("Status_Rebooting", resourceCulture);
            }
        }
        
        public static string StatusLineCheck_DigitalOutputs {
            get {
                return ResourceManager.GetString("StatusLineCheck_DigitalOutputs", resourceCulture);
            }
        }
        
        public static string StatusLineCheck_Failed {
            get {
                return ResourceManager.GetString("StatusLineCheck_Failed", resourceCulture);
            }
        }
        
        public static string StatusLineCheck_Off {
            get {
                return ResourceManager.GetString("StatusLineCheck_Off", resourceCulture);
            }
        }
        
        public static string StatusLineCheck_On {
            get {
                return ResourceManager.GetString("StatusLineCheck_On", resourceCulture);
            }
        }
        
        public static string StatusLineCheck_TableViewExpanderHeaderDetails {
            get {
                return ResourceManager.GetString("StatusLineCheck_TableViewExpanderHeaderDetails", resourceCulture);
            }
        }
        
        public static string StatusLineCheck_WaitingForFlashWrite {
            get {
                return ResourceManager.GetString("StatusLineCheck_WaitingForFlashWrite", resourceCulture);
            }
        }
        
        public static string StatusType_PREPARING_DATA_MEMORY {
            get {
                return ResourceManager.GetString("StatusType_PREPARING_DATA_MEMORY", resourceCulture);
            }
        }
        
        public static string StatusType_PREPARING_FOR_ARMING {
            get {
                return ResourceManager.GetString("StatusType_PREPARING_FOR_ARMING", resourceCulture);
            }
        }
        
        public static string StatusType_UPDATING_DAS_CONFIG {
            get {
                return ResourceManager.GetString("StatusType_UPDATING_DAS_CONFIG", resourceCulture);
            }
        }
        
        public static string StopDataProInstance {
            get {
                return ResourceManager.GetString("StopDataProInstance", resourceCulture);
            }
        }
        
        public static string StreamIn {
            get {
                return ResourceManager.GetString("StreamIn", resourceCulture);
            }
        }
        
        public static string StreamingNotAvailable {
            get {
                return ResourceManager.GetString("StreamingNotAvailable", resourceCulture);
            }
        }
        
        public static string StreamOut {
            get {
                return ResourceManager.GetString("StreamOut", resourceCulture);
            }
        }
        
        public static string StreamOut2 {
            get {
                return ResourceManager.GetString("StreamOut2", resourceCulture);
            }
        }
        
        public static string StreamOutput {
            get {
                return ResourceManager.GetString("StreamOutput", resourceCulture);
            }
        }
        
        public static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }
        
        public static string StripBackSlashFromSerialNumbers {
            get {
                return ResourceManager.GetString("StripBackSlashFromSerialNumbers", resourceCulture);
            }
        }
        
        public static string SubControl_Added {
            get {
                return ResourceManager.GetString("SubControl_Added", resourceCulture);
            }
        }
        
        public static string SubControl_CheckoutModeWarning {
            get {
                return ResourceManager.GetString("SubControl_CheckoutModeWarning", resourceCulture);
            }
        }
        
        public static string SubControl_Removed {
            get {
                return ResourceManager.GetString("SubControl_Removed", resourceCulture);
            }
        }
        
        public static string SummaryTestSetupsToBeDeleted_Button {
            get {
                return ResourceManager.GetString("SummaryTestSetupsToBeDeleted_Button", resourceCulture);
            }
        }
        
        public static string SupportedExcitationControl_10V {
            get {
                return ResourceManager.GetString("SupportedExcitationControl_10V", resourceCulture);
            }
        }
        
        public static string SupportedExcitationControl_2V {
            get {
                return ResourceManager.GetString("SupportedExcitationControl_2V", resourceCulture);
            }
        }
        
        public static string SupportedExcitationControl_5V {
            get {
                return ResourceManager.GetString("SupportedExcitationControl_5V", resourceCulture);
            }
        }
        
        public static string SystemGrandMasterType {
            get {
                return ResourceManager.GetString("SystemGrandMasterType", resourceCulture);
            }
        }
        
        public static string SystemSettingsContendMessage {
            get {
                return ResourceManager.GetString("SystemSettingsContendMessage", resourceCulture);
            }
        }
        
        public static string T0Corrected {
            get {
                return ResourceManager.GetString("T0Corrected", resourceCulture);
            }
        }
        
        public static string Table_NA {
            get {
                return ResourceManager.GetString("Table_NA", resourceCulture);
            }
        }
        
        public static string TableFields_ColumnHeader {
            get {
                return ResourceManager.GetString("TableFields_ColumnHeader", resourceCulture);
            }
        }
        
        public static string TableFields_ColumnName {
            get {
                return ResourceManager.GetString("TableFields_ColumnName", resourceCulture);
            }
        }
        
        public static string TableFields_DisplayOrder {
            get {
                return ResourceManager.GetString("TableFields_DisplayOrder", resourceCulture);
            }
        }
        
        public static string TableFields_Visible {
            get {
                return ResourceManager.GetString("TableFields_Visible", resourceCulture);
            }
        }
        
        public static string TableFields_Width {
            get {
                return ResourceManager.GetString("TableFields_Width", resourceCulture);
            }
        }
        
        public static string TDAS_Pro_LabRack {
            get {
                return ResourceManager.GetString("TDAS_Pro_LabRack", resourceCulture);
            }
        }
        
        public static string TDDSensorImport_Culture {
            get {
                return ResourceManager.GetString("TDDSensorImport_Culture", resourceCulture);
            }
        }
        
        public static string Temperature1 {
            get {
                return ResourceManager.GetString("Temperature1", resourceCulture);
            }
        }
        
        public static string Temperature2 {
            get {
                return ResourceManager.GetString("Temperature2", resourceCulture);
            }
        }
        
        public static string Temperature3 {
            get {
                return ResourceManager.GetString("Temperature3", resourceCulture);
            }
        }
        
        public static string Temperature4 {
            get {
                return ResourceManager.GetString("Temperature4", resourceCulture);
            }
        }
        
        public static string TemperatureHumidityPressure {
            get {
                return ResourceManager.GetString("TemperatureHumidityPressure", resourceCulture);
            }
        }
        
        public static string TemperatureTable_DAS {
            get {
                return ResourceManager.GetString("TemperatureTable_DAS", resourceCulture);
            }
        }
        
        public static string TemperatureTable_Status {
            get {
                return ResourceManager.GetString("TemperatureTable_Status", resourceCulture);
            }
        }
        
        public static string TemperatureTable_Temperature {
            get {
                return ResourceManager.GetString("TemperatureTable_Temperature", resourceCulture);
            }
        }
        
        public static string Test {
            get {
                return ResourceManager.GetString("Test", resourceCulture);
            }
        }
        
        public static string Test_History {
            get {
                return ResourceManager.GetString("Test_History", resourceCulture);
            }
        }
        
        public static string TestChannels {
            get {
                return ResourceManager.GetString("TestChannels", resourceCulture);
            }
        }
        
        public static string TestEngineerDetails_LastModified {
            get {
                return ResourceManager.GetString("TestEngineerDetails_LastModified", resourceCulture);
            }
        }
        
        public static string TestEngineerDetails_LastModifiedBy {
            get {
                return ResourceManager.GetString("TestEngineerDetails_LastModifiedBy", resourceCulture);
            }
        }
        
        public static string TestEngineerDetails_Name {
            get {
                return ResourceManager.GetString("TestEngineerDetails_Name", resourceCulture);
            }
        }
        
        public static string TestEngineerDetails_TestEngineerName {
            get {
                return ResourceManager.GetString("TestEngineerDetails_TestEngineerName", resourceCulture);
            }
        }
        
        public static string TestExportFormat_CSV_Subtitle {
            get {
                return ResourceManager.GetString("TestExportFormat_CSV_Subtitle", resourceCulture);
            }
        }
        
        public static string TestExportFormat_Diadem_Subtitle {
            get {
                return ResourceManager.GetString("TestExportFormat_Diadem_Subtitle", resourceCulture);
            }
        }
        
        public static string TestExportFormat_ISO_Subtitle {
            get {
                return ResourceManager.GetString("TestExportFormat_ISO_Subtitle", resourceCulture);
            }
        }
        
        public static string TestExportFormat_Somat_Subtitle {
            get {
                return ResourceManager.GetString("TestExportFormat_Somat_Subtitle", resourceCulture);
            }
        }
        
        public static string TestExportFormat_TDAS_Subtitle {
            get {
                return ResourceManager.GetString("TestExportFormat_TDAS_Subtitle", resourceCulture);
            }
        }
        
        public static string TestExportFormat_Toyota_Subtitle {
            get {
                return ResourceManager.GetString("TestExportFormat_Toyota_Subtitle", resourceCulture);
            }
        }
        
        public static string TestExportFormat_TSV_Subtitle {
            get {
                return ResourceManager.GetString("TestExportFormat_TSV_Subtitle", resourceCulture);
            }
        }
        
        public static string TestHistory_ArmTime {
            get {
                return ResourceManager.GetString("TestHistory_ArmTime", resourceCulture);
            }
        }
        
        public static string TestHistory_Browse {
            get {
                return ResourceManager.GetString("TestHistory_Browse", resourceCulture);
            }
        }
        
        public static string TestHistory_CouldNotExportEmpty {
            get {
                return ResourceManager.GetString("TestHistory_CouldNotExportEmpty", resourceCulture);
            }
        }
        
        public static string TestHistory_CouldNotExportIssue {
            get {
                return ResourceManager.GetString("TestHistory_CouldNotExportIssue", resourceCulture);
            }
        }
        
        public static string TestHistory_Description {
            get {
                return ResourceManager.GetString("TestHistory_Description", resourceCulture);
            }
        }
        
        public static string TestHistory_Destructive {
            get {
                return ResourceManager.GetString("TestHistory_Destructive", resourceCulture);
            }
        }
        
        public static string TestHistory_Export {
            get {
                return ResourceManager.GetString("TestHistory_Export", resourceCulture);
            }
        }
        
        public static string TestHistory_File {
            get {
                return ResourceManager.GetString("TestHistory_File", resourceCulture);
            }
        }
        
        public static string TestHistory_Name {
            get {
                return ResourceManager.GetString("TestHistory_Name", resourceCulture);
            }
        }
        
        public static string TestHistory_PleaseSelectFileToExportTo {
            get {
                return ResourceManager.GetString("TestHistory_PleaseSelectFileToExportTo", resourceCulture);
            }
        }
        
        public static string TestHistory_TestId {
            get {
                return ResourceManager.GetString("TestHistory_TestId", resourceCulture);
            }
        }
        
        public static string TestHistory_TestSetup {
            get {
                return ResourceManager.GetString("TestHistory_TestSetup", resourceCulture);
            }
        }
        
        public static string TESTID_PREFIX_SUFFIX_None {
            get {
                return ResourceManager.GetString("TESTID_PREFIX_SUFFIX_None", resourceCulture);
            }
        }
        
        public static string TESTID_PREFIX_SUFFIX_TestSetupName {
            get {
                return ResourceManager.GetString("TESTID_PREFIX_SUFFIX_TestSetupName", resourceCulture);
            }
        }
        
        public static string TESTID_PREFIX_SUFFIX_TimeStamp {
            get {
                return ResourceManager.GetString("TESTID_PREFIX_SUFFIX_TimeStamp", resourceCulture);
            }
        }
        
        public static string TestIncompleteCheckChannels {
            get {
                return ResourceManager.GetString("TestIncompleteCheckChannels", resourceCulture);
            }
        }
        
        public static string TestIncompleteRunTest {
            get {
                return ResourceManager.GetString("TestIncompleteRunTest", resourceCulture);
            }
        }
        
        public static string TestModifications_ApplyShiftT0ModsTestOnly {
            get {
                return ResourceManager.GetString("TestModifications_ApplyShiftT0ModsTestOnly", resourceCulture);
            }
        }
        
        public static string TestObject_ChannelsDescription {
            get {
                return ResourceManager.GetString("TestObject_ChannelsDescription", resourceCulture);
            }
        }
        
        public static string TestObject_ChannelWithoutSensor {
            get {
                return ResourceManager.GetString("TestObject_ChannelWithoutSensor", resourceCulture);
            }
        }
        
        public static string TestObject_DateModified {
            get {
                return ResourceManager.GetString("TestObject_DateModified", resourceCulture);
            }
        }
        
        public static string TestObject_Description {
            get {
                return ResourceManager.GetString("TestObject_Description", resourceCulture);
            }
        }
        
        public static string TestObject_FailedToGetUnitConversions {
            get {
                return ResourceManager.GetString("TestObject_FailedToGetUnitConversions", resourceCulture);
            }
        }
        
        public static string TestObject_GroupNotSupportedInCurrentISOSupportLevel {
            get {
                return ResourceManager.GetString("TestObject_GroupNotSupportedInCurrentISOSupportLevel", resourceCulture);
            }
        }
        
        public static string TestObject_IsComplete {
            get {
                return ResourceManager.GetString("TestObject_IsComplete", resourceCulture);
            }
        }
        
        public static string TestObject_ModifiedBy {
            get {
                return ResourceManager.GetString("TestObject_ModifiedBy", resourceCulture);
            }
        }
        
        public static string TestObject_MoreErrors {
            get {
                return ResourceManager.GetString("TestObject_MoreErrors", resourceCulture);
            }
        }
        
        public static string TestObject_NewGroupPrefix {
            get {
                return ResourceManager.GetString("TestObject_NewGroupPrefix", resourceCulture);
            }
        }
        
        public static string TestObject_NoHardwareAssigned {
            get {
                return ResourceManager.GetString("TestObject_NoHardwareAssigned", resourceCulture);
            }
        }
        
        public static string TestObject_NoTemplate {
            get {
                return ResourceManager.GetString("TestObject_NoTemplate", resourceCulture);
            }
        }
        
        public static string TestObject_NotEnoughAnalogChannels {
            get {
                return ResourceManager.GetString("TestObject_NotEnoughAnalogChannels", resourceCulture);
            }
        }
        
        public static string TestObject_NotEnoughDigitalInputChannels {
            get {
                return ResourceManager.GetString("TestObject_NotEnoughDigitalInputChannels", resourceCulture);
            }
        }
        
        public static string TestObject_NotEnoughDigitalOutputChannels {
            get {
                return ResourceManager.GetString("TestObject_NotEnoughDigitalOutputChannels", resourceCulture);
            }
        }
        
        public static string TestObject_NotEnoughSquibChannels {
            get {
                return ResourceManager.GetString("TestObject_NotEnoughSquibChannels", resourceCulture);
            }
        }
        
        public static string TestObject_NumberOfChannels {
            get {
                return ResourceManager.GetString("TestObject_NumberOfChannels", resourceCulture);
            }
        }
        
        public static string TestObject_NumberOfDAS {
            get {
                return ResourceManager.GetString("TestObject_NumberOfDAS", resourceCulture);
            }
        }
        
        public static string TestObject_Parent {
            get {
                return ResourceManager.GetString("TestObject_Parent", resourceCulture);
            }
        }
        
        public static string TestObject_SensorCalibrationMissing {
            get {
                return ResourceManager.GetString("TestObject_SensorCalibrationMissing", resourceCulture);
            }
        }
        
        public static string TestObject_SensorMissing {
            get {
                return ResourceManager.GetString("TestObject_SensorMissing", resourceCulture);
            }
        }
        
        public static string TestObject_SerialNumber {
            get {
                return ResourceManager.GetString("TestObject_SerialNumber", resourceCulture);
            }
        }
        
        public static string TestObject_SupportType {
            get {
                return ResourceManager.GetString("TestObject_SupportType", resourceCulture);
            }
        }
        
        public static string TestObject_Template {
            get {
                return ResourceManager.GetString("TestObject_Template", resourceCulture);
            }
        }
        
        public static string TestObjectChannel_DisplayName {
            get {
                return ResourceManager.GetString("TestObjectChannel_DisplayName", resourceCulture);
            }
        }
        
        public static string TestObjectPage_CantEditNonISO {
            get {
                return ResourceManager.GetString("TestObjectPage_CantEditNonISO", resourceCulture);
            }
        }
        
        public static string TestObjectTemplate_Channels {
            get {
                return ResourceManager.GetString("TestObjectTemplate_Channels", resourceCulture);
            }
        }
        
        public static string TestObjectTemplate_ChannelsText {
            get {
                return ResourceManager.GetString("TestObjectTemplate_ChannelsText", resourceCulture);
            }
        }
        
        public static string TestObjectTemplate_CouldNotCreateNONISOTESTOBJECT {
            get {
                return ResourceManager.GetString("TestObjectTemplate_CouldNotCreateNONISOTESTOBJECT", resourceCulture);
            }
        }
        
        public static string TestObjectTemplate_DeleteConfirmation {
            get {
                return ResourceManager.GetString("TestObjectTemplate_DeleteConfirmation", resourceCulture);
            }
        }
        
        public static string TestObjectTemplate_Description {
            get {
                return ResourceManager.GetString("TestObjectTemplate_Description", resourceCulture);
            }
        }
        
        public static string TestObjectTemplate_Groups {
            get {
                return ResourceManager.GetString("TestObjectTemplate_Groups", resourceCulture);
            }
        }
        
        public static string TestObjectTemplate_LastModified {
            get {
                return ResourceManager.GetString("TestObjectTemplate_LastModified", resourceCulture);
            }
        }
        
        public static string TestObjectTemplate_LastModifiedBy {
            get {
                return ResourceManager.GetString("TestObjectTemplate_LastModifiedBy", resourceCulture);
            }
        }
        
        public static string TestObjectTemplate_Name {
            get {
                return ResourceManager.GetString("TestObjectTemplate_Name", resourceCulture);
            }
        }
        
        public static string TestObjectTemplate_Parent {
            get {
                return ResourceManager.GetString("TestObjectTemplate_Parent", resourceCulture);
            }
        }
        
        public static string TestObjectTemplate_SupportType {
            get {
                return ResourceManager.GetString("TestObjectTemplate_SupportType", resourceCulture);
            }
        }
        
        public static string TestObjectTemplate_Zones {
            get {
                return ResourceManager.GetString("TestObjectTemplate_Zones", resourceCulture);
            }
        }
        
        public static string TestPage_Title {
            get {
                return ResourceManager.GetString("TestPage_Title", resourceCulture);
            }
        }
        
        public static string TestSetup_AllowAdvancedRecordingModes {
            get {
                return ResourceManager.GetString("TestSetup_AllowAdvancedRecordingModes", resourceCulture);
            }
        }
        
        public static string TestSetup_AllowCalculatedChannels {
            get {
                return ResourceManager.GetString("TestSetup_AllowCalculatedChannels", resourceCulture);
            }
        }
        
        public static string TestSetup_AllowEIDSensorOutOfPlace {
            get {
                return ResourceManager.GetString("TestSetup_AllowEIDSensorOutOfPlace", resourceCulture);
            }
        }
        
        public static string TestSetup_AllowQuickTestSetup {
            get {
                return ResourceManager.GetString("TestSetup_AllowQuickTestSetup", resourceCulture);
            }
        }
        
        public static string TestSetup_AllowTriggerSetupUI {
            get {
                return ResourceManager.GetString("TestSetup_AllowTriggerSetupUI", resourceCulture);
            }
        }
        
        public static string TestSetup_AllowTSRAIRRecordingModes {
            get {
                return ResourceManager.GetString("TestSetup_AllowTSRAIRRecordingModes", resourceCulture);
            }
        }
        
        public static string TestSetup_AutoAddArmChecklist {
            get {
                return ResourceManager.GetString("TestSetup_AutoAddArmChecklist", resourceCulture);
            }
        }
        
        public static string TestSetup_AvailableSampleRates {
            get {
                return ResourceManager.GetString("TestSetup_AvailableSampleRates", resourceCulture);
            }
        }
        
        public static string TestSetup_Channels {
            get {
                return ResourceManager.GetString("TestSetup_Channels", resourceCulture);
            }
        }
        
        public static string TestSetup_CombineDualSensitivityExports {
            get {
                return ResourceManager.GetString("TestSetup_CombineDualSensitivityExports", resourceCulture);
            }
        }
        
        public static string TestSetup_CommonStatusLine {
            get {
                return ResourceManager.GetString("TestSetup_CommonStatusLine", resourceCulture);
            }
        }
        
        public static string TestSetup_ControlSurfaceCOMPort {
            get {
                return ResourceManager.GetString("TestSetup_ControlSurfaceCOMPort", resourceCulture);
            }
        }
        
        public static string TestSetup_DefaultRecordingMode {
            get {
                return ResourceManager.GetString("TestSetup_DefaultRecordingMode", resourceCulture);
            }
        }
        
        public static string TestSetup_DefaultTestIDPrefix {
            get {
                return ResourceManager.GetString("TestSetup_DefaultTestIDPrefix", resourceCulture);
            }
        }
        
        public static string TestSetup_DefaultTestIDSuffix {
            get {
                return ResourceManager.GetString("TestSetup_DefaultTestIDSuffix", resourceCulture);
            }
        }
        
        public static string TestSetup_DeriveROIFromAll {
            get {
                return ResourceManager.GetString("TestSetup_DeriveROIFromAll", resourceCulture);
            }
        }
        
        public static string TestSetup_Description {
            get {
                return ResourceManager.GetString("TestSetup_Description", resourceCulture);
            }
        }
        
        public static string TestSetup_DontAllowOutOfCalSensorsDefault {
            get {
                return ResourceManager.GetString("TestSetup_DontAllowOutOfCalSensorsDefault", resourceCulture);
            }
        }
        
        public static string TestSetup_DownloadMode {
            get {
                return ResourceManager.GetString("TestSetup_DownloadMode", resourceCulture);
            }
        }
        
        public static string TestSetup_Edit_AddHardware_Page_Title {
            get {
                return ResourceManager.GetString("TestSetup_Edit_AddHardware_Page_Title", resourceCulture);
            }
        }
        
        public static string TestSetup_ExportActualRange {
            get {
                return ResourceManager.GetString("TestSetup_ExportActualRange", resourceCulture);
            }
        }
        
        public static string TestSetup_ExportADC {
            get {
                return ResourceManager.GetString("TestSetup_ExportADC", resourceCulture);
            }
        }
        
        public static string TestSetup_ExportFiltered {
            get {
                return ResourceManager.GetString("TestSetup_ExportFiltered", resourceCulture);
            }
        }
        
        public static string TestSetup_ExportFilteredEU {
            get {
                return ResourceManager.GetString("TestSetup_ExportFilteredEU", resourceCulture);
            }
        }
        
        public static string TestSetup_ExportFormat {
            get {
                return ResourceManager.GetString("TestSetup_ExportFormat", resourceCulture);
            }
        }
        
        public static string TestSetup_ExportMV {
            get {
                return ResourceManager.GetString("TestSetup_ExportMV", resourceCulture);
            }
        }
        
        public static string TestSetup_ExportNoOptions {
            get {
                return ResourceManager.GetString("TestSetup_ExportNoOptions", resourceCulture);
            }
        }
        
        public static string TestSetup_ExportUnfiltered {
            get {
                return ResourceManager.GetString("TestSetup_ExportUnfiltered", resourceCulture);
            }
        }
        
        public static string TestSetup_ExportUnfilteredEU {
            get {
                return ResourceManager.GetString("TestSetup_ExportUnfilteredEU", resourceCulture);
            }
        }
        
        public static string TestSetup_G5 {
            get {
                return ResourceManager.GetString("TestSetup_G5", resourceCulture);
            }
        }
        
        public static string TestSetup_Graphs {
            get {
                return ResourceManager.GetString("TestSetup_Graphs", resourceCulture);
            }
        }
        
        public static string TestSetup_ImportFromTDAS_INI {
            get {
                return ResourceManager.GetString("TestSetup_ImportFromTDAS_INI", resourceCulture);
            }
        }
        
        public static string TestSetup_IncludeGroupNameInISOExport {
            get {
                return ResourceManager.GetString("TestSetup_IncludeGroupNameInISOExport", resourceCulture);
            }
        }
        
        public static string TestSetup_IsoChannelSensorCompatibilityLevel {
            get {
                return ResourceManager.GetString("TestSetup_IsoChannelSensorCompatibilityLevel", resourceCulture);
            }
        }
        
        public static string TestSetup_ISOSupport {
            get {
                return ResourceManager.GetString("TestSetup_ISOSupport", resourceCulture);
            }
        }
        
        public static string TestSetup_IsReady {
            get {
                return ResourceManager.GetString("TestSetup_IsReady", resourceCulture);
            }
        }
        
        public static string TestSetup_KeepMultipleEventsAndROIWithinTestFolder {
            get {
                return ResourceManager.GetString("TestSetup_KeepMultipleEventsAndROIWithinTestFolder", resourceCulture);
            }
        }
        
        public static string TestSetup_LastModified {
            get {
                return ResourceManager.GetString("TestSetup_LastModified", resourceCulture);
            }
        }
        
        public static string TestSetup_LastModifiedBy {
            get {
                return ResourceManager.GetString("TestSetup_LastModifiedBy", resourceCulture);
            }
        }
        
        public static string TestSetup_MAXAAF {
            get {
                return ResourceManager.GetString("TestSetup_MAXAAF", resourceCulture);
            }
        }
        
        public static string TestSetup_MaxParallelTDASDownloads {
            get {
                return ResourceManager.GetString("TestSetup_MaxParallelTDASDownloads", resourceCulture);
            }
        }
        
        public static string TestSetup_Name {
            get {
                return ResourceManager.GetString("TestSetup_Name", resourceCulture);
            }
        }
        
        public static string TestSetup_RecordingMode {
            get {
                return ResourceManager.GetString("TestSetup_RecordingMode", resourceCulture);
            }
        }
        
        public static string TestSetup_RTCSchedule_Disclaimer {
            get {
                return ResourceManager.GetString("TestSetup_RTCSchedule_Disclaimer", resourceCulture);
            }
        }
        
        public static string TestSetup_RTCSchedule_EventDuration {
            get {
                return ResourceManager.GetString("TestSetup_RTCSchedule_EventDuration", resourceCulture);
            }
        }
        
        public static string TestSetup_RTCSchedule_StartTime {
            get {
                return ResourceManager.GetString("TestSetup_RTCSchedule_StartTime", resourceCulture);
            }
        }
        
        public static string TestSetup_RTCSchedule_UTCCurrentTime {
            get {
                return ResourceManager.GetString("TestSetup_RTCSchedule_UTCCurrentTime", resourceCulture);
            }
        }
        
        public static string TestSetup_SamplesPerPacket {
            get {
                return ResourceManager.GetString("TestSetup_SamplesPerPacket", resourceCulture);
            }
        }
        
        public static string TestSetup_SLICEAAF {
            get {
                return ResourceManager.GetString("TestSetup_SLICEAAF", resourceCulture);
            }
        }
        
        public static string TestSetup_TDASAAF {
            get {
                return ResourceManager.GetString("TestSetup_TDASAAF", resourceCulture);
            }
        }
        
        public static string TestSetup_TDASINIBrowse {
            get {
                return ResourceManager.GetString("TestSetup_TDASINIBrowse", resourceCulture);
            }
        }
        
        public static string TestSetup_TDASPRO {
            get {
                return ResourceManager.GetString("TestSetup_TDASPRO", resourceCulture);
            }
        }
        
        public static string TestSetup_TemperatureLogTimeFormat {
            get {
                return ResourceManager.GetString("TestSetup_TemperatureLogTimeFormat", resourceCulture);
            }
        }
        
        public static string TestSetup_TemperatureLogValueFormat {
            get {
                return ResourceManager.GetString("TestSetup_TemperatureLogValueFormat", resourceCulture);
            }
        }
        
        public static string TestSetup_TestIDPrefill {
            get {
                return ResourceManager.GetString("TestSetup_TestIDPrefill", resourceCulture);
            }
        }
        
        public static string TestSetup_TestIDPrefixSuffixValues {
            get {
                return ResourceManager.GetString("TestSetup_TestIDPrefixSuffixValues", resourceCulture);
            }
        }
        
        public static string TestSetup_TimedInterval_Duration {
            get {
                return ResourceManager.GetString("TestSetup_TimedInterval_Duration", resourceCulture);
            }
        }
        
        public static string TestSetup_TimedInterval_Events {
            get {
                return ResourceManager.GetString("TestSetup_TimedInterval_Events", resourceCulture);
            }
        }
        
        public static string TestSetup_TimedInterval_Every {
            get {
                return ResourceManager.GetString("TestSetup_TimedInterval_Every", resourceCulture);
            }
        }
        
        public static string TestSetup_TimedInterval_Frequency {
            get {
                return ResourceManager.GetString("TestSetup_TimedInterval_Frequency", resourceCulture);
            }
        }
        
        public static string TestSetup_TimedInterval_Unit {
            get {
                return ResourceManager.GetString("TestSetup_TimedInterval_Unit", resourceCulture);
            }
        }
    }
}
