/*
 * Exposes localized text as static read-only string properties. Each property is a getter that
 * passes one fixed key, together with the class-wide resourceCulture value, to
 * ResourceManager.GetString and returns the result. None of these properties keeps a value, so
 * each read does a new lookup, and a change to resourceCulture between reads changes what later
 * reads return. The key in every getter is spelled exactly like its property name, including odd
 * casing, so a property and its resource entry must be renamed together. The keys shown fall into
 * prefixed families such as Realtime, Record, RecordingMode, RecordingModes, Rename, ReplaceSensor
 * and ResolveChannels, plus a few keys without a prefix.
 */
namespace RALMEDEX.Common.SharedResource.Strings {
    public partial class StringResources {

        /// <summary>
        /// Reads the entry keyed "Realtime_NoFilter" for resourceCulture. No default text is
        /// supplied here, so whatever the lookup yields for a missing key reaches the caller
        /// unchanged.
        /// </summary>
        public static string Realtime_NoFilter {
            get {
                // The culture argument is the shared resourceCulture value, read at call time.
                // Because of that, every property in the class follows the same culture setting
                // without any per-property state.
                return ResourceManager.GetString("Realtime_NoFilter", resourceCulture);
            }
        }
        
        /// <summary>
        /// Uses the same lookup as its neighbours, and only the key string differs. That key must
        /// stay identical to the resource entry name, or the text will not be found.
        /// </summary>
        public static string Realtime_Polarity {
            get {
                return ResourceManager.GetString("Realtime_Polarity", resourceCulture);
            }
        }
        
        /// <summary>
        /// Realtime_PollInterval is looked up again on every access. A caller that stores the
        /// returned string keeps the old language after resourceCulture changes.
        /// </summary>
        public static string Realtime_PollInterval {
            get {
                return ResourceManager.GetString("Realtime_PollInterval", resourceCulture);
            }
        }
        
        /// <summary>
        /// Realtime_PrevX and Record_PrevX use distinct keys, so the two can hold different text
        /// even though their names end the same way.
        /// </summary>
        public static string Realtime_PrevX {
            get {
                return ResourceManager.GetString("Realtime_PrevX", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "Realtime_Restart". Renaming this property without also renaming
        /// the resource entry breaks callers, while renaming only the entry makes the lookup miss.
        /// </summary>
        public static string Realtime_Restart {
            get {
                return ResourceManager.GetString("Realtime_Restart", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up "Realtime_SampleRate". The getter does no formatting or unit handling; it
        /// returns the stored text as-is.
        /// </summary>
        public static string Realtime_SampleRate {
            get {
                return ResourceManager.GetString("Realtime_SampleRate", resourceCulture);
            }
        }
        
        /// <summary>
        /// Realtime_Settings and Realtime_ShowSettings, two properties below, are separate keys, so
        /// each can be translated on its own.
        /// </summary>
        public static string Realtime_Settings {
            get {
                return ResourceManager.GetString("Realtime_Settings", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Realtime_ShowOscChannelInfo" with the same culture argument as every other
        /// property here.
        /// </summary>
        public static string Realtime_ShowOscChannelInfo {
            get {
                return ResourceManager.GetString("Realtime_ShowOscChannelInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "Realtime_ShowSettings"; this key is different from
        /// "Realtime_Settings".
        /// </summary>
        public static string Realtime_ShowSettings {
            get {
                return ResourceManager.GetString("Realtime_ShowSettings", resourceCulture);
            }
        }
        
        /// <summary>
        /// Realtime_StartSignal and Realtime_TriggerSignal are looked up independently by their own
        /// keys.
        /// </summary>
        public static string Realtime_StartSignal {
            get {
                return ResourceManager.GetString("Realtime_StartSignal", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Realtime_StreamError". If the text contains any placeholders, filling them in is
        /// left to the caller, because this getter passes nothing but the key and the culture.
        /// </summary>
        public static string Realtime_StreamError {
            get {
                return ResourceManager.GetString("Realtime_StreamError", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "Realtime_TriggerSignal" for resourceCulture.
        /// </summary>
        public static string Realtime_TriggerSignal {
            get {
                return ResourceManager.GetString("Realtime_TriggerSignal", resourceCulture);
            }
        }
        
        /// <summary>
        /// Realtime_UnitsChanged and Realtime_UnitsChangedRealtimeEnding are separate entries. One
        /// key being a prefix of the other has no effect, because the lookup matches whole names.
        /// </summary>
        public static string Realtime_UnitsChanged {
            get {
                return ResourceManager.GetString("Realtime_UnitsChanged", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the longer key "Realtime_UnitsChangedRealtimeEnding" as one exact name.
        /// </summary>
        public static string Realtime_UnitsChangedRealtimeEnding {
            get {
                return ResourceManager.GetString("Realtime_UnitsChangedRealtimeEnding", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps the capital E in its second letter exactly as the property does.
        /// ResourceManager lookups are case-sensitive unless IgnoreCase is set, so changing the
        /// casing on only one side would make the lookup miss.
        /// </summary>
        public static string REaltime_VeryHigh {
            get {
                return ResourceManager.GetString("REaltime_VeryHigh", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has no underscore after "Realtime", unlike most of its neighbours. The stored
        /// entry must use the same joined spelling.
        /// </summary>
        public static string RealtimeLoggingDisabledMultipleCharts {
            get {
                return ResourceManager.GetString("RealtimeLoggingDisabledMultipleCharts", resourceCulture);
            }
        }
        
        /// <summary>
        /// RealtimeNavStepAction_Next and RealtimeNavStepAction_Prev form a pair that shares one
        /// prefix but reads two separate entries.
        /// </summary>
        public static string RealtimeNavStepAction_Next {
            get {
                return ResourceManager.GetString("RealtimeNavStepAction_Next", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "RealtimeNavStepAction_Prev".
        /// </summary>
        public static string RealtimeNavStepAction_Prev {
            get {
                return ResourceManager.GetString("RealtimeNavStepAction_Prev", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in uppercase "ALL", as do Record_DownloadALL and ReplaceSensor_ALL. Each of
        /// these is its own entry with its own casing.
        /// </summary>
        public static string RealtimeTags_ALL {
            get {
                return ResourceManager.GetString("RealtimeTags_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Opens the run of Record_ keys, all read the same way. Record_ADC returns the text keyed
        /// "Record_ADC".
        /// </summary>
        public static string Record_ADC {
            get {
                return ResourceManager.GetString("Record_ADC", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_AddGraph and Record_CloseGraph are independent lookups, and neither depends on
        /// the other having been read.
        /// </summary>
        public static string Record_AddGraph {
            get {
                return ResourceManager.GetString("Record_AddGraph", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Record_AlignZeroTime" for the current resourceCulture value.
        /// </summary>
        public static string Record_AlignZeroTime {
            get {
                return ResourceManager.GetString("Record_AlignZeroTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the stored text for "Record_AreYouSureYouWantToCancel". The getter shows nothing
        /// itself; it only supplies the string.
        /// </summary>
        public static string Record_AreYouSureYouWantToCancel {
            get {
                return ResourceManager.GetString("Record_AreYouSureYouWantToCancel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_Arm, Record_Disarm and Record_Disautoarm are three separate keys, each looked up
        /// by its exact name.
        /// </summary>
        public static string Record_Arm {
            get {
                return ResourceManager.GetString("Record_Arm", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Record_ArmChecklist", an entry separate from "Record_Arm".
        /// </summary>
        public static string Record_ArmChecklist {
            get {
                return ResourceManager.GetString("Record_ArmChecklist", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_Attach and Record_Detach each read their own entry.
        /// </summary>
        public static string Record_Attach {
            get {
                return ResourceManager.GetString("Record_Attach", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "Record_AutomaticModeStatus".
        /// </summary>
        public static string Record_AutomaticModeStatus {
            get {
                return ResourceManager.GetString("Record_AutomaticModeStatus", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_AutoZeroRealtime and Record_ZeroRealtime are separate keys, so each can carry
        /// different wording.
        /// </summary>
        public static string Record_AutoZeroRealtime {
            get {
                return ResourceManager.GetString("Record_AutoZeroRealtime", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Record_BasicInfo" with the shared culture.
        /// </summary>
        public static string Record_BasicInfo {
            get {
                return ResourceManager.GetString("Record_BasicInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_CancelButton and ResolveChannels_Cancel are different keys, so a change to one
        /// does not affect the other.
        /// </summary>
        public static string Record_CancelButton {
            get {
                return ResourceManager.GetString("Record_CancelButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns "Record_CheckHardwareRunButton". Several keys in this family end in RunButton,
        /// and each one is looked up separately.
        /// </summary>
        public static string Record_CheckHardwareRunButton {
            get {
                return ResourceManager.GetString("Record_CheckHardwareRunButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the entry keyed "Record_CloseGraph".
        /// </summary>
        public static string Record_CloseGraph {
            get {
                return ResourceManager.GetString("Record_CloseGraph", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text for "Record_CollectDataRunButton".
        /// </summary>
        public static string Record_CollectDataRunButton {
            get {
                return ResourceManager.GetString("Record_CollectDataRunButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Record_Detach", the counterpart entry to "Record_Attach".
        /// </summary>
        public static string Record_Detach {
            get {
                return ResourceManager.GetString("Record_Detach", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_Diagnostics and Record_DiagnosticsRunButton are two entries; the second key is
        /// not built from the first.
        /// </summary>
        public static string Record_Diagnostics {
            get {
                return ResourceManager.GetString("Record_Diagnostics", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "Record_DiagnosticsRunButton".
        /// </summary>
        public static string Record_DiagnosticsRunButton {
            get {
                return ResourceManager.GetString("Record_DiagnosticsRunButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Record_Disarm" for resourceCulture.
        /// </summary>
        public static string Record_Disarm {
            get {
                return ResourceManager.GetString("Record_Disarm", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled "Record_Disautoarm" in lowercase after "Dis". The entry must match
        /// this casing for the lookup to find it.
        /// </summary>
        public static string Record_Disautoarm {
            get {
                return ResourceManager.GetString("Record_Disautoarm", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Record_Disstream", spelled with a double s, and the resource entry must use the
        /// same spelling.
        /// </summary>
        public static string Record_Disstream {
            get {
                return ResourceManager.GetString("Record_Disstream", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_DownloadALL, Record_DownloadData and Record_DownloadROI are three separate
        /// lookups that share a prefix.
        /// </summary>
        public static string Record_DownloadALL {
            get {
                return ResourceManager.GetString("Record_DownloadALL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "Record_DownloadData".
        /// </summary>
        public static string Record_DownloadData {
            get {
                return ResourceManager.GetString("Record_DownloadData", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has an underscore before "RunButton", unlike Record_DiagnosticsRunButton. Both
        /// forms are used as written.
        /// </summary>
        public static string Record_DownloadData_RunButton {
            get {
                return ResourceManager.GetString("Record_DownloadData_RunButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Record_DownloadROI", with ROI in capitals as in the View and Verify keys.
        /// </summary>
        public static string Record_DownloadROI {
            get {
                return ResourceManager.GetString("Record_DownloadROI", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_EditGroup and its two page-button keys below are three separate entries under the
        /// same prefix.
        /// </summary>
        public static string Record_EditGroup {
            get {
                return ResourceManager.GetString("Record_EditGroup", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns "Record_EditGroup_Page_HomeButton", a key distinct from the plain
        /// Record_HomeButton.
        /// </summary>
        public static string Record_EditGroup_Page_HomeButton {
            get {
                return ResourceManager.GetString("Record_EditGroup_Page_HomeButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the entry keyed "Record_EditGroup_Page_SaveButton".
        /// </summary>
        public static string Record_EditGroup_Page_SaveButton {
            get {
                return ResourceManager.GetString("Record_EditGroup_Page_SaveButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_EditSensor and its page-button keys mirror the EditGroup set, but each of them
        /// reads its own entry.
        /// </summary>
        public static string Record_EditSensor {
            get {
                return ResourceManager.GetString("Record_EditSensor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text for "Record_EditSensor_Page_HomeButton".
        /// </summary>
        public static string Record_EditSensor_Page_HomeButton {
            get {
                return ResourceManager.GetString("Record_EditSensor_Page_HomeButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Record_EditSensor_Page_SaveButton" for the shared culture.
        /// </summary>
        public static string Record_EditSensor_Page_SaveButton {
            get {
                return ResourceManager.GetString("Record_EditSensor_Page_SaveButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "Record_EU". The getter adds nothing to the looked-up text.
        /// </summary>
        public static string Record_EU {
            get {
                return ResourceManager.GetString("Record_EU", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_Export, Record_ExportALL and Record_ExportROI are three separate keys.
        /// </summary>
        public static string Record_Export {
            get {
                return ResourceManager.GetString("Record_Export", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Record_ExportALL", with ALL in capitals.
        /// </summary>
        public static string Record_ExportALL {
            get {
                return ResourceManager.GetString("Record_ExportALL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "Record_ExportROI".
        /// </summary>
        public static string Record_ExportROI {
            get {
                return ResourceManager.GetString("Record_ExportROI", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the entry "Record_ExpressTestSetup".
        /// </summary>
        public static string Record_ExpressTestSetup {
            get {
                return ResourceManager.GetString("Record_ExpressTestSetup", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns "Record_FinishButton" for resourceCulture.
        /// </summary>
        public static string Record_FinishButton {
            get {
                return ResourceManager.GetString("Record_FinishButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the entry keyed "Record_FullScreen".
        /// </summary>
        public static string Record_FullScreen {
            get {
                return ResourceManager.GetString("Record_FullScreen", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text for "Record_Hardware", which is independent of
        /// "Record_ScanHardwareButton".
        /// </summary>
        public static string Record_Hardware {
            get {
                return ResourceManager.GetString("Record_Hardware", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Record_HomeButton"; the EditGroup and EditSensor pages have their own HomeButton
        /// keys.
        /// </summary>
        public static string Record_HomeButton {
            get {
                return ResourceManager.GetString("Record_HomeButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "Record_Logging".
        /// </summary>
        public static string Record_Logging {
            get {
                return ResourceManager.GetString("Record_Logging", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Record_LowPower" with the shared culture.
        /// </summary>
        public static string Record_LowPower {
            get {
                return ResourceManager.GetString("Record_LowPower", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "Record_MeasureSquibResistances".
        /// </summary>
        public static string Record_MeasureSquibResistances {
            get {
                return ResourceManager.GetString("Record_MeasureSquibResistances", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_MMode and Record_OMode are single-letter-prefixed keys read as they stand.
        /// </summary>
        public static string Record_MMode {
            get {
                return ResourceManager.GetString("Record_MMode", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the entry keyed "Record_MV".
        /// </summary>
        public static string Record_MV {
            get {
                return ResourceManager.GetString("Record_MV", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_NextStepButton, Record_PrevStepButton and Record_RetryCurrentStepButton are
        /// separate step-control keys.
        /// </summary>
        public static string Record_NextStepButton {
            get {
                return ResourceManager.GetString("Record_NextStepButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_NextX and Record_PrevX form a pair, separate from Realtime_PrevX.
        /// </summary>
        public static string Record_NextX {
            get {
                return ResourceManager.GetString("Record_NextX", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "Record_OMode".
        /// </summary>
        public static string Record_OMode {
            get {
                return ResourceManager.GetString("Record_OMode", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_Pause, Record_Resume and Record_PauseResumeButton are three independent entries.
        /// The combined key is not built from the other two.
        /// </summary>
        public static string Record_Pause {
            get {
                return ResourceManager.GetString("Record_Pause", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_PausedBySystem and Record_PausedByUser are two separate keys, so each can carry
        /// different wording.
        /// </summary>
        public static string Record_PausedBySystem {
            get {
                return ResourceManager.GetString("Record_PausedBySystem", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "Record_PausedByUser".
        /// </summary>
        public static string Record_PausedByUser {
            get {
                return ResourceManager.GetString("Record_PausedByUser", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Record_PauseResumeButton" as one exact key.
        /// </summary>
        public static string Record_PauseResumeButton {
            get {
                return ResourceManager.GetString("Record_PauseResumeButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text for "Record_PostTestDiagnostics", which is separate from
        /// "Record_Diagnostics".
        /// </summary>
        public static string Record_PostTestDiagnostics {
            get {
                return ResourceManager.GetString("Record_PostTestDiagnostics", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the entry keyed "Record_PrevStepButton".
        /// </summary>
        public static string Record_PrevStepButton {
            get {
                return ResourceManager.GetString("Record_PrevStepButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns "Record_PrevX"; its partner key is "Record_NextX".
        /// </summary>
        public static string Record_PrevX {
            get {
                return ResourceManager.GetString("Record_PrevX", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_QuickSensorCheck uses mixed case, while the two page-button keys below it are all
        /// capitals. These are different strings and are not matched to each other.
        /// </summary>
        public static string Record_QuickSensorCheck {
            get {
                return ResourceManager.GetString("Record_QuickSensorCheck", resourceCulture);
            }
        }
        
        /// <summary>
        /// Both the property and the key are entirely uppercase. Both must stay that way, because
        /// lookups are case-sensitive unless IgnoreCase is set.
        /// </summary>
        public static string RECORD_QUICKSENSORCHECK_PAGE_RUNBUTTON {
            get {
                return ResourceManager.GetString("RECORD_QUICKSENSORCHECK_PAGE_RUNBUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the all-caps key "RECORD_QUICKSENSORCHECK_PAGE_SCANBUTTON", which is distinct from
        /// "Record_ScanHardwareButton".
        /// </summary>
        public static string RECORD_QUICKSENSORCHECK_PAGE_SCANBUTTON {
            get {
                return ResourceManager.GetString("RECORD_QUICKSENSORCHECK_PAGE_SCANBUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_Realtime and Record_RealtimeRunButton are separate entries.
        /// </summary>
        public static string Record_Realtime {
            get {
                return ResourceManager.GetString("Record_Realtime", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "Record_RealtimeRunButton".
        /// </summary>
        public static string Record_RealtimeRunButton {
            get {
                return ResourceManager.GetString("Record_RealtimeRunButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_RecoveryDownloadButtonDisabled and Record_RecoveryDownloadButtonEnabled are a
        /// pair. Choosing between them is left to the caller; the getters only read.
        /// </summary>
        public static string Record_RecoveryDownloadButtonDisabled {
            get {
                return ResourceManager.GetString("Record_RecoveryDownloadButtonDisabled", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Record_RecoveryDownloadButtonEnabled".
        /// </summary>
        public static string Record_RecoveryDownloadButtonEnabled {
            get {
                return ResourceManager.GetString("Record_RecoveryDownloadButtonEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_ReplaceSensor differs from ReplaceSensorPage_ReplaceSensor further down. They
        /// have different keys and possibly different text.
        /// </summary>
        public static string Record_ReplaceSensor {
            get {
                return ResourceManager.GetString("Record_ReplaceSensor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns "Record_ReplaceSensor_Page_HomeButton". No SaveButton key appears alongside it,
        /// unlike the EditGroup and EditSensor sets.
        /// </summary>
        public static string Record_ReplaceSensor_Page_HomeButton {
            get {
                return ResourceManager.GetString("Record_ReplaceSensor_Page_HomeButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_ResolveChannels lives under the Record prefix. The ResolveChannels_ family below
        /// uses the ResolveChannels prefix instead.
        /// </summary>
        public static string Record_ResolveChannels {
            get {
                return ResourceManager.GetString("Record_ResolveChannels", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the entry keyed "Record_Resume".
        /// </summary>
        public static string Record_Resume {
            get {
                return ResourceManager.GetString("Record_Resume", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text for "Record_RetryCurrentStepButton".
        /// </summary>
        public static string Record_RetryCurrentStepButton {
            get {
                return ResourceManager.GetString("Record_RetryCurrentStepButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_RunButton is the plain run key; the Channel, DAS and Group variants that follow
        /// each read their own entry.
        /// </summary>
        public static string Record_RunButton {
            get {
                return ResourceManager.GetString("Record_RunButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Record_RunChannelButton".
        /// </summary>
        public static string Record_RunChannelButton {
            get {
                return ResourceManager.GetString("Record_RunChannelButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "Record_RunDASButton", with DAS in capitals.
        /// </summary>
        public static string Record_RunDASButton {
            get {
                return ResourceManager.GetString("Record_RunDASButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Record_RunGroupButton" for resourceCulture.
        /// </summary>
        public static string Record_RunGroupButton {
            get {
                return ResourceManager.GetString("Record_RunGroupButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_Running and Record_Waiting are two independent keys.
        /// </summary>
        public static string Record_Running {
            get {
                return ResourceManager.GetString("Record_Running", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_SaveAndRunTestSetup and Record_SaveTestSetup are separate entries, and neither is
        /// composed from the other.
        /// </summary>
        public static string Record_SaveAndRunTestSetup {
            get {
                return ResourceManager.GetString("Record_SaveAndRunTestSetup", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "Record_SaveTestSetup".
        /// </summary>
        public static string Record_SaveTestSetup {
            get {
                return ResourceManager.GetString("Record_SaveTestSetup", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Record_ScanHardwareButton".
        /// </summary>
        public static string Record_ScanHardwareButton {
            get {
                return ResourceManager.GetString("Record_ScanHardwareButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "Record_Select".
        /// </summary>
        public static string Record_Select {
            get {
                return ResourceManager.GetString("Record_Select", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Record_Snapshot" with the shared culture.
        /// </summary>
        public static string Record_Snapshot {
            get {
                return ResourceManager.GetString("Record_Snapshot", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_Start and Realtime_StartSignal are unrelated keys.
        /// </summary>
        public static string Record_Start {
            get {
                return ResourceManager.GetString("Record_Start", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_StatusLineCheck and Record_StatusLineCheckRunButton are read separately.
        /// </summary>
        public static string Record_StatusLineCheck {
            get {
                return ResourceManager.GetString("Record_StatusLineCheck", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns "Record_StatusLineCheckRunButton".
        /// </summary>
        public static string Record_StatusLineCheckRunButton {
            get {
                return ResourceManager.GetString("Record_StatusLineCheckRunButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the entry keyed "Record_Title".
        /// </summary>
        public static string Record_Title {
            get {
                return ResourceManager.GetString("Record_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text for "Record_Trigger", separate from "Realtime_TriggerSignal".
        /// </summary>
        public static string Record_Trigger {
            get {
                return ResourceManager.GetString("Record_Trigger", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Record_UploadData", which is separate from the Download keys.
        /// </summary>
        public static string Record_UploadData {
            get {
                return ResourceManager.GetString("Record_UploadData", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_VerifyALL and Record_VerifyROI follow the same ALL/ROI pattern as the Download,
        /// Export and View keys.
        /// </summary>
        public static string Record_VerifyALL {
            get {
                return ResourceManager.GetString("Record_VerifyALL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "Record_VerifyROI".
        /// </summary>
        public static string Record_VerifyROI {
            get {
                return ResourceManager.GetString("Record_VerifyROI", resourceCulture);
            }
        }
        
        /// <summary>
        /// Record_ViewALL, Record_ViewButton, Record_ViewReport, Record_ViewROI and
        /// Record_ViewSummary are five independent entries.
        /// </summary>
        public static string Record_ViewALL {
            get {
                return ResourceManager.GetString("Record_ViewALL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Record_ViewButton".
        /// </summary>
        public static string Record_ViewButton {
            get {
                return ResourceManager.GetString("Record_ViewButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "Record_ViewReport".
        /// </summary>
        public static string Record_ViewReport {
            get {
                return ResourceManager.GetString("Record_ViewReport", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Record_ViewROI" for resourceCulture.
        /// </summary>
        public static string Record_ViewROI {
            get {
                return ResourceManager.GetString("Record_ViewROI", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text for "Record_ViewSummary".
        /// </summary>
        public static string Record_ViewSummary {
            get {
                return ResourceManager.GetString("Record_ViewSummary", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the entry keyed "Record_Waiting", a key distinct from "ReplaceSensors_Waiting".
        /// </summary>
        public static string Record_Waiting {
            get {
                return ResourceManager.GetString("Record_Waiting", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns "Record_WakeupCheck".
        /// </summary>
        public static string Record_WakeupCheck {
            get {
                return ResourceManager.GetString("Record_WakeupCheck", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Record_ZeroRealtime", which is separate from "Record_AutoZeroRealtime".
        /// </summary>
        public static string Record_ZeroRealtime {
            get {
                return ResourceManager.GetString("Record_ZeroRealtime", resourceCulture);
            }
        }
        
        /// <summary>
        /// The singular RecordingMode_ prefix is a separate family from the plural RecordingModes_
        /// prefix. For example, RecordingMode_CircularBuffer and RecordingModes_CircularBuffer read
        /// two different entries.
        /// </summary>
        public static string RecordingMode_CircularBuffer {
            get {
                return ResourceManager.GetString("RecordingMode_CircularBuffer", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "RecordingMode_HybridRecorder", which differs from
        /// "RecordingModes_HybridRecorder".
        /// </summary>
        public static string RecordingMode_HybridRecorder {
            get {
                return ResourceManager.GetString("RecordingMode_HybridRecorder", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "RecordingMode_MultipleEventHybridRecorder" under the singular prefix.
        /// </summary>
        public static string RecordingMode_MultipleEventHybridRecorder {
            get {
                return ResourceManager.GetString("RecordingMode_MultipleEventHybridRecorder", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "RecordingMode_Recorder".
        /// </summary>
        public static string RecordingMode_Recorder {
            get {
                return ResourceManager.GetString("RecordingMode_Recorder", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps the "S6A" segment and the underscores exactly as written. A matching
        /// plural key, "RecordingModes_S6A_DeviceStreamingOnly", exists separately.
        /// </summary>
        public static string RecordingMode_S6A_DeviceStreamingOnly {
            get {
                return ResourceManager.GetString("RecordingMode_S6A_DeviceStreamingOnly", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the plural RecordingModes_ family, in which every property reads the key that
        /// matches its own name.
        /// </summary>
        public static string RecordingModes_Active {
            get {
                return ResourceManager.GetString("RecordingModes_Active", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns "RecordingModes_CircularBuffer"; the singular-prefix key of the same name is a
        /// different entry.
        /// </summary>
        public static string RecordingModes_CircularBuffer {
            get {
                return ResourceManager.GetString("RecordingModes_CircularBuffer", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the long key "RecordingModes_CircularBufferAndStreamSubSample" as one exact name.
        /// </summary>
        public static string RecordingModes_CircularBufferAndStreamSubSample {
            get {
                return ResourceManager.GetString("RecordingModes_CircularBufferAndStreamSubSample", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PlusUART variants, such as this one, are separate entries from their base keys.
        /// </summary>
        public static string RecordingModes_CircularBufferPlusUART {
            get {
                return ResourceManager.GetString("RecordingModes_CircularBufferPlusUART", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "RecordingModes_ContinuousRecorder".
        /// </summary>
        public static string RecordingModes_ContinuousRecorder {
            get {
                return ResourceManager.GetString("RecordingModes_ContinuousRecorder", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "RecordingModes_ContinuousRecorderPlusUART".
        /// </summary>
        public static string RecordingModes_ContinuousRecorderPlusUART {
            get {
                return ResourceManager.GetString("RecordingModes_ContinuousRecorderPlusUART", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "RecordingModes_HybridAndStream".
        /// </summary>
        public static string RecordingModes_HybridAndStream {
            get {
                return ResourceManager.GetString("RecordingModes_HybridAndStream", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "RecordingModes_HybridRecorder" under the plural prefix.
        /// </summary>
        public static string RecordingModes_HybridRecorder {
            get {
                return ResourceManager.GetString("RecordingModes_HybridRecorder", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "RecordingModes_Interval".
        /// </summary>
        public static string RecordingModes_Interval {
            get {
                return ResourceManager.GetString("RecordingModes_Interval", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MultipleEvent keys from here on repeat the single-event names with a prefix, but
        /// each one reads its own entry.
        /// </summary>
        public static string RecordingModes_MultipleEventActive {
            get {
                return ResourceManager.GetString("RecordingModes_MultipleEventActive", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "RecordingModes_MultipleEventCircularBuffer".
        /// </summary>
        public static string RecordingModes_MultipleEventCircularBuffer {
            get {
                return ResourceManager.GetString("RecordingModes_MultipleEventCircularBuffer", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns "RecordingModes_MultipleEventCircularBufferAndStream". Unlike the single-event
        /// form, this key has no SubSample suffix.
        /// </summary>
        public static string RecordingModes_MultipleEventCircularBufferAndStream {
            get {
                return ResourceManager.GetString("RecordingModes_MultipleEventCircularBufferAndStream", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the entry keyed "RecordingModes_MultipleEventCircularBufferPlusUART".
        /// </summary>
        public static string RecordingModes_MultipleEventCircularBufferPlusUART {
            get {
                return ResourceManager.GetString("RecordingModes_MultipleEventCircularBufferPlusUART", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text for "RecordingModes_MultipleEventHybridAndStream".
        /// </summary>
        public static string RecordingModes_MultipleEventHybridAndStream {
            get {
                return ResourceManager.GetString("RecordingModes_MultipleEventHybridAndStream", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "RecordingModes_MultipleEventHybridRecorder"; the singular-prefix key of the same
        /// name is a different entry.
        /// </summary>
        public static string RecordingModes_MultipleEventHybridRecorder {
            get {
                return ResourceManager.GetString("RecordingModes_MultipleEventHybridRecorder", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "RecordingModes_MultipleEventRAMActive", with RAM in capitals.
        /// </summary>
        public static string RecordingModes_MultipleEventRAMActive {
            get {
                return ResourceManager.GetString("RecordingModes_MultipleEventRAMActive", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "RecordingModes_MultipleEventRecorder".
        /// </summary>
        public static string RecordingModes_MultipleEventRecorder {
            get {
                return ResourceManager.GetString("RecordingModes_MultipleEventRecorder", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns "RecordingModes_MultipleEventRecorderAndStream". Like the CircularBuffer
        /// counterpart, it lacks the SubSample suffix.
        /// </summary>
        public static string RecordingModes_MultipleEventRecorderAndStream {
            get {
                return ResourceManager.GetString("RecordingModes_MultipleEventRecorderAndStream", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the entry keyed "RecordingModes_MultipleEventRecorderPlusUART".
        /// </summary>
        public static string RecordingModes_MultipleEventRecorderPlusUART {
            get {
                return ResourceManager.GetString("RecordingModes_MultipleEventRecorderPlusUART", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "RecordingModes_RAMActive".
        /// </summary>
        public static string RecordingModes_RAMActive {
            get {
                return ResourceManager.GetString("RecordingModes_RAMActive", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "RecordingModes_Recorder" under the plural prefix.
        /// </summary>
        public static string RecordingModes_Recorder {
            get {
                return ResourceManager.GetString("RecordingModes_Recorder", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns "RecordingModes_RecorderAndStreamSubSample".
        /// </summary>
        public static string RecordingModes_RecorderAndStreamSubSample {
            get {
                return ResourceManager.GetString("RecordingModes_RecorderAndStreamSubSample", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the entry keyed "RecordingModes_RecorderPlusUART".
        /// </summary>
        public static string RecordingModes_RecorderPlusUART {
            get {
                return ResourceManager.GetString("RecordingModes_RecorderPlusUART", resourceCulture);
            }
        }
        
        /// <summary>
        /// RecordingModes_RecordOnBoot and its PlusUART variant are two independent lookups.
        /// </summary>
        public static string RecordingModes_RecordOnBoot {
            get {
                return ResourceManager.GetString("RecordingModes_RecordOnBoot", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text for "RecordingModes_RecordOnBootPlusUART".
        /// </summary>
        public static string RecordingModes_RecordOnBootPlusUART {
            get {
                return ResourceManager.GetString("RecordingModes_RecordOnBootPlusUART", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "RecordingModes_S6A_DeviceStreamingOnly", which is distinct from the
        /// singular-prefix key of the same suffix.
        /// </summary>
        public static string RecordingModes_S6A_DeviceStreamingOnly {
            get {
                return ResourceManager.GetString("RecordingModes_S6A_DeviceStreamingOnly", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "RecordingModes_Scheduled".
        /// </summary>
        public static string RecordingModes_Scheduled {
            get {
                return ResourceManager.GetString("RecordingModes_Scheduled", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "RecordingModes_Streaming", the last key in the plural family.
        /// </summary>
        public static string RecordingModes_Streaming {
            get {
                return ResourceManager.GetString("RecordingModes_Streaming", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter only returns the stored string for this key and does nothing else with it.
        /// </summary>
        public static string RegistrySoftwareMicrosoftMicrosoftSQLServerLocalDBInstalledVersions {
            get {
                return ResourceManager.GetString("RegistrySoftwareMicrosoftMicrosoftSQLServerLocalDBInstalledVersions", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the Rename_ family. Rename_Button returns the text keyed "Rename_Button".
        /// </summary>
        public static string Rename_Button {
            get {
                return ResourceManager.GetString("Rename_Button", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rename_StatusExporting, Rename_StatusFailed and Rename_StatusFinished are separate
        /// status entries. Which one is shown is decided by the caller.
        /// </summary>
        public static string Rename_StatusExporting {
            get {
                return ResourceManager.GetString("Rename_StatusExporting", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the entry keyed "Rename_StatusFailed".
        /// </summary>
        public static string Rename_StatusFailed {
            get {
                return ResourceManager.GetString("Rename_StatusFailed", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text for "Rename_StatusFinished".
        /// </summary>
        public static string Rename_StatusFinished {
            get {
                return ResourceManager.GetString("Rename_StatusFinished", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the long key "Rename_StatusModifyFieldsThenClickButton" as one exact name.
        /// </summary>
        public static string Rename_StatusModifyFieldsThenClickButton {
            get {
                return ResourceManager.GetString("Rename_StatusModifyFieldsThenClickButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rename_TestId, Rename_TestIdExists and Rename_TestIdRequired are three independent keys.
        /// </summary>
        public static string Rename_TestId {
            get {
                return ResourceManager.GetString("Rename_TestId", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "Rename_TestIdExists".
        /// </summary>
        public static string Rename_TestIdExists {
            get {
                return ResourceManager.GetString("Rename_TestIdExists", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Rename_TestIdRequired".
        /// </summary>
        public static string Rename_TestIdRequired {
            get {
                return ResourceManager.GetString("Rename_TestIdRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "Rename_TestName".
        /// </summary>
        public static string Rename_TestName {
            get {
                return ResourceManager.GetString("Rename_TestName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rename_TestSetupExists and Rename_TestSetupRequired mirror the TestId pair, but each
        /// reads its own entry.
        /// </summary>
        public static string Rename_TestSetupExists {
            get {
                return ResourceManager.GetString("Rename_TestSetupExists", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the entry keyed "Rename_TestSetupRequired".
        /// </summary>
        public static string Rename_TestSetupRequired {
            get {
                return ResourceManager.GetString("Rename_TestSetupRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the ReplaceSensor_ family. ReplaceSensor_ALL uses uppercase ALL in its key.
        /// </summary>
        public static string ReplaceSensor_ALL {
            get {
                return ResourceManager.GetString("ReplaceSensor_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        /// ReplaceSensor_Analog, ReplaceSensor_DigitalIn, ReplaceSensor_DigitalOut and
        /// ReplaceSensor_SQUIB are four separate entries.
        /// </summary>
        public static string ReplaceSensor_Analog {
            get {
                return ResourceManager.GetString("ReplaceSensor_Analog", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "ReplaceSensor_CalDate".
        /// </summary>
        public static string ReplaceSensor_CalDate {
            get {
                return ResourceManager.GetString("ReplaceSensor_CalDate", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "ReplaceSensor_Capacity".
        /// </summary>
        public static string ReplaceSensor_Capacity {
            get {
                return ResourceManager.GetString("ReplaceSensor_Capacity", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "ReplaceSensor_Comparison".
        /// </summary>
        public static string ReplaceSensor_Comparison {
            get {
                return ResourceManager.GetString("ReplaceSensor_Comparison", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "ReplaceSensor_DigitalIn".
        /// </summary>
        public static string ReplaceSensor_DigitalIn {
            get {
                return ResourceManager.GetString("ReplaceSensor_DigitalIn", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "ReplaceSensor_DigitalOut".
        /// </summary>
        public static string ReplaceSensor_DigitalOut {
            get {
                return ResourceManager.GetString("ReplaceSensor_DigitalOut", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "ReplaceSensor_FailedWithReason". Any reason text is added by the caller, because
        /// this getter passes only the key and the culture.
        /// </summary>
        public static string ReplaceSensor_FailedWithReason {
            get {
                return ResourceManager.GetString("ReplaceSensor_FailedWithReason", resourceCulture);
            }
        }
        
        /// <summary>
        /// ReplaceSensor_GroupsContainingSensor and ReplaceSensor_TestsContainingSensor are
        /// separate entries.
        /// </summary>
        public static string ReplaceSensor_GroupsContainingSensor {
            get {
                return ResourceManager.GetString("ReplaceSensor_GroupsContainingSensor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "ReplaceSensor_Maker".
        /// </summary>
        public static string ReplaceSensor_Maker {
            get {
                return ResourceManager.GetString("ReplaceSensor_Maker", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "ReplaceSensor_Model".
        /// </summary>
        public static string ReplaceSensor_Model {
            get {
                return ResourceManager.GetString("ReplaceSensor_Model", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text for "ReplaceSensor_MultipleSensorIdTargets".
        /// </summary>
        public static string ReplaceSensor_MultipleSensorIdTargets {
            get {
                return ResourceManager.GetString("ReplaceSensor_MultipleSensorIdTargets", resourceCulture);
            }
        }
        
        /// <summary>
        /// ReplaceSensor_New and ReplaceSensor_Original are a pair of independent keys.
        /// </summary>
        public static string ReplaceSensor_New {
            get {
                return ResourceManager.GetString("ReplaceSensor_New", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "ReplaceSensor_NoSupportedBridge", which is separate from
        /// "ResolveChannels_BridgeNotSupported".
        /// </summary>
        public static string ReplaceSensor_NoSupportedBridge {
            get {
                return ResourceManager.GetString("ReplaceSensor_NoSupportedBridge", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "ReplaceSensor_Original".
        /// </summary>
        public static string ReplaceSensor_Original {
            get {
                return ResourceManager.GetString("ReplaceSensor_Original", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "ReplaceSensor_ReplaceChallenge".
        /// </summary>
        public static string ReplaceSensor_ReplaceChallenge {
            get {
                return ResourceManager.GetString("ReplaceSensor_ReplaceChallenge", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "ReplaceSensor_Search".
        /// </summary>
        public static string ReplaceSensor_Search {
            get {
                return ResourceManager.GetString("ReplaceSensor_Search", resourceCulture);
            }
        }
        
        /// <summary>
        /// ReplaceSensor_SelectDestinationSensor and its NoneSelected variant are two separate
        /// lookups.
        /// </summary>
        public static string ReplaceSensor_SelectDestinationSensor {
            get {
                return ResourceManager.GetString("ReplaceSensor_SelectDestinationSensor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the entry keyed "ReplaceSensor_SelectDestinationSensorNoneSelected".
        /// </summary>
        public static string ReplaceSensor_SelectDestinationSensorNoneSelected {
            get {
                return ResourceManager.GetString("ReplaceSensor_SelectDestinationSensorNoneSelected", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text for "ReplaceSensor_SelectSourceSensor".
        /// </summary>
        public static string ReplaceSensor_SelectSourceSensor {
            get {
                return ResourceManager.GetString("ReplaceSensor_SelectSourceSensor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "ReplaceSensor_SensorsAlreadyOccurs" exactly as spelled.
        /// </summary>
        public static string ReplaceSensor_SensorsAlreadyOccurs {
            get {
                return ResourceManager.GetString("ReplaceSensor_SensorsAlreadyOccurs", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "ReplaceSensor_SQUIB", with SQUIB in capitals.
        /// </summary>
        public static string ReplaceSensor_SQUIB {
            get {
                return ResourceManager.GetString("ReplaceSensor_SQUIB", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "ReplaceSensor_TestsContainingSensor".
        /// </summary>
        public static string ReplaceSensor_TestsContainingSensor {
            get {
                return ResourceManager.GetString("ReplaceSensor_TestsContainingSensor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "ReplaceSensor_Units".
        /// </summary>
        public static string ReplaceSensor_Units {
            get {
                return ResourceManager.GetString("ReplaceSensor_Units", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ReplaceSensorPage_ prefix is a family of its own, separate from ReplaceSensor_ and
        /// from Record_ReplaceSensor.
        /// </summary>
        public static string ReplaceSensorPage_ReplaceSensor {
            get {
                return ResourceManager.GetString("ReplaceSensorPage_ReplaceSensor", resourceCulture);
            }
        }
        
        /// <summary>
        /// The plural ReplaceSensors_ prefix starts here and is distinct from the singular
        /// ReplaceSensor_ prefix.
        /// </summary>
        public static string ReplaceSensors_Done {
            get {
                return ResourceManager.GetString("ReplaceSensors_Done", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "ReplaceSensors_NoSupportedExcitationsForAChannel" under the plural prefix.
        /// </summary>
        public static string ReplaceSensors_NoSupportedExcitationsForAChannel {
            get {
                return ResourceManager.GetString("ReplaceSensors_NoSupportedExcitationsForAChannel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "ReplaceSensors_NoSupportSquibFireMode", spelled without "ed"
        /// after "Support".
        /// </summary>
        public static string ReplaceSensors_NoSupportSquibFireMode {
            get {
                return ResourceManager.GetString("ReplaceSensors_NoSupportSquibFireMode", resourceCulture);
            }
        }
        
        /// <summary>
        /// ReplaceSensors_Waiting and ReplaceSensors_Working are separate status keys.
        /// </summary>
        public static string ReplaceSensors_Waiting {
            get {
                return ResourceManager.GetString("ReplaceSensors_Waiting", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text for "ReplaceSensors_Working".
        /// </summary>
        public static string ReplaceSensors_Working {
            get {
                return ResourceManager.GetString("ReplaceSensors_Working", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "Reports_PageFooter", the only key shown with the Reports_ prefix.
        /// </summary>
        public static string Reports_PageFooter {
            get {
                return ResourceManager.GetString("Reports_PageFooter", resourceCulture);
            }
        }
        
        /// <summary>
        /// "Requested" is a key with no family prefix; it is looked up the same way as all the
        /// others.
        /// </summary>
        public static string Requested {
            get {
                return ResourceManager.GetString("Requested", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the ResolveChannels_ family, which is separate from Record_ResolveChannels.
        /// </summary>
        public static string ResolveChannels_AllChannels {
            get {
                return ResourceManager.GetString("ResolveChannels_AllChannels", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "ResolveChannels_Analog", which is distinct from
        /// "ReplaceSensor_Analog".
        /// </summary>
        public static string ResolveChannels_Analog {
            get {
                return ResourceManager.GetString("ResolveChannels_Analog", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "ResolveChannels_AutoDetect".
        /// </summary>
        public static string ResolveChannels_AutoDetect {
            get {
                return ResourceManager.GetString("ResolveChannels_AutoDetect", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "ResolveChannels_BridgeNotSupported".
        /// </summary>
        public static string ResolveChannels_BridgeNotSupported {
            get {
                return ResourceManager.GetString("ResolveChannels_BridgeNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "ResolveChannels_CalibrationRecordsNotFound".
        /// </summary>
        public static string ResolveChannels_CalibrationRecordsNotFound {
            get {
                return ResourceManager.GetString("ResolveChannels_CalibrationRecordsNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text for "ResolveChannels_Cancel".
        /// </summary>
        public static string ResolveChannels_Cancel {
            get {
                return ResourceManager.GetString("ResolveChannels_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the long key "ResolveChannels_CanOnlyDragAndDropToClearChannels" as one exact
        /// name.
        /// </summary>
        public static string ResolveChannels_CanOnlyDragAndDropToClearChannels {
            get {
                return ResourceManager.GetString("ResolveChannels_CanOnlyDragAndDropToClearChannels", resourceCulture);
            }
        }
        
        /// <summary>
        /// ResolveChannels_Channel and ResolveChannels_ChannelNo are separate keys.
        /// </summary>
        public static string ResolveChannels_Channel {
            get {
                return ResourceManager.GetString("ResolveChannels_Channel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "ResolveChannels_ChannelNo".
        /// </summary>
        public static string ResolveChannels_ChannelNo {
            get {
                return ResourceManager.GetString("ResolveChannels_ChannelNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "ResolveChannels_ChannelSensorNotFound".
        /// </summary>
        public static string ResolveChannels_ChannelSensorNotFound {
            get {
                return ResourceManager.GetString("ResolveChannels_ChannelSensorNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "ResolveChannels_ChannelsToResolve".
        /// </summary>
        public static string ResolveChannels_ChannelsToResolve {
            get {
                return ResourceManager.GetString("ResolveChannels_ChannelsToResolve", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the first of four ChannelTableKey_ entries. Each one reads its own full key, and
        /// nothing here relates them to one another.
        /// </summary>
        public static string ResolveChannels_ChannelTableKey_FoundEIDDoesNotMatchHardwareAssignment {
            get {
                return ResourceManager.GetString("ResolveChannels_ChannelTableKey_FoundEIDDoesNotMatchHardwareAssignment", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "ResolveChannels_ChannelTableKey_FoundEIDMatchesHardwareAssignment", which differs
        /// from the entry above only by Matches versus DoesNotMatch.
        /// </summary>
        public static string ResolveChannels_ChannelTableKey_FoundEIDMatchesHardwareAssignment {
            get {
                return ResourceManager.GetString("ResolveChannels_ChannelTableKey_FoundEIDMatchesHardwareAssignment", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the entry keyed "ResolveChannels_ChannelTableKey_ManualSensorAssignment".
        /// </summary>
        public static string ResolveChannels_ChannelTableKey_ManualSensorAssignment {
            get {
                return ResourceManager.GetString("ResolveChannels_ChannelTableKey_ManualSensorAssignment", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads "ResolveChannels_ChannelTableKey_NoEIDHardwareAssignmentFallback".
        /// </summary>
        public static string ResolveChannels_ChannelTableKey_NoEIDHardwareAssignmentFallback {
            get {
                return ResourceManager.GetString("ResolveChannels_ChannelTableKey_NoEIDHardwareAssignmentFallback", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text keyed "ResolveChannels_CheckForUndownloadedData", using the same
        /// key-equals-name lookup as every other property here.
        /// </summary>
        public static string ResolveChannels_CheckForUndownloadedData {
            get {
                return ResourceManager.GetString("ResolveChannels_CheckForUndownloadedData", resourceCulture);
            }
        }
    }
}
