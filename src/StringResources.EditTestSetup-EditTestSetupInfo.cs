namespace RALMEDEX.Common.SharedResource.Strings {
    public partial class StringResources {
        
        public static string EditTestSetup_ExistingGraphs {
            get {
                return ResourceManager.GetString("EditTestSetup_ExistingGraphs", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ExitWithoutSaving {
            get {
                return ResourceManager.GetString("EditTestSetup_ExitWithoutSaving", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ExportASC {
            get {
                return ResourceManager.GetString("EditTestSetup_ExportASC", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ExportChapter10 {
            get {
                return ResourceManager.GetString("EditTestSetup_ExportChapter10", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ExportTalvedexDDAS {
            get {
                return ResourceManager.GetString("EditTestSetup_ExportTalvedexDDAS", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ExportCSV {
            get {
                return ResourceManager.GetString("EditTestSetup_ExportCSV", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ExportData {
            get {
                return ResourceManager.GetString("EditTestSetup_ExportData", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ExportDIAdem {
            get {
                return ResourceManager.GetString("EditTestSetup_ExportDIAdem", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ExportFormat {
            get {
                return ResourceManager.GetString("EditTestSetup_ExportFormat", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ExportHDF5 {
            get {
                return ResourceManager.GetString("EditTestSetup_ExportHDF5", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ExportISO {
            get {
                return ResourceManager.GetString("EditTestSetup_ExportISO", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ExportOptions {
            get {
                return ResourceManager.GetString("EditTestSetup_ExportOptions", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ExportRDF {
            get {
                return ResourceManager.GetString("EditTestSetup_ExportRDF", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ExportSOMAT {
            get {
                return ResourceManager.GetString("EditTestSetup_ExportSOMAT", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ExportTDAS {
            get {
                return ResourceManager.GetString("EditTestSetup_ExportTDAS", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ExportTDM {
            get {
                return ResourceManager.GetString("EditTestSetup_ExportTDM", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ExportTDMS {
            get {
                return ResourceManager.GetString("EditTestSetup_ExportTDMS", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ExportSELROZO {
            get {
                return ResourceManager.GetString("EditTestSetup_ExportSELROZO", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ExportTSV {
            get {
                return ResourceManager.GetString("EditTestSetup_ExportTSV", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ExportXLSX {
            get {
                return ResourceManager.GetString("EditTestSetup_ExportXLSX", resourceCulture);
            }
        }
        
        public static string EditTestSetup_GraphChannels {
            get {
                return ResourceManager.GetString("EditTestSetup_GraphChannels", resourceCulture);
            }
        }
        
        public static string EditTestSetup_GraphDescription {
            get {
                return ResourceManager.GetString("EditTestSetup_GraphDescription", resourceCulture);
            }
        }
        
        public static string EditTestSetup_GraphDetails {
            get {
                return ResourceManager.GetString("EditTestSetup_GraphDetails", resourceCulture);
            }
        }
        
        public static string EditTestSetup_GraphName {
            get {
                return ResourceManager.GetString("EditTestSetup_GraphName", resourceCulture);
            }
        }
        
        public static string EditTestSetup_GroupNotAvailable {
            get {
                return ResourceManager.GetString("EditTestSetup_GroupNotAvailable", resourceCulture);
            }
        }
        
        public static string EditTestSetup_GroupsHaveBeenModified {
            get {
                return ResourceManager.GetString("EditTestSetup_GroupsHaveBeenModified", resourceCulture);
            }
        }
        
        public static string EditTestSetup_IdContainsInvalidCharacters {
            get {
                return ResourceManager.GetString("EditTestSetup_IdContainsInvalidCharacters", resourceCulture);
            }
        }
        
        public static string EditTestSetup_IgnoreShortedStart {
            get {
                return ResourceManager.GetString("EditTestSetup_IgnoreShortedStart", resourceCulture);
            }
        }
        
        public static string EditTestSetup_IgnoreShortedTrigger {
            get {
                return ResourceManager.GetString("EditTestSetup_IgnoreShortedTrigger", resourceCulture);
            }
        }
        
        public static string EditTestSetup_Info {
            get {
                return ResourceManager.GetString("EditTestSetup_Info", resourceCulture);
            }
        }
        
        public static string EditTestSetup_InputVoltageCheck {
            get {
                return ResourceManager.GetString("EditTestSetup_InputVoltageCheck", resourceCulture);
            }
        }
        
        public static string EditTestSetup_IntervalBetweenEventStarts {
            get {
                return ResourceManager.GetString("EditTestSetup_IntervalBetweenEventStarts", resourceCulture);
            }
        }
        
        public static string EditTestSetup_InvalidBridge {
            get {
                return ResourceManager.GetString("EditTestSetup_InvalidBridge", resourceCulture);
            }
        }
        
        public static string EditTestSetup_InvalidExcitation {
            get {
                return ResourceManager.GetString("EditTestSetup_InvalidExcitation", resourceCulture);
            }
        }
        
        public static string EditTestSetup_InvalidExcitation2 {
            get {
                return ResourceManager.GetString("EditTestSetup_InvalidExcitation2", resourceCulture);
            }
        }
        
        public static string EditTestSetup_InvertStartRecord {
            get {
                return ResourceManager.GetString("EditTestSetup_InvertStartRecord", resourceCulture);
            }
        }
        
        public static string EditTestSetup_InvertTriggerCompletion {
            get {
                return ResourceManager.GetString("EditTestSetup_InvertTriggerCompletion", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ItemsUpdated {
            get {
                return ResourceManager.GetString("EditTestSetup_ItemsUpdated", resourceCulture);
            }
        }
        
        public static string EditTestSetup_LabDetails {
            get {
                return ResourceManager.GetString("EditTestSetup_LabDetails", resourceCulture);
            }
        }
        
        public static string EditTestSetup_LabPreset {
            get {
                return ResourceManager.GetString("EditTestSetup_LabPreset", resourceCulture);
            }
        }
        
        public static string EditTestSetup_LevelTriggerLabel {
            get {
                return ResourceManager.GetString("EditTestSetup_LevelTriggerLabel", resourceCulture);
            }
        }
        
        public static string EditTestSetup_LevelTriggerWarningLabel {
            get {
                return ResourceManager.GetString("EditTestSetup_LevelTriggerWarningLabel", resourceCulture);
            }
        }
        
        public static string EditTestSetup_LinearIfAvailable {
            get {
                return ResourceManager.GetString("EditTestSetup_LinearIfAvailable", resourceCulture);
            }
        }
        
        public static string EditTestSetup_MasterClockSyncManualProfile {
            get {
                return ResourceManager.GetString("EditTestSetup_MasterClockSyncManualProfile", resourceCulture);
            }
        }
        
        public static string EditTestSetup_MeasureSquibResistancesStep {
            get {
                return ResourceManager.GetString("EditTestSetup_MeasureSquibResistancesStep", resourceCulture);
            }
        }
        
        public static string EditTestSetup_Modal_QuickBuild_OKButton {
            get {
                return ResourceManager.GetString("EditTestSetup_Modal_QuickBuild_OKButton", resourceCulture);
            }
        }
        
        public static string EditTestSetup_MS {
            get {
                return ResourceManager.GetString("EditTestSetup_MS", resourceCulture);
            }
        }
        
        public static string EditTestSetup_MultipleSampleRates {
            get {
                return ResourceManager.GetString("EditTestSetup_MultipleSampleRates", resourceCulture);
            }
        }
        
        public static string EditTestSetup_Name {
            get {
                return ResourceManager.GetString("EditTestSetup_Name", resourceCulture);
            }
        }
        
        public static string EditTestSetup_NameCannotBeISOCSVOrRealtime {
            get {
                return ResourceManager.GetString("EditTestSetup_NameCannotBeISOCSVOrRealtime", resourceCulture);
            }
        }
        
        public static string EditTestSetup_NameCannotContainDoubleByteCharacters {
            get {
                return ResourceManager.GetString("EditTestSetup_NameCannotContainDoubleByteCharacters", resourceCulture);
            }
        }
        
        public static string EditTestSetup_NameContainsInvalidCharacters {
            get {
                return ResourceManager.GetString("EditTestSetup_NameContainsInvalidCharacters", resourceCulture);
            }
        }
        
        public static string EditTestSetup_NameRequired {
            get {
                return ResourceManager.GetString("EditTestSetup_NameRequired", resourceCulture);
            }
        }
        
        public static string EditTestSetup_NoChannels {
            get {
                return ResourceManager.GetString("EditTestSetup_NoChannels", resourceCulture);
            }
        }
        
        public static string EditTestSetup_NoChannelsWithBridge {
            get {
                return ResourceManager.GetString("EditTestSetup_NoChannelsWithBridge", resourceCulture);
            }
        }
        
        public static string EditTestSetup_NoChannelsWithExcitation {
            get {
                return ResourceManager.GetString("EditTestSetup_NoChannelsWithExcitation", resourceCulture);
            }
        }
        
        public static string EditTestSetup_NoChannelsWithExcitation2 {
            get {
                return ResourceManager.GetString("EditTestSetup_NoChannelsWithExcitation2", resourceCulture);
            }
        }
        
        public static string EditTestSetup_NoLock {
            get {
                return ResourceManager.GetString("EditTestSetup_NoLock", resourceCulture);
            }
        }
        
        public static string EditTestSetup_NonLinearIfAvailable {
            get {
                return ResourceManager.GetString("EditTestSetup_NonLinearIfAvailable", resourceCulture);
            }
        }
        
        public static string EditTestSetup_NotAllChannelsRealTime {
            get {
                return ResourceManager.GetString("EditTestSetup_NotAllChannelsRealTime", resourceCulture);
            }
        }
        
        public static string EditTestSetup_NotAllChannelsViewer {
            get {
                return ResourceManager.GetString("EditTestSetup_NotAllChannelsViewer", resourceCulture);
            }
        }
        
        public static string EditTestSetup_NumberOfEvents {
            get {
                return ResourceManager.GetString("EditTestSetup_NumberOfEvents", resourceCulture);
            }
        }
        
        public static string EditTestSetup_NumberOfGraphs {
            get {
                return ResourceManager.GetString("EditTestSetup_NumberOfGraphs", resourceCulture);
            }
        }
        
        public static string EditTestSetup_Objects {
            get {
                return ResourceManager.GetString("EditTestSetup_Objects", resourceCulture);
            }
        }
        
        public static string EditTestSetup_OutOfDateSaveChallenge {
            get {
                return ResourceManager.GetString("EditTestSetup_OutOfDateSaveChallenge", resourceCulture);
            }
        }
        
        public static string EditTestSetup_PerformArmChecklist {
            get {
                return ResourceManager.GetString("EditTestSetup_PerformArmChecklist", resourceCulture);
            }
        }
        
        public static string EditTestSetup_PostTriggerSeconds {
            get {
                return ResourceManager.GetString("EditTestSetup_PostTriggerSeconds", resourceCulture);
            }
        }
        
        public static string EditTestSetup_PowerManagement {
            get {
                return ResourceManager.GetString("EditTestSetup_PowerManagement", resourceCulture);
            }
        }
        
        public static string EditTestSetup_PreTriggerSeconds {
            get {
                return ResourceManager.GetString("EditTestSetup_PreTriggerSeconds", resourceCulture);
            }
        }
        
        public static string EditTestSetup_PseudoNavStep_Channels {
            get {
                return ResourceManager.GetString("EditTestSetup_PseudoNavStep_Channels", resourceCulture);
            }
        }
        
        public static string EditTestSetup_PseudoNavStep_Hardware {
            get {
                return ResourceManager.GetString("EditTestSetup_PseudoNavStep_Hardware", resourceCulture);
            }
        }
        
        public static string EditTestSetup_PseudoNavStep_Sensors {
            get {
                return ResourceManager.GetString("EditTestSetup_PseudoNavStep_Sensors", resourceCulture);
            }
        }
        
        public static string EditTestSetup_PullGroup {
            get {
                return ResourceManager.GetString("EditTestSetup_PullGroup", resourceCulture);
            }
        }
        
        public static string EditTestSetup_QuitTestWithoutWarning {
            get {
                return ResourceManager.GetString("EditTestSetup_QuitTestWithoutWarning", resourceCulture);
            }
        }
        
        public static string EditTestSetup_Realtime {
            get {
                return ResourceManager.GetString("EditTestSetup_Realtime", resourceCulture);
            }
        }
        
        public static string EditTestSetup_RecorderMode {
            get {
                return ResourceManager.GetString("EditTestSetup_RecorderMode", resourceCulture);
            }
        }
        
        public static string EditTestSetup_RecorderModeMultipleEvents {
            get {
                return ResourceManager.GetString("EditTestSetup_RecorderModeMultipleEvents", resourceCulture);
            }
        }
        
        public static string EditTestSetup_RecorderModePlusUART {
            get {
                return ResourceManager.GetString("EditTestSetup_RecorderModePlusUART", resourceCulture);
            }
        }
        
        public static string EditTestSetup_RecordingMode {
            get {
                return ResourceManager.GetString("EditTestSetup_RecordingMode", resourceCulture);
            }
        }
        
        public static string EditTestSetup_RecordingOptions {
            get {
                return ResourceManager.GetString("EditTestSetup_RecordingOptions", resourceCulture);
            }
        }
        
        public static string EditTestSetup_Remove {
            get {
                return ResourceManager.GetString("EditTestSetup_Remove", resourceCulture);
            }
        }
        
        public static string EditTestSetup_RemoveGroup {
            get {
                return ResourceManager.GetString("EditTestSetup_RemoveGroup", resourceCulture);
            }
        }
        
        public static string EditTestSetup_RemoveOrSelect {
            get {
                return ResourceManager.GetString("EditTestSetup_RemoveOrSelect", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ReportAlreadyInUse {
            get {
                return ResourceManager.GetString("EditTestSetup_ReportAlreadyInUse", resourceCulture);
            }
        }
        
        public static string EditTestSetup_RequireAllUnitsPassDiagnostics {
            get {
                return ResourceManager.GetString("EditTestSetup_RequireAllUnitsPassDiagnostics", resourceCulture);
            }
        }
        
        public static string EditTestSetup_RequireSensorIdFound {
            get {
                return ResourceManager.GetString("EditTestSetup_RequireSensorIdFound", resourceCulture);
            }
        }
        
        public static string EditTestSetup_RequireUserConfirmationOnErrors {
            get {
                return ResourceManager.GetString("EditTestSetup_RequireUserConfirmationOnErrors", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ROIEnd {
            get {
                return ResourceManager.GetString("EditTestSetup_ROIEnd", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ROIPeriod {
            get {
                return ResourceManager.GetString("EditTestSetup_ROIPeriod", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ROIStart {
            get {
                return ResourceManager.GetString("EditTestSetup_ROIStart", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ROIStartAfterPostTrigger {
            get {
                return ResourceManager.GetString("EditTestSetup_ROIStartAfterPostTrigger", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ROIStartBeforePreTrigger {
            get {
                return ResourceManager.GetString("EditTestSetup_ROIStartBeforePreTrigger", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ROISuffix {
            get {
                return ResourceManager.GetString("EditTestSetup_ROISuffix", resourceCulture);
            }
        }
        
        public static string EditTestSetup_RunDiagnostics {
            get {
                return ResourceManager.GetString("EditTestSetup_RunDiagnostics", resourceCulture);
            }
        }
        
        public static string EditTestSetup_RunPostTestDiagnostics {
            get {
                return ResourceManager.GetString("EditTestSetup_RunPostTestDiagnostics", resourceCulture);
            }
        }
        
        public static string EditTestSetup_SampleRateSummary {
            get {
                return ResourceManager.GetString("EditTestSetup_SampleRateSummary", resourceCulture);
            }
        }
        
        public static string EditTestSetup_SamplesPerSecond {
            get {
                return ResourceManager.GetString("EditTestSetup_SamplesPerSecond", resourceCulture);
            }
        }
        
        public static string EditTestSetup_Search {
            get {
                return ResourceManager.GetString("EditTestSetup_Search", resourceCulture);
            }
        }
        
        public static string EditTestSetup_SensorIdCheck {
            get {
                return ResourceManager.GetString("EditTestSetup_SensorIdCheck", resourceCulture);
            }
        }
        
        public static string EditTestSetup_SensorSampleRates {
            get {
                return ResourceManager.GetString("EditTestSetup_SensorSampleRates", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ShowRealtime {
            get {
                return ResourceManager.GetString("EditTestSetup_ShowRealtime", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ShowSensorChannelUnchecked {
            get {
                return ResourceManager.GetString("EditTestSetup_ShowSensorChannelUnchecked", resourceCulture);
            }
        }
        
        public static string EditTestSetup_SlaveClockSyncManualProfile {
            get {
                return ResourceManager.GetString("EditTestSetup_SlaveClockSyncManualProfile", resourceCulture);
            }
        }
        
        public static string EditTestSetup_SquibResistanceCheck {
            get {
                return ResourceManager.GetString("EditTestSetup_SquibResistanceCheck", resourceCulture);
            }
        }
        
        public static string EditTestSetup_StartWithEvent {
            get {
                return ResourceManager.GetString("EditTestSetup_StartWithEvent", resourceCulture);
            }
        }
        
        public static string EditTestSetup_StatusLineCheckSetup {
            get {
                return ResourceManager.GetString("EditTestSetup_StatusLineCheckSetup", resourceCulture);
            }
        }
        
        public static string EditTestSetup_Streaming {
            get {
                return ResourceManager.GetString("EditTestSetup_Streaming", resourceCulture);
            }
        }
        
        public static string EditTestSetup_SuppressMissingSensorsWarning {
            get {
                return ResourceManager.GetString("EditTestSetup_SuppressMissingSensorsWarning", resourceCulture);
            }
        }
        
        public static string EditTestSetup_SysBuiltTestObjectsInTest {
            get {
                return ResourceManager.GetString("EditTestSetup_SysBuiltTestObjectsInTest", resourceCulture);
            }
        }
        
        public static string EditTestSetup_Tags {
            get {
                return ResourceManager.GetString("EditTestSetup_Tags", resourceCulture);
            }
        }
        
        public static string EditTestSetup_TemperatureCheck {
            get {
                return ResourceManager.GetString("EditTestSetup_TemperatureCheck", resourceCulture);
            }
        }
        
        public static string EditTestSetup_TestDetails {
            get {
                return ResourceManager.GetString("EditTestSetup_TestDetails", resourceCulture);
            }
        }
        
        public static string EditTestSetup_TestEngineerDetails {
            get {
                return ResourceManager.GetString("EditTestSetup_TestEngineerDetails", resourceCulture);
            }
        }
        
        public static string EditTestSetup_TestEngineerPreset {
            get {
                return ResourceManager.GetString("EditTestSetup_TestEngineerPreset", resourceCulture);
            }
        }
        
        public static string EditTestSetup_TestInfo {
            get {
                return ResourceManager.GetString("EditTestSetup_TestInfo", resourceCulture);
            }
        }
        
        public static string EditTestSetup_TestObjectsInTest {
            get {
                return ResourceManager.GetString("EditTestSetup_TestObjectsInTest", resourceCulture);
            }
        }
        
        public static string EditTestSetup_TestSetupHasNoHardware {
            get {
                return ResourceManager.GetString("EditTestSetup_TestSetupHasNoHardware", resourceCulture);
            }
        }
        
        public static string EditTestSetup_TestTags {
            get {
                return ResourceManager.GetString("EditTestSetup_TestTags", resourceCulture);
            }
        }
        
        public static string EditTestSetup_TiltSensorCheck {
            get {
                return ResourceManager.GetString("EditTestSetup_TiltSensorCheck", resourceCulture);
            }
        }
        
        public static string EditTestSetup_TriggerCheckRealtime {
            get {
                return ResourceManager.GetString("EditTestSetup_TriggerCheckRealtime", resourceCulture);
            }
        }
        
        public static string EditTestSetup_TSRAIRLicenseLimitationError {
            get {
                return ResourceManager.GetString("EditTestSetup_TSRAIRLicenseLimitationError", resourceCulture);
            }
        }
        
        public static string EditTestSetup_TTSUserValue2 {
            get {
                return ResourceManager.GetString("EditTestSetup_TTSUserValue2", resourceCulture);
            }
        }
        
        public static string EditTestSetup_TurnOffExcitation {
            get {
                return ResourceManager.GetString("EditTestSetup_TurnOffExcitation", resourceCulture);
            }
        }
        
        public static string EditTestSetup_UploadData {
            get {
                return ResourceManager.GetString("EditTestSetup_UploadData", resourceCulture);
            }
        }
        
        public static string EditTestSetup_UploadExportsOnly {
            get {
                return ResourceManager.GetString("EditTestSetup_UploadExportsOnly", resourceCulture);
            }
        }
        
        public static string EditTestSetup_UploadFolder {
            get {
                return ResourceManager.GetString("EditTestSetup_UploadFolder", resourceCulture);
            }
        }
        
        public static string EditTestSetup_UploadOptions {
            get {
                return ResourceManager.GetString("EditTestSetup_UploadOptions", resourceCulture);
            }
        }
        
        public static string EditTestSetup_UseBothIfAvailable {
            get {
                return ResourceManager.GetString("EditTestSetup_UseBothIfAvailable", resourceCulture);
            }
        }
        
        public static string EditTestSetup_UseCustomerDetails {
            get {
                return ResourceManager.GetString("EditTestSetup_UseCustomerDetails", resourceCulture);
            }
        }
        
        public static string EditTestSetup_UseLabDetails {
            get {
                return ResourceManager.GetString("EditTestSetup_UseLabDetails", resourceCulture);
            }
        }
        
        public static string EditTestSetup_UserDoesHaveTags {
            get {
                return ResourceManager.GetString("EditTestSetup_UserDoesHaveTags", resourceCulture);
            }
        }
        
        public static string EditTestSetup_UserDoesNotHaveTags {
            get {
                return ResourceManager.GetString("EditTestSetup_UserDoesNotHaveTags", resourceCulture);
            }
        }
        
        public static string EditTestSetup_UserTags {
            get {
                return ResourceManager.GetString("EditTestSetup_UserTags", resourceCulture);
            }
        }
        
        public static string EditTestSetup_UseTestEngineerDetails {
            get {
                return ResourceManager.GetString("EditTestSetup_UseTestEngineerDetails", resourceCulture);
            }
        }
        
        public static string EditTestSetup_VerifyALL {
            get {
                return ResourceManager.GetString("EditTestSetup_VerifyALL", resourceCulture);
            }
        }
        
        public static string EditTestSetup_VerifyData {
            get {
                return ResourceManager.GetString("EditTestSetup_VerifyData", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ViewAll {
            get {
                return ResourceManager.GetString("EditTestSetup_ViewAll", resourceCulture);
            }
        }
        
        public static string EditTestSetup_ViewROI {
            get {
                return ResourceManager.GetString("EditTestSetup_ViewROI", resourceCulture);
            }
        }
        
        public static string EditTestSetup_WakeupWithMotion {
            get {
                return ResourceManager.GetString("EditTestSetup_WakeupWithMotion", resourceCulture);
            }
        }
        
        public static string EditTestSetup_WarningISOCodeInvalid {
            get {
                return ResourceManager.GetString("EditTestSetup_WarningISOCodeInvalid", resourceCulture);
            }
        }
        
        public static string EditTestSetup_WarnOnFailedBattery {
            get {
                return ResourceManager.GetString("EditTestSetup_WarnOnFailedBattery", resourceCulture);
            }
        }
        
        public static string EditTestSetupAddedGroup_Removal {
            get {
                return ResourceManager.GetString("EditTestSetupAddedGroup_Removal", resourceCulture);
            }
        }
        
        public static string EditTestSetupCC_AddCC {
            get {
                return ResourceManager.GetString("EditTestSetupCC_AddCC", resourceCulture);
            }
        }
        
        public static string EditTestSetupCC_ExistingCalculatedChannels {
            get {
                return ResourceManager.GetString("EditTestSetupCC_ExistingCalculatedChannels", resourceCulture);
            }
        }
        
        public static string EditTestSetupCC_InputChannels {
            get {
                return ResourceManager.GetString("EditTestSetupCC_InputChannels", resourceCulture);
            }
        }
        
        public static string EditTestSetupCC_Name {
            get {
                return ResourceManager.GetString("EditTestSetupCC_Name", resourceCulture);
            }
        }
        
        public static string EditTestSetupCC_NameLength {
            get {
                return ResourceManager.GetString("EditTestSetupCC_NameLength", resourceCulture);
            }
        }
        
        public static string EditTestSetupCC_NameRequired {
            get {
                return ResourceManager.GetString("EditTestSetupCC_NameRequired", resourceCulture);
            }
        }
        
        public static string EditTestSetupCC_NoInputChannels {
            get {
                return ResourceManager.GetString("EditTestSetupCC_NoInputChannels", resourceCulture);
            }
        }
        
        public static string EditTestSetupCC_Operator {
            get {
                return ResourceManager.GetString("EditTestSetupCC_Operator", resourceCulture);
            }
        }
        
        public static string EditTestSetupCC_Operator_ADD {
            get {
                return ResourceManager.GetString("EditTestSetupCC_Operator_ADD", resourceCulture);
            }
        }
        
        public static string EditTestSetupCC_Search {
            get {
                return ResourceManager.GetString("EditTestSetupCC_Search", resourceCulture);
            }
        }
        
        public static string EditTestSetupCC_TestCCButNoSystemCC {
            get {
                return ResourceManager.GetString("EditTestSetupCC_TestCCButNoSystemCC", resourceCulture);
            }
        }
        
        public static string EditTestSetupCC_UnitsDontMatch {
            get {
                return ResourceManager.GetString("EditTestSetupCC_UnitsDontMatch", resourceCulture);
            }
        }
        
        public static string EditTestSetupCC_ViewInRealtime {
            get {
                return ResourceManager.GetString("EditTestSetupCC_ViewInRealtime", resourceCulture);
            }
        }
        
        public static string EditTestSetupClearAllChannels {
            get {
                return ResourceManager.GetString("EditTestSetupClearAllChannels", resourceCulture);
            }
        }
        
        public static string EditTestSetupDASControl_Distributor {
            get {
                return ResourceManager.GetString("EditTestSetupDASControl_Distributor", resourceCulture);
            }
        }
        
        public static string EditTestSetupDASControl_EthernetController {
            get {
                return ResourceManager.GetString("EditTestSetupDASControl_EthernetController", resourceCulture);
            }
        }
        
        public static string EditTestSetupDASControl_SliceMiniDB {
            get {
                return ResourceManager.GetString("EditTestSetupDASControl_SliceMiniDB", resourceCulture);
            }
        }
        
        public static string EditTestSetupDynamicGroup_Removal {
            get {
                return ResourceManager.GetString("EditTestSetupDynamicGroup_Removal", resourceCulture);
            }
        }
        
        public static string EditTestSetupGraphControl_NewGraph {
            get {
                return ResourceManager.GetString("EditTestSetupGraphControl_NewGraph", resourceCulture);
            }
        }
        
        public static string EditTestSetupGroup_PullLockedUpdate {
            get {
                return ResourceManager.GetString("EditTestSetupGroup_PullLockedUpdate", resourceCulture);
            }
        }
        
        public static string EditTestSetupGroup_PullUpdate {
            get {
                return ResourceManager.GetString("EditTestSetupGroup_PullUpdate", resourceCulture);
            }
        }
        
        public static string EditTestSetupGroup_Removal {
            get {
                return ResourceManager.GetString("EditTestSetupGroup_Removal", resourceCulture);
            }
        }
        
        public static string EditTestSetupGroup_Removal2 {
            get {
                return ResourceManager.GetString("EditTestSetupGroup_Removal2", resourceCulture);
            }
        }
        
        public static string EditTestSetupGroup_Removal3 {
            get {
                return ResourceManager.GetString("EditTestSetupGroup_Removal3", resourceCulture);
            }
        }
        
        public static string EditTestSetupGroup_RemovalIncompatibleTags {
            get {
                return ResourceManager.GetString("EditTestSetupGroup_RemovalIncompatibleTags", resourceCulture);
            }
        }
        
        public static string EditTestSetupGroup_UpdateNotPossible {
            get {
                return ResourceManager.GetString("EditTestSetupGroup_UpdateNotPossible", resourceCulture);
            }
        }
        
        public static string EditTestSetupInfo_AutoArmNotAllowed {
            get {
                return ResourceManager.GetString("EditTestSetupInfo_AutoArmNotAllowed", resourceCulture);
            }
        }
        
        public static string EditTestSetupInfo_ClockSyncProfile {
            get {
                return ResourceManager.GetString("EditTestSetupInfo_ClockSyncProfile", resourceCulture);
            }
        }
        
        public static string EditTestSetupInfo_InvalidRecordingMode {
            get {
                return ResourceManager.GetString("EditTestSetupInfo_InvalidRecordingMode", resourceCulture);
            }
        }
        
        public static string EditTestSetupInfo_InvalidROIPeriod {
            get {
                return ResourceManager.GetString("EditTestSetupInfo_InvalidROIPeriod", resourceCulture);
            }
        }
        
        public static string EditTestSEtupInfo_InvalidSampleRate {
            get {
                return ResourceManager.GetString("EditTestSEtupInfo_InvalidSampleRate", resourceCulture);
            }
        }
        
        public static string EditTestSetupInfo_MaximumSampleRate {
            get {
                return ResourceManager.GetString("EditTestSetupInfo_MaximumSampleRate", resourceCulture);
            }
        }
        
        public static string EditTestSetupInfo_MaximumSampleRate_TDAS {
            get {
                return ResourceManager.GetString("EditTestSetupInfo_MaximumSampleRate_TDAS", resourceCulture);
            }
        }
        
        public static string EditTestSetupInfo_MaximumSampleRate_UART {
            get {
                return ResourceManager.GetString("EditTestSetupInfo_MaximumSampleRate_UART", resourceCulture);
            }
        }
        
        public static string EditTestSetupInfo_MaximumSampleRate_UARTStream {
            get {
                return ResourceManager.GetString("EditTestSetupInfo_MaximumSampleRate_UARTStream", resourceCulture);
            }
        }
        
        public static string EditTestSetupInfo_MinimumSampleRate {
            get {
                return ResourceManager.GetString("EditTestSetupInfo_MinimumSampleRate", resourceCulture);
            }
        }
        
        public static string EditTestSetupInfo_NoSquibsToCheck {
            get {
                return ResourceManager.GetString("EditTestSetupInfo_NoSquibsToCheck", resourceCulture);
            }
        }
        
        public static string EditTestSetupInfo_PacketDeltaNotValidated {
            get {
                return ResourceManager.GetString("EditTestSetupInfo_PacketDeltaNotValidated", resourceCulture);
            }
        }
        
        public static string EditTestSetupInfo_PacketSizeNotValidated {
            get {
                return ResourceManager.GetString("EditTestSetupInfo_PacketSizeNotValidated", resourceCulture);
            }
        }
        
        public static string EditTestSetupInfo_StreamingNotAllowed {
            get {
                return ResourceManager.GetString("EditTestSetupInfo_StreamingNotAllowed", resourceCulture);
            }
        }
    }
}
