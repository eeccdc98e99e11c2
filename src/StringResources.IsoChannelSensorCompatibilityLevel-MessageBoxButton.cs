namespace RALMEDEX.Common.SharedResource.Strings {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class StringResources {

        public static string IsoChannelSensorCompatibilityLevel_Warn {
            get {
                return ResourceManager.GetString("IsoChannelSensorCompatibilityLevel_Warn", resourceCulture);
            }
        }

        public static string IsoCode {
            get {
                return ResourceManager.GetString("IsoCode", resourceCulture);
            }
        }
        
        
        public static string ISOMMEDbNotFound {
            get {
                return ResourceManager.GetString("ISOMMEDbNotFound", resourceCulture);
            }
        }
        
        
        public static string ISOSuportLevel_Transitory {
            get {
                return ResourceManager.GetString("ISOSuportLevel_Transitory", resourceCulture);
            }
        }
        
        
        public static string ISOSupportLevel_ISOOnly {
            get {
                return ResourceManager.GetString("ISOSupportLevel_ISOOnly", resourceCulture);
            }
        }
        
        
        public static string ISOSupportLevel_NoISO {
            get {
                return ResourceManager.GetString("ISOSupportLevel_NoISO", resourceCulture);
            }
        }
        
        
        public static string ISOTestSetupImportFilter {
            get {
                return ResourceManager.GetString("ISOTestSetupImportFilter", resourceCulture);
            }
        }
        
        
        public static string IssueConnectingToDB {
            get {
                return ResourceManager.GetString("IssueConnectingToDB", resourceCulture);
            }
        }
        
        
        public static string LabratoryDetails_ContactEmail {
            get {
                return ResourceManager.GetString("LabratoryDetails_ContactEmail", resourceCulture);
            }
        }
        
        
        public static string LabratoryDetails_ContactName {
            get {
                return ResourceManager.GetString("LabratoryDetails_ContactName", resourceCulture);
            }
        }
        
        
        public static string LabratoryDetails_ContactPhone {
            get {
                return ResourceManager.GetString("LabratoryDetails_ContactPhone", resourceCulture);
            }
        }
        
        
        public static string LabratoryDetails_LabName {
            get {
                return ResourceManager.GetString("LabratoryDetails_LabName", resourceCulture);
            }
        }
        
        
        public static string LabratoryDetails_LastModified {
            get {
                return ResourceManager.GetString("LabratoryDetails_LastModified", resourceCulture);
            }
        }
        
        
        public static string LabratoryDetails_ModifiedBy {
            get {
                return ResourceManager.GetString("LabratoryDetails_ModifiedBy", resourceCulture);
            }
        }
        
        
        public static string LabratoryDetails_Name {
            get {
                return ResourceManager.GetString("LabratoryDetails_Name", resourceCulture);
            }
        }
        
        
        public static string LastModified {
            get {
                return ResourceManager.GetString("LastModified", resourceCulture);
            }
        }
        
        
        public static string LastUpdate {
            get {
                return ResourceManager.GetString("LastUpdate", resourceCulture);
            }
        }
        
        
        public static string LegacyUploadAndExportINI {
            get {
                return ResourceManager.GetString("LegacyUploadAndExportINI", resourceCulture);
            }
        }
        
        
        public static string LevelTrigger_DynamicTrigger {
            get {
                return ResourceManager.GetString("LevelTrigger_DynamicTrigger", resourceCulture);
            }
        }
        
        
        public static string LevelTrigger_EnvironmentalTrigger {
            get {
                return ResourceManager.GetString("LevelTrigger_EnvironmentalTrigger", resourceCulture);
            }
        }
        
        
        public static string LevelTrigger_GreaterThan {
            get {
                return ResourceManager.GetString("LevelTrigger_GreaterThan", resourceCulture);
            }
        }
        
        
        public static string LevelTrigger_InvalidLevelTriggers {
            get {
                return ResourceManager.GetString("LevelTrigger_InvalidLevelTriggers", resourceCulture);
            }
        }

        public static string LevelTrigger_LessThan {
            get {
                return ResourceManager.GetString("LevelTrigger_LessThan", resourceCulture);
            }
        }
        
        
        public static string LevelTrigger_LowerUnits {
            get {
                return ResourceManager.GetString("LevelTrigger_LowerUnits", resourceCulture);
            }
        }
        
        
        public static string LevelTrigger_TriggerInside {
            get {
                return ResourceManager.GetString("LevelTrigger_TriggerInside", resourceCulture);
            }
        }
        
        
        public static string LevelTrigger_TriggerOutside {
            get {
                return ResourceManager.GetString("LevelTrigger_TriggerOutside", resourceCulture);
            }
        }
        
        
        public static string LevelTrigger_UpperUnits {
            get {
                return ResourceManager.GetString("LevelTrigger_UpperUnits", resourceCulture);
            }
        }

        public static string LevelTrigger_WrongHardware {
            get {
                return ResourceManager.GetString("LevelTrigger_WrongHardware", resourceCulture);
            }
        }
        
        
        public static string LevelTriggerAboveOrBelow {
            get {
                return ResourceManager.GetString("LevelTriggerAboveOrBelow", resourceCulture);
            }
        }
        
        
        public static string LevelTriggers_ChannelName {
            get {
                return ResourceManager.GetString("LevelTriggers_ChannelName", resourceCulture);
            }
        }
        
        
        public static string LevelTriggers_LevelTriggerText {
            get {
                return ResourceManager.GetString("LevelTriggers_LevelTriggerText", resourceCulture);
            }
        }
        
        
        public static string LevelTriggers_Status {
            get {
                return ResourceManager.GetString("LevelTriggers_Status", resourceCulture);
            }
        }
        
        
        public static string LevelTriggers_Untested {
            get {
                return ResourceManager.GetString("LevelTriggers_Untested", resourceCulture);
            }
        }
        
        
        public static string LevelTriggersPresentAndNotInUI {
            get {
                return ResourceManager.GetString("LevelTriggersPresentAndNotInUI", resourceCulture);
            }
        }
        
        
        public static string LevelTriggerTable_MeasuredEU {
            get {
                return ResourceManager.GetString("LevelTriggerTable_MeasuredEU", resourceCulture);
            }
        }
        
        
        public static string License_LicenseDontWarn {
            get {
                return ResourceManager.GetString("License_LicenseDontWarn", resourceCulture);
            }
        }
        
        
        public static string License_LicenseExpiredFooter {
            get {
                return ResourceManager.GetString("License_LicenseExpiredFooter", resourceCulture);
            }
        }
        
        
        public static string License_LicenseFileIsMissing {
            get {
                return ResourceManager.GetString("License_LicenseFileIsMissing", resourceCulture);
            }
        }
        
        
        public static string License_LicenseNotValidForMachine {
            get {
                return ResourceManager.GetString("License_LicenseNotValidForMachine", resourceCulture);
            }
        }
        
        
        public static string License_LicenseTermIsOver {
            get {
                return ResourceManager.GetString("License_LicenseTermIsOver", resourceCulture);
            }
        }
        
        
        public static string License_LicenseVersionIsNotSupported {
            get {
                return ResourceManager.GetString("License_LicenseVersionIsNotSupported", resourceCulture);
            }
        }
        
        
        public static string License_NoCentralSQL {
            get {
                return ResourceManager.GetString("License_NoCentralSQL", resourceCulture);
            }
        }
        
        
        public static string License_ProductVersionIsWrong {
            get {
                return ResourceManager.GetString("License_ProductVersionIsWrong", resourceCulture);
            }
        }
        
        
        public static string License_UnLicensedInUse {
            get {
                return ResourceManager.GetString("License_UnLicensedInUse", resourceCulture);
            }
        }
        
        
        public static string License_Unregistered {
            get {
                return ResourceManager.GetString("License_Unregistered", resourceCulture);
            }
        }
        
        
        public static string LocalDB {
            get {
                return ResourceManager.GetString("LocalDB", resourceCulture);
            }
        }
        
        
        public static string LocalDbDataPROInstance {
            get {
                return ResourceManager.GetString("LocalDbDataPROInstance", resourceCulture);
            }
        }
        
        
        public static string LocalDbFolder {
            get {
                return ResourceManager.GetString("LocalDbFolder", resourceCulture);
            }
        }
        
        
        public static string LockLost_Group {
            get {
                return ResourceManager.GetString("LockLost_Group", resourceCulture);
            }
        }
        
        
        public static string LockLost_Sensors {
            get {
                return ResourceManager.GetString("LockLost_Sensors", resourceCulture);
            }
        }
        
        
        public static string LockLost_Test {
            get {
                return ResourceManager.GetString("LockLost_Test", resourceCulture);
            }
        }
        
        
        public static string LockStolen_Group {
            get {
                return ResourceManager.GetString("LockStolen_Group", resourceCulture);
            }
        }
        
        
        public static string LockStolen_Sensors {
            get {
                return ResourceManager.GetString("LockStolen_Sensors", resourceCulture);
            }
        }
        
        
        public static string LockStolen_Test {
            get {
                return ResourceManager.GetString("LockStolen_Test", resourceCulture);
            }
        }
        
        
        public static string LoginControl2_Login {
            get {
                return ResourceManager.GetString("LoginControl2_Login", resourceCulture);
            }
        }
        
        
        public static string LoginControl2_LoginFailed {
            get {
                return ResourceManager.GetString("LoginControl2_LoginFailed", resourceCulture);
            }
        }
        
        
        public static string LoginControl2_Password {
            get {
                return ResourceManager.GetString("LoginControl2_Password", resourceCulture);
            }
        }

        public static string LoginControl2_RememberMyPassword {
            get {
                return ResourceManager.GetString("LoginControl2_RememberMyPassword", resourceCulture);
            }
        }
        
        
        public static string LoginControl2_Username {
            get {
                return ResourceManager.GetString("LoginControl2_Username", resourceCulture);
            }
        }
        
        
        public static string LostDock {
            get {
                return ResourceManager.GetString("LostDock", resourceCulture);
            }
        }
        
        
        public static string Low {
            get {
                return ResourceManager.GetString("Low", resourceCulture);
            }
        }
        
        
        public static string LowgLinearAcc {
            get {
                return ResourceManager.GetString("LowgLinearAcc", resourceCulture);
            }
        }
        
        
        public static string LowV {
            get {
                return ResourceManager.GetString("LowV", resourceCulture);
            }
        }
        
        
        public static string MainWindow_ConfirmDataPROExit {
            get {
                return ResourceManager.GetString("MainWindow_ConfirmDataPROExit", resourceCulture);
            }
        }
        
        
        public static string MainWindow_ConfirmDataPROExit_NO {
            get {
                return ResourceManager.GetString("MainWindow_ConfirmDataPROExit_NO", resourceCulture);
            }
        }
        
        
        public static string MainWindow_ConfirmDataPROExit_YES {
            get {
                return ResourceManager.GetString("MainWindow_ConfirmDataPROExit_YES", resourceCulture);
            }
        }
        
        
        public static string MainWindow_ConfirmFeedbackWindowClose_NO {
            get {
                return ResourceManager.GetString("MainWindow_ConfirmFeedbackWindowClose_NO", resourceCulture);
            }
        }
        
        
        public static string MainWindow_ConfirmFeedbackWindowClose_YES {
            get {
                return ResourceManager.GetString("MainWindow_ConfirmFeedbackWindowClose_YES", resourceCulture);
            }
        }
        
        
        public static string MainWindow_ConfirmInvalidVersion_OK {
            get {
                return ResourceManager.GetString("MainWindow_ConfirmInvalidVersion_OK", resourceCulture);
            }
        }
        
        
        public static string MainWindow_ConfirmLicenseHasExpired_OK {
            get {
                return ResourceManager.GetString("MainWindow_ConfirmLicenseHasExpired_OK", resourceCulture);
            }
        }
        
        
        public static string MainWindow_ConfirmTSRAIRGoExit {
            get {
                return ResourceManager.GetString("MainWindow_ConfirmTSRAIRGoExit", resourceCulture);
            }
        }
        
        
        public static string MainWindow_ConfirmUnLicensed_OK {
            get {
                return ResourceManager.GetString("MainWindow_ConfirmUnLicensed_OK", resourceCulture);
            }
        }
        
        
        public static string MainWindow_DASUnavailable {
            get {
                return ResourceManager.GetString("MainWindow_DASUnavailable", resourceCulture);
            }
        }
        
        
        public static string MainWindow_DASUnavailable_OK {
            get {
                return ResourceManager.GetString("MainWindow_DASUnavailable_OK", resourceCulture);
            }
        }
        
        
        public static string MainWindow_HighPerformanceModeWarning_DontRemindMe {
            get {
                return ResourceManager.GetString("MainWindow_HighPerformanceModeWarning_DontRemindMe", resourceCulture);
            }
        }
        
        
        public static string MainWindow_HighPerformanceModeWarningOK {
            get {
                return ResourceManager.GetString("MainWindow_HighPerformanceModeWarningOK", resourceCulture);
            }
        }
        
        
        public static string MainWindow_PrimaryDBConnectionLost {
            get {
                return ResourceManager.GetString("MainWindow_PrimaryDBConnectionLost", resourceCulture);
            }
        }
        
        
        public static string MainWindow_PrimaryDBConnectionLost_OK {
            get {
                return ResourceManager.GetString("MainWindow_PrimaryDBConnectionLost_OK", resourceCulture);
            }
        }
        
        
        public static string Manufacturer_Description {
            get {
                return ResourceManager.GetString("Manufacturer_Description", resourceCulture);
            }
        }
        
        
        public static string Manufacturer_DisplayName {
            get {
                return ResourceManager.GetString("Manufacturer_DisplayName", resourceCulture);
            }
        }
        
        
        public static string MaskingEUMetaData {
            get {
                return ResourceManager.GetString("MaskingEUMetaData", resourceCulture);
            }
        }
        
        
        public static string MaxPreTriggerActiveRAM {
            get {
                return ResourceManager.GetString("MaxPreTriggerActiveRAM", resourceCulture);
            }
        }
        
        
        public static string MaxValid {
            get {
                return ResourceManager.GetString("MaxValid", resourceCulture);
            }
        }
        
        
        public static string MaxValueIs {
            get {
                return ResourceManager.GetString("MaxValueIs", resourceCulture);
            }
        }
        
        
        public static string MCU_Temperature {
            get {
                return ResourceManager.GetString("MCU_Temperature", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Channels_Channel {
            get {
                return ResourceManager.GetString("MeasureBridge_Channels_Channel", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Channels_DAS {
            get {
                return ResourceManager.GetString("MeasureBridge_Channels_DAS", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Channels_Empty {
            get {
                return ResourceManager.GetString("MeasureBridge_Channels_Empty", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Channels_Id {
            get {
                return ResourceManager.GetString("MeasureBridge_Channels_Id", resourceCulture);
            }
        }

        public static string MeasureBridge_Channels_InWarningPeriod {
            get {
                return ResourceManager.GetString("MeasureBridge_Channels_InWarningPeriod", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Channels_Measure {
            get {
                return ResourceManager.GetString("MeasureBridge_Channels_Measure", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Channels_MeasurementFailed {
            get {
                return ResourceManager.GetString("MeasureBridge_Channels_MeasurementFailed", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Channels_MultipleSensors {
            get {
                return ResourceManager.GetString("MeasureBridge_Channels_MultipleSensors", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Channels_NoIdFound {
            get {
                return ResourceManager.GetString("MeasureBridge_Channels_NoIdFound", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Channels_NotInSensorDB {
            get {
                return ResourceManager.GetString("MeasureBridge_Channels_NotInSensorDB", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Channels_NotYetMeasured {
            get {
                return ResourceManager.GetString("MeasureBridge_Channels_NotYetMeasured", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Channels_OutOfDate {
            get {
                return ResourceManager.GetString("MeasureBridge_Channels_OutOfDate", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Channels_Resistance {
            get {
                return ResourceManager.GetString("MeasureBridge_Channels_Resistance", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Channels_Sensor {
            get {
                return ResourceManager.GetString("MeasureBridge_Channels_Sensor", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_NoneConnected {
            get {
                return ResourceManager.GetString("MeasureBridge_NoneConnected", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensor_Id_AlreadyInUse {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensor_Id_AlreadyInUse", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_CalDate {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_CalDate", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_CalDueDate {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_CalDueDate", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_Capacity {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_Capacity", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_DODelay {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_DODelay", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_DODuration {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_DODuration", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_Excitation {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_Excitation", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_Id {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_Id", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_InWarningPeriod {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_InWarningPeriod", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_LastModified {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_LastModified", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_Manufacturer {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_Manufacturer", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_Model {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_Model", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_ModifiedBy {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_ModifiedBy", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_NA {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_NA", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_Name {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_Name", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_NoLimitOnDuration {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_NoLimitOnDuration", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_OutOfDate {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_OutOfDate", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_Resistance {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_Resistance", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_SensorData {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_SensorData", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_SerialNumber {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_SerialNumber", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_SQDelay {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_SQDelay", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_SQDuration {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_SQDuration", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_SQMode {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_SQMode", resourceCulture);
            }
        }
        
        
        public static string MeasureBridge_Sensors_Units {
            get {
                return ResourceManager.GetString("MeasureBridge_Sensors_Units", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_BuildingChannelList {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_BuildingChannelList", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_Cancelled {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_Cancelled", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_Connected {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_Connected", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_ConnectedDASNotSelectedAndViceVersa {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_ConnectedDASNotSelectedAndViceVersa", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_Connecting {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_Connecting", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_DallasID {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_DallasID", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_DASChannelCount {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_DASChannelCount", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_DASChannelNumber {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_DASChannelNumber", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_DASChannels {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_DASChannels", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_DASConnect {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_DASConnect", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_DASConnectionStatus {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_DASConnectionStatus", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_DASConnectionType {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_DASConnectionType", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_DASList {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_DASList", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_DASSerialNumber {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_DASSerialNumber", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_Distributor {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_Distributor", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_Done {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_Done", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_DuplicateSensorWarning {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_DuplicateSensorWarning", resourceCulture);
            }
        }

        public static string MeasureBridgeControl_EthernetController {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_EthernetController", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_ExcessiveResistanceChange {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_ExcessiveResistanceChange", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_ExcessiveResistanceDetails {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_ExcessiveResistanceDetails", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_Failed {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_Failed", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_FailedToConnect {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_FailedToConnect", resourceCulture);
            }
        }

        public static string MeasureBridgeControl_GettingConfig {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_GettingConfig", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_Idle {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_Idle", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_IncompatibleSensors1 {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_IncompatibleSensors1", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_IncompatibleSensors2 {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_IncompatibleSensors2", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_Measure {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_Measure", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_MeasuringBridgeResistance {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_MeasuringBridgeResistance", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_NoneConnected {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_NoneConnected", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_NoSelectedDASAreConnected {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_NoSelectedDASAreConnected", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_ProceedWithAssignmentQuery {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_ProceedWithAssignmentQuery", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_ReadID {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_ReadID", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_Resistance {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_Resistance", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_Sensor {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_Sensor", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_Sensors {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_Sensors", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_SLICE_Mini_Distributor {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_SLICE_Mini_Distributor", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_SomeConnectedDASNotSelected {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_SomeConnectedDASNotSelected", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_SomeSelectedDASNotConnected {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_SomeSelectedDASNotConnected", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_TooManySensors {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_TooManySensors", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeControl_WarningSensorsAlreadyAssigned {
            get {
                return ResourceManager.GetString("MeasureBridgeControl_WarningSensorsAlreadyAssigned", resourceCulture);
            }
        }
        
        
        public static string MeasureBridgeReadIDPage_MeasureBridgeAndReadIDs {
            get {
                return ResourceManager.GetString("MeasureBridgeReadIDPage_MeasureBridgeAndReadIDs", resourceCulture);
            }
        }
        
        
        public static string MeasuredGain {
            get {
                return ResourceManager.GetString("MeasuredGain", resourceCulture);
            }
        }
        
        
        public static string MeasuredV {
            get {
                return ResourceManager.GetString("MeasuredV", resourceCulture);
            }
        }
        
        
        public static string MeasureExcitation_Description {
            get {
                return ResourceManager.GetString("MeasureExcitation_Description", resourceCulture);
            }
        }
        
        
        public static string MeasureExcitation_DisplayName {
            get {
                return ResourceManager.GetString("MeasureExcitation_DisplayName", resourceCulture);
            }
        }
        
        
        public static string MeasurementUnits_Requried {
            get {
                return ResourceManager.GetString("MeasurementUnits_Requried", resourceCulture);
            }
        }
        
        
        public static string MeasureNoise_Description {
            get {
                return ResourceManager.GetString("MeasureNoise_Description", resourceCulture);
            }
        }
        
        
        public static string MeasureNoise_DisplayName {
            get {
                return ResourceManager.GetString("MeasureNoise_DisplayName", resourceCulture);
            }
        }
        
        
        public static string MeasuringResistance {
            get {
                return ResourceManager.GetString("MeasuringResistance", resourceCulture);
            }
        }
        
        
        public static string MenuItem_ChangeCurrentTestSetup {
            get {
                return ResourceManager.GetString("MenuItem_ChangeCurrentTestSetup", resourceCulture);
            }
        }
        
        
        public static string MenuItem_ChangeView {
            get {
                return ResourceManager.GetString("MenuItem_ChangeView", resourceCulture);
            }
        }
        
        
        public static string MenuItem_DataPROView {
            get {
                return ResourceManager.GetString("MenuItem_DataPROView", resourceCulture);
            }
        }
        
        
        public static string MenuItem_Help {
            get {
                return ResourceManager.GetString("MenuItem_Help", resourceCulture);
            }
        }
        
        
        public static string MenuItem_Logout {
            get {
                return ResourceManager.GetString("MenuItem_Logout", resourceCulture);
            }
        }
        
        
        public static string MenuItem_OpenManualsFolder {
            get {
                return ResourceManager.GetString("MenuItem_OpenManualsFolder", resourceCulture);
            }
        }
        
        
        public static string MessageBoxButton_Cancel {
            get {
                return ResourceManager.GetString("MessageBoxButton_Cancel", resourceCulture);
            }
        }
        
        
        public static string MessageBoxButton_CancelDueToTagIncompatibility {
            get {
                return ResourceManager.GetString("MessageBoxButton_CancelDueToTagIncompatibility", resourceCulture);
            }
        }
        
        
        public static string MessageBoxButton_ConfirmTagIncompatibility {
            get {
                return ResourceManager.GetString("MessageBoxButton_ConfirmTagIncompatibility", resourceCulture);
            }
        }
        
        
        public static string MessageBoxButton_DontSave {
            get {
                return ResourceManager.GetString("MessageBoxButton_DontSave", resourceCulture);
            }
        }
        
        
        public static string MessageBoxButton_No {
            get {
                return ResourceManager.GetString("MessageBoxButton_No", resourceCulture);
            }
        }
        
        
        public static string MessageBoxButton_OK {
            get {
                return ResourceManager.GetString("MessageBoxButton_OK", resourceCulture);
            }
        }
        
        
        public static string MessageBoxButton_Proceed {
            get {
                return ResourceManager.GetString("MessageBoxButton_Proceed", resourceCulture);
            }
        }
        
        
        public static string MessageBoxButton_PushBoth {
            get {
                return ResourceManager.GetString("MessageBoxButton_PushBoth", resourceCulture);
            }
        }
        
        
        public static string MessageBoxButton_PushGroups {
            get {
                return ResourceManager.GetString("MessageBoxButton_PushGroups", resourceCulture);
            }
        }
        
        
        public static string MessageBoxButton_PushTestSetups {
            get {
                return ResourceManager.GetString("MessageBoxButton_PushTestSetups", resourceCulture);
            }
        }
        
        
        public static string MessageBoxButton_Retry {
            get {
                return ResourceManager.GetString("MessageBoxButton_Retry", resourceCulture);
            }
        }
        
        
        public static string MessageBoxButton_Save {
            get {
                return ResourceManager.GetString("MessageBoxButton_Save", resourceCulture);
            }
        }
        
        
        public static string MessageBoxButton_SaveAndExit {
            get {
                return ResourceManager.GetString("MessageBoxButton_SaveAndExit", resourceCulture);
            }
        }
    }
}
