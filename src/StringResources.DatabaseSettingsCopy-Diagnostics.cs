namespace RALMEDEX.Common.SharedResource.Strings {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class StringResources {

        public static string DatabaseSettingsCopy {
            get {
                return ResourceManager.GetString("DatabaseSettingsCopy", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Customer ID.
        /// </summary>
        public static string DataISOExport_CustomerInfo {
            get {
                return ResourceManager.GetString("DataISOExport_CustomerInfo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Laboratory ID.
        /// </summary>
        public static string DataISOExport_LaboratoryInfo {
            get {
                return ResourceManager.GetString("DataISOExport_LaboratoryInfo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Test ID.
        /// </summary>
        public static string DataISOExport_TestInfo {
            get {
                return ResourceManager.GetString("DataISOExport_TestInfo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Test Object ID.
        /// </summary>
        public static string DataISOExport_TestObjectInfo {
            get {
                return ResourceManager.GetString("DataISOExport_TestObjectInfo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Available Properties.
        /// </summary>
        public static string DataISOExportAvailable {
            get {
                return ResourceManager.GetString("DataISOExportAvailable", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Include.
        /// </summary>
        public static string DataISOExportInclude {
            get {
                return ResourceManager.GetString("DataISOExportInclude", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Included Properties.
        /// </summary>
        public static string DataISOExportIncluded {
            get {
                return ResourceManager.GetString("DataISOExportIncluded", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to New Subtype.
        /// </summary>
        public static string DataISOExportOptions_NewSubtype {
            get {
                return ResourceManager.GetString("DataISOExportOptions_NewSubtype", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to New Type.
        /// </summary>
        public static string DataISOExportOptions_NewType {
            get {
                return ResourceManager.GetString("DataISOExportOptions_NewType", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Remove.
        /// </summary>
        public static string DataISOExportRemove {
            get {
                return ResourceManager.GetString("DataISOExportRemove", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Remove Added.
        /// </summary>
        public static string DataISOExportRemoveAll {
            get {
                return ResourceManager.GetString("DataISOExportRemoveAll", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Load Settings.
        /// </summary>
        public static string DataISOLoadSettings {
            get {
                return ResourceManager.GetString("DataISOLoadSettings", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Show Channel.
        /// </summary>
        public static string DataISOShowChannel {
            get {
                return ResourceManager.GetString("DataISOShowChannel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Show Test Object.
        /// </summary>
        public static string DataISOShowTestObject {
            get {
                return ResourceManager.GetString("DataISOShowTestObject", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DataPRO.
        /// </summary>
        public static string DataPRO {
            get {
                return ResourceManager.GetString("DataPRO", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DataPRO.
        /// </summary>
        public static string DataPRO_ApplicationName {
            get {
                return ResourceManager.GetString("DataPRO_ApplicationName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Changes to the Main window will not be saved.
        ///Are you sure you would like to exit?.
        /// </summary>
        public static string DataPROPage_ExitWithoutSaving {
            get {
                return ResourceManager.GetString("DataPROPage_ExitWithoutSaving", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        public static string DataProPage_ModalWindow_OK {
            get {
                return ResourceManager.GetString("DataProPage_ModalWindow_OK", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Please Correct Highlighted Errors Before Continuing.
        /// </summary>
        public static string DataPROPage_PleaseCorrectErrorsBeforeContinuing {
            get {
                return ResourceManager.GetString("DataPROPage_PleaseCorrectErrorsBeforeContinuing", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Overdue Calibrations.
        /// </summary>
        public static string DataRecodersTile_OverdueCalibrations {
            get {
                return ResourceManager.GetString("DataRecodersTile_OverdueCalibrations", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Distributor.
        /// </summary>
        public static string DataRecordersControl_Distributor {
            get {
                return ResourceManager.GetString("DataRecordersControl_Distributor", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ethernet Controller.
        /// </summary>
        public static string DataRecordersControl_EthernetController {
            get {
                return ResourceManager.GetString("DataRecordersControl_EthernetController", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Data Recorders.
        /// </summary>
        public static string DataRecordersTile_DataRecorders {
            get {
                return ResourceManager.GetString("DataRecordersTile_DataRecorders", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unable to copy database:{0}.
        /// </summary>
        public static string DbCopyFailed {
            get {
                return ResourceManager.GetString("DbCopyFailed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The database file already exists. Do you want to overwrite it?.
        /// </summary>
        public static string DBExport_ExistingFileChallenge {
            get {
                return ResourceManager.GetString("DBExport_ExistingFileChallenge", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Please specify a file name.
        /// </summary>
        public static string DBExport_ExportFileNameRequired {
            get {
                return ResourceManager.GetString("DBExport_ExportFileNameRequired", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Overwrite.
        /// </summary>
        public static string DBExport_Overwrite {
            get {
                return ResourceManager.GetString("DBExport_Overwrite", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string DBExport_OverwriteCancel {
            get {
                return ResourceManager.GetString("DBExport_OverwriteCancel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must select a valid XML file..
        /// </summary>
        public static string DBImport_InvalidXMLFile {
            get {
                return ResourceManager.GetString("DBImport_InvalidXMLFile", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to You must specify a file to import..
        /// </summary>
        public static string DBImport_SetImportFile {
            get {
                return ResourceManager.GetString("DBImport_SetImportFile", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The database is in use by another version of DataPRO. DataPRO will switch to Embedded mode since your database settings are set incorrectly..
        /// </summary>
        public static string DbModeNotificationMessage {
            get {
                return ResourceManager.GetString("DbModeNotificationMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The database is not accessible while in Import Test mode..
        /// </summary>
        public static string DbNotAccessibleInImportTest {
            get {
                return ResourceManager.GetString("DbNotAccessibleInImportTest", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Database Type: {0}.
        /// </summary>
        public static string DBType {
            get {
                return ResourceManager.GetString("DBType", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Database Version: {0}.
        /// </summary>
        public static string DBVersion {
            get {
                return ResourceManager.GetString("DBVersion", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Verifies that the ambient temperature is within the required range..
        /// </summary>
        public static string DefaultCheckListTemperatureCheck_Description {
            get {
                return ResourceManager.GetString("DefaultCheckListTemperatureCheck_Description", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Temperature within range.
        /// </summary>
        public static string DefaultCheckListTemperatureCheck_DisplayName {
            get {
                return ResourceManager.GetString("DefaultCheckListTemperatureCheck_DisplayName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to C:\some folder.
        /// </summary>
        public static string DefaultDownloadFolder {
            get {
                return ResourceManager.GetString("DefaultDownloadFolder", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to C:\some folder.
        /// </summary>
        public static string DefaultExportFolder {
            get {
                return ResourceManager.GetString("DefaultExportFolder", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Default Test Setup.
        /// </summary>
        public static string DefaultTestSetupName {
            get {
                return ResourceManager.GetString("DefaultTestSetupName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to °/s.
        /// </summary>
        public static string DegPSec {
            get {
                return ResourceManager.GetString("DegPSec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to °/s/s.
        /// </summary>
        public static string DegPSecPSec {
            get {
                return ResourceManager.GetString("DegPSecPSec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yes.
        /// </summary>
        public static string Delete_Confirm {
            get {
                return ResourceManager.GetString("Delete_Confirm", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Deletion of one or more Test Setup Groups cannot be reversed.
        ///Continue?.
        /// </summary>
        public static string Delete_Confirmation {
            get {
                return ResourceManager.GetString("Delete_Confirmation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to  Test Setup Group.
        /// </summary>
        public static string Delete1Group {
            get {
                return ResourceManager.GetString("Delete1Group", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to  Test Setup.
        /// </summary>
        public static string Delete1Test {
            get {
                return ResourceManager.GetString("Delete1Test", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to s Test Setup Group.
        /// </summary>
        public static string Delete2Group {
            get {
                return ResourceManager.GetString("Delete2Group", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to s Test Setup.
        /// </summary>
        public static string Delete2Test {
            get {
                return ResourceManager.GetString("Delete2Test", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Existing Standard or Safety Codes must be Deleted before changing to a different Standard. You can change the Standard for this Group.
        ///Do you wish to Delete those Spec values now?.
        /// </summary>
        public static string DeleteCodesChallenge {
            get {
                return ResourceManager.GetString("DeleteCodesChallenge", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The selected Database is in use by an instance of DataPRO. DataPRO will exit..
        /// </summary>
        public static string DeleteDataProInstance {
            get {
                return ResourceManager.GetString("DeleteDataProInstance", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to If you continue, these Test Setups will no longer be updated by changes made on this Data Recorder. (The setups on the Recorder will be unchanged.).
        /// </summary>
        public static string DeletedTestSetupWillNotBeUpdated_Confirmation {
            get {
                return ResourceManager.GetString("DeletedTestSetupWillNotBeUpdated_Confirmation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to s have Test Setups..
        /// </summary>
        public static string DeleteManyGroup {
            get {
                return ResourceManager.GetString("DeleteManyGroup", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Do you really want to delete all {0} selected sensors?.
        /// </summary>
        public static string DeleteManySensorConfirm {
            get {
                return ResourceManager.GetString("DeleteManySensorConfirm", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to s this Test Setup.
        /// </summary>
        public static string DeleteManyTest {
            get {
                return ResourceManager.GetString("DeleteManyTest", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Do you really want to delete sensor {0}?.
        /// </summary>
        public static string DeleteOneSensorConfirm {
            get {
                return ResourceManager.GetString("DeleteOneSensorConfirm", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Delete Test Setups.
        /// </summary>
        public static string DeleteTestSetups_Button {
            get {
                return ResourceManager.GetString("DeleteTestSetups_Button", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Delete Test Setups By Date.
        /// </summary>
        public static string DeleteTestSetupsByDate {
            get {
                return ResourceManager.GetString("DeleteTestSetupsByDate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Test Setup Group Delete.
        /// </summary>
        public static string DeleteTestSetupsByDateGroup {
            get {
                return ResourceManager.GetString("DeleteTestSetupsByDateGroup", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Are you sure you'd like to delete all the test setups in the database, modified before {0:MM/dd/yyyy}.
        ///
        ///This cannot be undone..
        /// </summary>
        public static string DeleteTestSetupsByDateWarning {
            get {
                return ResourceManager.GetString("DeleteTestSetupsByDateWarning", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Deleted Test Setups.
        /// </summary>
        public static string DeleteTestSetupsReport {
            get {
                return ResourceManager.GetString("DeleteTestSetupsReport", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Do you really want to delete the two sensors {0} and {1}?.
        /// </summary>
        public static string DeleteTwoSensorConfirm {
            get {
                return ResourceManager.GetString("DeleteTwoSensorConfirm", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to One or more of the Accelerometers and Gyroscopes on the device are not functioning properly. Please contact RALMEDEX Support..
        /// </summary>
        public static string Description_EXTFAULT_ADXL373 {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_ADXL373", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The Header is corrupted.
        /// </summary>
        public static string Description_EXTFAULT_BISTNUM {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_BISTNUM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to One or more of the Pressure Sensors on the device are not functioning properly. Please contact RALMEDEX Support..
        /// </summary>
        public static string Description_EXTFAULT_BME280 {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_BME280", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to One or more of the Accelerometers and Gyroscopes on the device are not functioning properly. Please contact RALMEDEX Support..
        /// </summary>
        public static string Description_EXTFAULT_BMI270 {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_BMI270", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to This device has a Hardware Fault condition. Please contact RALMEDEX Support..
        /// </summary>
        public static string Description_EXTFAULT_DEVICE {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_DEVICE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The Recorder failed a startup hardware test..
        /// </summary>
        public static string Description_EXTFAULT_DEVICEPRESENT {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_DEVICEPRESENT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The network configuration of the device is set to DHCP (IPv6 Only) and may require a unique and valid TCP/IP address that may not be provided by the network you are connected to..
        /// </summary>
        public static string Description_EXTFAULT_DHCP {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_DHCP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to This device has a FPGA Fault condition. Please contact RALMEDEX Support..
        /// </summary>
        public static string Description_EXTFAULT_FPGA {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_FPGA", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The EDR is no longer properly storing test data. Please contact technical support..
        /// </summary>
        public static string Description_EXTFAULT_FRAM {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_FRAM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The EDR could not wake up in the middle of a test and continue, will terminate the test to avoid data corruption..
        /// </summary>
        public static string Description_EXTFAULT_FRAMWAKEUP {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_FRAMWAKEUP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to One or more of the Battery Gauges are not available. Please contact RALMEDEX Support.
        ///
        ///NOTE: Data Collection is not affected..
        /// </summary>
        public static string Description_EXTFAULT_FUELGAUGE {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_FUELGAUGE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to One or more of the LAN Ports are not functioning properly. Please contact RALMEDEX Support..
        /// </summary>
        public static string Description_EXTFAULT_KSZ {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_KSZ", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to One or more of the Accelerometers are not functioning properly. Please contact RALMEDEX Support..
        /// </summary>
        public static string Description_EXTFAULT_KX134 {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_KX134", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to One or more of the Magnetometers on the device are not functioning properly. Please contact RALMEDEX Support..
        /// </summary>
        public static string Description_EXTFAULT_MAGNET {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_MAGNET", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The EDR had a read and/or write failure..
        /// </summary>
        public static string Description_EXTFAULT_NAND {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_NAND", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The network configuration of the device is not valid or was reset to defaults. This can happen due to a firmware update causing the device be reset to factory defaults. Please reconfigure the network settings of the device..
        /// </summary>
        public static string Description_EXTFAULT_NETWORKCONFIG {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_NETWORKCONFIG", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Port 1 was previously Good but is no longer detected.
        /// </summary>
        public static string Description_EXTFAULT_PORT1DROPPED {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_PORT1DROPPED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Port 1 has not yet reached a final Good or Not Good state.
        /// </summary>
        public static string Description_EXTFAULT_PORT1PG {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_PORT1PG", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Port 2 was previously Good but is no longer detected.
        /// </summary>
        public static string Description_EXTFAULT_PORT2DROPPED {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_PORT2DROPPED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Port 2 has not yet reached a final Good or Not Good state.
        /// </summary>
        public static string Description_EXTFAULT_PORT2PG {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_PORT2PG", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Port 3 was previously Good but is no longer detected.
        /// </summary>
        public static string Description_EXTFAULT_PORT3DROPPED {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_PORT3DROPPED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Port 3 has not yet reached a final Good or Not Good state.
        /// </summary>
        public static string Description_EXTFAULT_PORT3PG {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_PORT3PG", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Port 4 was previously Good but is no longer detected.
        /// </summary>
        public static string Description_EXTFAULT_PORT4DROPPED {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_PORT4DROPPED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Port 4 has not yet reached a final Good or Not Good state.
        /// </summary>
        public static string Description_EXTFAULT_PORT4PG {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_PORT4PG", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to THe Ethernet Power Hub is no longer detected..
        /// </summary>
        public static string Description_EXTFAULT_PWRHUBDROPPED {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_PWRHUBDROPPED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The real time clock did not start correctly..
        /// </summary>
        public static string Description_EXTFAULT_RTC {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_RTC", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to RTOS Fault.
        /// </summary>
        public static string Description_EXTFAULT_RTOS {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_RTOS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No Fault Found.
        /// </summary>
        public static string Description_EXTFAULT_SUCCESS {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_SUCCESS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The EDR super capacitors no longer has charge and may prevent a test from running..
        /// </summary>
        public static string Description_EXTFAULT_SUPERCAP {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_SUPERCAP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The temperature of this device is outside the operating range. &apos;External Power&apos; or &apos;Disable Sensors&apos; options are required until the temperature is within an acceptable range, otherwise you may not be able to wake this Recorder..
        /// </summary>
        public static string Description_EXTFAULT_TEMPERATURE {
            get {
                return ResourceManager.GetString("Description_EXTFAULT_TEMPERATURE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Desired Range + 25% headroom.
        /// </summary>
        public static string DesiredRangeOverheadPercent {
            get {
                return ResourceManager.GetString("DesiredRangeOverheadPercent", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Changing the Network Settings will cause the Data Recorder to reboot.
        ///
        ///Before using the new Network Settings, the DataPRO window must be closed..
        /// </summary>
        public static string DeviceChangedIP {
            get {
                return ResourceManager.GetString("DeviceChangedIP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hardware Fault.
        /// </summary>
        public static string DeviceHWFault {
            get {
                return ResourceManager.GetString("DeviceHWFault", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 24V Power (V).
        /// </summary>
        public static string Diagnostics_24VPower {
            get {
                return ResourceManager.GetString("Diagnostics_24VPower", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Applying scale factor.
        /// </summary>
        public static string Diagnostics_Action_ApplyScaleFactorMv {
            get {
                return ResourceManager.GetString("Diagnostics_Action_ApplyScaleFactorMv", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Verifying calibration signal.
        /// </summary>
        public static string Diagnostics_Action_CalSignalCheck {
            get {
                return ResourceManager.GetString("Diagnostics_Action_CalSignalCheck", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Testing Clock Synchronization.
        /// </summary>
        public static string Diagnostics_Action_ClockSyncCheck {
            get {
                return ResourceManager.GetString("Diagnostics_Action_ClockSyncCheck", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Measuring factory excitation.
        /// </summary>
        public static string Diagnostics_Action_FactoryExcitation {
            get {
                return ResourceManager.GetString("Diagnostics_Action_FactoryExcitation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Measuring Final Offset.
        /// </summary>
        public static string Diagnostics_Action_FinalOffset {
            get {
                return ResourceManager.GetString("Diagnostics_Action_FinalOffset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Measuring uncompensated internal sensor offsets.
        /// </summary>
        public static string Diagnostics_Action_MeasureBridgeMv {
            get {
                return ResourceManager.GetString("Diagnostics_Action_MeasureBridgeMv", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Measure Excitation.
        /// </summary>
        public static string Diagnostics_Action_MeasureExcition {
            get {
                return ResourceManager.GetString("Diagnostics_Action_MeasureExcition", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Measuring full compensated internal offsets.
        /// </summary>
        public static string Diagnostics_Action_MeasureFinalInternalOffset {
            get {
                return ResourceManager.GetString("Diagnostics_Action_MeasureFinalInternalOffset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Measuring internal offset compensation.
        /// </summary>
        public static string Diagnostics_Action_MeasureInternalOffset {
            get {
                return ResourceManager.GetString("Diagnostics_Action_MeasureInternalOffset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Measuring noise.
        /// </summary>
        public static string Diagnostics_Action_MeasureNoise {
            get {
                return ResourceManager.GetString("Diagnostics_Action_MeasureNoise", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Measuring offset.
        /// </summary>
        public static string Diagnostics_Action_MeasureOffset {
            get {
                return ResourceManager.GetString("Diagnostics_Action_MeasureOffset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Measuring shunt.
        /// </summary>
        public static string Diagnostics_Action_MeasureShunt {
            get {
                return ResourceManager.GetString("Diagnostics_Action_MeasureShunt", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Querying DAS modules.
        /// </summary>
        public static string Diagnostics_Action_QueryModules {
            get {
                return ResourceManager.GetString("Diagnostics_Action_QueryModules", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Removing offset.
        /// </summary>
        public static string Diagnostics_Action_RemoveOffset {
            get {
                return ResourceManager.GetString("Diagnostics_Action_RemoveOffset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Measuring shunt response.
        /// </summary>
        public static string Diagnostics_Action_ShuntCheck {
            get {
                return ResourceManager.GetString("Diagnostics_Action_ShuntCheck", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Test run channel - reading - {0}.
        /// </summary>
        public static string Diagnostics_Action_TestChannelRead {
            get {
                return ResourceManager.GetString("Diagnostics_Action_TestChannelRead", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Testing run channel - run - {0}.
        /// </summary>
        public static string Diagnostics_Action_TestChannelRun {
            get {
                return ResourceManager.GetString("Diagnostics_Action_TestChannelRun", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Actual Delay.
        /// </summary>
        public static string Diagnostics_ActualDelay {
            get {
                return ResourceManager.GetString("Diagnostics_ActualDelay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Actual Duration.
        /// </summary>
        public static string Diagnostics_ActualDuration {
            get {
                return ResourceManager.GetString("Diagnostics_ActualDuration", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Actual Range.
        /// </summary>
        public static string Diagnostics_ActualRange {
            get {
                return ResourceManager.GetString("Diagnostics_ActualRange", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Auto Zero Deviation.
        /// </summary>
        public static string Diagnostics_AutoZeroDeviation {
            get {
                return ResourceManager.GetString("Diagnostics_AutoZeroDeviation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Battery.
        /// </summary>
        public static string Diagnostics_Battery {
            get {
                return ResourceManager.GetString("Diagnostics_Battery", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Battery has failed or has not been connected.
        /// </summary>
        public static string Diagnostics_BatteryFailedOrMissing {
            get {
                return ResourceManager.GetString("Diagnostics_BatteryFailedOrMissing", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Battery voltage too high.
        /// </summary>
        public static string Diagnostics_BatteryVoltageHigh {
            get {
                return ResourceManager.GetString("Diagnostics_BatteryVoltageHigh", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Battery voltage too low.
        /// </summary>
        public static string Diagnostics_BatteryVoltageLow {
            get {
                return ResourceManager.GetString("Diagnostics_BatteryVoltageLow", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DataDAS Engineering Units.
        /// </summary>
        public static string Diagnostics_Calibration_dbDAS {
            get {
                return ResourceManager.GetString("Diagnostics_Calibration_dbDAS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Engineering units.
        /// </summary>
        public static string Diagnostics_Calibration_ShowDASButton {
            get {
                return ResourceManager.GetString("Diagnostics_Calibration_ShowDASButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to TestObjects.
        /// </summary>
        public static string Diagnostics_Calibration_TestObjects {
            get {
                return ResourceManager.GetString("Diagnostics_Calibration_TestObjects", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to TestSetups.
        /// </summary>
        public static string Diagnostics_Calibration_TestSetups {
            get {
                return ResourceManager.GetString("Diagnostics_Calibration_TestSetups", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string Diagnostics_Cancel {
            get {
                return ResourceManager.GetString("Diagnostics_Cancel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Some channels are not ready to run. Please resolve any configuration problems..
        /// </summary>
        public static string Diagnostics_CannotRunRunChannel {
            get {
                return ResourceManager.GetString("Diagnostics_CannotRunRunChannel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Channel.
        /// </summary>
        public static string Diagnostics_Channel {
            get {
                return ResourceManager.GetString("Diagnostics_Channel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Channel {0} Number.
        /// </summary>
        public static string Diagnostics_ChannelNumber {
            get {
                return ResourceManager.GetString("Diagnostics_ChannelNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Channels.
        /// </summary>
        public static string Diagnostics_Channels {
            get {
                return ResourceManager.GetString("Diagnostics_Channels", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hardware Check.
        /// </summary>
        public static string Diagnostics_CheckHardware {
            get {
                return ResourceManager.GetString("Diagnostics_CheckHardware", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Checking for existing data. Please wait.
        /// </summary>
        public static string Diagnostics_CheckingForExistingData {
            get {
                return ResourceManager.GetString("Diagnostics_CheckingForExistingData", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Clocks.
        /// </summary>
        public static string Diagnostics_Clocks {
            get {
                return ResourceManager.GetString("Diagnostics_Clocks", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Clock Source.
        /// </summary>
        public static string Diagnostics_ClockSource {
            get {
                return ResourceManager.GetString("Diagnostics_ClockSource", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        public static string Diagnostics_Continue {
            get {
                return ResourceManager.GetString("Diagnostics_Continue", resourceCulture);
            }
        }

        public static string Diagnostics_DAS {
            get {
                return ResourceManager.GetString("Diagnostics_DAS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The Calibration, General or Test Setup tab is not properly configured.
        ///
        ///The Calibration Check will not run.
        ///Ensure all fields in all the tabs are defined.
        ///
        ///A sensor must be selected in the module..
        /// </summary>
        public static string Diagnostics_DataCancel {
            get {
                return ResourceManager.GetString("Diagnostics_DataCancel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The Calibration, General or Test Setup tab is not properly configured.
        ///
        ///The Calibration Check will run, but any results displayed may be suspect.
        ///
        ///NOTE: A sensor must be selected in the module..
        /// </summary>
        public static string Diagnostics_DataContinue {
            get {
                return ResourceManager.GetString("Diagnostics_DataContinue", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string Diagnostics_Description {
            get {
                return ResourceManager.GetString("Diagnostics_Description", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Desired Delay.
        /// </summary>
        public static string Diagnostics_DesiredDelay {
            get {
                return ResourceManager.GetString("Diagnostics_DesiredDelay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Desired Duration.
        /// </summary>
        public static string Diagnostics_DesiredDuration {
            get {
                return ResourceManager.GetString("Diagnostics_DesiredDuration", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Desired Range.
        /// </summary>
        public static string Diagnostics_DesiredRange {
            get {
                return ResourceManager.GetString("Diagnostics_DesiredRange", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Actual Initial Value.
        /// </summary>
        public static string Diagnostics_DigitalInputActualInitialValue {
            get {
                return ResourceManager.GetString("Diagnostics_DigitalInputActualInitialValue", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Expected Initial Value.
        /// </summary>
        public static string Diagnostics_DigitalInputExpectedInitialValue {
            get {
                return ResourceManager.GetString("Diagnostics_DigitalInputExpectedInitialValue", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Excel Mode.
        /// </summary>
        public static string Diagnostics_ExcelMode {
            get {
                return ResourceManager.GetString("Diagnostics_ExcelMode", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Excitation.
        /// </summary>
        public static string Diagnostics_Excitation {
            get {
                return ResourceManager.GetString("Diagnostics_Excitation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Excitation Warmup.
        /// </summary>
        public static string Diagnostics_ExcitationWarmup {
            get {
                return ResourceManager.GetString("Diagnostics_ExcitationWarmup", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Expected Initial State.
        /// </summary>
        public static string Diagnostics_ExpectedInitialState {
            get {
                return ResourceManager.GetString("Diagnostics_ExpectedInitialState", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Failed: Battery Voltage too high.
        /// </summary>
        public static string Diagnostics_FailBatteryHigh {
            get {
                return ResourceManager.GetString("Diagnostics_FailBatteryHigh", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Failed: Battery voltage out of range.
        /// </summary>
        public static string Diagnostics_FailBatteryInvalid {
            get {
                return ResourceManager.GetString("Diagnostics_FailBatteryInvalid", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Failed: Battery Voltage too low.
        /// </summary>
        public static string Diagnostics_FailBatteryLow {
            get {
                return ResourceManager.GetString("Diagnostics_FailBatteryLow", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Failed.
        /// </summary>
        public static string Diagnostics_Failed {
            get {
                return ResourceManager.GetString("Diagnostics_Failed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Failed Channel Checks.
        /// </summary>
        public static string Diagnostics_FailedDiagnostics {
            get {
                return ResourceManager.GetString("Diagnostics_FailedDiagnostics", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Failed: Input Voltage too high.
        /// </summary>
        public static string Diagnostics_FailInputHigh {
            get {
                return ResourceManager.GetString("Diagnostics_FailInputHigh", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Failed: Input voltage out of range.
        /// </summary>
        public static string Diagnostics_FailInputInvalid {
            get {
                return ResourceManager.GetString("Diagnostics_FailInputInvalid", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Failed: Input Voltage too low.
        /// </summary>
        public static string Diagnostics_FailInputLow {
            get {
                return ResourceManager.GetString("Diagnostics_FailInputLow", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to High.
        /// </summary>
        public static string Diagnostics_High {
            get {
                return ResourceManager.GetString("Diagnostics_High", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to High (mV).
        /// </summary>
        public static string Diagnostics_HighmV {
            get {
                return ResourceManager.GetString("Diagnostics_HighmV", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to High (V).
        /// </summary>
        public static string Diagnostics_HighV {
            get {
                return ResourceManager.GetString("Diagnostics_HighV", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Idle.
        /// </summary>
        public static string Diagnostics_Idle {
            get {
                return ResourceManager.GetString("Diagnostics_Idle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Initial Offset (mV).
        /// </summary>
        public static string Diagnostics_InitialOffset {
            get {
                return ResourceManager.GetString("Diagnostics_InitialOffset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Initial state is not appropriate for the channel.
        ///
        ///Check the recorded data to determine the cause.
        ///
        ///Please contact RALMEDEX immediately if your sensor does not operate with the NORMAL CAL concept; a CAL is ABNORMAL IF THE CAL VALUES FALLS BELOW the noise floor of a BRIDGE SENSOR..
        /// </summary>
        public static string Diagnostics_InitialState {
            get {
                return ResourceManager.GetString("Diagnostics_InitialState", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Input.
        /// </summary>
        public static string Diagnostics_Input {
            get {
                return ResourceManager.GetString("Diagnostics_Input", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Input voltage too high.
        /// </summary>
        public static string Diagnostics_InputVoltageBat {
            get {
                return ResourceManager.GetString("Diagnostics_InputVoltageBat", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Input Voltage too high.
        /// </summary>
        public static string Diagnostics_InputVoltageHigh {
            get {
                return ResourceManager.GetString("Diagnostics_InputVoltageHigh", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Input voltage too low.
        /// </summary>
        public static string Diagnostics_InputVoltageLow {
            get {
                return ResourceManager.GetString("Diagnostics_InputVoltageLow", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Low.
        /// </summary>
        public static string Diagnostics_Low {
            get {
                return ResourceManager.GetString("Diagnostics_Low", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Low (mV).
        /// </summary>
        public static string Diagnostics_LowmV {
            get {
                return ResourceManager.GetString("Diagnostics_LowmV", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Low (V).
        /// </summary>
        public static string Diagnostics_LowV {
            get {
                return ResourceManager.GetString("Diagnostics_LowV", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Module.
        /// </summary>
        public static string Diagnostics_Module {
            get {
                return ResourceManager.GetString("Diagnostics_Module", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No Battery.
        /// </summary>
        public static string Diagnostics_NoBattery {
            get {
                return ResourceManager.GetString("Diagnostics_NoBattery", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No Input.
        /// </summary>
        public static string Diagnostics_NoInput {
            get {
                return ResourceManager.GetString("Diagnostics_NoInput", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Noise (¼V).
        /// </summary>
        public static string Diagnostics_Noise {
            get {
                return ResourceManager.GetString("Diagnostics_Noise", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not Synced.
        /// </summary>
        public static string Diagnostics_NotSynced {
            get {
                return ResourceManager.GetString("Diagnostics_NotSynced", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Offset (mV).
        /// </summary>
        public static string Diagnostics_Offset {
            get {
                return ResourceManager.GetString("Diagnostics_Offset", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Passed.
        /// </summary>
        public static string Diagnostics_Passed {
            get {
                return ResourceManager.GetString("Diagnostics_Passed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Executing component tests.
        /// </summary>
        public static string Diagnostics_PerformingDiagnostics {
            get {
                return ResourceManager.GetString("Diagnostics_PerformingDiagnostics", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Preparing for channel tests.
        /// </summary>
        public static string Diagnostics_PreparingForDiagnostics {
            get {
                return ResourceManager.GetString("Diagnostics_PreparingForDiagnostics", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Quick Sensor Check.
        /// </summary>
        public static string Diagnostics_QuickSensorCheck {
            get {
                return ResourceManager.GetString("Diagnostics_QuickSensorCheck", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Check.
        /// </summary>
        public static string Diagnostics_QuickSensorCheck_Page_CheckButton {
            get {
                return ResourceManager.GetString("Diagnostics_QuickSensorCheck_Page_CheckButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Run.
        /// </summary>
        public static string Diagnostics_QuickSensorCheck_Page_RunButton {
            get {
                return ResourceManager.GetString("Diagnostics_QuickSensorCheck_Page_RunButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Scan.
        /// </summary>
        public static string Diagnostics_QuickSensorCheck_Page_ScanButton {
            get {
                return ResourceManager.GetString("Diagnostics_QuickSensorCheck_Page_ScanButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Realtime Stress.
        /// </summary>
        public static string Diagnostics_RealtimeStress {
            get {
                return ResourceManager.GetString("Diagnostics_RealtimeStress", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Results.
        /// </summary>
        public static string Diagnostics_Results {
            get {
                return ResourceManager.GetString("Diagnostics_Results", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sensor Serial Number.
        /// </summary>
        public static string Diagnostics_SensorSN {
            get {
                return ResourceManager.GetString("Diagnostics_SensorSN", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sensor voltage too high.
        /// </summary>
        public static string Diagnostics_SensorVoltage {
            get {
                return ResourceManager.GetString("Diagnostics_SensorVoltage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Shorted Trigger.
        /// </summary>
        public static string Diagnostics_ShortedTrigger {
            get {
                return ResourceManager.GetString("Diagnostics_ShortedTrigger", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Show All.
        /// </summary>
        public static string Diagnostics_ShowAll {
            get {
                return ResourceManager.GetString("Diagnostics_ShowAll", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Show Failed.
        /// </summary>
        public static string Diagnostics_ShowFailed {
            get {
                return ResourceManager.GetString("Diagnostics_ShowFailed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Show Passed.
        /// </summary>
        public static string Diagnostics_ShowPassed {
            get {
                return ResourceManager.GetString("Diagnostics_ShowPassed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Shunt.
        /// </summary>
        public static string Diagnostics_Shunt {
            get {
                return ResourceManager.GetString("Diagnostics_Shunt", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SLICE Timeout (Sec).
        /// </summary>
        public static string Diagnostics_SLICE_TimeoutSec {
            get {
                return ResourceManager.GetString("Diagnostics_SLICE_TimeoutSec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bypass Test.
        /// </summary>
        public static string Diagnostics_SquibResistanceCheck_BypassTest {
            get {
                return ResourceManager.GetString("Diagnostics_SquibResistanceCheck_BypassTest", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Status Line Check.
        /// </summary>
        public static string Diagnostics_StatusLineCheck {
            get {
                return ResourceManager.GetString("Diagnostics_StatusLineCheck", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bypass Test.
        /// </summary>
        public static string Diagnostics_StatusLineCheck_BypassTest {
            get {
                return ResourceManager.GetString("Diagnostics_StatusLineCheck_BypassTest", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Disarm.
        /// </summary>
        public static string Diagnostics_StatusLineCheck_Disarm {
            get {
                return ResourceManager.GetString("Diagnostics_StatusLineCheck_Disarm", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Run Test.
        /// </summary>
        public static string Diagnostics_StatusLineCheck_RunTest {
            get {
                return ResourceManager.GetString("Diagnostics_StatusLineCheck_RunTest", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SW Trigger.
        /// </summary>
        public static string Diagnostics_StatusLineCheck_SoftwareTrigger {
            get {
                return ResourceManager.GetString("Diagnostics_StatusLineCheck_SoftwareTrigger", resourceCulture);
            }
        }
    }
}
