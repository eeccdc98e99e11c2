namespace RALMEDEX.Common.SharedResource.Strings {
    public partial class StringResources {

        public static string FailedToConnectRemoteDb {
            get {
                return ResourceManager.GetString("FailedToConnectRemoteDb", resourceCulture);
            }
        }
        
        public static string FailedToCopy {
            get {
                return ResourceManager.GetString("FailedToCopy", resourceCulture);
            }
        }
        
        public static string FailedToExportHistoryFile {
            get {
                return ResourceManager.GetString("FailedToExportHistoryFile", resourceCulture);
            }
        }
        
        public static string FailedToGenerateROIData {
            get {
                return ResourceManager.GetString("FailedToGenerateROIData", resourceCulture);
            }
        }
        
        public static string FailedToObtainLock {
            get {
                return ResourceManager.GetString("FailedToObtainLock", resourceCulture);
            }
        }
        
        public static string FailedToPushGroupToTestSetup {
            get {
                return ResourceManager.GetString("FailedToPushGroupToTestSetup", resourceCulture);
            }
        }
        
        public static string FailedToReadSettings {
            get {
                return ResourceManager.GetString("FailedToReadSettings", resourceCulture);
            }
        }
        
        public static string FailedToSaveTest {
            get {
                return ResourceManager.GetString("FailedToSaveTest", resourceCulture);
            }
        }
        
        public static string FailedToUpdateLock {
            get {
                return ResourceManager.GetString("FailedToUpdateLock", resourceCulture);
            }
        }
        
        public static string FailedToWriteSettings {
            get {
                return ResourceManager.GetString("FailedToWriteSettings", resourceCulture);
            }
        }
        
        public static string FailedToWriteTemperatureLog {
            get {
                return ResourceManager.GetString("FailedToWriteTemperatureLog", resourceCulture);
            }
        }
        
        public static string FailedToWriteTestSummary {
            get {
                return ResourceManager.GetString("FailedToWriteTestSummary", resourceCulture);
            }
        }
        
        public static string Feedback_Close_Confirmation {
            get {
                return ResourceManager.GetString("Feedback_Close_Confirmation", resourceCulture);
            }
        }
        
        public static string Feedback_CommandRequest {
            get {
                return ResourceManager.GetString("Feedback_CommandRequest", resourceCulture);
            }
        }
        
        public static string Feedback_CommandResponse {
            get {
                return ResourceManager.GetString("Feedback_CommandResponse", resourceCulture);
            }
        }
        
        public static string Feedback_Copied {
            get {
                return ResourceManager.GetString("Feedback_Copied", resourceCulture);
            }
        }
        
        public static string Feedback_CopyToClipboard {
            get {
                return ResourceManager.GetString("Feedback_CopyToClipboard", resourceCulture);
            }
        }
        
        public static string Feedback_Error {
            get {
                return ResourceManager.GetString("Feedback_Error", resourceCulture);
            }
        }
        
        public static string Feedback_Information {
            get {
                return ResourceManager.GetString("Feedback_Information", resourceCulture);
            }
        }
        
        public static string Feedback_launch {
            get {
                return ResourceManager.GetString("Feedback_launch", resourceCulture);
            }
        }
        
        public static string Feedback_Save {
            get {
                return ResourceManager.GetString("Feedback_Save", resourceCulture);
            }
        }
        
        public static string Feedback_Saved {
            get {
                return ResourceManager.GetString("Feedback_Saved", resourceCulture);
            }
        }
        
        public static string Feedback_Title {
            get {
                return ResourceManager.GetString("Feedback_Title", resourceCulture);
            }
        }
        
        public static string Feedback_Warning {
            get {
                return ResourceManager.GetString("Feedback_Warning", resourceCulture);
            }
        }
        
        public static string FilenameNotFound {
            get {
                return ResourceManager.GetString("FilenameNotFound", resourceCulture);
            }
        }
        
        public static string FileNotFound {
            get {
                return ResourceManager.GetString("FileNotFound", resourceCulture);
            }
        }
        
        public static string FileOverwriteWarning {
            get {
                return ResourceManager.GetString("FileOverwriteWarning", resourceCulture);
            }
        }
        
        public static string Filter_Description {
            get {
                return ResourceManager.GetString("Filter_Description", resourceCulture);
            }
        }
        
        public static string Filter_DisplayName {
            get {
                return ResourceManager.GetString("Filter_DisplayName", resourceCulture);
            }
        }
        
        public static string FireDigitalOutputsDuringDiagnostics {
            get {
                return ResourceManager.GetString("FireDigitalOutputsDuringDiagnostics", resourceCulture);
            }
        }
        
        public static string FirstUseDate {
            get {
                return ResourceManager.GetString("FirstUseDate", resourceCulture);
            }
        }
        
        public static string FirstUseDateBeforeCalibrationDate {
            get {
                return ResourceManager.GetString("FirstUseDateBeforeCalibrationDate", resourceCulture);
            }
        }
        
        public static string FirstUseDateIsInFuture {
            get {
                return ResourceManager.GetString("FirstUseDateIsInFuture", resourceCulture);
            }
        }
        
        public static string FollowingUnitsAreArmed {
            get {
                return ResourceManager.GetString("FollowingUnitsAreArmed", resourceCulture);
            }
        }
        
        public static string FollowingUnitsAreAutoArmed {
            get {
                return ResourceManager.GetString("FollowingUnitsAreAutoArmed", resourceCulture);
            }
        }
        
        public static string FollowingUnitsChannelTypeIssue {
            get {
                return ResourceManager.GetString("FollowingUnitsChannelTypeIssue", resourceCulture);
            }
        }
        
        public static string FollowingUnitsExpiredCalDates {
            get {
                return ResourceManager.GetString("FollowingUnitsExpiredCalDates", resourceCulture);
            }
        }
        
        public static string FollowingUnitsHaveChannelCount {
            get {
                return ResourceManager.GetString("FollowingUnitsHaveChannelCount", resourceCulture);
            }
        }
        
        public static string FollowingUnitsHaveLostDocks {
            get {
                return ResourceManager.GetString("FollowingUnitsHaveLostDocks", resourceCulture);
            }
        }
        
        public static string FollowingUnitsHaveWrongFirmwareVersion {
            get {
                return ResourceManager.GetString("FollowingUnitsHaveWrongFirmwareVersion", resourceCulture);
            }
        }
        
        public static string FollowingUnitsHaveWrongMaxMemory {
            get {
                return ResourceManager.GetString("FollowingUnitsHaveWrongMaxMemory", resourceCulture);
            }
        }
        
        public static string FollowingUnitsInRealtime {
            get {
                return ResourceManager.GetString("FollowingUnitsInRealtime", resourceCulture);
            }
        }
        
        public static string FollowingUnitsMissing {
            get {
                return ResourceManager.GetString("FollowingUnitsMissing", resourceCulture);
            }
        }
        
        public static string FollowingUnitsNANDIssues {
            get {
                return ResourceManager.GetString("FollowingUnitsNANDIssues", resourceCulture);
            }
        }
        
        public static string FollowingUnitsNotInDb {
            get {
                return ResourceManager.GetString("FollowingUnitsNotInDb", resourceCulture);
            }
        }
        
        public static string FollowingUnitsNotInTest {
            get {
                return ResourceManager.GetString("FollowingUnitsNotInTest", resourceCulture);
            }
        }
        
        public static string FollowingUnitsReadyToStream {
            get {
                return ResourceManager.GetString("FollowingUnitsReadyToStream", resourceCulture);
            }
        }
        
        public static string FollowingUnitsStreaming {
            get {
                return ResourceManager.GetString("FollowingUnitsStreaming", resourceCulture);
            }
        }
        
        public static string Footer_DASUnavailable {
            get {
                return ResourceManager.GetString("Footer_DASUnavailable", resourceCulture);
            }
        }
        
        public static string Footer_DbModifiedWarning {
            get {
                return ResourceManager.GetString("Footer_DbModifiedWarning", resourceCulture);
            }
        }
        
        public static string Footer_Login {
            get {
                return ResourceManager.GetString("Footer_Login", resourceCulture);
            }
        }
        
        public static string Footer_PrimaryDBUnavailable {
            get {
                return ResourceManager.GetString("Footer_PrimaryDBUnavailable", resourceCulture);
            }
        }
        
        public static string ForbiddenTestName {
            get {
                return ResourceManager.GetString("ForbiddenTestName", resourceCulture);
            }
        }
        
        public static string G5 {
            get {
                return ResourceManager.GetString("G5", resourceCulture);
            }
        }
        
        public static string G5VDS {
            get {
                return ResourceManager.GetString("G5VDS", resourceCulture);
            }
        }
        
        public static string Gain {
            get {
                return ResourceManager.GetString("Gain", resourceCulture);
            }
        }
        
        public static string GettingTestSetup {
            get {
                return ResourceManager.GetString("GettingTestSetup", resourceCulture);
            }
        }
        
        public static string GettingTestSetups {
            get {
                return ResourceManager.GetString("GettingTestSetups", resourceCulture);
            }
        }
        
        public static string Graph_PFSZoomHelp {
            get {
                return ResourceManager.GetString("Graph_PFSZoomHelp", resourceCulture);
            }
        }
        
        public static string Graph_PFSZooms {
            get {
                return ResourceManager.GetString("Graph_PFSZooms", resourceCulture);
            }
        }
        
        public static string Graph_SquibCurrent {
            get {
                return ResourceManager.GetString("Graph_SquibCurrent", resourceCulture);
            }
        }
        
        public static string Graph_SquibVoltage {
            get {
                return ResourceManager.GetString("Graph_SquibVoltage", resourceCulture);
            }
        }
        
        public static string Group {
            get {
                return ResourceManager.GetString("Group", resourceCulture);
            }
        }
        
        public static string GroupInUse {
            get {
                return ResourceManager.GetString("GroupInUse", resourceCulture);
            }
        }
        
        public static string GroupInUse2 {
            get {
                return ResourceManager.GetString("GroupInUse2", resourceCulture);
            }
        }
        
        public static string GroupInUseChallenge {
            get {
                return ResourceManager.GetString("GroupInUseChallenge", resourceCulture);
            }
        }
        
        public static string GroupNotFound {
            get {
                return ResourceManager.GetString("GroupNotFound", resourceCulture);
            }
        }
        
        public static string GroupsHadChannelsAssignedToUnknownDAS {
            get {
                return ResourceManager.GetString("GroupsHadChannelsAssignedToUnknownDAS", resourceCulture);
            }
        }
        
        public static string GroupTags {
            get {
                return ResourceManager.GetString("GroupTags", resourceCulture);
            }
        }
        
        public static string GroupTemplate_InUse {
            get {
                return ResourceManager.GetString("GroupTemplate_InUse", resourceCulture);
            }
        }
        
        public static string GroupTemplateBasicInfoControl_TypeConfirmation {
            get {
                return ResourceManager.GetString("GroupTemplateBasicInfoControl_TypeConfirmation", resourceCulture);
            }
        }
        
        public static string GroupTemplateControl_CreateNewButton {
            get {
                return ResourceManager.GetString("GroupTemplateControl_CreateNewButton", resourceCulture);
            }
        }
        
        public static string GroupTemplateControl_IsACustomChannel {
            get {
                return ResourceManager.GetString("GroupTemplateControl_IsACustomChannel", resourceCulture);
            }
        }
        
        public static string GroupTemplateControl_ModifyButton {
            get {
                return ResourceManager.GetString("GroupTemplateControl_ModifyButton", resourceCulture);
            }
        }
        
        public static string GroupTemplateControl_Multiple {
            get {
                return ResourceManager.GetString("GroupTemplateControl_Multiple", resourceCulture);
            }
        }
        
        public static string GroupTemplateControl_TotalChannels {
            get {
                return ResourceManager.GetString("GroupTemplateControl_TotalChannels", resourceCulture);
            }
        }
        
        public static string Hardware_DASIsArmedWarning {
            get {
                return ResourceManager.GetString("Hardware_DASIsArmedWarning", resourceCulture);
            }
        }
        
        public static string Hardware_DASIsAutoArmedWarning {
            get {
                return ResourceManager.GetString("Hardware_DASIsAutoArmedWarning", resourceCulture);
            }
        }
        
        public static string Hardware_DASIsReadyToStreamWarning {
            get {
                return ResourceManager.GetString("Hardware_DASIsReadyToStreamWarning", resourceCulture);
            }
        }
        
        public static string Hardware_DASIsStreamingWarning {
            get {
                return ResourceManager.GetString("Hardware_DASIsStreamingWarning", resourceCulture);
            }
        }
        
        public static string Hardware_DASIsWaitingOnEventToStartWarning {
            get {
                return ResourceManager.GetString("Hardware_DASIsWaitingOnEventToStartWarning", resourceCulture);
            }
        }
        
        public static string Hardware_DASIsWaitingOnIntervalWarning {
            get {
                return ResourceManager.GetString("Hardware_DASIsWaitingOnIntervalWarning", resourceCulture);
            }
        }
        
        public static string Hardware_DASIsWaitingOnScheduleWarning {
            get {
                return ResourceManager.GetString("Hardware_DASIsWaitingOnScheduleWarning", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_AUTODetect_Page_Title {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_AUTODetect_Page_Title", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_AutoDetectDAS_Add {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_AutoDetectDAS_Add", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_AutoDetectDAS_Channels {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_AutoDetectDAS_Channels", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_AutoDetectDAS_Page_AbortButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_AutoDetectDAS_Page_AbortButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_AutoDetectDAS_Page_AddButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_AutoDetectDAS_Page_AddButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_AutoDetectDAS_Page_CancelButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_AutoDetectDAS_Page_CancelButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_AutoDetectDAS_Page_CloseButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_AutoDetectDAS_Page_CloseButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_AutoDetectDAS_Page_ConnectButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_AutoDetectDAS_Page_ConnectButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_AutoDetectDAS_Page_PingButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_AutoDetectDAS_Page_PingButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_AutoDetectDAS_Page_SaveButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_AutoDetectDAS_Page_SaveButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_AutoDetectDAS_Update {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_AutoDetectDAS_Update", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_ConflictingEID_CancelButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_ConflictingEID_CancelButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_ConflictingEID_YesButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_ConflictingEID_YesButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_EditDASDetails_Page_CancelButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_EditDASDetails_Page_CancelButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_EditDASDetails_Page_SaveAndAddAnotherButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_EditDASDetails_Page_SaveAndAddAnotherButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_EditDASDetails_Page_SaveButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_EditDASDetails_Page_SaveButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_HardwareDiscovery_Page_BuildTestSetupButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_HardwareDiscovery_Page_BuildTestSetupButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_HardwareDiscovery_Page_ConnectButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_HardwareDiscovery_Page_ConnectButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_HardwareDiscovery_Page_PingButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_HardwareDiscovery_Page_PingButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_HardwareDiscovery_Page_PingPingAllButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_HardwareDiscovery_Page_PingPingAllButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_HardwareDiscovery_Page_RunTestSetupButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_HardwareDiscovery_Page_RunTestSetupButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_HardwareDiscovery_Page_ScanButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_HardwareDiscovery_Page_ScanButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_HardwareDiscovery_Page_SetHardwareButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_HardwareDiscovery_Page_SetHardwareButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_Page_AddButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_Page_AddButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_Page_AutoDetectAutoButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_Page_AutoDetectAutoButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_Page_AutoDetectButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_Page_AutoDetectButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_Page_ConfirmDelete_NoButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_Page_ConfirmDelete_NoButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_Page_ConfirmDelete_YesButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_Page_ConfirmDelete_YesButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_Page_DASUsageReportButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_Page_DASUsageReportButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_Page_DeleteAllButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_Page_DeleteAllButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_Page_DeleteButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_Page_DeleteButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_Page_EditButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_Page_EditButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_Page_ExportButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_Page_ExportButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_Page_ImportButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_Page_ImportButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_Page_RunButton {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_Page_RunButton", resourceCulture);
            }
        }
        
        public static string Hardware_DataRecorders_Page_Title {
            get {
                return ResourceManager.GetString("Hardware_DataRecorders_Page_Title", resourceCulture);
            }
        }
        
        public static string Hardware_Diagnostics_Page_ApplyConfig {
            get {
                return ResourceManager.GetString("Hardware_Diagnostics_Page_ApplyConfig", resourceCulture);
            }
        }
        
        public static string Hardware_Diagnostics_Page_CancelButton {
            get {
                return ResourceManager.GetString("Hardware_Diagnostics_Page_CancelButton", resourceCulture);
            }
        }
        
        public static string Hardware_Diagnostics_Page_DASList {
            get {
                return ResourceManager.GetString("Hardware_Diagnostics_Page_DASList", resourceCulture);
            }
        }
        
        public static string Hardware_Diagnostics_Page_Diagnostics {
            get {
                return ResourceManager.GetString("Hardware_Diagnostics_Page_Diagnostics", resourceCulture);
            }
        }
        
        public static string Hardware_Diagnostics_Page_NextStepButton {
            get {
                return ResourceManager.GetString("Hardware_Diagnostics_Page_NextStepButton", resourceCulture);
            }
        }
        
        public static string Hardware_Diagnostics_Page_PrevStepButton {
            get {
                return ResourceManager.GetString("Hardware_Diagnostics_Page_PrevStepButton", resourceCulture);
            }
        }
        
        public static string Hardware_Diagnostics_Page_Realtime {
            get {
                return ResourceManager.GetString("Hardware_Diagnostics_Page_Realtime", resourceCulture);
            }
        }
        
        public static string Hardware_G5DockingStationMissingWarning {
            get {
                return ResourceManager.GetString("Hardware_G5DockingStationMissingWarning", resourceCulture);
            }
        }
        
        public static string Hardware_PostTestCancel {
            get {
                return ResourceManager.GetString("Hardware_PostTestCancel", resourceCulture);
            }
        }
        
        public static string Hardware_PostTestContinue {
            get {
                return ResourceManager.GetString("Hardware_PostTestContinue", resourceCulture);
            }
        }
        
        public static string Hardware_PostTestDiagWillBeSkipped {
            get {
                return ResourceManager.GetString("Hardware_PostTestDiagWillBeSkipped", resourceCulture);
            }
        }
        
        public static string Hardware_SensorModels_EditSensorModelDetails_Page_AddTitle {
            get {
                return ResourceManager.GetString("Hardware_SensorModels_EditSensorModelDetails_Page_AddTitle", resourceCulture);
            }
        }
        
        public static string Hardware_SensorModels_EditSensorModelDetails_Page_CancelButton {
            get {
                return ResourceManager.GetString("Hardware_SensorModels_EditSensorModelDetails_Page_CancelButton", resourceCulture);
            }
        }
        
        public static string Hardware_SensorModels_EditSensorModelDetails_Page_EditTitle {
            get {
                return ResourceManager.GetString("Hardware_SensorModels_EditSensorModelDetails_Page_EditTitle", resourceCulture);
            }
        }
        
        public static string Hardware_SensorModels_EditSensorModelDetails_Page_Info {
            get {
                return ResourceManager.GetString("Hardware_SensorModels_EditSensorModelDetails_Page_Info", resourceCulture);
            }
        }
        
        public static string Hardware_SensorModels_EditSensorModelDetails_Page_Overview {
            get {
                return ResourceManager.GetString("Hardware_SensorModels_EditSensorModelDetails_Page_Overview", resourceCulture);
            }
        }
        
        public static string Hardware_SensorModels_EditSensorModelDetails_Page_SaveAndAddAnotherButton {
            get {
                return ResourceManager.GetString("Hardware_SensorModels_EditSensorModelDetails_Page_SaveAndAddAnotherButton", resourceCulture);
            }
        }
        
        public static string Hardware_SensorModels_EditSensorModelDetails_Page_SaveButton {
            get {
                return ResourceManager.GetString("Hardware_SensorModels_EditSensorModelDetails_Page_SaveButton", resourceCulture);
            }
        }
        
        public static string Hardware_SensorModels_ImportSensorModels_Page_CloseButton {
            get {
                return ResourceManager.GetString("Hardware_SensorModels_ImportSensorModels_Page_CloseButton", resourceCulture);
            }
        }
        
        public static string Hardware_SensorModels_Page_AddButton {
            get {
                return ResourceManager.GetString("Hardware_SensorModels_Page_AddButton", resourceCulture);
            }
        }
        
        public static string Hardware_SensorModels_Page_ConfirmDelete_NoButton {
            get {
                return ResourceManager.GetString("Hardware_SensorModels_Page_ConfirmDelete_NoButton", resourceCulture);
            }
        }
        
        public static string Hardware_SensorModels_Page_ConfirmDelete_YesButton {
            get {
                return ResourceManager.GetString("Hardware_SensorModels_Page_ConfirmDelete_YesButton", resourceCulture);
            }
        }
        
        public static string Hardware_SensorModels_Page_DeleteButton {
            get {
                return ResourceManager.GetString("Hardware_SensorModels_Page_DeleteButton", resourceCulture);
            }
        }
        
        public static string Hardware_SensorModels_Page_EditButton {
            get {
                return ResourceManager.GetString("Hardware_SensorModels_Page_EditButton", resourceCulture);
            }
        }
        
        public static string Hardware_SensorModels_Page_ImportButton {
            get {
                return ResourceManager.GetString("Hardware_SensorModels_Page_ImportButton", resourceCulture);
            }
        }
        
        public static string Hardware_SensorModels_Title {
            get {
                return ResourceManager.GetString("Hardware_SensorModels_Title", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_BulkEdit_Page_AddTitle {
            get {
                return ResourceManager.GetString("Hardware_Sensors_BulkEdit_Page_AddTitle", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_BulkEdit_Page_EditTitle {
            get {
                return ResourceManager.GetString("Hardware_Sensors_BulkEdit_Page_EditTitle", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_DiagnosticsTracking_ExportButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_DiagnosticsTracking_ExportButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_DigitalInputDetails_Page_CancelButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_DigitalInputDetails_Page_CancelButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_DigitalInputDetails_Page_SaveAndAddAnotherButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_DigitalInputDetails_Page_SaveAndAddAnotherButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_DigitalInputDetails_Page_SaveButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_DigitalInputDetails_Page_SaveButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_DigitalInputsNAVStep {
            get {
                return ResourceManager.GetString("Hardware_Sensors_DigitalInputsNAVStep", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_DigitalsNAVStep {
            get {
                return ResourceManager.GetString("Hardware_Sensors_DigitalsNAVStep", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_EditDASRecord_Page_AddTitle {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditDASRecord_Page_AddTitle", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_EditDASRecord_Page_EditTitle {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditDASRecord_Page_EditTitle", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_EditDigitalChannelDetails_Page_AddTitle {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditDigitalChannelDetails_Page_AddTitle", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_EditDigitalChannelDetails_Page_CancelButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditDigitalChannelDetails_Page_CancelButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_EditDigitalChannelDetails_Page_EditTitle {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditDigitalChannelDetails_Page_EditTitle", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_EditDigitalChannelDetails_Page_SaveAndAddAnotherButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditDigitalChannelDetails_Page_SaveAndAddAnotherButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_EditDigitalChannelDetails_Page_SaveButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditDigitalChannelDetails_Page_SaveButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_EditDigitalInput_Page_AddTitle {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditDigitalInput_Page_AddTitle", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_EditDigitalInput_Page_EditTitle {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditDigitalInput_Page_EditTitle", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_EditSensorDetails_Page_AddTitle {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditSensorDetails_Page_AddTitle", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_EditSensorDetails_Page_BR {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditSensorDetails_Page_BR", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_EditSensorDetails_Page_CancelButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditSensorDetails_Page_CancelButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_EditSensorDetails_Page_EditTitle {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditSensorDetails_Page_EditTitle", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_EditSensorDetails_Page_EID {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditSensorDetails_Page_EID", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_EditSensorDetails_Page_Info {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditSensorDetails_Page_Info", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_EditSensorDetails_Page_Overview {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditSensorDetails_Page_Overview", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_EditSensorDetails_Page_SaveAndAddAnotherButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditSensorDetails_Page_SaveAndAddAnotherButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_EditSensorDetails_Page_SaveButton {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditSensorDetails_Page_SaveButton", resourceCulture);
            }
        }
        
        public static string Hardware_Sensors_EditSquibDetails_Page_AddTitle {
            get {
                return ResourceManager.GetString("Hardware_Sensors_EditSquibDetails_Page_AddTitle", resourceCulture);
            }
        }
    }
}
