namespace RALMEDEX.Common.SharedResource.Strings {
    public partial class StringResources {
        
        public static string ExportObject_Options {
            get {
                return ResourceManager.GetString("ExportObject_Options", resourceCulture);
            }
        }
        public static string ExportObject_OrderNumber {
            get {
                return ResourceManager.GetString("ExportObject_OrderNumber", resourceCulture);
            }
        }
        public static string ExportObject_OutputDocument {
            get {
                return ResourceManager.GetString("ExportObject_OutputDocument", resourceCulture);
            }
        }
        public static string ExportObject_OutputFile {
            get {
                return ResourceManager.GetString("ExportObject_OutputFile", resourceCulture);
            }
        }
        public static string ExportObject_OutputFileRequired {
            get {
                return ResourceManager.GetString("ExportObject_OutputFileRequired", resourceCulture);
            }
        }
        public static string ExportObject_OverwriteFile {
            get {
                return ResourceManager.GetString("ExportObject_OverwriteFile", resourceCulture);
            }
        }
        public static string ExportObject_Owner {
            get {
                return ResourceManager.GetString("ExportObject_Owner", resourceCulture);
            }
        }
        public static string ExportObject_Recipient {
            get {
                return ResourceManager.GetString("ExportObject_Recipient", resourceCulture);
            }
        }
        public static string ExportObject_Sender {
            get {
                return ResourceManager.GetString("ExportObject_Sender", resourceCulture);
            }
        }
        public static string ExportObjectControl_Busy {
            get {
                return ResourceManager.GetString("ExportObjectControl_Busy", resourceCulture);
            }
        }
        public static string ExportObjectControl_Done {
            get {
                return ResourceManager.GetString("ExportObjectControl_Done", resourceCulture);
            }
        }
        public static string ExportObjectControl_Failed {
            get {
                return ResourceManager.GetString("ExportObjectControl_Failed", resourceCulture);
            }
        }
        public static string ExportObjectControl_Idle {
            get {
                return ResourceManager.GetString("ExportObjectControl_Idle", resourceCulture);
            }
        }
        public static string ExportObjectControl_Object {
            get {
                return ResourceManager.GetString("ExportObjectControl_Object", resourceCulture);
            }
        }
        public static string ExportSensorControl_ExportFirstUseDate {
            get {
                return ResourceManager.GetString("ExportSensorControl_ExportFirstUseDate", resourceCulture);
            }
        }
        public static string ExportSensorCSVColumnSeparator {
            get {
                return ResourceManager.GetString("ExportSensorCSVColumnSeparator", resourceCulture);
            }
        }
        public static string ExportSensorCSVCustomerOrder {
            get {
                return ResourceManager.GetString("ExportSensorCSVCustomerOrder", resourceCulture);
            }
        }
        public static string ExportSensorOptions_Format {
            get {
                return ResourceManager.GetString("ExportSensorOptions_Format", resourceCulture);
            }
        }
        public static string ExportSensorOptions_FormatCSV {
            get {
                return ResourceManager.GetString("ExportSensorOptions_FormatCSV", resourceCulture);
            }
        }
        public static string ExportSensorOptions_FormatEQX {
            get {
                return ResourceManager.GetString("ExportSensorOptions_FormatEQX", resourceCulture);
            }
        }
        public static string ExportSensorOptions_FormatSIF {
            get {
                return ResourceManager.GetString("ExportSensorOptions_FormatSIF", resourceCulture);
            }
        }
        public static string ExportSensorOptions_FormatXML {
            get {
                return ResourceManager.GetString("ExportSensorOptions_FormatXML", resourceCulture);
            }
        }
        public static string ExportSensors_BackingupExisting {
            get {
                return ResourceManager.GetString("ExportSensors_BackingupExisting", resourceCulture);
            }
        }
        public static string ExportSensors_Browse {
            get {
                return ResourceManager.GetString("ExportSensors_Browse", resourceCulture);
            }
        }
        public static string ExportSensors_Cancelled {
            get {
                return ResourceManager.GetString("ExportSensors_Cancelled", resourceCulture);
            }
        }
        public static string ExportSensors_Done {
            get {
                return ResourceManager.GetString("ExportSensors_Done", resourceCulture);
            }
        }
        public static string ExportSensors_DoneFull {
            get {
                return ResourceManager.GetString("ExportSensors_DoneFull", resourceCulture);
            }
        }
        public static string ExportSensors_Failed {
            get {
                return ResourceManager.GetString("ExportSensors_Failed", resourceCulture);
            }
        }
        public static string ExportSensors_FileInUse {
            get {
                return ResourceManager.GetString("ExportSensors_FileInUse", resourceCulture);
            }
        }
        public static string ExportSensors_Info {
            get {
                return ResourceManager.GetString("ExportSensors_Info", resourceCulture);
            }
        }
        public static string ExportSensors_SelectAll {
            get {
                return ResourceManager.GetString("ExportSensors_SelectAll", resourceCulture);
            }
        }
        public static string ExportSensors_SelectNone {
            get {
                return ResourceManager.GetString("ExportSensors_SelectNone", resourceCulture);
            }
        }
        public static string ExportSensors_WritingHeader {
            get {
                return ResourceManager.GetString("ExportSensors_WritingHeader", resourceCulture);
            }
        }
        public static string ExportSensorsCancelButton {
            get {
                return ResourceManager.GetString("ExportSensorsCancelButton", resourceCulture);
            }
        }
        public static string ExportSensorsControl_DataPROXML {
            get {
                return ResourceManager.GetString("ExportSensorsControl_DataPROXML", resourceCulture);
            }
        }
        public static string ExportSensorsControl_EQXFormat {
            get {
                return ResourceManager.GetString("ExportSensorsControl_EQXFormat", resourceCulture);
            }
        }
        public static string ExportSensorsControl_ExportFormat {
            get {
                return ResourceManager.GetString("ExportSensorsControl_ExportFormat", resourceCulture);
            }
        }
        public static string ExportSensorsControl_File {
            get {
                return ResourceManager.GetString("ExportSensorsControl_File", resourceCulture);
            }
        }
        public static string ExportSensorsControl_Folder {
            get {
                return ResourceManager.GetString("ExportSensorsControl_Folder", resourceCulture);
            }
        }
        public static string ExportSensorsControl_NoSensorsSelected {
            get {
                return ResourceManager.GetString("ExportSensorsControl_NoSensorsSelected", resourceCulture);
            }
        }
        public static string ExportSensorsControl_SlicewareXML {
            get {
                return ResourceManager.GetString("ExportSensorsControl_SlicewareXML", resourceCulture);
            }
        }
        public static string ExportSensorsControl_TDCOnlyExport {
            get {
                return ResourceManager.GetString("ExportSensorsControl_TDCOnlyExport", resourceCulture);
            }
        }
        public static string ExportSensorsControl_TDCSensorDatabaseFormat {
            get {
                return ResourceManager.GetString("ExportSensorsControl_TDCSensorDatabaseFormat", resourceCulture);
            }
        }
        public static string ExportSensorsControl_Waiting {
            get {
                return ResourceManager.GetString("ExportSensorsControl_Waiting", resourceCulture);
            }
        }
        public static string ExportSensorsCSVBrowseFolder {
            get {
                return ResourceManager.GetString("ExportSensorsCSVBrowseFolder", resourceCulture);
            }
        }
        public static string ExportSensorsCSVFilename {
            get {
                return ResourceManager.GetString("ExportSensorsCSVFilename", resourceCulture);
            }
        }
        public static string ExportSensorsCSVFolder {
            get {
                return ResourceManager.GetString("ExportSensorsCSVFolder", resourceCulture);
            }
        }
        public static string ExportSensorsCSVHeaderRow {
            get {
                return ResourceManager.GetString("ExportSensorsCSVHeaderRow", resourceCulture);
            }
        }
        public static string ExportSensorsCSVIndividualFiles {
            get {
                return ResourceManager.GetString("ExportSensorsCSVIndividualFiles", resourceCulture);
            }
        }
        public static string ExportSensorsExportStatus {
            get {
                return ResourceManager.GetString("ExportSensorsExportStatus", resourceCulture);
            }
        }
        public static string ExportSensorsUserCancelled {
            get {
                return ResourceManager.GetString("ExportSensorsUserCancelled", resourceCulture);
            }
        }
        public static string ExportSettings_Browse {
            get {
                return ResourceManager.GetString("ExportSettings_Browse", resourceCulture);
            }
        }
        public static string ExportSettings_BrowseFilter {
            get {
                return ResourceManager.GetString("ExportSettings_BrowseFilter", resourceCulture);
            }
        }
        public static string ExportSettings_Description {
            get {
                return ResourceManager.GetString("ExportSettings_Description", resourceCulture);
            }
        }
        public static string ExportSettings_Done {
            get {
                return ResourceManager.GetString("ExportSettings_Done", resourceCulture);
            }
        }
        public static string ExportSettings_ExportFile {
            get {
                return ResourceManager.GetString("ExportSettings_ExportFile", resourceCulture);
            }
        }
        public static string ExportSettings_Failed {
            get {
                return ResourceManager.GetString("ExportSettings_Failed", resourceCulture);
            }
        }
        public static string ExportSettings_FileOverwriteWarning {
            get {
                return ResourceManager.GetString("ExportSettings_FileOverwriteWarning", resourceCulture);
            }
        }
        public static string ExportSettings_Included {
            get {
                return ResourceManager.GetString("ExportSettings_Included", resourceCulture);
            }
        }
        public static string ExportSettings_Type {
            get {
                return ResourceManager.GetString("ExportSettings_Type", resourceCulture);
            }
        }
        public static string ExportSettings_Waiting {
            get {
                return ResourceManager.GetString("ExportSettings_Waiting", resourceCulture);
            }
        }
        public static string ExportSettings_Working {
            get {
                return ResourceManager.GetString("ExportSettings_Working", resourceCulture);
            }
        }
        public static string ExportTest_TCF {
            get {
                return ResourceManager.GetString("ExportTest_TCF", resourceCulture);
            }
        }
        public static string ExportTestCSVOptions_DataType {
            get {
                return ResourceManager.GetString("ExportTestCSVOptions_DataType", resourceCulture);
            }
        }
        public static string ExportTestCSVOptions_DataTypeADC {
            get {
                return ResourceManager.GetString("ExportTestCSVOptions_DataTypeADC", resourceCulture);
            }
        }
        public static string ExportTestCSVOptions_DataTypeFilteredEU {
            get {
                return ResourceManager.GetString("ExportTestCSVOptions_DataTypeFilteredEU", resourceCulture);
            }
        }
        public static string ExportTestCSVOptions_DataTypeUnfilteredEU {
            get {
                return ResourceManager.GetString("ExportTestCSVOptions_DataTypeUnfilteredEU", resourceCulture);
            }
        }
        public static string ExportTestCSVOptions_End {
            get {
                return ResourceManager.GetString("ExportTestCSVOptions_End", resourceCulture);
            }
        }
        public static string ExportTestCSVOptions_IndividualFiles {
            get {
                return ResourceManager.GetString("ExportTestCSVOptions_IndividualFiles", resourceCulture);
            }
        }
        public static string ExportTestCSVOptions_Start {
            get {
                return ResourceManager.GetString("ExportTestCSVOptions_Start", resourceCulture);
            }
        }
        public static string ExportTestCSVOptions_TimeColumn {
            get {
                return ResourceManager.GetString("ExportTestCSVOptions_TimeColumn", resourceCulture);
            }
        }
        public static string ExportTestOption_Format {
            get {
                return ResourceManager.GetString("ExportTestOption_Format", resourceCulture);
            }
        }
        public static string ExportTestOption_FormatCSV {
            get {
                return ResourceManager.GetString("ExportTestOption_FormatCSV", resourceCulture);
            }
        }
        public static string ExportTestOption_FormatDiadem {
            get {
                return ResourceManager.GetString("ExportTestOption_FormatDiadem", resourceCulture);
            }
        }
        public static string ExportTestOption_FormatISO {
            get {
                return ResourceManager.GetString("ExportTestOption_FormatISO", resourceCulture);
            }
        }
        public static string ExportTestOption_FormatSomat {
            get {
                return ResourceManager.GetString("ExportTestOption_FormatSomat", resourceCulture);
            }
        }
        public static string ExportTestOption_FormatTDAS {
            get {
                return ResourceManager.GetString("ExportTestOption_FormatTDAS", resourceCulture);
            }
        }
        public static string ExportTestOption_FormatToyota {
            get {
                return ResourceManager.GetString("ExportTestOption_FormatToyota", resourceCulture);
            }
        }
        public static string ExportTestOption_FormatTSV {
            get {
                return ResourceManager.GetString("ExportTestOption_FormatTSV", resourceCulture);
            }
        }
        public static string ExportTestSetup_AddUnusedCustomChannelsToExport {
            get {
                return ResourceManager.GetString("ExportTestSetup_AddUnusedCustomChannelsToExport", resourceCulture);
            }
        }
        public static string ExportTestSetup_Browse {
            get {
                return ResourceManager.GetString("ExportTestSetup_Browse", resourceCulture);
            }
        }
        public static string ExportTestSetup_BrowseFilter {
            get {
                return ResourceManager.GetString("ExportTestSetup_BrowseFilter", resourceCulture);
            }
        }
        public static string ExportTestSetup_CustomerName {
            get {
                return ResourceManager.GetString("ExportTestSetup_CustomerName", resourceCulture);
            }
        }
        public static string ExportTestSetup_Description {
            get {
                return ResourceManager.GetString("ExportTestSetup_Description", resourceCulture);
            }
        }
        public static string ExportTestSetup_Done {
            get {
                return ResourceManager.GetString("ExportTestSetup_Done", resourceCulture);
            }
        }
        public static string ExportTestSetup_ExportFile {
            get {
                return ResourceManager.GetString("ExportTestSetup_ExportFile", resourceCulture);
            }
        }
        public static string ExportTestSetup_Failed {
            get {
                return ResourceManager.GetString("ExportTestSetup_Failed", resourceCulture);
            }
        }
        public static string ExportTestSetup_FileOverwriteWarning {
            get {
                return ResourceManager.GetString("ExportTestSetup_FileOverwriteWarning", resourceCulture);
            }
        }
        public static string ExportTestSetup_Importing {
            get {
                return ResourceManager.GetString("ExportTestSetup_Importing", resourceCulture);
            }
        }
        public static string ExportTestSetup_Included {
            get {
                return ResourceManager.GetString("ExportTestSetup_Included", resourceCulture);
            }
        }
        public static string ExportTestSetup_Name {
            get {
                return ResourceManager.GetString("ExportTestSetup_Name", resourceCulture);
            }
        }
        public static string ExportTestSetup_Reading {
            get {
                return ResourceManager.GetString("ExportTestSetup_Reading", resourceCulture);
            }
        }
        public static string ExportTestSetup_Waiting {
            get {
                return ResourceManager.GetString("ExportTestSetup_Waiting", resourceCulture);
            }
        }
        public static string ExportTestSetup_Working {
            get {
                return ResourceManager.GetString("ExportTestSetup_Working", resourceCulture);
            }
        }
        public static string ExpressTestSetup_AddName {
            get {
                return ResourceManager.GetString("ExpressTestSetup_AddName", resourceCulture);
            }
        }
        public static string ExpressTestSetup_Advanced {
            get {
                return ResourceManager.GetString("ExpressTestSetup_Advanced", resourceCulture);
            }
        }
        public static string ExpressTestSetup_AdvancedMode {
            get {
                return ResourceManager.GetString("ExpressTestSetup_AdvancedMode", resourceCulture);
            }
        }
        public static string ExpressTestSetup_AdvancedToolTip {
            get {
                return ResourceManager.GetString("ExpressTestSetup_AdvancedToolTip", resourceCulture);
            }
        }
        public static string ExpressTestSetup_Basic {
            get {
                return ResourceManager.GetString("ExpressTestSetup_Basic", resourceCulture);
            }
        }
        public static string ExpressTestSetup_BasicMode {
            get {
                return ResourceManager.GetString("ExpressTestSetup_BasicMode", resourceCulture);
            }
        }
        public static string ExpressTestSetup_BasicToolTip {
            get {
                return ResourceManager.GetString("ExpressTestSetup_BasicToolTip", resourceCulture);
            }
        }
        public static string ExpressTestSetup_CancelSaveSensor {
            get {
                return ResourceManager.GetString("ExpressTestSetup_CancelSaveSensor", resourceCulture);
            }
        }
        public static string ExpressTestSetup_ChannelCapacity {
            get {
                return ResourceManager.GetString("ExpressTestSetup_ChannelCapacity", resourceCulture);
            }
        }
        public static string ExpressTestSetup_ChannelDAS {
            get {
                return ResourceManager.GetString("ExpressTestSetup_ChannelDAS", resourceCulture);
            }
        }
        public static string ExpressTestSetup_ChannelDescription {
            get {
                return ResourceManager.GetString("ExpressTestSetup_ChannelDescription", resourceCulture);
            }
        }
        public static string ExpressTestSetup_ChannelDetails {
            get {
                return ResourceManager.GetString("ExpressTestSetup_ChannelDetails", resourceCulture);
            }
        }
        public static string ExpressTestSetup_ChannelFilterClass {
            get {
                return ResourceManager.GetString("ExpressTestSetup_ChannelFilterClass", resourceCulture);
            }
        }
        public static string ExpressTestSetup_ChannelISOCode {
            get {
                return ResourceManager.GetString("ExpressTestSetup_ChannelISOCode", resourceCulture);
            }
        }
        public static string ExpressTestSetup_ChannelModule {
            get {
                return ResourceManager.GetString("ExpressTestSetup_ChannelModule", resourceCulture);
            }
        }
        public static string ExpressTestSetup_ChannelNotFound {
            get {
                return ResourceManager.GetString("ExpressTestSetup_ChannelNotFound", resourceCulture);
            }
        }
        public static string ExpressTestSetup_ChannelNumber {
            get {
                return ResourceManager.GetString("ExpressTestSetup_ChannelNumber", resourceCulture);
            }
        }
        public static string ExpressTestSetup_ChannelPosition {
            get {
                return ResourceManager.GetString("ExpressTestSetup_ChannelPosition", resourceCulture);
            }
        }
        public static string ExpressTestSetup_ChannelRange {
            get {
                return ResourceManager.GetString("ExpressTestSetup_ChannelRange", resourceCulture);
            }
        }
        public static string ExpressTestSetup_ChannelTestObject {
            get {
                return ResourceManager.GetString("ExpressTestSetup_ChannelTestObject", resourceCulture);
            }
        }
        public static string ExpressTestSetup_ChannelUnassigned {
            get {
                return ResourceManager.GetString("ExpressTestSetup_ChannelUnassigned", resourceCulture);
            }
        }
        public static string ExpressTestSetup_Connect {
            get {
                return ResourceManager.GetString("ExpressTestSetup_Connect", resourceCulture);
            }
        }
        public static string ExpressTestSetup_CreateCustomChannel {
            get {
                return ResourceManager.GetString("ExpressTestSetup_CreateCustomChannel", resourceCulture);
            }
        }
        public static string ExpressTestSetup_CreateSensor {
            get {
                return ResourceManager.GetString("ExpressTestSetup_CreateSensor", resourceCulture);
            }
        }
        public static string ExpressTestSetup_DAS {
            get {
                return ResourceManager.GetString("ExpressTestSetup_DAS", resourceCulture);
            }
        }
        public static string ExpressTestSetup_DuplicateISOCode {
            get {
                return ResourceManager.GetString("ExpressTestSetup_DuplicateISOCode", resourceCulture);
            }
        }
        public static string ExpressTestSetup_FoundIncludedSensors {
            get {
                return ResourceManager.GetString("ExpressTestSetup_FoundIncludedSensors", resourceCulture);
            }
        }
        public static string ExpressTestSetup_ISOChannel {
            get {
                return ResourceManager.GetString("ExpressTestSetup_ISOChannel", resourceCulture);
            }
        }
        public static string ExpressTestSetup_ISOChannelPosition {
            get {
                return ResourceManager.GetString("ExpressTestSetup_ISOChannelPosition", resourceCulture);
            }
        }
        public static string ExpressTestSetup_ISOChannelSelector {
            get {
                return ResourceManager.GetString("ExpressTestSetup_ISOChannelSelector", resourceCulture);
            }
        }
        public static string ExpressTestSetup_ISOChannelTestObject {
            get {
                return ResourceManager.GetString("ExpressTestSetup_ISOChannelTestObject", resourceCulture);
            }
        }
        public static string ExpressTestSetup_ISOChannelType {
            get {
                return ResourceManager.GetString("ExpressTestSetup_ISOChannelType", resourceCulture);
            }
        }
        public static string ExpressTestSetup_MultipleChannelsOfDifferentChannelTypesOnSameTestObject {
            get {
                return ResourceManager.GetString("ExpressTestSetup_MultipleChannelsOfDifferentChannelTypesOnSameTestObject", resourceCulture);
            }
        }
        public static string ExpressTestSetup_Name {
            get {
                return ResourceManager.GetString("ExpressTestSetup_Name", resourceCulture);
            }
        }
        public static string ExpressTestSetup_Phase1 {
            get {
                return ResourceManager.GetString("ExpressTestSetup_Phase1", resourceCulture);
            }
        }
        public static string ExpressTestSetup_Phase2 {
            get {
                return ResourceManager.GetString("ExpressTestSetup_Phase2", resourceCulture);
            }
        }
        public static string ExpressTestSetup_Phase3 {
            get {
                return ResourceManager.GetString("ExpressTestSetup_Phase3", resourceCulture);
            }
        }
        public static string ExpressTestSetup_Phase3NoISO {
            get {
                return ResourceManager.GetString("ExpressTestSetup_Phase3NoISO", resourceCulture);
            }
        }
        public static string ExpressTestSetup_Phase4 {
            get {
                return ResourceManager.GetString("ExpressTestSetup_Phase4", resourceCulture);
            }
        }
        public static string ExpressTestSetup_Phase5 {
            get {
                return ResourceManager.GetString("ExpressTestSetup_Phase5", resourceCulture);
            }
        }
        public static string ExpressTestSetup_Ping {
            get {
                return ResourceManager.GetString("ExpressTestSetup_Ping", resourceCulture);
            }
        }
        public static string ExpressTestSetup_Polarity {
            get {
                return ResourceManager.GetString("ExpressTestSetup_Polarity", resourceCulture);
            }
        }
        public static string ExpressTestSetup_ReRunChallenge {
            get {
                return ResourceManager.GetString("ExpressTestSetup_ReRunChallenge", resourceCulture);
            }
        }
        public static string ExpressTestSetup_SaveAddAnotherSensor {
            get {
                return ResourceManager.GetString("ExpressTestSetup_SaveAddAnotherSensor", resourceCulture);
            }
        }
        public static string ExpressTestSetup_SaveSensor {
            get {
                return ResourceManager.GetString("ExpressTestSetup_SaveSensor", resourceCulture);
            }
        }
        public static string ExpressTestSetup_Search {
            get {
                return ResourceManager.GetString("ExpressTestSetup_Search", resourceCulture);
            }
        }
        public static string ExpressTestSetup_Sensor {
            get {
                return ResourceManager.GetString("ExpressTestSetup_Sensor", resourceCulture);
            }
        }
        public static string ExpressTestSetup_SensorDetails {
            get {
                return ResourceManager.GetString("ExpressTestSetup_SensorDetails", resourceCulture);
            }
        }
        public static string ExpressTestSetup_Sensors {
            get {
                return ResourceManager.GetString("ExpressTestSetup_Sensors", resourceCulture);
            }
        }
        public static string ExpressTestSetup_SensorsAvailable {
            get {
                return ResourceManager.GetString("ExpressTestSetup_SensorsAvailable", resourceCulture);
            }
        }
        public static string ExpressTestSetup_TestID {
            get {
                return ResourceManager.GetString("ExpressTestSetup_TestID", resourceCulture);
            }
        }
        public static string ExpressTestSetup_TestIDCantContainCSVISORealtime {
            get {
                return ResourceManager.GetString("ExpressTestSetup_TestIDCantContainCSVISORealtime", resourceCulture);
            }
        }
        public static string ExpressTestSetup_TestIdRequired {
            get {
                return ResourceManager.GetString("ExpressTestSetup_TestIdRequired", resourceCulture);
            }
        }
        public static string ExpressTestSetup_TestObject {
            get {
                return ResourceManager.GetString("ExpressTestSetup_TestObject", resourceCulture);
            }
        }
        public static string ExpressTestSetup_TestSaved {
            get {
                return ResourceManager.GetString("ExpressTestSetup_TestSaved", resourceCulture);
            }
        }
        public static string ExpressTestSetup_UnassignSensor {
            get {
                return ResourceManager.GetString("ExpressTestSetup_UnassignSensor", resourceCulture);
            }
        }
        public static string ExpressTestSetup_UseExistingChannel {
            get {
                return ResourceManager.GetString("ExpressTestSetup_UseExistingChannel", resourceCulture);
            }
        }
        public static string ExpressTestSetupDASTable_ChannelAssignment {
            get {
                return ResourceManager.GetString("ExpressTestSetupDASTable_ChannelAssignment", resourceCulture);
            }
        }
        public static string ExpressTestSetupDASTable_ChannelNumber {
            get {
                return ResourceManager.GetString("ExpressTestSetupDASTable_ChannelNumber", resourceCulture);
            }
        }
        public static string ExpressTestSetupDASTable_ChannelType {
            get {
                return ResourceManager.GetString("ExpressTestSetupDASTable_ChannelType", resourceCulture);
            }
        }
        public static string ExpressTestSetupDASTable_DASSerialNumber {
            get {
                return ResourceManager.GetString("ExpressTestSetupDASTable_DASSerialNumber", resourceCulture);
            }
        }
        public static string ExpressTestSetupDASTable_DigitalInputModeNotSupported {
            get {
                return ResourceManager.GetString("ExpressTestSetupDASTable_DigitalInputModeNotSupported", resourceCulture);
            }
        }
        public static string ExpressTestSetupDASTable_DigitalOutputModeNotSupported {
            get {
                return ResourceManager.GetString("ExpressTestSetupDASTable_DigitalOutputModeNotSupported", resourceCulture);
            }
        }
        public static string ExpressTestSetupDASTable_ModuleSerialNumber {
            get {
                return ResourceManager.GetString("ExpressTestSetupDASTable_ModuleSerialNumber", resourceCulture);
            }
        }
        public static string ExpressTestSetupDASTable_NoSupportedExcitations {
            get {
                return ResourceManager.GetString("ExpressTestSetupDASTable_NoSupportedExcitations", resourceCulture);
            }
        }
        public static string ExpressTestSetupDASTable_SensorBridgeNotSupportedOnChannel {
            get {
                return ResourceManager.GetString("ExpressTestSetupDASTable_SensorBridgeNotSupportedOnChannel", resourceCulture);
            }
        }
        public static string ExpressTestSetupDASTable_SensorIdBelongsToDifferentSensor {
            get {
                return ResourceManager.GetString("ExpressTestSetupDASTable_SensorIdBelongsToDifferentSensor", resourceCulture);
            }
        }
        public static string ExpressTestSetupDASTable_SensorIdMismatch {
            get {
                return ResourceManager.GetString("ExpressTestSetupDASTable_SensorIdMismatch", resourceCulture);
            }
        }
        public static string ExpressTestSetupDASTable_SensorIdNotOnChannel {
            get {
                return ResourceManager.GetString("ExpressTestSetupDASTable_SensorIdNotOnChannel", resourceCulture);
            }
        }
        public static string ExpressTestSetupDASTable_SquibFireModeNotSupported {
            get {
                return ResourceManager.GetString("ExpressTestSetupDASTable_SquibFireModeNotSupported", resourceCulture);
            }
        }
        public static string ExpressTestSetupDataChannelsTable_ChannelNumber {
            get {
                return ResourceManager.GetString("ExpressTestSetupDataChannelsTable_ChannelNumber", resourceCulture);
            }
        }
        public static string ExpressTestSetupDataChannelsTable_DASSerialNumber {
            get {
                return ResourceManager.GetString("ExpressTestSetupDataChannelsTable_DASSerialNumber", resourceCulture);
            }
        }
        public static string ExpressTestSetupDataChannelsTable_Description {
            get {
                return ResourceManager.GetString("ExpressTestSetupDataChannelsTable_Description", resourceCulture);
            }
        }
        public static string ExpressTestSetupDataChannelsTable_ISOCode {
            get {
                return ResourceManager.GetString("ExpressTestSetupDataChannelsTable_ISOCode", resourceCulture);
            }
        }
        public static string ExpressTestSetupDataChannelsTable_ModuleSerialNumber {
            get {
                return ResourceManager.GetString("ExpressTestSetupDataChannelsTable_ModuleSerialNumber", resourceCulture);
            }
        }
        public static string ExpressTestSetupDataChannelsTable_SensorSerial {
            get {
                return ResourceManager.GetString("ExpressTestSetupDataChannelsTable_SensorSerial", resourceCulture);
            }
        }
        public static string ExpressTestSetupISOChannelsTable_ISOCode {
            get {
                return ResourceManager.GetString("ExpressTestSetupISOChannelsTable_ISOCode", resourceCulture);
            }
        }
        public static string ExpressTestSetupISOChannelsTable_Name {
            get {
                return ResourceManager.GetString("ExpressTestSetupISOChannelsTable_Name", resourceCulture);
            }
        }
        public static string ExpressTestSetupSensorsTable_CalibrationDueDate {
            get {
                return ResourceManager.GetString("ExpressTestSetupSensorsTable_CalibrationDueDate", resourceCulture);
            }
        }
        public static string ExpressTestSetupSensorsTable_Capacity {
            get {
                return ResourceManager.GetString("ExpressTestSetupSensorsTable_Capacity", resourceCulture);
            }
        }
        public static string ExpressTestSetupSensorsTable_Comment {
            get {
                return ResourceManager.GetString("ExpressTestSetupSensorsTable_Comment", resourceCulture);
            }
        }
        public static string ExpressTestSetupSensorsTable_DisplayUnits {
            get {
                return ResourceManager.GetString("ExpressTestSetupSensorsTable_DisplayUnits", resourceCulture);
            }
        }
        public static string ExpressTestSetupSensorsTable_Manufacturer {
            get {
                return ResourceManager.GetString("ExpressTestSetupSensorsTable_Manufacturer", resourceCulture);
            }
        }
        public static string ExpressTestSetupSensorsTable_Model {
            get {
                return ResourceManager.GetString("ExpressTestSetupSensorsTable_Model", resourceCulture);
            }
        }
        public static string ExpressTestSetupSensorsTable_SerialNumber {
            get {
                return ResourceManager.GetString("ExpressTestSetupSensorsTable_SerialNumber", resourceCulture);
            }
        }
        public static string ExtraEIDsTable_ChannelName {
            get {
                return ResourceManager.GetString("ExtraEIDsTable_ChannelName", resourceCulture);
            }
        }
        public static string ExtraEIDsTable_EID {
            get {
                return ResourceManager.GetString("ExtraEIDsTable_EID", resourceCulture);
            }
        }
        public static string ExtraEIDsTable_SensorName {
            get {
                return ResourceManager.GetString("ExtraEIDsTable_SensorName", resourceCulture);
            }
        }
        public static string FactoryHasChanged {
            get {
                return ResourceManager.GetString("FactoryHasChanged", resourceCulture);
            }
        }
        public static string Failed {
            get {
                return ResourceManager.GetString("Failed", resourceCulture);
            }
        }
        public static string FailedEnableFaultChecking {
            get {
                return ResourceManager.GetString("FailedEnableFaultChecking", resourceCulture);
            }
        }
        public static string FailedToArm {
            get {
                return ResourceManager.GetString("FailedToArm", resourceCulture);
            }
        }
        public static string FailedToBackupLocal {
            get {
                return ResourceManager.GetString("FailedToBackupLocal", resourceCulture);
            }
        }
        public static string FailedToBackupLocalFileNotFound {
            get {
                return ResourceManager.GetString("FailedToBackupLocalFileNotFound", resourceCulture);
            }
        }
    }
}
