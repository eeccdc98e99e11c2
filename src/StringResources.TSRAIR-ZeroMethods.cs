/*
 * Supplies localized user-interface text as static read-only string properties on StringResources,
 * each getter passing a key identical to its own property name to the class's ResourceManager
 * together with resourceCulture. The getters cache nothing themselves: every read is a fresh
 * lookup, so a change to resourceCulture affects all later reads, while the ResourceManager keeps
 * loaded resource sets in memory. A key that no resource set holds yields null rather than an
 * exception. EnumDescriptionTypeConverterShared reaches the same ResourceManager with
 * DescriptionAttribute text as the key, but without resourceCulture.
 */
namespace RALMEDEX.Common.SharedResource.Strings {
    public partial class StringResources {

        /// <summary>
        /// If resourceCulture lacks the entry, the lookup falls back through its parent cultures to
        /// the neutral resources; for example, with resourceCulture set to fr-CA and no entry
        /// there, fr is tried next, then the neutral set.
        /// </summary>
        public static string TSRAIR_ReconfigureNeeded {
            get {
                return ResourceManager.GetString("TSRAIR_ReconfigureNeeded", resourceCulture);
            }
        }

        /// <summary>
        /// When resourceCulture holds null, ResourceManager resolves this and every other key
        /// against the calling thread's CurrentUICulture, so two threads with different UI cultures
        /// can read different text from the same property.
        /// </summary>
        public static string TSRAIRGo_ApplicationName {
            get {
                return ResourceManager.GetString("TSRAIRGo_ApplicationName", resourceCulture);
            }
        }

        /// <summary>
        /// The key is a string literal rather than nameof, so renaming this property with a
        /// refactoring tool leaves the lookup key as it was and the text keeps resolving; renaming
        /// the resource entry alone would make the getter return null.
        /// </summary>
        public static string TSRAIRGo_Arm {
            get {
                return ResourceManager.GetString("TSRAIRGo_Arm", resourceCulture);
            }
        }

        public static string TSRAIRGo_CurrentTime {
            get {
                return ResourceManager.GetString("TSRAIRGo_CurrentTime", resourceCulture);
            }
        }

        /// <summary>
        /// The key keeps the capital GO exactly as the property name has it; ResourceManager
        /// matches names case-sensitively unless its IgnoreCase flag is set, so a resource entry
        /// spelled TSRAIRGo_DBNeeded would not be found and this getter would return null.
        /// </summary>
        public static string TSRAIRGO_DBNeeded {
            get {
                return ResourceManager.GetString("TSRAIRGO_DBNeeded", resourceCulture);
            }
        }

        public static string TSRAIRGo_Download {
            get {
                return ResourceManager.GetString("TSRAIRGo_Download", resourceCulture);
            }
        }

        /// <summary>
        /// Reading TSRAIRGo_EventLength in a loop repeats the lookup each time; the
        /// ResourceManager's own cached resource set keeps that from reloading the resource file.
        /// </summary>
        public static string TSRAIRGo_EventLength {
            get {
                return ResourceManager.GetString("TSRAIRGo_EventLength", resourceCulture);
            }
        }

        public static string TSRAIRGo_ExportData {
            get {
                return ResourceManager.GetString("TSRAIRGo_ExportData", resourceCulture);
            }
        }

        public static string TSRAIRGo_GoDashboard {
            get {
                return ResourceManager.GetString("TSRAIRGo_GoDashboard", resourceCulture);
            }
        }

        public static string TSRAIRGo_Help {
            get {
                return ResourceManager.GetString("TSRAIRGo_Help", resourceCulture);
            }
        }

        public static string TSRAIRGo_Interval {
            get {
                return ResourceManager.GetString("TSRAIRGo_Interval", resourceCulture);
            }
        }

        /// <summary>
        /// Leveltrigger keeps its lower-case t in both the property name and the key, and any
        /// culture-specific resource file must use that exact spelling for its entry to be picked
        /// over the neutral one.
        /// </summary>
        public static string TSRAIRGo_Leveltrigger {
            get {
                return ResourceManager.GetString("TSRAIRGo_Leveltrigger", resourceCulture);
            }
        }

        /// <summary>
        /// MasterClockInputSource and MasterClockOutputSource are separate entries, so a culture
        /// may translate one without the other; an untranslated one falls back on its own to the
        /// parent culture.
        /// </summary>
        public static string TSRAIRGo_MasterClockInputSource {
            get {
                return ResourceManager.GetString("TSRAIRGo_MasterClockInputSource", resourceCulture);
            }
        }

        public static string TSRAIRGo_MasterClockOutputSource {
            get {
                return ResourceManager.GetString("TSRAIRGo_MasterClockOutputSource", resourceCulture);
            }
        }

        public static string TSRAIRGo_Mixed {
            get {
                return ResourceManager.GetString("TSRAIRGo_Mixed", resourceCulture);
            }
        }

        public static string TSRAIRGo_Multiple {
            get {
                return ResourceManager.GetString("TSRAIRGo_Multiple", resourceCulture);
            }
        }

        public static string TSRAIRGo_NumberEvents {
            get {
                return ResourceManager.GetString("TSRAIRGo_NumberEvents", resourceCulture);
            }
        }

        public static string TSRAIRGo_PostTrigger {
            get {
                return ResourceManager.GetString("TSRAIRGo_PostTrigger", resourceCulture);
            }
        }

        /// <summary>
        /// TSRAIRGo_RecordingMode and the other TSRAIRGo_ getters share only a naming prefix;
        /// TSRAIR_ReconfigureNeeded above uses a different prefix and is matched separately.
        /// </summary>
        public static string TSRAIRGo_RecordingMode {
            get {
                return ResourceManager.GetString("TSRAIRGo_RecordingMode", resourceCulture);
            }
        }

        public static string TSRAIRGo_ScheduleStartTime {
            get {
                return ResourceManager.GetString("TSRAIRGo_ScheduleStartTime", resourceCulture);
            }
        }

        public static string TSRAIRGo_Settings {
            get {
                return ResourceManager.GetString("TSRAIRGo_Settings", resourceCulture);
            }
        }

        /// <summary>
        /// The getter returns the stored text unformatted; if the entry holds composite-format
        /// placeholders, the caller has to supply the arguments through string.Format.
        /// </summary>
        public static string TSRAIRGo_SPS {
            get {
                return ResourceManager.GetString("TSRAIRGo_SPS", resourceCulture);
            }
        }

        public static string TSRAIRGo_SystemStatus {
            get {
                return ResourceManager.GetString("TSRAIRGo_SystemStatus", resourceCulture);
            }
        }

        public static string TSRAIRGo_Trigger {
            get {
                return ResourceManager.GetString("TSRAIRGo_Trigger", resourceCulture);
            }
        }

        public static string TSRAIRGo_ViewData {
            get {
                return ResourceManager.GetString("TSRAIRGo_ViewData", resourceCulture);
            }
        }

        /// <summary>
        /// When no resource set in the culture chain contains UART, GetString returns null, and a
        /// caller that then calls a method on the result would throw NullReferenceException.
        /// </summary>
        public static string UART {
            get {
                return ResourceManager.GetString("UART", resourceCulture);
            }
        }

        public static string UDP_AddressWarning {
            get {
                return ResourceManager.GetString("UDP_AddressWarning", resourceCulture);
            }
        }

        public static string UDP_Unavailable {
            get {
                return ResourceManager.GetString("UDP_Unavailable", resourceCulture);
            }
        }

        /// <summary>
        /// Like every getter here it has no setter, so the text can be changed only by editing the
        /// resource entries, not through this property.
        /// </summary>
        public static string UnableToDeleteGroup {
            get {
                return ResourceManager.GetString("UnableToDeleteGroup", resourceCulture);
            }
        }

        public static string UnableToSetClockSync {
            get {
                return ResourceManager.GetString("UnableToSetClockSync", resourceCulture);
            }
        }

        public static string Unassigned {
            get {
                return ResourceManager.GetString("Unassigned", resourceCulture);
            }
        }

        /// <summary>
        /// UniPolar_Description and UniPolar_DisplayName are independent keys; neither falls back
        /// to the other, so a missing description yields null even when the display name exists.
        /// </summary>
        public static string UniPolar_Description {
            get {
                return ResourceManager.GetString("UniPolar_Description", resourceCulture);
            }
        }

        public static string UniPolar_DisplayName {
            get {
                return ResourceManager.GetString("UniPolar_DisplayName", resourceCulture);
            }
        }

        /// <summary>
        /// Units_EU and Units_Required share a prefix only by naming; ResourceManager matches whole
        /// names, so no prefix grouping links their lookups.
        /// </summary>
        public static string Units_EU {
            get {
                return ResourceManager.GetString("Units_EU", resourceCulture);
            }
        }

        public static string Units_Required {
            get {
                return ResourceManager.GetString("Units_Required", resourceCulture);
            }
        }

        public static string UnknownDASType {
            get {
                return ResourceManager.GetString("UnknownDASType", resourceCulture);
            }
        }

        public static string UnknownModule {
            get {
                return ResourceManager.GetString("UnknownModule", resourceCulture);
            }
        }

        public static string UpdateTestSetups_Done {
            get {
                return ResourceManager.GetString("UpdateTestSetups_Done", resourceCulture);
            }
        }

        public static string UpdatingAttributes {
            get {
                return ResourceManager.GetString("UpdatingAttributes", resourceCulture);
            }
        }

        public static string UpdatingTestSetup {
            get {
                return ResourceManager.GetString("UpdatingTestSetup", resourceCulture);
            }
        }

        /// <summary>
        /// Upload_ and UploadData_ are distinct prefixes, so Upload_ExistingFiles and
        /// UploadData_Files_Exist are separate entries that must each be present in the resources.
        /// </summary>
        public static string Upload_ExistingFiles {
            get {
                return ResourceManager.GetString("Upload_ExistingFiles", resourceCulture);
            }
        }

        public static string Upload_UserCanceled {
            get {
                return ResourceManager.GetString("Upload_UserCanceled", resourceCulture);
            }
        }

        public static string UploadData_AreYouSureYouWantToSkip {
            get {
                return ResourceManager.GetString("UploadData_AreYouSureYouWantToSkip", resourceCulture);
            }
        }

        public static string UploadData_Cancelled {
            get {
                return ResourceManager.GetString("UploadData_Cancelled", resourceCulture);
            }
        }

        public static string UploadData_Done {
            get {
                return ResourceManager.GetString("UploadData_Done", resourceCulture);
            }
        }

        public static string UploadData_Failed {
            get {
                return ResourceManager.GetString("UploadData_Failed", resourceCulture);
            }
        }

        public static string UploadData_FileColumn {
            get {
                return ResourceManager.GetString("UploadData_FileColumn", resourceCulture);
            }
        }

        public static string UploadData_Files_Exist {
            get {
                return ResourceManager.GetString("UploadData_Files_Exist", resourceCulture);
            }
        }

        /// <summary>
        /// Each file-type label from here through UploadData_FileType_TestSetup reads its own
        /// entry; RDF, RDFAll and RDFROI are three separate keys, so adding a translation for one
        /// leaves the others on their fallback text.
        /// </summary>
        public static string UploadData_FileType_AllData {
            get {
                return ResourceManager.GetString("UploadData_FileType_AllData", resourceCulture);
            }
        }

        public static string UploadData_FileType_DataPROTestSetup {
            get {
                return ResourceManager.GetString("UploadData_FileType_DataPROTestSetup", resourceCulture);
            }
        }

        public static string UploadData_FileType_Export {
            get {
                return ResourceManager.GetString("UploadData_FileType_Export", resourceCulture);
            }
        }

        public static string UploadData_FileType_ISF {
            get {
                return ResourceManager.GetString("UploadData_FileType_ISF", resourceCulture);
            }
        }

        public static string UploadData_FileType_JCL {
            get {
                return ResourceManager.GetString("UploadData_FileType_JCL", resourceCulture);
            }
        }

        public static string UploadData_FileType_LOG {
            get {
                return ResourceManager.GetString("UploadData_FileType_LOG", resourceCulture);
            }
        }

        public static string UploadData_FileType_Logs {
            get {
                return ResourceManager.GetString("UploadData_FileType_Logs", resourceCulture);
            }
        }

        public static string UploadData_FileType_RDF {
            get {
                return ResourceManager.GetString("UploadData_FileType_RDF", resourceCulture);
            }
        }

        public static string UploadData_FileType_RDFAll {
            get {
                return ResourceManager.GetString("UploadData_FileType_RDFAll", resourceCulture);
            }
        }

        public static string UploadData_FileType_RDFROI {
            get {
                return ResourceManager.GetString("UploadData_FileType_RDFROI", resourceCulture);
            }
        }

        public static string UploadData_FileType_Reports {
            get {
                return ResourceManager.GetString("UploadData_FileType_Reports", resourceCulture);
            }
        }

        public static string UploadData_FileType_ROIData {
            get {
                return ResourceManager.GetString("UploadData_FileType_ROIData", resourceCulture);
            }
        }

        public static string UploadData_FileType_TestSetup {
            get {
                return ResourceManager.GetString("UploadData_FileType_TestSetup", resourceCulture);
            }
        }

        public static string UploadData_MoreFiles {
            get {
                return ResourceManager.GetString("UploadData_MoreFiles", resourceCulture);
            }
        }

        /// <summary>
        /// UploadData_Status is a separate entry from the UploadData_Status_ keys that follow; a
        /// lookup of the shorter name never returns any of the longer ones.
        /// </summary>
        public static string UploadData_Status {
            get {
                return ResourceManager.GetString("UploadData_Status", resourceCulture);
            }
        }

        public static string UploadData_Status_Failed {
            get {
                return ResourceManager.GetString("UploadData_Status_Failed", resourceCulture);
            }
        }

        public static string UploadData_Status_FileNotFound {
            get {
                return ResourceManager.GetString("UploadData_Status_FileNotFound", resourceCulture);
            }
        }

        public static string UploadData_Status_NotStarted {
            get {
                return ResourceManager.GetString("UploadData_Status_NotStarted", resourceCulture);
            }
        }

        public static string UploadData_Status_Skipped {
            get {
                return ResourceManager.GetString("UploadData_Status_Skipped", resourceCulture);
            }
        }

        public static string UploadData_Status_Success {
            get {
                return ResourceManager.GetString("UploadData_Status_Success", resourceCulture);
            }
        }

        public static string UploadData_TableViewExpanderHeaderDetails {
            get {
                return ResourceManager.GetString("UploadData_TableViewExpanderHeaderDetails", resourceCulture);
            }
        }

        /// <summary>
        /// UploadData_uploading is matched with its lower-case u; with case-sensitive lookup an
        /// entry named UploadData_Uploading would not satisfy it.
        /// </summary>
        public static string UploadData_uploading {
            get {
                return ResourceManager.GetString("UploadData_uploading", resourceCulture);
            }
        }

        public static string UploadData_UploadLocation {
            get {
                return ResourceManager.GetString("UploadData_UploadLocation", resourceCulture);
            }
        }

        public static string UploadDataBrowseFolder {
            get {
                return ResourceManager.GetString("UploadDataBrowseFolder", resourceCulture);
            }
        }

        public static string UsageReport_DASType {
            get {
                return ResourceManager.GetString("UsageReport_DASType", resourceCulture);
            }
        }

        public static string UsageReport_GroupType {
            get {
                return ResourceManager.GetString("UsageReport_GroupType", resourceCulture);
            }
        }

        public static string UsageReport_SensorType {
            get {
                return ResourceManager.GetString("UsageReport_SensorType", resourceCulture);
            }
        }

        public static string UsageReport_TestSetupType {
            get {
                return ResourceManager.GetString("UsageReport_TestSetupType", resourceCulture);
            }
        }

        public static string UseDropDownForTestObjectAndPosition {
            get {
                return ResourceManager.GetString("UseDropDownForTestObjectAndPosition", resourceCulture);
            }
        }

        public static string UseDynamicGroupsForImport {
            get {
                return ResourceManager.GetString("UseDynamicGroupsForImport", resourceCulture);
            }
        }

        /// <summary>
        /// The key is spelled exactly as the property name, including Contorl; changing the
        /// spelling on only one side, in the literal or in the resource file, makes the getter
        /// return null.
        /// </summary>
        public static string UseLegacyTDASContorlTOMSoftwareFilterClassSetting {
            get {
                return ResourceManager.GetString("UseLegacyTDASContorlTOMSoftwareFilterClassSetting", resourceCulture);
            }
        }

        /// <summary>
        /// Adjustement is likewise part of the exact key, so the resource entry has to carry the
        /// same spelling.
        /// </summary>
        public static string UseLegacyTDASControlSoftwareFilterAdjustement {
            get {
                return ResourceManager.GetString("UseLegacyTDASControlSoftwareFilterAdjustement", resourceCulture);
            }
        }
        
        /// <summary>
        /// The User_ keys from here to User_UserName each pass the same resourceCulture, so all of
        /// them switch language together when that field changes.
        /// </summary>
        public static string User_DatabaseId {
            get {
                return ResourceManager.GetString("User_DatabaseId", resourceCulture);
            }
        }
        
        public static string User_DisplayName {
            get {
                return ResourceManager.GetString("User_DisplayName", resourceCulture);
            }
        }
        
        public static string User_LastModified {
            get {
                return ResourceManager.GetString("User_LastModified", resourceCulture);
            }
        }
        
        public static string User_LastModifiedBy {
            get {
                return ResourceManager.GetString("User_LastModifiedBy", resourceCulture);
            }
        }
        
        public static string User_Role {
            get {
                return ResourceManager.GetString("User_Role", resourceCulture);
            }
        }
        
        public static string User_UserName {
            get {
                return ResourceManager.GetString("User_UserName", resourceCulture);
            }
        }
        
        /// <summary>
        /// UserCannotBeDeleted and UserDelete_OperationDenied are two distinct entries; a caller
        /// choosing between them gets whichever text each key holds.
        /// </summary>
        public static string UserCannotBeDeleted {
            get {
                return ResourceManager.GetString("UserCannotBeDeleted", resourceCulture);
            }
        }

        public static string UserChannelName {
            get {
                return ResourceManager.GetString("UserChannelName", resourceCulture);
            }
        }

        public static string UserCode {
            get {
                return ResourceManager.GetString("UserCode", resourceCulture);
            }
        }

        public static string UserDelete_OperationDenied {
            get {
                return ResourceManager.GetString("UserDelete_OperationDenied", resourceCulture);
            }
        }

        /// <summary>
        /// Description, Display and DisplayName for UserPartNumber are three separate keys, and a
        /// caller picking the wrong one receives different text or null, not an error.
        /// </summary>
        public static string UserPartNumber_Description {
            get {
                return ResourceManager.GetString("UserPartNumber_Description", resourceCulture);
            }
        }

        public static string UserPartNumber_Display {
            get {
                return ResourceManager.GetString("UserPartNumber_Display", resourceCulture);
            }
        }

        public static string UserPartNumber_DisplayName {
            get {
                return ResourceManager.GetString("UserPartNumber_DisplayName", resourceCulture);
            }
        }

        public static string Users {
            get {
                return ResourceManager.GetString("Users", resourceCulture);
            }
        }

        public static string UserTags {
            get {
                return ResourceManager.GetString("UserTags", resourceCulture);
            }
        }

        /// <summary>
        /// UserValue1, UserValue2 and UserValue3 are distinct keys with the digit as part of the
        /// name, so each numbered value needs its own getter rather than a computed key through
        /// these properties.
        /// </summary>
        public static string UserValue1 {
            get {
                return ResourceManager.GetString("UserValue1", resourceCulture);
            }
        }

        public static string UserValue2 {
            get {
                return ResourceManager.GetString("UserValue2", resourceCulture);
            }
        }

        public static string UserValue3 {
            get {
                return ResourceManager.GetString("UserValue3", resourceCulture);
            }
        }

        /// <summary>
        /// ValueEU and ValueMV are separate entries; the getters only return labels and perform no
        /// conversion of their own.
        /// </summary>
        public static string ValueEU {
            get {
                return ResourceManager.GetString("ValueEU", resourceCulture);
            }
        }

        public static string ValueMV {
            get {
                return ResourceManager.GetString("ValueMV", resourceCulture);
            }
        }

        public static string View_Calculated {
            get {
                return ResourceManager.GetString("View_Calculated", resourceCulture);
            }
        }

        /// <summary>
        /// View_ keys are separate from the ViewGraphViewControl_ keys further down; the shared
        /// word View links nothing at lookup time.
        /// </summary>
        public static string View_DataNotGeneratedByDataPRO {
            get {
                return ResourceManager.GetString("View_DataNotGeneratedByDataPRO", resourceCulture);
            }
        }

        public static string View_DataTooLarge {
            get {
                return ResourceManager.GetString("View_DataTooLarge", resourceCulture);
            }
        }

        public static string View_NoNameProvided {
            get {
                return ResourceManager.GetString("View_NoNameProvided", resourceCulture);
            }
        }
        
        /// <summary>
        /// ErrorLoadingGraph and ErrorLoadingGraphs differ by one letter and are two separate
        /// entries, so singular and plural text are kept apart and each needs its own resource
        /// entry.
        /// </summary>
        public static string ViewGraphViewControl_ErrorLoadingGraph {
            get {
                return ResourceManager.GetString("ViewGraphViewControl_ErrorLoadingGraph", resourceCulture);
            }
        }
        
        public static string ViewGraphViewControl_ErrorLoadingGraphs {
            get {
                return ResourceManager.GetString("ViewGraphViewControl_ErrorLoadingGraphs", resourceCulture);
            }
        }
        
        public static string ViewGraphViewControl_NoChannelsInGraph {
            get {
                return ResourceManager.GetString("ViewGraphViewControl_NoChannelsInGraph", resourceCulture);
            }
        }

        public static string VoltageMeasurement {
            get {
                return ResourceManager.GetString("VoltageMeasurement", resourceCulture);
            }
        }

        /// <summary>
        /// The five VoltageStatus_ entries from Good to None are read independently; a culture file
        /// that translates only some of them shows a mix of translated and fallback text.
        /// </summary>
        public static string VoltageStatus_Good {
            get {
                return ResourceManager.GetString("VoltageStatus_Good", resourceCulture);
            }
        }

        public static string VoltageStatus_High {
            get {
                return ResourceManager.GetString("VoltageStatus_High", resourceCulture);
            }
        }

        public static string VoltageStatus_Low {
            get {
                return ResourceManager.GetString("VoltageStatus_Low", resourceCulture);
            }
        }

        public static string VoltageStatus_Medium {
            get {
                return ResourceManager.GetString("VoltageStatus_Medium", resourceCulture);
            }
        }

        public static string VoltageStatus_None {
            get {
                return ResourceManager.GetString("VoltageStatus_None", resourceCulture);
            }
        }

        public static string WaitingForUserInput {
            get {
                return ResourceManager.GetString("WaitingForUserInput", resourceCulture);
            }
        }

        /// <summary>
        /// Each WakeUpManagement_ label resolves against resourceCulture at the moment of the read,
        /// so text fetched before a culture change keeps its old language until it is read again.
        /// </summary>
        public static string WakeUpManagement_Duration {
            get {
                return ResourceManager.GetString("WakeUpManagement_Duration", resourceCulture);
            }
        }

        public static string WakeUpManagement_MagnetWakeTimeout {
            get {
                return ResourceManager.GetString("WakeUpManagement_MagnetWakeTimeout", resourceCulture);
            }
        }

        public static string WakeUpManagement_MotionWakeTimeout {
            get {
                return ResourceManager.GetString("WakeUpManagement_MotionWakeTimeout", resourceCulture);
            }
        }

        public static string WakeUpManagement_SessionStart {
            get {
                return ResourceManager.GetString("WakeUpManagement_SessionStart", resourceCulture);
            }
        }

        /// <summary>
        /// Warning and WarningMsgBoxTitle are different keys, so the bare Warning text is not
        /// reused as the title unless both entries hold the same text.
        /// </summary>
        public static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }

        public static string Warning_AngularRateLevelTriggerOnButNoAxisOn {
            get {
                return ResourceManager.GetString("Warning_AngularRateLevelTriggerOnButNoAxisOn", resourceCulture);
            }
        }

        public static string Warning_EditTestIgnoreTriggerTOM {
            get {
                return ResourceManager.GetString("Warning_EditTestIgnoreTriggerTOM", resourceCulture);
            }
        }

        public static string Warning_EuAtMvUseNone {
            get {
                return ResourceManager.GetString("Warning_EuAtMvUseNone", resourceCulture);
            }
        }

        public static string Warning_FailedEventInsert {
            get {
                return ResourceManager.GetString("Warning_FailedEventInsert", resourceCulture);
            }
        }

        public static string Warning_FailedToRetrieveCanChannels {
            get {
                return ResourceManager.GetString("Warning_FailedToRetrieveCanChannels", resourceCulture);
            }
        }

        /// <summary>
        /// Highg keeps its lower-case g as part of the key, the same way Lowg does further down;
        /// both spellings must match the resource entries exactly.
        /// </summary>
        public static string Warning_HighgLevelTriggerOnButNoAxisOn {
            get {
                return ResourceManager.GetString("Warning_HighgLevelTriggerOnButNoAxisOn", resourceCulture);
            }
        }

        public static string Warning_HumidityBelowIsAboveAbove {
            get {
                return ResourceManager.GetString("Warning_HumidityBelowIsAboveAbove", resourceCulture);
            }
        }

        /// <summary>
        /// Each Warning_ entry from here on is fetched on demand when read, so adding a new one to
        /// the resources needs no change here beyond a matching getter if typed access is wanted.
        /// </summary>
        public static string Warning_InitialOffsetAppearsMultipleTimes {
            get {
                return ResourceManager.GetString("Warning_InitialOffsetAppearsMultipleTimes", resourceCulture);
            }
        }

        public static string Warning_InitialOffsetEUAtMVOnlyValidOnLinear {
            get {
                return ResourceManager.GetString("Warning_InitialOffsetEUAtMVOnlyValidOnLinear", resourceCulture);
            }
        }

        public static string Warning_InitialOffsetNoFormTypeSet {
            get {
                return ResourceManager.GetString("Warning_InitialOffsetNoFormTypeSet", resourceCulture);
            }
        }

        public static string Warning_InspectBeforeUseSensor {
            get {
                return ResourceManager.GetString("Warning_InspectBeforeUseSensor", resourceCulture);
            }
        }

        public static string Warning_InvalidAngularRate {
            get {
                return ResourceManager.GetString("Warning_InvalidAngularRate", resourceCulture);
            }
        }

        public static string Warning_InvalidHighgLinearRate {
            get {
                return ResourceManager.GetString("Warning_InvalidHighgLinearRate", resourceCulture);
            }
        }

        public static string Warning_InvalidLowgLinearRate {
            get {
                return ResourceManager.GetString("Warning_InvalidLowgLinearRate", resourceCulture);
            }
        }

        public static string Warning_InvalidRecordingModeForClockTrigger {
            get {
                return ResourceManager.GetString("Warning_InvalidRecordingModeForClockTrigger", resourceCulture);
            }
        }

        public static string Warning_InvalidSessionDuration {
            get {
                return ResourceManager.GetString("Warning_InvalidSessionDuration", resourceCulture);
            }
        }

        public static string Warning_InvalidSessionStartTime {
            get {
                return ResourceManager.GetString("Warning_InvalidSessionStartTime", resourceCulture);
            }
        }

        public static string Warning_InvalidTemperatureHumidityPressureRate {
            get {
                return ResourceManager.GetString("Warning_InvalidTemperatureHumidityPressureRate", resourceCulture);
            }
        }

        public static string Warning_LevelTriggerOnButNoTriggerOn {
            get {
                return ResourceManager.GetString("Warning_LevelTriggerOnButNoTriggerOn", resourceCulture);
            }
        }

        public static string Warning_LowgLevelTriggerOnButNoAxisOn {
            get {
                return ResourceManager.GetString("Warning_LowgLevelTriggerOnButNoAxisOn", resourceCulture);
            }
        }

        public static string Warning_NotAllChannelsDownloaded {
            get {
                return ResourceManager.GetString("Warning_NotAllChannelsDownloaded", resourceCulture);
            }
        }

        public static string Warning_PressureBelowIsAboveAbove {
            get {
                return ResourceManager.GetString("Warning_PressureBelowIsAboveAbove", resourceCulture);
            }
        }

        public static string Warning_StreamAndRecordSampleRate {
            get {
                return ResourceManager.GetString("Warning_StreamAndRecordSampleRate", resourceCulture);
            }
        }

        public static string Warning_TemperatureBelowIsAboveAbove {
            get {
                return ResourceManager.GetString("Warning_TemperatureBelowIsAboveAbove", resourceCulture);
            }
        }

        public static string Warning_UnsupportedEventLineCompletion {
            get {
                return ResourceManager.GetString("Warning_UnsupportedEventLineCompletion", resourceCulture);
            }
        }

        public static string Warning_VoltageInsertionOn {
            get {
                return ResourceManager.GetString("Warning_VoltageInsertionOn", resourceCulture);
            }
        }

        /// <summary>
        /// Warning_YubaBatteryDead and Warning_YubaBatteryLife are separate entries, so each takes
        /// its own path through the culture fallback chain.
        /// </summary>
        public static string Warning_YubaBatteryDead {
            get {
                return ResourceManager.GetString("Warning_YubaBatteryDead", resourceCulture);
            }
        }

        public static string Warning_YubaBatteryLife {
            get {
                return ResourceManager.GetString("Warning_YubaBatteryLife", resourceCulture);
            }
        }

        /// <summary>
        /// WarningInvalidDASType has no underscore after Warning, so it is not spelled like the
        /// Warning_ keys and must match its resource entry exactly as written.
        /// </summary>
        public static string WarningInvalidDASType {
            get {
                return ResourceManager.GetString("WarningInvalidDASType", resourceCulture);
            }
        }

        public static string WarningMsgBoxTitle {
            get {
                return ResourceManager.GetString("WarningMsgBoxTitle", resourceCulture);
            }
        }

        public static string WarnWhenDeletingGroupChannels {
            get {
                return ResourceManager.GetString("WarnWhenDeletingGroupChannels", resourceCulture);
            }
        }

        /// <summary>
        /// The getter does no check of the running operating system; it only returns the stored
        /// text, and deciding when to show it is left to the caller.
        /// </summary>
        public static string Windows11Warning {
            get {
                return ResourceManager.GetString("Windows11Warning", resourceCulture);
            }
        }

        /// <summary>
        /// Because the converter uses DescriptionAttribute text as a key into this same
        /// ResourceManager, an enum member described with the string ZeroMethods_AverageOverTime
        /// would display the text this property returns, though the converter looks it up under the
        /// current UI culture rather than resourceCulture.
        /// </summary>
        public static string ZeroMethods_AverageOverTime {
            get {
                return ResourceManager.GetString("ZeroMethods_AverageOverTime", resourceCulture);
            }
        }

        public static string ZeroMethods_None {
            get {
                return ResourceManager.GetString("ZeroMethods_None", resourceCulture);
            }
        }

        /// <summary>
        /// As with the other getters, a null result here means the key is absent from the neutral
        /// resources as well as from every culture tried.
        /// </summary>
        public static string ZeroMethods_UsePreEventDiagnosticsZero {
            get {
                return ResourceManager.GetString("ZeroMethods_UsePreEventDiagnosticsZero", resourceCulture);
            }
        }
    }
}
