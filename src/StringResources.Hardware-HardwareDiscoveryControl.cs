namespace RALMEDEX.Common.SharedResource.Strings {
    public partial class StringResources {
        
        public static string Hardware_Sensors_EditSquibDetails_Page_CancelButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditSquibDetails_Page_CancelButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_EditSquibDetails_Page_EditTitle {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditSquibDetails_Page_EditTitle", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_EditSquibDetails_Page_SaveAndAddAnotherButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditSquibDetails_Page_SaveAndAddAnotherButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_EditSquibDetails_Page_SaveButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditSquibDetails_Page_SaveButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ExportSensors_Page_ClearSelection {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ExportSensors_Page_ClearSelection", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ExportSensors_Page_CloseButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ExportSensors_Page_CloseButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ExportSensors_Page_Export {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ExportSensors_Page_Export", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ExportSensors_Page_Format {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ExportSensors_Page_Format", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ExportSensors_Page_Next {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ExportSensors_Page_Next", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ExportSensors_Page_Options {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ExportSensors_Page_Options", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ExportSensors_Page_SelectAll {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ExportSensors_Page_SelectAll", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ExportSensors_Page_SelectSensors {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ExportSensors_Page_SelectSensors", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ImportSensors_Page_ClearAllModels {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ImportSensors_Page_ClearAllModels", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ImportSensors_Page_ClearAllSensors {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ImportSensors_Page_ClearAllSensors", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ImportSensors_Page_CloseButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ImportSensors_Page_CloseButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ImportSensors_Page_Format {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ImportSensors_Page_Format", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ImportSensors_Page_Import {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ImportSensors_Page_Import", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ImportSensors_Page_ImportAnotherButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ImportSensors_Page_ImportAnotherButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ImportSensors_Page_MultipleFiles {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ImportSensors_Page_MultipleFiles", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ImportSensors_Page_Next {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ImportSensors_Page_Next", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ImportSensors_Page_Options {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ImportSensors_Page_Options", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ImportSensors_Page_Preview {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ImportSensors_Page_Preview", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ImportSensors_Page_SelectAllModels {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ImportSensors_Page_SelectAllModels", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ImportSensors_Page_SelectAllSensors {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ImportSensors_Page_SelectAllSensors", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ImportSensors_Page_SelectFile {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ImportSensors_Page_SelectFile", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_MeasureBridgeControlApplyButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_MeasureBridgeControlApplyButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_MeasureBridgeControlCancelButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_MeasureBridgeControlCancelButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_MeasureBridgeControlConnectButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_MeasureBridgeControlConnectButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_MeasureBridgeControlReadButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_MeasureBridgeControlReadButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_MeasureBridgeNAVStep {
            get {
                return ResourceManager.GetString("Hardware_Sensors_MeasureBridgeNAVStep", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_AddButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_AddButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_BulkEditButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_BulkEditButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_CancelButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_CancelButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_CellEditButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_CellEditButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_ConfirmDelete_NoButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_ConfirmDelete_NoButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_ConfirmDelete_YesButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_ConfirmDelete_YesButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_DeleteAllButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_DeleteAllButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_DeleteButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_DeleteButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_DiagnosticsTrackingButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_DiagnosticsTrackingButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_DigitalChannelsAddButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_DigitalChannelsAddButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_DigitalChannelsDeleteButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_DigitalChannelsDeleteButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_DigitalChannelsEditButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_DigitalChannelsEditButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_DigitalInputsAddButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_DigitalInputsAddButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_DigitalInputsDeleteButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_DigitalInputsDeleteButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_DigitalInputsEditButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_DigitalInputsEditButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_EditButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_EditButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_ExportButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_ExportButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_ExportCSV {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_ExportCSV", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_ImportButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_ImportButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_ImportCSV {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_ImportCSV", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_MeasureBridgeReadIDButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_MeasureBridgeReadIDButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_PushAndSaveButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_PushAndSaveButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_PushButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_PushButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_ReplaceButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_ReplaceButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_ReplaceSensorButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_ReplaceSensorButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_Return {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_Return", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_SaveButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_SaveButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_SquibSettingsAddButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_SquibSettingsAddButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_SquibSettingsDeleteButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_SquibSettingsDeleteButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_SquibSettingsEditButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_SquibSettingsEditButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_TestHistoryButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_TestHistoryButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_Title {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_Title", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_Page_UsageReportButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_Page_UsageReportButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ReadIDsAndMeasureBridges_Page_EditTitle {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ReadIDsAndMeasureBridges_Page_EditTitle", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_ReplaceSensorsNavStep {
            get {
                return ResourceManager.GetString("Hardware_Sensors_ReplaceSensorsNavStep", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_SensorsNAVStep {
            get {
                return ResourceManager.GetString("Hardware_Sensors_SensorsNAVStep", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_SquibsNAVStep {
            get {
                return ResourceManager.GetString("Hardware_Sensors_SquibsNAVStep", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_TestHistory {
            get {
                return ResourceManager.GetString("Hardware_Sensors_TestHistory", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_UsageReport_Page_Run {
            get {
                return ResourceManager.GetString("Hardware_Sensors_UsageReport_Page_Run", resourceCulture);
            }
        }
        
        public static string HardwareChannel_CalibrationNotFound {
            get {
                return ResourceManager.GetString("HardwareChannel_CalibrationNotFound", resourceCulture);
            }
        }
        
        public static string HardwareChannel_SensorVoltageNotSupported {
            get {
                return ResourceManager.GetString("HardwareChannel_SensorVoltageNotSupported", resourceCulture);
            }
        }
        
        public static string HardwareChannelsTable_DAS {
            get {
                return ResourceManager.GetString("HardwareChannelsTable_DAS", resourceCulture);
            }
        }
        
        public static string HardwareChannelsTable_IEPESupport {
            get {
                return ResourceManager.GetString("HardwareChannelsTable_IEPESupport", resourceCulture);
            }
        }
        
        public static string HardwareChannelsTable_LogicalChannelName {
            get {
                return ResourceManager.GetString("HardwareChannelsTable_LogicalChannelName", resourceCulture);
            }
        }
        
        public static string HardwareChannelsTable_Module {
            get {
                return ResourceManager.GetString("HardwareChannelsTable_Module", resourceCulture);
            }
        }
        
        public static string HardwareChannelsTable_PhysicalChannelName {
            get {
                return ResourceManager.GetString("HardwareChannelsTable_PhysicalChannelName", resourceCulture);
            }
        }
        
        public static string HardwareChannelsTable_Sensor {
            get {
                return ResourceManager.GetString("HardwareChannelsTable_Sensor", resourceCulture);
            }
        }
        
        public static string HardwareDiscovery_ALL {
            get {
                return ResourceManager.GetString("HardwareDiscovery_ALL", resourceCulture);
            }
        }
        
        public static string HardwareDiscovery_ALLEthernetIPAddresses {
            get {
                return ResourceManager.GetString("HardwareDiscovery_ALLEthernetIPAddresses", resourceCulture);
            }
        }
        
        public static string HardwareDiscovery_DataRecordersTitle {
            get {
                return ResourceManager.GetString("HardwareDiscovery_DataRecordersTitle", resourceCulture);
            }
        }
        
        public static string HardwareDiscovery_EditTestObject {
            get {
                return ResourceManager.GetString("HardwareDiscovery_EditTestObject", resourceCulture);
            }
        }
        
        public static string HardwareDiscovery_EditTestSetupTitle {
            get {
                return ResourceManager.GetString("HardwareDiscovery_EditTestSetupTitle", resourceCulture);
            }
        }
        
        public static string HardwareDiscovery_ManualIP {
            get {
                return ResourceManager.GetString("HardwareDiscovery_ManualIP", resourceCulture);
            }
        }
        
        public static string HardwareDiscovery_MulticastIP {
            get {
                return ResourceManager.GetString("HardwareDiscovery_MulticastIP", resourceCulture);
            }
        }
        
        public static string HardwareDiscovery_ShowModules {
            get {
                return ResourceManager.GetString("HardwareDiscovery_ShowModules", resourceCulture);
            }
        }
        
        public static string HardwareDiscovery_SLICE {
            get {
                return ResourceManager.GetString("HardwareDiscovery_SLICE", resourceCulture);
            }
        }
        
        public static string HardwareDiscovery_SLICEEthernetIPAddresses {
            get {
                return ResourceManager.GetString("HardwareDiscovery_SLICEEthernetIPAddresses", resourceCulture);
            }
        }
        
        public static string HardwareDiscovery_TDAS {
            get {
                return ResourceManager.GetString("HardwareDiscovery_TDAS", resourceCulture);
            }
        }
        
        public static string HardwareDiscovery_TDASEthernetIPAddresses {
            get {
                return ResourceManager.GetString("HardwareDiscovery_TDASEthernetIPAddresses", resourceCulture);
            }
        }
        
        public static string HardwareDiscovery_Type {
            get {
                return ResourceManager.GetString("HardwareDiscovery_Type", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_600kSampleConfig {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_600kSampleConfig", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_700kSampleConfig {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_700kSampleConfig", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_800kSampleConfig {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_800kSampleConfig", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_Add {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_Add", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_AddNew {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_AddNew", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_AddUpdateDAS {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_AddUpdateDAS", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_Analog {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_Analog", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_AtIP {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_AtIP", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_AvailableDAS {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_AvailableDAS", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_Channels {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_Channels", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_ChannelsColumn {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_ChannelsColumn", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_Configuration {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_Configuration", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_ConnectDAS {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_ConnectDAS", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_Connected {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_Connected", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_ConnectedDAS {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_ConnectedDAS", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_ConnectPassed {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_ConnectPassed", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_ContinuousPingOff {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_ContinuousPingOff", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_ContinuousPingOn {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_ContinuousPingOn", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_CurrentDASList {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_CurrentDASList", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_DAS {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_DAS", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_DASChannels {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_DASChannels", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_DASImageSource {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_DASImageSource", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_DASStatus {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_DASStatus", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_DASType {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_DASType", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_DigitalOut {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_DigitalOut", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_DisassociateDAS {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_DisassociateDAS", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_DiscoverableDAS {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_DiscoverableDAS", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_FailedToConnect {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_FailedToConnect", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_FailedUnitArmed {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_FailedUnitArmed", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_Found {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_Found", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_HardwareDiscovery {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_HardwareDiscovery", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_IncludeConnected {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_IncludeConnected", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_Included {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_Included", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_IncludedDAS {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_IncludedDAS", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_IncludeSelected {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_IncludeSelected", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_IncludeSensors {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_IncludeSensors", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_IPAddress {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_IPAddress", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_IPAddresses {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_IPAddresses", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_LastAction {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_LastAction", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_LastReplay {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_LastReplay", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_LastReply {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_LastReply", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_Latency {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_Latency", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_MegaSampleConfig {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_MegaSampleConfig", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_Name {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_Name", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_NotConnectedYet {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_NotConnectedYet", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_Online {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_Online", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_Phase4Channels {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_Phase4Channels", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_Ping_Good {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_Ping_Good", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_PingDAS {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_PingDAS", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_PingFailed {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_PingFailed", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_PingGood {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_PingGood", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_PingUntested {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_PingUntested", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_QueryTimedOut {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_QueryTimedOut", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_RemoveIPAddress {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_RemoveIPAddress", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_ScanToViewSensors {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_ScanToViewSensors", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_SelectADAS {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_SelectADAS", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_Sensors {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_Sensors", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_SerialNumber {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_SerialNumber", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_Skipped {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_Skipped", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_SLICE6AIRTC {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_SLICE6AIRTC", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_SLICE6AIRTC_EightChannel_Config {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_SLICE6AIRTC_EightChannel_Config", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_SLICE6AIRTC_SixteenChannel_Config {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_SLICE6AIRTC_SixteenChannel_Config", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_SLICE6AIRTC_TwentyFourChannel_Config {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_SLICE6AIRTC_TwentyFourChannel_Config", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_Squib {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_Squib", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_Status {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_Status", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_TDAS {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_TDAS", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_TSRAIRConfigAll {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_TSRAIRConfigAll", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_TSRAIRConfigLowG {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_TSRAIRConfigLowG", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_TSRAIRConfigLowGHighG {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_TSRAIRConfigLowGHighG", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_TSRAIRConfigLowGHighGARS {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_TSRAIRConfigLowGHighGARS", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_TSRAIRLicenseLimitation {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_TSRAIRLicenseLimitation", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_Type {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_Type", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_TypeString {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_TypeString", resourceCulture);
            }
        }
        
        public static string HardwareDiscoveryControl_UnitsArmedWarning {
            get {
                return ResourceManager.GetString("HardwareDiscoveryControl_UnitsArmedWarning", resourceCulture);
            }
        }
    }
}
