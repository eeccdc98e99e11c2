/*
 * Serves localized text as static read-only string properties on the partial StringResources
 * class, one property per resource key. Each getter passes a string literal key and the shared
 * resourceCulture value to ResourceManager.GetString, then returns the result unchanged. No getter
 * caches, formats or checks anything, so every access runs a fresh lookup. The text returned
 * therefore matches whatever resourceCulture holds at the moment of the call. None of the
 * properties depends on another, so they can be read in any order.
 */
namespace RALMEDEX.Common.SharedResource.Strings {

    public partial class StringResources {

        /// <summary>
        /// In each getter the literal passed to GetString is the lookup key, and here it is spelled
        /// exactly like the property name; renaming the C# property leaves the literal untouched,
        /// so a rename must edit both together or the getter will look up a key that the property
        /// name no longer matches.
        /// </summary>
        public static string EditUserSettings_UserName {
            get {
                return ResourceManager.GetString("EditUserSettings_UserName", resourceCulture);
            }
        }
        
        public static string EDR_NoData {
            get {
                return ResourceManager.GetString("EDR_NoData", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this returns a new lookup result on each read; a caller that
        /// stores the string keeps the text of the culture that was active when it read it, even
        /// after resourceCulture changes.
        /// </summary>
        public static string EIDFound {
            get {
                return ResourceManager.GetString("EIDFound", resourceCulture);
            }
        }
        
        public static string EnableClockSourceSelect {
            get {
                return ResourceManager.GetString("EnableClockSourceSelect", resourceCulture);
            }
        }
        
        public static string EnableRegionOfInterest {
            get {
                return ResourceManager.GetString("EnableRegionOfInterest", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five EnvironmentalConditionalTrigger properties share a prefix but are independent
        /// keys; nothing here combines a direction such as Above with a quantity such as Humidity,
        /// so any sentence built from them is assembled by the caller.
        /// </summary>
        public static string EnvironmentalConditionalTrigger_Above {
            get {
                return ResourceManager.GetString("EnvironmentalConditionalTrigger_Above", resourceCulture);
            }
        }
        
        public static string EnvironmentalConditionalTrigger_Below {
            get {
                return ResourceManager.GetString("EnvironmentalConditionalTrigger_Below", resourceCulture);
            }
        }
        
        public static string EnvironmentalConditionalTrigger_Humidity {
            get {
                return ResourceManager.GetString("EnvironmentalConditionalTrigger_Humidity", resourceCulture);
            }
        }
        
        public static string EnvironmentalConditionalTrigger_Pressure {
            get {
                return ResourceManager.GetString("EnvironmentalConditionalTrigger_Pressure", resourceCulture);
            }
        }
        
        public static string EnvironmentalConditionalTrigger_Temperature {
            get {
                return ResourceManager.GetString("EnvironmentalConditionalTrigger_Temperature", resourceCulture);
            }
        }
        
        public static string EportHeaderItemsLabel {
            get {
                return ResourceManager.GetString("EportHeaderItemsLabel", resourceCulture);
            }
        }
        
        public static string EQX_Warning_PhysicalUnitEmptyUsingEU {
            get {
                return ResourceManager.GetString("EQX_Warning_PhysicalUnitEmptyUsingEU", resourceCulture);
            }
        }
        
        public static string EQXViewer_Details {
            get {
                return ResourceManager.GetString("EQXViewer_Details", resourceCulture);
            }
        }
        
        public static string EQXViewer_Document {
            get {
                return ResourceManager.GetString("EQXViewer_Document", resourceCulture);
            }
        }
        
        public static string EQXViewer_FileInfo {
            get {
                return ResourceManager.GetString("EQXViewer_FileInfo", resourceCulture);
            }
        }
        
        public static string EQXViewer_InvalidFormat {
            get {
                return ResourceManager.GetString("EQXViewer_InvalidFormat", resourceCulture);
            }
        }
        
        public static string EQXViewer_IRTraccFormatNotSupported {
            get {
                return ResourceManager.GetString("EQXViewer_IRTraccFormatNotSupported", resourceCulture);
            }
        }
        
        public static string EQXViewer_TagName {
            get {
                return ResourceManager.GetString("EQXViewer_TagName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Error and Errors, further down, differ by one letter yet are separate entries, each
        /// resolved on its own; editing one entry's text has no effect on the other.
        /// </summary>
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four Error_CopyAndTrim messages only supply text; these getters compare no start,
        /// end, minimum or maximum values, so they never decide which message applies.
        /// </summary>
        public static string Error_CopyAndTrimEndAndStartSame {
            get {
                return ResourceManager.GetString("Error_CopyAndTrimEndAndStartSame", resourceCulture);
            }
        }
        
        public static string Error_CopyAndTrimEndGreaterMax {
            get {
                return ResourceManager.GetString("Error_CopyAndTrimEndGreaterMax", resourceCulture);
            }
        }
        
        public static string Error_CopyAndTrimStartAfterEnd {
            get {
                return ResourceManager.GetString("Error_CopyAndTrimStartAfterEnd", resourceCulture);
            }
        }
        
        public static string Error_CopyAndTrimStartLessMin {
            get {
                return ResourceManager.GetString("Error_CopyAndTrimStartLessMin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Error_FailedToStartDownloading and ErrorDownloading, further down, are distinct keys
        /// with distinct entries; changing the wording of one leaves the other as stored.
        /// </summary>
        public static string Error_FailedToStartDownloading {
            get {
                return ResourceManager.GetString("Error_FailedToStartDownloading", resourceCulture);
            }
        }
        
        public static string Error_InvalidLevelTriggerValue {
            get {
                return ResourceManager.GetString("Error_InvalidLevelTriggerValue", resourceCulture);
            }
        }
        
        public static string Error_NoNetwork {
            get {
                return ResourceManager.GetString("Error_NoNetwork", resourceCulture);
            }
        }
        
        public static string Error_RecordingModeDoesntSupportAutoArm {
            get {
                return ResourceManager.GetString("Error_RecordingModeDoesntSupportAutoArm", resourceCulture);
            }
        }
        
        public static string Error_SensorCalibrationNone {
            get {
                return ResourceManager.GetString("Error_SensorCalibrationNone", resourceCulture);
            }
        }
        
        public static string Error_SensorCalibrationNotSupported {
            get {
                return ResourceManager.GetString("Error_SensorCalibrationNotSupported", resourceCulture);
            }
        }
        
        public static string Error_SensorNoCalibrationExcitationNotSupported {
            get {
                return ResourceManager.GetString("Error_SensorNoCalibrationExcitationNotSupported", resourceCulture);
            }
        }
        
        public static string ErrorCommunicatingWithDevice {
            get {
                return ResourceManager.GetString("ErrorCommunicatingWithDevice", resourceCulture);
            }
        }
        
        public static string ErrorDownloading {
            get {
                return ResourceManager.GetString("ErrorDownloading", resourceCulture);
            }
        }
        
        public static string Errors {
            get {
                return ResourceManager.GetString("Errors", resourceCulture);
            }
        }
        
        /// <summary>
        /// The EventLinesTable properties return one label each; the shared prefix groups them by
        /// name only and does not link their lookups.
        /// </summary>
        public static string EventLinesTable_DAS {
            get {
                return ResourceManager.GetString("EventLinesTable_DAS", resourceCulture);
            }
        }
        
        public static string EventLinesTable_Failed {
            get {
                return ResourceManager.GetString("EventLinesTable_Failed", resourceCulture);
            }
        }
        
        public static string EventLinesTable_Start {
            get {
                return ResourceManager.GetString("EventLinesTable_Start", resourceCulture);
            }
        }
        
        public static string EventLinesTable_Status {
            get {
                return ResourceManager.GetString("EventLinesTable_Status", resourceCulture);
            }
        }
        
        public static string EventLinesTable_Success {
            get {
                return ResourceManager.GetString("EventLinesTable_Success", resourceCulture);
            }
        }
        
        public static string EventLinesTable_Trigger {
            get {
                return ResourceManager.GetString("EventLinesTable_Trigger", resourceCulture);
            }
        }
        
        /// <summary>
        /// The EverythingTable labels are separate keys looked up one at a time; adding a column
        /// label needs a new property plus a matching resource entry with the same key spelling.
        /// </summary>
        public static string EverythingTable_ChannelName {
            get {
                return ResourceManager.GetString("EverythingTable_ChannelName", resourceCulture);
            }
        }
        
        public static string EverythingTable_GroupName {
            get {
                return ResourceManager.GetString("EverythingTable_GroupName", resourceCulture);
            }
        }
        
        public static string EverythingTable_ISOCode {
            get {
                return ResourceManager.GetString("EverythingTable_ISOCode", resourceCulture);
            }
        }
        
        public static string EverythingTable_Polarity {
            get {
                return ResourceManager.GetString("EverythingTable_Polarity", resourceCulture);
            }
        }
        
        public static string EverythingTable_Range {
            get {
                return ResourceManager.GetString("EverythingTable_Range", resourceCulture);
            }
        }
        
        public static string EverythingTable_SensorName {
            get {
                return ResourceManager.GetString("EverythingTable_SensorName", resourceCulture);
            }
        }
        
        public static string EverythingTable_SoftwareFilter {
            get {
                return ResourceManager.GetString("EverythingTable_SoftwareFilter", resourceCulture);
            }
        }
        
        public static string EverythingTable_TestSetupName {
            get {
                return ResourceManager.GetString("EverythingTable_TestSetupName", resourceCulture);
            }
        }
        
        public static string EverythingTable_UserCode {
            get {
                return ResourceManager.GetString("EverythingTable_UserCode", resourceCulture);
            }
        }
        
        public static string ExceptionWhileCheckingSafetySwitch {
            get {
                return ResourceManager.GetString("ExceptionWhileCheckingSafetySwitch", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numeric suffix is only part of the key text and these getters never parse it; the
        /// six options appear in text order, 1, 16, 2, 32, 4, 8, rather than numeric order, which
        /// makes no difference to lookup.
        /// </summary>
        public static string ExcitationVoltageOption_1 {
            get {
                return ResourceManager.GetString("ExcitationVoltageOption_1", resourceCulture);
            }
        }
        
        public static string ExcitationVoltageOption_16 {
            get {
                return ResourceManager.GetString("ExcitationVoltageOption_16", resourceCulture);
            }
        }
        
        public static string ExcitationVoltageOption_2 {
            get {
                return ResourceManager.GetString("ExcitationVoltageOption_2", resourceCulture);
            }
        }
        
        public static string ExcitationVoltageOption_32 {
            get {
                return ResourceManager.GetString("ExcitationVoltageOption_32", resourceCulture);
            }
        }
        
        public static string ExcitationVoltageOption_4 {
            get {
                return ResourceManager.GetString("ExcitationVoltageOption_4", resourceCulture);
            }
        }
        
        public static string ExcitationVoltageOption_8 {
            get {
                return ResourceManager.GetString("ExcitationVoltageOption_8", resourceCulture);
            }
        }
        
        public static string ExcludeSelected {
            get {
                return ResourceManager.GetString("ExcludeSelected", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each export format has its own ExportInfo key, from ASC through XLSX; supporting another
        /// format's info text takes a new property whose literal matches a new resource entry.
        /// </summary>
        public static string Export_ASCExportInfo {
            get {
                return ResourceManager.GetString("Export_ASCExportInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Export_Cancelled and Export_StatusExportCancelled, further down, are different keys, so
        /// the two cancellation texts can differ and must be edited separately.
        /// </summary>
        public static string Export_Cancelled {
            get {
                return ResourceManager.GetString("Export_Cancelled", resourceCulture);
            }
        }
        
        public static string Export_Chapter10ExportInfo {
            get {
                return ResourceManager.GetString("Export_Chapter10ExportInfo", resourceCulture);
            }
        }
        
        public static string Export_CSVExportInfo {
            get {
                return ResourceManager.GetString("Export_CSVExportInfo", resourceCulture);
            }
        }
        
        public static string Export_Data_Page_Title {
            get {
                return ResourceManager.GetString("Export_Data_Page_Title", resourceCulture);
            }
        }
        
        public static string Export_DataTooLarge {
            get {
                return ResourceManager.GetString("Export_DataTooLarge", resourceCulture);
            }
        }
        
        public static string Export_DIADEMExportInfo {
            get {
                return ResourceManager.GetString("Export_DIADEMExportInfo", resourceCulture);
            }
        }
        
        public static string Export_ExportDataButton {
            get {
                return ResourceManager.GetString("Export_ExportDataButton", resourceCulture);
            }
        }
        
        public static string Export_HDFExportInfo {
            get {
                return ResourceManager.GetString("Export_HDFExportInfo", resourceCulture);
            }
        }
        
        public static string Export_ISOExportInfo {
            get {
                return ResourceManager.GetString("Export_ISOExportInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Export_MustSelectPCMOrAnalog and ExportMustNotBePCMAndAnalog, near the end, are
        /// independent entries; these getters only return their text and test no PCM or analog
        /// selection.
        /// </summary>
        public static string Export_MustSelectPCMOrAnalog {
            get {
                return ResourceManager.GetString("Export_MustSelectPCMOrAnalog", resourceCulture);
            }
        }
        
        public static string Export_NoROISelected {
            get {
                return ResourceManager.GetString("Export_NoROISelected", resourceCulture);
            }
        }
        
        public static string Export_Other {
            get {
                return ResourceManager.GetString("Export_Other", resourceCulture);
            }
        }
        
        public static string Export_Path {
            get {
                return ResourceManager.GetString("Export_Path", resourceCulture);
            }
        }
        
        public static string Export_PathTooLong {
            get {
                return ResourceManager.GetString("Export_PathTooLong", resourceCulture);
            }
        }
        
        public static string Export_PreExistingExportFileDeletionWarning {
            get {
                return ResourceManager.GetString("Export_PreExistingExportFileDeletionWarning", resourceCulture);
            }
        }
        
        public static string Export_ROI_No_Channels {
            get {
                return ResourceManager.GetString("Export_ROI_No_Channels", resourceCulture);
            }
        }
        
        /// <summary>
        /// No Export_Status getter calls string.Format or takes arguments, so if a status entry
        /// holds placeholders the caller has to fill them after reading the text.
        /// </summary>
        public static string Export_StatusCalculatingExportSize {
            get {
                return ResourceManager.GetString("Export_StatusCalculatingExportSize", resourceCulture);
            }
        }
        
        public static string Export_StatusExportCancelled {
            get {
                return ResourceManager.GetString("Export_StatusExportCancelled", resourceCulture);
            }
        }
        
        public static string Export_StatusExportFailed {
            get {
                return ResourceManager.GetString("Export_StatusExportFailed", resourceCulture);
            }
        }
        
        public static string Export_StatusExportFinished {
            get {
                return ResourceManager.GetString("Export_StatusExportFinished", resourceCulture);
            }
        }
        
        public static string Export_StatusExportFormatNotImplemented {
            get {
                return ResourceManager.GetString("Export_StatusExportFormatNotImplemented", resourceCulture);
            }
        }
        
        public static string Export_StatusExporting {
            get {
                return ResourceManager.GetString("Export_StatusExporting", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter takes no percentage value; any number shown with the returned text is
        /// supplied by whoever formats or displays it.
        /// </summary>
        public static string Export_StatusExportingPercent {
            get {
                return ResourceManager.GetString("Export_StatusExportingPercent", resourceCulture);
            }
        }
        
        public static string Export_StatusModifyFieldsThenClickButton {
            get {
                return ResourceManager.GetString("Export_StatusModifyFieldsThenClickButton", resourceCulture);
            }
        }
        
        public static string Export_StatusNA {
            get {
                return ResourceManager.GetString("Export_StatusNA", resourceCulture);
            }
        }
        
        public static string Export_StatusNoChannelsToExport {
            get {
                return ResourceManager.GetString("Export_StatusNoChannelsToExport", resourceCulture);
            }
        }
        
        public static string Export_StatusValidating {
            get {
                return ResourceManager.GetString("Export_StatusValidating", resourceCulture);
            }
        }
        
        /// <summary>
        /// The warning text is returned as stored; this getter makes no check on sampling rates, so
        /// when the warning appears is decided by the caller.
        /// </summary>
        public static string Export_SuperSamplingWarning {
            get {
                return ResourceManager.GetString("Export_SuperSamplingWarning", resourceCulture);
            }
        }
        
        public static string Export_TDMExportInfo {
            get {
                return ResourceManager.GetString("Export_TDMExportInfo", resourceCulture);
            }
        }
        
        public static string Export_TSVExportInfo {
            get {
                return ResourceManager.GetString("Export_TSVExportInfo", resourceCulture);
            }
        }
        
        public static string Export_XLSXExportInfo {
            get {
                return ResourceManager.GetString("Export_XLSXExportInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExportCSVLoadSettings and ExportCSVSaveSettings are two separate keys that share no
        /// lookup, even though their names differ only in the verb.
        /// </summary>
        public static string ExportCSVLoadSettings {
            get {
                return ResourceManager.GetString("ExportCSVLoadSettings", resourceCulture);
            }
        }
        
        public static string ExportCSVSaveSettings {
            get {
                return ResourceManager.GetString("ExportCSVSaveSettings", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ExportDASRecordControl and ExportDASRecordPage properties use distinct prefixes, so
        /// the page's export button text and the control's button texts live in separate entries.
        /// </summary>
        public static string ExportDASRecordControl_DataRecorders {
            get {
                return ResourceManager.GetString("ExportDASRecordControl_DataRecorders", resourceCulture);
            }
        }
        
        public static string ExportDASRecordControl_ExportDASBrowseButton {
            get {
                return ResourceManager.GetString("ExportDASRecordControl_ExportDASBrowseButton", resourceCulture);
            }
        }
        
        public static string ExportDASRecordControl_ExportFile {
            get {
                return ResourceManager.GetString("ExportDASRecordControl_ExportFile", resourceCulture);
            }
        }
        
        public static string ExportDASRecordControl_SelectAllButton {
            get {
                return ResourceManager.GetString("ExportDASRecordControl_SelectAllButton", resourceCulture);
            }
        }
        
        public static string ExportDASRecordControl_SelectNoneButton {
            get {
                return ResourceManager.GetString("ExportDASRecordControl_SelectNoneButton", resourceCulture);
            }
        }
        
        public static string ExportDASRecordPage_ExportButton {
            get {
                return ResourceManager.GetString("ExportDASRecordPage_ExportButton", resourceCulture);
            }
        }
        
        public static string ExportDataADC {
            get {
                return ResourceManager.GetString("ExportDataADC", resourceCulture);
            }
        }
        
        public static string ExportDataBrowseFolder {
            get {
                return ResourceManager.GetString("ExportDataBrowseFolder", resourceCulture);
            }
        }
        
        public static string ExportDataCSVFilteredLabel {
            get {
                return ResourceManager.GetString("ExportDataCSVFilteredLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing digits in this key and the next three are part of the key text only;
        /// nothing here reads or converts them.
        /// </summary>
        public static string ExportDataDiademChannelName200 {
            get {
                return ResourceManager.GetString("ExportDataDiademChannelName200", resourceCulture);
            }
        }
        
        public static string ExportDataDiademReserved1_301 {
            get {
                return ResourceManager.GetString("ExportDataDiademReserved1_301", resourceCulture);
            }
        }
        
        public static string ExportDataDiademReserved2_302 {
            get {
                return ResourceManager.GetString("ExportDataDiademReserved2_302", resourceCulture);
            }
        }
        
        public static string ExportDataDiademUserComment201 {
            get {
                return ResourceManager.GetString("ExportDataDiademUserComment201", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExportDataFiltered and ExportDataUnfiltered, further down, are separate entries; the
        /// getters pick no state, and the caller chooses which one to show.
        /// </summary>
        public static string ExportDataFiltered {
            get {
                return ResourceManager.GetString("ExportDataFiltered", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ExportDataInvalid properties return message text only; none of them validates a
        /// name, date, mass, temperature, humidity, velocity or folder.
        /// </summary>
        public static string ExportDataInvalidCustomerName {
            get {
                return ResourceManager.GetString("ExportDataInvalidCustomerName", resourceCulture);
            }
        }
        
        public static string ExportDataInvalidCustomerTestReferenceNumber {
            get {
                return ResourceManager.GetString("ExportDataInvalidCustomerTestReferenceNumber", resourceCulture);
            }
        }
        
        public static string ExportDataInvalidDateOfTheTest {
            get {
                return ResourceManager.GetString("ExportDataInvalidDateOfTheTest", resourceCulture);
            }
        }
        
        public static string ExportDataInvalidFolder {
            get {
                return ResourceManager.GetString("ExportDataInvalidFolder", resourceCulture);
            }
        }
        
        public static string ExportDataInvalidLaboratoryContactName {
            get {
                return ResourceManager.GetString("ExportDataInvalidLaboratoryContactName", resourceCulture);
            }
        }
        
        public static string ExportDataInvalidLaboratoryName {
            get {
                return ResourceManager.GetString("ExportDataInvalidLaboratoryName", resourceCulture);
            }
        }
        
        public static string ExportDataInvalidLaboratoryTestReferenceNumber {
            get {
                return ResourceManager.GetString("ExportDataInvalidLaboratoryTestReferenceNumber", resourceCulture);
            }
        }
        
        public static string ExportDataInvalidMass {
            get {
                return ResourceManager.GetString("ExportDataInvalidMass", resourceCulture);
            }
        }
        
        public static string ExportDataInvalidReferenceTemperature {
            get {
                return ResourceManager.GetString("ExportDataInvalidReferenceTemperature", resourceCulture);
            }
        }
        
        public static string ExportDataInvalidRelativeAirHumidity {
            get {
                return ResourceManager.GetString("ExportDataInvalidRelativeAirHumidity", resourceCulture);
            }
        }
        
        public static string ExportDataInvalidSubtypeOfTheTest {
            get {
                return ResourceManager.GetString("ExportDataInvalidSubtypeOfTheTest", resourceCulture);
            }
        }
        
        public static string ExportDataInvalidTypeOfTheTest {
            get {
                return ResourceManager.GetString("ExportDataInvalidTypeOfTheTest", resourceCulture);
            }
        }
        
        public static string ExportDataInvalidVelocity {
            get {
                return ResourceManager.GetString("ExportDataInvalidVelocity", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every ExportDataISO label below is its own key with its own lookup; reordering these
        /// properties changes nothing, because each reads only its own literal.
        /// </summary>
        public static string ExportDataISO_AddToList {
            get {
                return ResourceManager.GetString("ExportDataISO_AddToList", resourceCulture);
            }
        }
        
        public static string ExportDataISOBrowseFolder {
            get {
                return ResourceManager.GetString("ExportDataISOBrowseFolder", resourceCulture);
            }
        }
        
        public static string ExportDataISOColumnSeparator {
            get {
                return ResourceManager.GetString("ExportDataISOColumnSeparator", resourceCulture);
            }
        }
        
        public static string ExportDataISOComment {
            get {
                return ResourceManager.GetString("ExportDataISOComment", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExportDataISOComments differs from the previous key only by its trailing s, and the two
        /// resolve to separate entries.
        /// </summary>
        public static string ExportDataISOComments {
            get {
                return ResourceManager.GetString("ExportDataISOComments", resourceCulture);
            }
        }
        
        public static string ExportDataISOCustomerCostUnit {
            get {
                return ResourceManager.GetString("ExportDataISOCustomerCostUnit", resourceCulture);
            }
        }
        
        public static string ExportDataISOCustomerName {
            get {
                return ResourceManager.GetString("ExportDataISOCustomerName", resourceCulture);
            }
        }
        
        public static string ExportDataISOCustomerOrder {
            get {
                return ResourceManager.GetString("ExportDataISOCustomerOrder", resourceCulture);
            }
        }
        
        public static string ExportDataISOCustomerOrderNumber {
            get {
                return ResourceManager.GetString("ExportDataISOCustomerOrderNumber", resourceCulture);
            }
        }
        
        public static string ExportDataISOCustomerProjectRefNumber {
            get {
                return ResourceManager.GetString("ExportDataISOCustomerProjectRefNumber", resourceCulture);
            }
        }
        
        public static string ExportDataISOCustomerTestEngineerEmail {
            get {
                return ResourceManager.GetString("ExportDataISOCustomerTestEngineerEmail", resourceCulture);
            }
        }
        
        public static string ExportDataISOCustomerTestEngineerFax {
            get {
                return ResourceManager.GetString("ExportDataISOCustomerTestEngineerFax", resourceCulture);
            }
        }
        
        public static string ExportDataISOCustomerTestEngineerName {
            get {
                return ResourceManager.GetString("ExportDataISOCustomerTestEngineerName", resourceCulture);
            }
        }
        
        public static string ExportDataISOCustomerTestEngineerPhone {
            get {
                return ResourceManager.GetString("ExportDataISOCustomerTestEngineerPhone", resourceCulture);
            }
        }
        
        public static string ExportDataISOCustomerTestRefNumber {
            get {
                return ResourceManager.GetString("ExportDataISOCustomerTestRefNumber", resourceCulture);
            }
        }
        
        public static string ExportDataISODateOfTest {
            get {
                return ResourceManager.GetString("ExportDataISODateOfTest", resourceCulture);
            }
        }
        
        /// <summary>
        /// This error text comes back unchanged; the getter does not gather or count errors, so any
        /// detail shown with it is added by the caller.
        /// </summary>
        public static string ExportDataISOErrorsOccurred {
            get {
                return ResourceManager.GetString("ExportDataISOErrorsOccurred", resourceCulture);
            }
        }
        
        public static string ExportDataISOFilename {
            get {
                return ResourceManager.GetString("ExportDataISOFilename", resourceCulture);
            }
        }
        
        public static string ExportDataISOFilteredOrUnfiltered {
            get {
                return ResourceManager.GetString("ExportDataISOFilteredOrUnfiltered", resourceCulture);
            }
        }
        
        public static string ExportDataISOFolder {
            get {
                return ResourceManager.GetString("ExportDataISOFolder", resourceCulture);
            }
        }
        
        public static string ExportDataISOHeaderRow {
            get {
                return ResourceManager.GetString("ExportDataISOHeaderRow", resourceCulture);
            }
        }
        
        public static string ExportDataISOIndividualFiles {
            get {
                return ResourceManager.GetString("ExportDataISOIndividualFiles", resourceCulture);
            }
        }
        
        public static string ExportDataISOLaboratoryContactEmail {
            get {
                return ResourceManager.GetString("ExportDataISOLaboratoryContactEmail", resourceCulture);
            }
        }
        
        public static string ExportDataISOLaboratoryContactFax {
            get {
                return ResourceManager.GetString("ExportDataISOLaboratoryContactFax", resourceCulture);
            }
        }
        
        public static string ExportDataISOLaboratoryContactName {
            get {
                return ResourceManager.GetString("ExportDataISOLaboratoryContactName", resourceCulture);
            }
        }
        
        public static string ExportDataISOLaboratoryContactPhone {
            get {
                return ResourceManager.GetString("ExportDataISOLaboratoryContactPhone", resourceCulture);
            }
        }
        
        public static string ExportDataISOLaboratoryName {
            get {
                return ResourceManager.GetString("ExportDataISOLaboratoryName", resourceCulture);
            }
        }
        
        public static string ExportDataISOLaboratoryProjectRefNumber {
            get {
                return ResourceManager.GetString("ExportDataISOLaboratoryProjectRefNumber", resourceCulture);
            }
        }
        
        public static string ExportDataISOLaboratoryTestRefNumber {
            get {
                return ResourceManager.GetString("ExportDataISOLaboratoryTestRefNumber", resourceCulture);
            }
        }
        
        public static string ExportDataISONameOfTheChannel {
            get {
                return ResourceManager.GetString("ExportDataISONameOfTheChannel", resourceCulture);
            }
        }
        
        public static string ExportDataISONewSubtypeName {
            get {
                return ResourceManager.GetString("ExportDataISONewSubtypeName", resourceCulture);
            }
        }
        
        public static string ExportDataISONewTypeName {
            get {
                return ResourceManager.GetString("ExportDataISONewTypeName", resourceCulture);
            }
        }
        
        public static string ExportDataISONumOfMedia {
            get {
                return ResourceManager.GetString("ExportDataISONumOfMedia", resourceCulture);
            }
        }
        
        public static string ExportDataISORefTemperature {
            get {
                return ResourceManager.GetString("ExportDataISORefTemperature", resourceCulture);
            }
        }
        
        public static string ExportDataISORegulation {
            get {
                return ResourceManager.GetString("ExportDataISORegulation", resourceCulture);
            }
        }
        
        public static string ExportDataISORelativeAirHumidity {
            get {
                return ResourceManager.GetString("ExportDataISORelativeAirHumidity", resourceCulture);
            }
        }
        
        public static string ExportDataISOSaveSettings {
            get {
                return ResourceManager.GetString("ExportDataISOSaveSettings", resourceCulture);
            }
        }
        
        public static string ExportDataISOSubtype {
            get {
                return ResourceManager.GetString("ExportDataISOSubtype", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ExportDataISOTestObject labels share a prefix but share no state; each getter reads
        /// only resourceCulture and its own key.
        /// </summary>
        public static string ExportDataISOTestObjectBarrierHeight {
            get {
                return ResourceManager.GetString("ExportDataISOTestObjectBarrierHeight", resourceCulture);
            }
        }
        
        public static string ExportDataISOTestObjectBarrierWidth {
            get {
                return ResourceManager.GetString("ExportDataISOTestObjectBarrierWidth", resourceCulture);
            }
        }
        
        public static string ExportDataISOTestObjectClass {
            get {
                return ResourceManager.GetString("ExportDataISOTestObjectClass", resourceCulture);
            }
        }
        
        public static string ExportDataISOTestObjectCode {
            get {
                return ResourceManager.GetString("ExportDataISOTestObjectCode", resourceCulture);
            }
        }
        
        public static string ExportDataISOTestObjectComment {
            get {
                return ResourceManager.GetString("ExportDataISOTestObjectComment", resourceCulture);
            }
        }
        
        public static string ExportDataISOTestObjectDescriptor {
            get {
                return ResourceManager.GetString("ExportDataISOTestObjectDescriptor", resourceCulture);
            }
        }
        
        public static string ExportDataISOTestObjectDriverPosition {
            get {
                return ResourceManager.GetString("ExportDataISOTestObjectDriverPosition", resourceCulture);
            }
        }
        
        public static string ExportDataISOTestObjectImpactSide {
            get {
                return ResourceManager.GetString("ExportDataISOTestObjectImpactSide", resourceCulture);
            }
        }
        
        public static string ExportDataISOTestObjectMass {
            get {
                return ResourceManager.GetString("ExportDataISOTestObjectMass", resourceCulture);
            }
        }
        
        public static string ExportDataISOTestObjectName {
            get {
                return ResourceManager.GetString("ExportDataISOTestObjectName", resourceCulture);
            }
        }
        
        public static string ExportDataISOTestObjectNumber {
            get {
                return ResourceManager.GetString("ExportDataISOTestObjectNumber", resourceCulture);
            }
        }
        
        public static string ExportDataISOTestObjectNumberOfLoadcells {
            get {
                return ResourceManager.GetString("ExportDataISOTestObjectNumberOfLoadcells", resourceCulture);
            }
        }
        
        public static string ExportDataISOTestObjectOffset {
            get {
                return ResourceManager.GetString("ExportDataISOTestObjectOffset", resourceCulture);
            }
        }
        
        public static string ExportDataISOTestObjectOriginX {
            get {
                return ResourceManager.GetString("ExportDataISOTestObjectOriginX", resourceCulture);
            }
        }
        
        public static string ExportDataISOTestObjectOriginY {
            get {
                return ResourceManager.GetString("ExportDataISOTestObjectOriginY", resourceCulture);
            }
        }
        
        public static string ExportDataISOTestObjectOriginZ {
            get {
                return ResourceManager.GetString("ExportDataISOTestObjectOriginZ", resourceCulture);
            }
        }
        
        public static string ExportDataISOTestObjectReferenceSystem {
            get {
                return ResourceManager.GetString("ExportDataISOTestObjectReferenceSystem", resourceCulture);
            }
        }
        
        public static string ExportDataISOTestObjectRefNumber {
            get {
                return ResourceManager.GetString("ExportDataISOTestObjectRefNumber", resourceCulture);
            }
        }
        
        public static string ExportDataISOTestObjectType {
            get {
                return ResourceManager.GetString("ExportDataISOTestObjectType", resourceCulture);
            }
        }
        
        public static string ExportDataISOTestObjectVelocity {
            get {
                return ResourceManager.GetString("ExportDataISOTestObjectVelocity", resourceCulture);
            }
        }
        
        public static string ExportDataISOTestObjectYawAngle {
            get {
                return ResourceManager.GetString("ExportDataISOTestObjectYawAngle", resourceCulture);
            }
        }
        
        public static string ExportDataISOTitle {
            get {
                return ResourceManager.GetString("ExportDataISOTitle", resourceCulture);
            }
        }
        
        public static string ExportDataISOTypeOfTest {
            get {
                return ResourceManager.GetString("ExportDataISOTypeOfTest", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExportDataNoOptions, ExportDataNoROIRange and ExportDataTooLargeToFilter are independent
        /// messages; these getters test no option, range or data size.
        /// </summary>
        public static string ExportDataNoOptions {
            get {
                return ResourceManager.GetString("ExportDataNoOptions", resourceCulture);
            }
        }
        
        public static string ExportDataNoROIRange {
            get {
                return ResourceManager.GetString("ExportDataNoROIRange", resourceCulture);
            }
        }
        
        public static string ExportDataTooLargeToFilter {
            get {
                return ResourceManager.GetString("ExportDataTooLargeToFilter", resourceCulture);
            }
        }
        
        public static string ExportDataToyotaBrowseFolder {
            get {
                return ResourceManager.GetString("ExportDataToyotaBrowseFolder", resourceCulture);
            }
        }
        
        public static string ExportDataToyotaFileNameLabel {
            get {
                return ResourceManager.GetString("ExportDataToyotaFileNameLabel", resourceCulture);
            }
        }
        
        public static string ExportDataToyotaROIPostTriggerSeconds {
            get {
                return ResourceManager.GetString("ExportDataToyotaROIPostTriggerSeconds", resourceCulture);
            }
        }
        
        public static string ExportDataToyotaROIPreTriggerSeconds {
            get {
                return ResourceManager.GetString("ExportDataToyotaROIPreTriggerSeconds", resourceCulture);
            }
        }
        
        public static string ExportDataToyotaSubSample {
            get {
                return ResourceManager.GetString("ExportDataToyotaSubSample", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExportDataTSVFilteredLabel and ExportDataCSVFilteredLabel, earlier, are separate keys,
        /// so the two formats' labels can differ.
        /// </summary>
        public static string ExportDataTSVFilteredLabel {
            get {
                return ResourceManager.GetString("ExportDataTSVFilteredLabel", resourceCulture);
            }
        }
        
        public static string ExportDataTSVSubSample {
            get {
                return ResourceManager.GetString("ExportDataTSVSubSample", resourceCulture);
            }
        }
        
        public static string ExportDataUnfiltered {
            get {
                return ResourceManager.GetString("ExportDataUnfiltered", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExportFailed and ExportFinished are keys distinct from Export_StatusExportFailed and
        /// Export_StatusExportFinished; updating one pair's wording leaves the other pair as it
        /// was.
        /// </summary>
        public static string ExportFailed {
            get {
                return ResourceManager.GetString("ExportFailed", resourceCulture);
            }
        }
        
        public static string ExportFinished {
            get {
                return ResourceManager.GetString("ExportFinished", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ExportGroup properties each return one label; LastModified and LastModifiedBy are
        /// separate keys even though one name begins with the other.
        /// </summary>
        public static string ExportGroup_AssociatedTestSetups {
            get {
                return ResourceManager.GetString("ExportGroup_AssociatedTestSetups", resourceCulture);
            }
        }
        
        public static string ExportGroup_Channels {
            get {
                return ResourceManager.GetString("ExportGroup_Channels", resourceCulture);
            }
        }
        
        public static string ExportGroup_Description {
            get {
                return ResourceManager.GetString("ExportGroup_Description", resourceCulture);
            }
        }
        
        public static string ExportGroup_LastModified {
            get {
                return ResourceManager.GetString("ExportGroup_LastModified", resourceCulture);
            }
        }
        
        public static string ExportGroup_LastModifiedBy {
            get {
                return ResourceManager.GetString("ExportGroup_LastModifiedBy", resourceCulture);
            }
        }
        
        public static string ExportGroup_Name {
            get {
                return ResourceManager.GetString("ExportGroup_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExportISOSettings and ExportDataISOSaveSettings are unrelated keys despite similar
        /// names; each getter resolves only the literal it passes.
        /// </summary>
        public static string ExportISOSettings {
            get {
                return ResourceManager.GetString("ExportISOSettings", resourceCulture);
            }
        }
        
        public static string ExportMustNotBePCMAndAnalog {
            get {
                return ResourceManager.GetString("ExportMustNotBePCMAndAnalog", resourceCulture);
            }
        }
        
        /// <summary>
        /// This browse label is a separate entry from ExportDataBrowseFolder,
        /// ExportDataISOBrowseFolder and ExportDASRecordControl_ExportDASBrowseButton, so changing
        /// one browse text leaves the others unchanged.
        /// </summary>
        public static string ExportObject_Browse {
            get {
                return ResourceManager.GetString("ExportObject_Browse", resourceCulture);
            }
        }
    }
}
