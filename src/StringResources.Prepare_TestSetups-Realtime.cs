namespace RALMEDEX.Common.SharedResource.Strings {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class StringResources {

        public static string Prepare_TestSetups_EditTestSetup_Page_ObjectSetup {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_ObjectSetup", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_EditTestSetup_Page_ParametersSetup {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_ParametersSetup", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_EditTestSetup_Page_Pendulum {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_Pendulum", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_EditTestSetup_Page_Pull {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_Pull", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_EditTestSetup_Page_RegionOfInterestChannels {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_RegionOfInterestChannels", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_EditTestSetup_Page_ReplaceHardware {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_ReplaceHardware", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_EditTestSetup_Page_SaveButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_SaveButton", resourceCulture);
            }
        }

        public static string Prepare_TestSetups_EditTestSetup_Page_SensorsSetup {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_SensorsSetup", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_EditTestSetup_Page_Sled {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_Sled", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_EditTestSetup_Page_SquibStep {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_SquibStep", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_EditTestSetup_Page_SysBuiltObjectSetup {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_SysBuiltObjectSetup", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_EditTestSetup_Page_Test_Rig {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_Test_Rig", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_EditTestSetup_Page_Undefined___other {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_Undefined___other", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_EditTestSetup_Page_Update {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_Update", resourceCulture);
            }
        }

        public static string Prepare_TestSetups_EditTestSetup_Page_Vehicle_1 {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_Vehicle_1", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_EditTestSetup_Page_Vehicle_2 {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_Vehicle_2", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_EditTestSetup_Page_Vehicle_3 {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_Vehicle_3", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_EditTestSetup_Page_Vehicle_4 {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_Vehicle_4", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_EditTestSetup_Page_Vehicle_5 {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_Vehicle_5", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_EditTestSetup_Page_Vehicle_6 {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_Vehicle_6", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_EditTestSetup_Page_Vehicle_7 {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_Vehicle_7", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_EditTestSetup_Page_Vehicle_8 {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_Vehicle_8", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_EditTestSetup_Page_Vehicle_9 {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_Vehicle_9", resourceCulture);
            }
        }

        public static string Prepare_TestSetups_EditTitle {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTitle", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_Export_Page_CloseButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Export_Page_CloseButton", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_Export_Page_ExportButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Export_Page_ExportButton", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_Export_Page_Title {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Export_Page_Title", resourceCulture);
            }
        }

        public static string Prepare_TestSetups_Import_Page_ImportButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Import_Page_ImportButton", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_Import_Page_Title {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Import_Page_Title", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_ImportTestSetup_Page_AnalogChannels {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_ImportTestSetup_Page_AnalogChannels", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_ImportTestSetup_Page_DIChannels {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_ImportTestSetup_Page_DIChannels", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_ImportTestSetup_Page_DigitalInputChannels {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_ImportTestSetup_Page_DigitalInputChannels", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_ImportTestSetup_Page_DigitalOutputChannels {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_ImportTestSetup_Page_DigitalOutputChannels", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_ImportTestSetup_Page_DOChannels {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_ImportTestSetup_Page_DOChannels", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_ImportTestSetup_Page_EditFile {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_ImportTestSetup_Page_EditFile", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_ImportTestSetup_Page_HardwareScan {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_ImportTestSetup_Page_HardwareScan", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_ImportTestSetup_Page_LevelTrigger {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_ImportTestSetup_Page_LevelTrigger", resourceCulture);
            }
        }

        public static string Prepare_TestSetups_ImportTestSetup_Page_ReadFile {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_ImportTestSetup_Page_ReadFile", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_ImportTestSetup_Page_SquibChannels {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_ImportTestSetup_Page_SquibChannels", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_ImportTestSetup_Page_Summary {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_ImportTestSetup_Page_Summary", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_ImportTestSetup_Page_TOMChannels {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_ImportTestSetup_Page_TOMChannels", resourceCulture);
            }
        }

        public static string Prepare_TestSetups_Modal_ChoicePushToSomeTestSetups_CancelButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Modal_ChoicePushToSomeTestSetups_CancelButton", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_Modal_ChoicePushToSomeTestSetups_OKButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Modal_ChoicePushToSomeTestSetups_OKButton", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_Modal_ChoicePushToSomeTestSetups_SkipButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Modal_ChoicePushToSomeTestSetups_SkipButton", resourceCulture);
            }
        }

        public static string Prepare_TestSetups_Modal_ConfirmDelete_NoButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Modal_ConfirmDelete_NoButton", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_Modal_ConfirmDelete_YesButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Modal_ConfirmDelete_YesButton", resourceCulture);
            }
        }

        public static string Prepare_TestSetups_Modal_ConfirmDeletedTestSetupsWillNotBeUpdated_OKButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Modal_ConfirmDeletedTestSetupsWillNotBeUpdated_OKButton", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_Modal_ConfirmPushToAllTestSetups_CancelButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Modal_ConfirmPushToAllTestSetups_CancelButton", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_Modal_ConfirmPushToAllTestSetups_OKButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Modal_ConfirmPushToAllTestSetups_OKButton", resourceCulture);
            }
        }

        public static string Prepare_TestSetups_Modal_ConfirmPushToTestSetups_CancelButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Modal_ConfirmPushToTestSetups_CancelButton", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_Modal_ConfirmPushToTestSetups_OKButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Modal_ConfirmPushToTestSetups_OKButton", resourceCulture);
            }
        }

        public static string Prepare_TestSetups_Modal_NoChoicePushToSomeTestSetups_CancelButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Modal_NoChoicePushToSomeTestSetups_CancelButton", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_Modal_NoChoicePushToSomeTestSetups_OKButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Modal_NoChoicePushToSomeTestSetups_OKButton", resourceCulture);
            }
        }

        public static string Prepare_TestSetups_Modal_NotAllowedPushToAllTestSetups_CancelButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Modal_NotAllowedPushToAllTestSetups_CancelButton", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_Modal_NotAllowedPushToAllTestSetups_OKButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Modal_NotAllowedPushToAllTestSetups_OKButton", resourceCulture);
            }
        }

        public static string Prepare_TestSetups_Modal_NotNeededPushToTestSetups_OKButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Modal_NotNeededPushToTestSetups_OKButton", resourceCulture);
            }
        }

        public static string Prepare_TestSetups_Page_AddButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Page_AddButton", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_Page_AutoGenerateButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Page_AutoGenerateButton", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_Page_CopyButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Page_CopyButton", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_Page_DeleteButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Page_DeleteButton", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_Page_DoneButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Page_DoneButton", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_Page_EditButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Page_EditButton", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_Page_ExportButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Page_ExportButton", resourceCulture);
            }
        }

        public static string Prepare_TestSetups_Page_HistoryButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Page_HistoryButton", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_Page_ImportButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Page_ImportButton", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_Page_MakeCurrentButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Page_MakeCurrentButton", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_Page_QuickDataCollection {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Page_QuickDataCollection", resourceCulture);
            }
        }

        public static string Prepare_TestSetups_Page_Refresh {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Page_Refresh", resourceCulture);
            }
        }
        
        public static string Prepare_TestSetups_Page_ReplaceSensor {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_Page_ReplaceSensor", resourceCulture);
            }
        }
        
        public static string Preview_CompleteGroupChannels {
            get {
                return ResourceManager.GetString("Preview_CompleteGroupChannels", resourceCulture);
            }
        }
        
        public static string Preview_EmptyFile {
            get {
                return ResourceManager.GetString("Preview_EmptyFile", resourceCulture);
            }
        }
        
        public static string Preview_Groups {
            get {
                return ResourceManager.GetString("Preview_Groups", resourceCulture);
            }
        }
        
        public static string Preview_IncompleteGroupChannels {
            get {
                return ResourceManager.GetString("Preview_IncompleteGroupChannels", resourceCulture);
            }
        }

        public static string Preview_InvalidActiveValue {
            get {
                return ResourceManager.GetString("Preview_InvalidActiveValue", resourceCulture);
            }
        }

        public static string Preview_InvalidCurrent {
            get {
                return ResourceManager.GetString("Preview_InvalidCurrent", resourceCulture);
            }
        }

        public static string Preview_InvalidDefaultValue {
            get {
                return ResourceManager.GetString("Preview_InvalidDefaultValue", resourceCulture);
            }
        }
        
        public static string Preview_InvalidDelay {
            get {
                return ResourceManager.GetString("Preview_InvalidDelay", resourceCulture);
            }
        }
        
        public static string Preview_InvalidDuration {
            get {
                return ResourceManager.GetString("Preview_InvalidDuration", resourceCulture);
            }
        }
        
        public static string Preview_InvalidFireMode {
            get {
                return ResourceManager.GetString("Preview_InvalidFireMode", resourceCulture);
            }
        }
        
        public static string Preview_InvalidFullScaleCapacity {
            get {
                return ResourceManager.GetString("Preview_InvalidFullScaleCapacity", resourceCulture);
            }
        }
        
        public static string Preview_InvalidInputMode {
            get {
                return ResourceManager.GetString("Preview_InvalidInputMode", resourceCulture);
            }
        }
        
        public static string Preview_InvalidInvert {
            get {
                return ResourceManager.GetString("Preview_InvalidInvert", resourceCulture);
            }
        }
        
        public static string Preview_InvalidLimitDuration {
            get {
                return ResourceManager.GetString("Preview_InvalidLimitDuration", resourceCulture);
            }
        }
        
        public static string Preview_InvalidNumberOfFields {
            get {
                return ResourceManager.GetString("Preview_InvalidNumberOfFields", resourceCulture);
            }
        }
        
        public static string Preview_SensorNotFound {
            get {
                return ResourceManager.GetString("Preview_SensorNotFound", resourceCulture);
            }
        }

        public static string PreviewGroups_DIActive {
            get {
                return ResourceManager.GetString("PreviewGroups_DIActive", resourceCulture);
            }
        }
        
        public static string PreviewGroups_DIDefault {
            get {
                return ResourceManager.GetString("PreviewGroups_DIDefault", resourceCulture);
            }
        }
        
        public static string PreviewGroups_DIInputMode {
            get {
                return ResourceManager.GetString("PreviewGroups_DIInputMode", resourceCulture);
            }
        }
        
        public static string PreviewGroups_DisplayName {
            get {
                return ResourceManager.GetString("PreviewGroups_DisplayName", resourceCulture);
            }
        }
        
        public static string PreviewGroups_FullScale {
            get {
                return ResourceManager.GetString("PreviewGroups_FullScale", resourceCulture);
            }
        }
        
        public static string PreviewGroups_Invert {
            get {
                return ResourceManager.GetString("PreviewGroups_Invert", resourceCulture);
            }
        }
        
        public static string PreviewGroups_ISOCode {
            get {
                return ResourceManager.GetString("PreviewGroups_ISOCode", resourceCulture);
            }
        }
        
        public static string PreviewGroups_Issue {
            get {
                return ResourceManager.GetString("PreviewGroups_Issue", resourceCulture);
            }
        }
        
        public static string PreviewGroups_SensorSerialNumber {
            get {
                return ResourceManager.GetString("PreviewGroups_SensorSerialNumber", resourceCulture);
            }
        }
        
        public static string PreviewGroups_SQCurrent {
            get {
                return ResourceManager.GetString("PreviewGroups_SQCurrent", resourceCulture);
            }
        }
        
        public static string PreviewGroups_SQDelay {
            get {
                return ResourceManager.GetString("PreviewGroups_SQDelay", resourceCulture);
            }
        }
        
        public static string PreviewGroups_SQDuration {
            get {
                return ResourceManager.GetString("PreviewGroups_SQDuration", resourceCulture);
            }
        }
        
        public static string PreviewGroups_SQFireMode {
            get {
                return ResourceManager.GetString("PreviewGroups_SQFireMode", resourceCulture);
            }
        }
        
        public static string PreviewGroups_SQLimitDuration {
            get {
                return ResourceManager.GetString("PreviewGroups_SQLimitDuration", resourceCulture);
            }
        }
        
        public static string PreviewGroups_Warnings {
            get {
                return ResourceManager.GetString("PreviewGroups_Warnings", resourceCulture);
            }
        }

        public static string PreviewGroupsTable_File {
            get {
                return ResourceManager.GetString("PreviewGroupsTable_File", resourceCulture);
            }
        }
        
        public static string PreviewGroupsTable_GroupName {
            get {
                return ResourceManager.GetString("PreviewGroupsTable_GroupName", resourceCulture);
            }
        }
        
        public static string PreviewGroupsTable_GroupTags {
            get {
                return ResourceManager.GetString("PreviewGroupsTable_GroupTags", resourceCulture);
            }
        }
        
        public static string PreviewGroupsTable_Included {
            get {
                return ResourceManager.GetString("PreviewGroupsTable_Included", resourceCulture);
            }
        }
        
        public static string PreviewGroupsTable_Overwrite {
            get {
                return ResourceManager.GetString("PreviewGroupsTable_Overwrite", resourceCulture);
            }
        }

        public static string Program_ClrEnabledWarning {
            get {
                return ResourceManager.GetString("Program_ClrEnabledWarning", resourceCulture);
            }
        }
        
        public static string Program_DASFactoryAlreadyRunning {
            get {
                return ResourceManager.GetString("Program_DASFactoryAlreadyRunning", resourceCulture);
            }
        }
        
        public static string Program_DataPROAlreadyRunning {
            get {
                return ResourceManager.GetString("Program_DataPROAlreadyRunning", resourceCulture);
            }
        }
        
        public static string Program_DataPROInitiationError {
            get {
                return ResourceManager.GetString("Program_DataPROInitiationError", resourceCulture);
            }
        }

        public static string Program_DataPROLicensingError {
            get {
                return ResourceManager.GetString("Program_DataPROLicensingError", resourceCulture);
            }
        }

        public static string Program_InvalidDatabaseVersion {
            get {
                return ResourceManager.GetString("Program_InvalidDatabaseVersion", resourceCulture);
            }
        }
        
        public static string Program_NotInHighPerformanceMode {
            get {
                return ResourceManager.GetString("Program_NotInHighPerformanceMode", resourceCulture);
            }
        }

        public static string Prompt_DeleteUsers {
            get {
                return ResourceManager.GetString("Prompt_DeleteUsers", resourceCulture);
            }
        }
        
        public static string PushToAllTestSetups_Confirmation {
            get {
                return ResourceManager.GetString("PushToAllTestSetups_Confirmation", resourceCulture);
            }
        }
        
        public static string PushToAllTestSetups_NotAllowed {
            get {
                return ResourceManager.GetString("PushToAllTestSetups_NotAllowed", resourceCulture);
            }
        }
        
        public static string PushToSomeTestSetups_Choice {
            get {
                return ResourceManager.GetString("PushToSomeTestSetups_Choice", resourceCulture);
            }
        }
        
        public static string PushToSomeTestSetups_NoChoice {
            get {
                return ResourceManager.GetString("PushToSomeTestSetups_NoChoice", resourceCulture);
            }
        }
        
        public static string PushToTestSetups_Confirmation {
            get {
                return ResourceManager.GetString("PushToTestSetups_Confirmation", resourceCulture);
            }
        }
        
        public static string PushToTestSetups_Locked {
            get {
                return ResourceManager.GetString("PushToTestSetups_Locked", resourceCulture);
            }
        }
        
        public static string PushToTestSetups_NotNeeded {
            get {
                return ResourceManager.GetString("PushToTestSetups_NotNeeded", resourceCulture);
            }
        }
        
        public static string PushWarning {
            get {
                return ResourceManager.GetString("PushWarning", resourceCulture);
            }
        }

        public static string QuickDataCollection_Attributes {
            get {
                return ResourceManager.GetString("QuickDataCollection_Attributes", resourceCulture);
            }
        }
        
        public static string QuickDataCollection_Channel {
            get {
                return ResourceManager.GetString("QuickDataCollection_Channel", resourceCulture);
            }
        }
        
        public static string QuickDataCollection_Done {
            get {
                return ResourceManager.GetString("QuickDataCollection_Done", resourceCulture);
            }
        }
        
        public static string QuickDataCollection_Failed {
            get {
                return ResourceManager.GetString("QuickDataCollection_Failed", resourceCulture);
            }
        }
        
        public static string QuickDataCollection_Group {
            get {
                return ResourceManager.GetString("QuickDataCollection_Group", resourceCulture);
            }
        }

        public static string QuickDataCollection_Hardware {
            get {
                return ResourceManager.GetString("QuickDataCollection_Hardware", resourceCulture);
            }
        }
        
        public static string QuickDataCollection_ImportingTestSetupFromDAS {
            get {
                return ResourceManager.GetString("QuickDataCollection_ImportingTestSetupFromDAS", resourceCulture);
            }
        }
        
        public static string QuickDataCollection_NoDASConfigRequeryNeeded {
            get {
                return ResourceManager.GetString("QuickDataCollection_NoDASConfigRequeryNeeded", resourceCulture);
            }
        }
        
        public static string QuickDataCollection_NoDASConnected {
            get {
                return ResourceManager.GetString("QuickDataCollection_NoDASConnected", resourceCulture);
            }
        }
        
        public static string QuickDataCollection_NoTestSetupBuilt {
            get {
                return ResourceManager.GetString("QuickDataCollection_NoTestSetupBuilt", resourceCulture);
            }
        }
        
        public static string QuickDataCollection_PreBuild_Warning {
            get {
                return ResourceManager.GetString("QuickDataCollection_PreBuild_Warning", resourceCulture);
            }
        }
        
        public static string QuickDataCollection_QueryingTestSetupsOnSelectedDAS {
            get {
                return ResourceManager.GetString("QuickDataCollection_QueryingTestSetupsOnSelectedDAS", resourceCulture);
            }
        }
        
        public static string QuickDataCollection_Settings {
            get {
                return ResourceManager.GetString("QuickDataCollection_Settings", resourceCulture);
            }
        }
        
        public static string QuickDataCollection_TestSetupSuccessfullyBuilt {
            get {
                return ResourceManager.GetString("QuickDataCollection_TestSetupSuccessfullyBuilt", resourceCulture);
            }
        }
        
        public static string QuickDataCollection_Waiting {
            get {
                return ResourceManager.GetString("QuickDataCollection_Waiting", resourceCulture);
            }
        }
        
        public static string QuickDataCollection_WaitingForSelection {
            get {
                return ResourceManager.GetString("QuickDataCollection_WaitingForSelection", resourceCulture);
            }
        }

        public static string QuickDataCollection_Working {
            get {
                return ResourceManager.GetString("QuickDataCollection_Working", resourceCulture);
            }
        }

        public static string QuickSensorCheck {
            get {
                return ResourceManager.GetString("QuickSensorCheck", resourceCulture);
            }
        }
        
        public static string QuickSensorCheck_Channels {
            get {
                return ResourceManager.GetString("QuickSensorCheck_Channels", resourceCulture);
            }
        }
        
        public static string QuickSensorCheck_DefaultTestName {
            get {
                return ResourceManager.GetString("QuickSensorCheck_DefaultTestName", resourceCulture);
            }
        }
        
        public static string QuickSensorCheck_DefaultTestNameInvalid {
            get {
                return ResourceManager.GetString("QuickSensorCheck_DefaultTestNameInvalid", resourceCulture);
            }
        }
        
        public static string QuickSensorCheck_Done {
            get {
                return ResourceManager.GetString("QuickSensorCheck_Done", resourceCulture);
            }
        }
        
        public static string QuickSensorCheck_Hardware {
            get {
                return ResourceManager.GetString("QuickSensorCheck_Hardware", resourceCulture);
            }
        }
        
        public static string QuickSensorCheck_Idle {
            get {
                return ResourceManager.GetString("QuickSensorCheck_Idle", resourceCulture);
            }
        }
        
        public static string QuickSensorCheck_ManualAssignments {
            get {
                return ResourceManager.GetString("QuickSensorCheck_ManualAssignments", resourceCulture);
            }
        }
        
        public static string QuickSensorCheck_ScanFailed {
            get {
                return ResourceManager.GetString("QuickSensorCheck_ScanFailed", resourceCulture);
            }
        }

        public static string QuickSensorCheckPage_Title {
            get {
                return ResourceManager.GetString("QuickSensorCheckPage_Title", resourceCulture);
            }
        }

        public static string Rack {
            get {
                return ResourceManager.GetString("Rack", resourceCulture);
            }
        }
        
        public static string RangeHigh_Description {
            get {
                return ResourceManager.GetString("RangeHigh_Description", resourceCulture);
            }
        }
        
        public static string RangeHigh_DisplayName {
            get {
                return ResourceManager.GetString("RangeHigh_DisplayName", resourceCulture);
            }
        }
        
        public static string RangeLow_Description {
            get {
                return ResourceManager.GetString("RangeLow_Description", resourceCulture);
            }
        }
        
        public static string RangeLow_DisplayName {
            get {
                return ResourceManager.GetString("RangeLow_DisplayName", resourceCulture);
            }
        }
        
        public static string RangeMedium_Description {
            get {
                return ResourceManager.GetString("RangeMedium_Description", resourceCulture);
            }
        }
        
        public static string RangeMedium_DisplayName {
            get {
                return ResourceManager.GetString("RangeMedium_DisplayName", resourceCulture);
            }
        }

        public static string ReadIdsDisabled {
            get {
                return ResourceManager.GetString("ReadIdsDisabled", resourceCulture);
            }
        }
        
        public static string Ready {
            get {
                return ResourceManager.GetString("Ready", resourceCulture);
            }
        }
        
        public static string ReadyToStream {
            get {
                return ResourceManager.GetString("ReadyToStream", resourceCulture);
            }
        }

        public static string Realtime_AAF {
            get {
                return ResourceManager.GetString("Realtime_AAF", resourceCulture);
            }
        }
        
        public static string Realtime_AVE {
            get {
                return ResourceManager.GetString("Realtime_AVE", resourceCulture);
            }
        }
        
        public static string Realtime_Charts {
            get {
                return ResourceManager.GetString("Realtime_Charts", resourceCulture);
            }
        }
        
        public static string Realtime_ChartWidthInSeconds {
            get {
                return ResourceManager.GetString("Realtime_ChartWidthInSeconds", resourceCulture);
            }
        }
        
        public static string Realtime_CollapseOscChannelInfo {
            get {
                return ResourceManager.GetString("Realtime_CollapseOscChannelInfo", resourceCulture);
            }
        }

        public static string Realtime_Filter {
            get {
                return ResourceManager.GetString("Realtime_Filter", resourceCulture);
            }
        }
        
        public static string Realtime_HideSettings {
            get {
                return ResourceManager.GetString("Realtime_HideSettings", resourceCulture);
            }
        }

        public static string Realtime_High {
            get {
                return ResourceManager.GetString("Realtime_High", resourceCulture);
            }
        }

        public static string Realtime_LoggingON {
            get {
                return ResourceManager.GetString("Realtime_LoggingON", resourceCulture);
            }
        }
        
        public static string Realtime_Low {
            get {
                return ResourceManager.GetString("Realtime_Low", resourceCulture);
            }
        }
        
        public static string Realtime_MAX {
            get {
                return ResourceManager.GetString("Realtime_MAX", resourceCulture);
            }
        }
        
        public static string Realtime_MaxDelay {
            get {
                return ResourceManager.GetString("Realtime_MaxDelay", resourceCulture);
            }
        }
        
        public static string Realtime_Medium {
            get {
                return ResourceManager.GetString("Realtime_Medium", resourceCulture);
            }
        }
        
        public static string Realtime_MIN {
            get {
                return ResourceManager.GetString("Realtime_MIN", resourceCulture);
            }
        }
        
        public static string Realtime_MinDelay {
            get {
                return ResourceManager.GetString("Realtime_MinDelay", resourceCulture);
            }
        }
        
        public static string Realtime_NextX {
            get {
                return ResourceManager.GetString("Realtime_NextX", resourceCulture);
            }
        }
    }
}
