namespace RALMEDEX.Common.SharedResource.Strings {
    using System;
    
    
    public partial class StringResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string Prepare_ConfigureTestObjects_ExportObject_Page_CancelButton {
            get {
                return ResourceManager.GetString("Prepare_ConfigureTestObjects_ExportObject_Page_CancelButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export.
        /// </summary>
        public static string Prepare_ConfigureTestObjects_ExportObject_Page_ExportButton {
            get {
                return ResourceManager.GetString("Prepare_ConfigureTestObjects_ExportObject_Page_ExportButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string Prepare_ConfigureTestObjects_Page_AddButton {
            get {
                return ResourceManager.GetString("Prepare_ConfigureTestObjects_Page_AddButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto Generate.
        /// </summary>
        public static string Prepare_ConfigureTestObjects_Page_AutoGenerate {
            get {
                return ResourceManager.GetString("Prepare_ConfigureTestObjects_Page_AutoGenerate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy.
        /// </summary>
        public static string Prepare_ConfigureTestObjects_Page_CopyButton {
            get {
                return ResourceManager.GetString("Prepare_ConfigureTestObjects_Page_CopyButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string Prepare_ConfigureTestObjects_Page_DeleteButton {
            get {
                return ResourceManager.GetString("Prepare_ConfigureTestObjects_Page_DeleteButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string Prepare_ConfigureTestObjects_Page_EditButton {
            get {
                return ResourceManager.GetString("Prepare_ConfigureTestObjects_Page_EditButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export.
        /// </summary>
        public static string Prepare_ConfigureTestObjects_Page_ExportButton {
            get {
                return ResourceManager.GetString("Prepare_ConfigureTestObjects_Page_ExportButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group Export.
        /// </summary>
        public static string Prepare_ConfigureTestObjects_Page_ExportGroupButton {
            get {
                return ResourceManager.GetString("Prepare_ConfigureTestObjects_Page_ExportGroupButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import.
        /// </summary>
        public static string Prepare_ConfigureTestObjects_Page_ImportButton {
            get {
                return ResourceManager.GetString("Prepare_ConfigureTestObjects_Page_ImportButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group Import.
        /// </summary>
        public static string Prepare_ConfigureTestObjects_Page_ImportGroupButton {
            get {
                return ResourceManager.GetString("Prepare_ConfigureTestObjects_Page_ImportGroupButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Push to Test Setups.
        /// </summary>
        public static string Prepare_ConfigureTestObjects_Page_PushToTestSetupsButton {
            get {
                return ResourceManager.GetString("Prepare_ConfigureTestObjects_Page_PushToTestSetupsButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Channels.
        /// </summary>
        public static string Prepare_CustomChannels {
            get {
                return ResourceManager.GetString("Prepare_CustomChannels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back.
        /// </summary>
        public static string Prepare_CustomChannels_EditCustomChannels {
            get {
                return ResourceManager.GetString("Prepare_CustomChannels_EditCustomChannels", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Add New Custom Channel.
        /// </summary>
        public static string Prepare_CustomChannels_EditCustomChannels_Page_AddTitle {
            get {
                return ResourceManager.GetString("Prepare_CustomChannels_EditCustomChannels_Page_AddTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string Prepare_CustomChannels_EditCustomChannels_Page_CancelButton {
            get {
                return ResourceManager.GetString("Prepare_CustomChannels_EditCustomChannels_Page_CancelButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Custom Channel.
        /// </summary>
        public static string Prepare_CustomChannels_EditCustomChannels_Page_EditTitle {
            get {
                return ResourceManager.GetString("Prepare_CustomChannels_EditCustomChannels_Page_EditTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string Prepare_CustomChannels_EditCustomChannels_Page_SaveButton {
            get {
                return ResourceManager.GetString("Prepare_CustomChannels_EditCustomChannels_Page_SaveButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export.
        /// </summary>
        public static string Prepare_CustomChannels_Export_Page_ExportButton {
            get {
                return ResourceManager.GetString("Prepare_CustomChannels_Export_Page_ExportButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Custom Channels.
        /// </summary>
        public static string Prepare_CustomChannels_Export_Page_Title {
            get {
                return ResourceManager.GetString("Prepare_CustomChannels_Export_Page_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import.
        /// </summary>
        public static string Prepare_CustomChannels_Import_Page_ImportButton {
            get {
                return ResourceManager.GetString("Prepare_CustomChannels_Import_Page_ImportButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Custom Channels.
        /// </summary>
        public static string Prepare_CustomChannels_Import_Page_Title {
            get {
                return ResourceManager.GetString("Prepare_CustomChannels_Import_Page_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        public static string Prepare_CustomChannels_Modal_ConfirmDelete_NoButton {
            get {
                return ResourceManager.GetString("Prepare_CustomChannels_Modal_ConfirmDelete_NoButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes.
        /// </summary>
        public static string Prepare_CustomChannels_Modal_ConfirmDelete_YesButton {
            get {
                return ResourceManager.GetString("Prepare_CustomChannels_Modal_ConfirmDelete_YesButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string Prepare_CustomChannels_Page_AddButton {
            get {
                return ResourceManager.GetString("Prepare_CustomChannels_Page_AddButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy.
        /// </summary>
        public static string Prepare_CustomChannels_Page_CopyButton {
            get {
                return ResourceManager.GetString("Prepare_CustomChannels_Page_CopyButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string Prepare_CustomChannels_Page_DeleteButton {
            get {
                return ResourceManager.GetString("Prepare_CustomChannels_Page_DeleteButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string Prepare_CustomChannels_Page_EditButton {
            get {
                return ResourceManager.GetString("Prepare_CustomChannels_Page_EditButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export.
        /// </summary>
        public static string Prepare_CustomChannels_Page_ExportButton {
            get {
                return ResourceManager.GetString("Prepare_CustomChannels_Page_ExportButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import.
        /// </summary>
        public static string Prepare_CustomChannels_Page_ImportButton {
            get {
                return ResourceManager.GetString("Prepare_CustomChannels_Page_ImportButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add New Customer Details.
        /// </summary>
        public static string Prepare_CustomerDetails_EditCustomerDetails_Page_AddTitle {
            get {
                return ResourceManager.GetString("Prepare_CustomerDetails_EditCustomerDetails_Page_AddTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back.
        /// </summary>
        public static string Prepare_CustomerDetails_EditCustomerDetails_Page_CancelButton {
            get {
                return ResourceManager.GetString("Prepare_CustomerDetails_EditCustomerDetails_Page_CancelButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Customer Details.
        /// </summary>
        public static string Prepare_CustomerDetails_EditCustomerDetails_Page_EditTitle {
            get {
                return ResourceManager.GetString("Prepare_CustomerDetails_EditCustomerDetails_Page_EditTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save &amp; Add Another.
        /// </summary>
        public static string Prepare_CustomerDetails_EditCustomerDetails_Page_SaveAndAddAnotherButton {
            get {
                return ResourceManager.GetString("Prepare_CustomerDetails_EditCustomerDetails_Page_SaveAndAddAnotherButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string Prepare_CustomerDetails_EditCustomerDetails_Page_SaveButton {
            get {
                return ResourceManager.GetString("Prepare_CustomerDetails_EditCustomerDetails_Page_SaveButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string Prepare_CustomerDetails_Page_AddButton {
            get {
                return ResourceManager.GetString("Prepare_CustomerDetails_Page_AddButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string Prepare_CustomerDetails_Page_CancelButton {
            get {
                return ResourceManager.GetString("Prepare_CustomerDetails_Page_CancelButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string Prepare_CustomerDetails_Page_DeleteButton {
            get {
                return ResourceManager.GetString("Prepare_CustomerDetails_Page_DeleteButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string Prepare_CustomerDetails_Page_EditButton {
            get {
                return ResourceManager.GetString("Prepare_CustomerDetails_Page_EditButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string Prepare_CustomerDetails_Page_EditCellButton {
            get {
                return ResourceManager.GetString("Prepare_CustomerDetails_Page_EditCellButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string Prepare_CustomerDetails_Page_SaveButton {
            get {
                return ResourceManager.GetString("Prepare_CustomerDetails_Page_SaveButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Group.
        /// </summary>
        public static string Prepare_Group_AddTitle {
            get {
                return ResourceManager.GetString("Prepare_Group_AddTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Group.
        /// </summary>
        public static string Prepare_Group_EditTitle {
            get {
                return ResourceManager.GetString("Prepare_Group_EditTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export.
        /// </summary>
        public static string Prepare_Group_Export_Page_ExportButton {
            get {
                return ResourceManager.GetString("Prepare_Group_Export_Page_ExportButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Group.
        /// </summary>
        public static string Prepare_Group_Export_Page_Title {
            get {
                return ResourceManager.GetString("Prepare_Group_Export_Page_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import.
        /// </summary>
        public static string Prepare_Group_Import_Page_ImportButton {
            get {
                return ResourceManager.GetString("Prepare_Group_Import_Page_ImportButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Group.
        /// </summary>
        public static string Prepare_Group_Import_Page_Title {
            get {
                return ResourceManager.GetString("Prepare_Group_Import_Page_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Lab Details.
        /// </summary>
        public static string Prepare_LabDetails_EditLabDetails_Page_AddTitle {
            get {
                return ResourceManager.GetString("Prepare_LabDetails_EditLabDetails_Page_AddTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string Prepare_LabDetails_EditLabDetails_Page_CancelButton {
            get {
                return ResourceManager.GetString("Prepare_LabDetails_EditLabDetails_Page_CancelButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Lab Details.
        /// </summary>
        public static string Prepare_LabDetails_EditLabDetails_Page_EditTitle {
            get {
                return ResourceManager.GetString("Prepare_LabDetails_EditLabDetails_Page_EditTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save &amp; Add Another.
        /// </summary>
        public static string Prepare_LabDetails_EditLabDetails_Page_SaveAndAddAnotherButton {
            get {
                return ResourceManager.GetString("Prepare_LabDetails_EditLabDetails_Page_SaveAndAddAnotherButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string Prepare_LabDetails_EditLabDetails_Page_SaveButton {
            get {
                return ResourceManager.GetString("Prepare_LabDetails_EditLabDetails_Page_SaveButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string Prepare_LabDetails_Page_AddButton {
            get {
                return ResourceManager.GetString("Prepare_LabDetails_Page_AddButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string Prepare_LabDetails_Page_DeleteButton {
            get {
                return ResourceManager.GetString("Prepare_LabDetails_Page_DeleteButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string Prepare_LabDetails_Page_EditButton {
            get {
                return ResourceManager.GetString("Prepare_LabDetails_Page_EditButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close.
        /// </summary>
        public static string Prepare_Settings_Export_Page_CloseButton {
            get {
                return ResourceManager.GetString("Prepare_Settings_Export_Page_CloseButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export.
        /// </summary>
        public static string Prepare_Settings_Export_Page_ExportButton {
            get {
                return ResourceManager.GetString("Prepare_Settings_Export_Page_ExportButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Database Settings.
        /// </summary>
        public static string Prepare_Settings_Export_Page_Title {
            get {
                return ResourceManager.GetString("Prepare_Settings_Export_Page_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close.
        /// </summary>
        public static string Prepare_Settings_Import_Page_CloseButton {
            get {
                return ResourceManager.GetString("Prepare_Settings_Import_Page_CloseButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import.
        /// </summary>
        public static string Prepare_Settings_Import_Page_ImportButton {
            get {
                return ResourceManager.GetString("Prepare_Settings_Import_Page_ImportButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Database Settings.
        /// </summary>
        public static string Prepare_Settings_Import_Page_Title {
            get {
                return ResourceManager.GetString("Prepare_Settings_Import_Page_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add New Test Engineer Details.
        /// </summary>
        public static string Prepare_TestEngineerDetails_EditTestEngineerDetails_Page_AddTitle {
            get {
                return ResourceManager.GetString("Prepare_TestEngineerDetails_EditTestEngineerDetails_Page_AddTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back.
        /// </summary>
        public static string Prepare_TestEngineerDetails_EditTestEngineerDetails_Page_CancelButton {
            get {
                return ResourceManager.GetString("Prepare_TestEngineerDetails_EditTestEngineerDetails_Page_CancelButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Test Engineer Details.
        /// </summary>
        public static string Prepare_TestEngineerDetails_EditTestEngineerDetails_Page_EditTitle {
            get {
                return ResourceManager.GetString("Prepare_TestEngineerDetails_EditTestEngineerDetails_Page_EditTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save &amp; Add Another.
        /// </summary>
        public static string Prepare_TestEngineerDetails_EditTestEngineerDetails_Page_SaveAndAddAnotherButton {
            get {
                return ResourceManager.GetString("Prepare_TestEngineerDetails_EditTestEngineerDetails_Page_SaveAndAddAnotherButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string Prepare_TestEngineerDetails_EditTestEngineerDetails_Page_SaveButton {
            get {
                return ResourceManager.GetString("Prepare_TestEngineerDetails_EditTestEngineerDetails_Page_SaveButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string Prepare_TestEngineerDetails_Page_AddButton {
            get {
                return ResourceManager.GetString("Prepare_TestEngineerDetails_Page_AddButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string Prepare_TestEngineerDetails_Page_CancelButton {
            get {
                return ResourceManager.GetString("Prepare_TestEngineerDetails_Page_CancelButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string Prepare_TestEngineerDetails_Page_DeleteButton {
            get {
                return ResourceManager.GetString("Prepare_TestEngineerDetails_Page_DeleteButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string Prepare_TestEngineerDetails_Page_EditButton {
            get {
                return ResourceManager.GetString("Prepare_TestEngineerDetails_Page_EditButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string Prepare_TestEngineerDetails_Page_EditCellButton {
            get {
                return ResourceManager.GetString("Prepare_TestEngineerDetails_Page_EditCellButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string Prepare_TestEngineerDetails_Page_SaveButton {
            get {
                return ResourceManager.GetString("Prepare_TestEngineerDetails_Page_SaveButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto Generate.
        /// </summary>
        public static string Prepare_TestObjects_AutoGenerateObject_Page_Title {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_AutoGenerateObject_Page_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add a Test Object.
        /// </summary>
        public static string Prepare_TestObjects_EditObject_Page_AddTitle {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObject_Page_AddTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analog.
        /// </summary>
        public static string Prepare_TestObjects_EditObject_Page_Analog {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObject_Page_Analog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string Prepare_TestObjects_EditObject_Page_CancelButton {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObject_Page_CancelButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Digital Input.
        /// </summary>
        public static string Prepare_TestObjects_EditObject_Page_DigitalInput {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObject_Page_DigitalInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Digital Output.
        /// </summary>
        public static string Prepare_TestObjects_EditObject_Page_DigitalOutput {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObject_Page_DigitalOutput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Discover Hardware.
        /// </summary>
        public static string Prepare_TestObjects_EditObject_Page_DiscoverHardware {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObject_Page_DiscoverHardware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Test Object.
        /// </summary>
        public static string Prepare_TestObjects_EditObject_Page_EditTitle {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObject_Page_EditTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hardware.
        /// </summary>
        public static string Prepare_TestObjects_EditObject_Page_Hardware {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObject_Page_Hardware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Information.
        /// </summary>
        public static string Prepare_TestObjects_EditObject_Page_Info {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObject_Page_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameters.
        /// </summary>
        public static string Prepare_TestObjects_EditObject_Page_Parameters {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObject_Page_Parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pull Sensor Parameters.
        /// </summary>
        public static string Prepare_TestObjects_EditObject_Page_PullSensorParameters {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObject_Page_PullSensorParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Push to Test Setup.
        /// </summary>
        public static string Prepare_TestObjects_EditObject_Page_PushToTestSetups {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObject_Page_PushToTestSetups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string Prepare_TestObjects_EditObject_Page_SaveButton {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObject_Page_SaveButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sensors.
        /// </summary>
        public static string Prepare_TestObjects_EditObject_Page_Sensors {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObject_Page_Sensors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sensor Settings.
        /// </summary>
        public static string Prepare_TestObjects_EditObject_Page_SensorSettings {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObject_Page_SensorSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Squib.
        /// </summary>
        public static string Prepare_TestObjects_EditObject_Page_Squib {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObject_Page_Squib", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add a Test Object Template.
        /// </summary>
        public static string Prepare_TestObjects_EditObjectTemplate_Page_AddTitle {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObjectTemplate_Page_AddTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string Prepare_TestObjects_EditObjectTemplate_Page_CancelButton {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObjectTemplate_Page_CancelButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Channels.
        /// </summary>
        public static string Prepare_TestObjects_EditObjectTemplate_Page_Channels {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObjectTemplate_Page_Channels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Test Object Template.
        /// </summary>
        public static string Prepare_TestObjects_EditObjectTemplate_Page_EditTitle {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObjectTemplate_Page_EditTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Information.
        /// </summary>
        public static string Prepare_TestObjects_EditObjectTemplate_Page_Info {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObjectTemplate_Page_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modify.
        /// </summary>
        public static string Prepare_TestObjects_EditObjectTemplate_Page_ModifyChannelButton {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObjectTemplate_Page_ModifyChannelButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move Down.
        /// </summary>
        public static string Prepare_TestObjects_EditObjectTemplate_Page_MoveDown {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObjectTemplate_Page_MoveDown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move Up.
        /// </summary>
        public static string Prepare_TestObjects_EditObjectTemplate_Page_MoveUp {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObjectTemplate_Page_MoveUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string Prepare_TestObjects_EditObjectTemplate_Page_SaveButton {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObjectTemplate_Page_SaveButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zones.
        /// </summary>
        public static string Prepare_TestObjects_EditObjectTemplate_Page_Zones {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_EditObjectTemplate_Page_Zones", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear Selection.
        /// </summary>
        public static string Prepare_TestObjects_ImportObject_Page_ClearSelection {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_ImportObject_Page_ClearSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close.
        /// </summary>
        public static string Prepare_TestObjects_ImportObject_Page_CloseButton {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_ImportObject_Page_CloseButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import.
        /// </summary>
        public static string Prepare_TestObjects_ImportObject_Page_Import {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_ImportObject_Page_Import", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import.
        /// </summary>
        public static string Prepare_TestObjects_ImportObject_Page_ImportButton {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_ImportObject_Page_ImportButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Information.
        /// </summary>
        public static string Prepare_TestObjects_ImportObject_Page_Info {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_ImportObject_Page_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Options.
        /// </summary>
        public static string Prepare_TestObjects_ImportObject_Page_Options {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_ImportObject_Page_Options", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preview.
        /// </summary>
        public static string Prepare_TestObjects_ImportObject_Page_Preview {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_ImportObject_Page_Preview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select All.
        /// </summary>
        public static string Prepare_TestObjects_ImportObject_Page_SelectAll {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_ImportObject_Page_SelectAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Test Objects.
        /// </summary>
        public static string Prepare_TestObjects_ImportObject_Page_Title {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_ImportObject_Page_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string Prepare_TestObjects_Page_AddButton {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_Page_AddButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string Prepare_TestObjects_Page_DeleteButton {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_Page_DeleteButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string Prepare_TestObjects_Page_EditButton {
            get {
                return ResourceManager.GetString("Prepare_TestObjects_Page_EditButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add a Test Setup.
        /// </summary>
        public static string Prepare_TestSetups_AddTitle {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_AddTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto Generate a Test Setup.
        /// </summary>
        public static string Prepare_TestSetups_AutoGenerateTestSetup {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_AutoGenerateTestSetup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Prepare_TestSetups_AutoGenerateTestSetup_Page_DASSetup {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_AutoGenerateTestSetup_Page_DASSetup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Prepare_TestSetups_AutoGenerateTestSetup_Page_Detect {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_AutoGenerateTestSetup_Page_Detect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Prepare_TestSetups_AutoGenerateTestSetup_Page_GraphSetup {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_AutoGenerateTestSetup_Page_GraphSetup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Prepare_TestSetups_AutoGenerateTestSetup_Page_Info {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_AutoGenerateTestSetup_Page_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Prepare_TestSetups_AutoGenerateTestSetup_Page_ISO {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_AutoGenerateTestSetup_Page_ISO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string Prepare_TestSetups_AutoGenerateTestSetup_Page_ObjectSetup {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_AutoGenerateTestSetup_Page_ObjectSetup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ,.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page__ {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page__", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add / Edit Hardware.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_AddEditHardware {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_AddEditHardware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Hardware.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_AddHardware {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_AddHardware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add New Test Setup.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_AddTitle {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_AddTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analog.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_AnalogStep {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_AnalogStep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ATD Monitor.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_ATDMonitor {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_ATDMonitor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calculated Channels.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_CalculatedChannels {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_CalculatedChannels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_CancelButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_CancelButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Channel Setup.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_ChannelsSetup {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_ChannelsSetup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Component.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_Component {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_Component", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DAS Setup.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_DASSetup {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_DASSetup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Hardware.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_DeleteHardware {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_DeleteHardware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Digital Input.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_DigitalInStep {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_DigitalInStep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Digital Output.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_DigitalOutStep {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_DigitalOutStep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dummy / Dummy Impactor.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_Dummy___Dummy_Impactor {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_Dummy___Dummy_Impactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Hardware.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_EditHardware {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_EditHardware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Test Setup.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_EditTitle {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_EditTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Excel.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_ExcelButton {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_ExcelButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fixed Barrier.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_Fixed_Barrier {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_Fixed_Barrier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Graph Setup.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_GraphSetup {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_GraphSetup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hardware.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_Hardware {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_Hardware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hardware Discovery.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_HardwareDiscovery {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_HardwareDiscovery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hardware Setup.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_HardwareSetup {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_HardwareSetup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Information.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_Info {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ISO.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_ISO {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_ISO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Layout Report.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_LayoutReport {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_LayoutReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Level Triggers.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_LevelTriggers {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_LevelTriggers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Linear Impactor.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_Linear_Impactor {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_Linear_Impactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobile Barrier.
        /// </summary>
        public static string Prepare_TestSetups_EditTestSetup_Page_Mobile_Barrier {
            get {
                return ResourceManager.GetString("Prepare_TestSetups_EditTestSetup_Page_Mobile_Barrier", resourceCulture);
            }
        }
    }
}
