/*
 * Exposes localized text as static, read-only string properties, each backed by one named entry in
 * the class's resource store. Every getter passes its own property name as the key, together with
 * the shared resourceCulture value, to ResourceManager.GetString and returns the result unchanged.
 * These members hold no state, so each read performs a new lookup and the text follows whatever
 * resourceCulture holds at that moment. A caller that wants a particular language must set that
 * culture before reading, and a key renamed here has to be renamed in the resource data as well.
 */
namespace RALMEDEX.Common.SharedResource.Strings {
    public partial class StringResources {
        
        /// <summary>
        /// The string literal is the only link between this property and its stored text. It
        /// matches the property name character for character. Renaming the property alone leaves
        /// the lookup unchanged, while editing the literal alone points the property at a different
        /// entry. Nothing here checks for null, so whatever GetString yields for an absent entry
        /// reaches the caller as it is.
        /// </summary>
        public static string AutoDetectDas_SLICE_Base {
            get {
                // The getter does nothing beyond this call. Any exception raised by the lookup
                // itself therefore reaches whoever read the property, and nothing here catches it
                // or substitutes a default text.
                return ResourceManager.GetString("AutoDetectDas_SLICE_Base", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString runs again on every read instead of the text being kept in a field. That is
        /// why a change to resourceCulture between two reads can give two different texts from this
        /// same property. A caller that stores the returned string in a local variable keeps the
        /// earlier text after such a change.
        /// </summary>
        public static string AutoDetectDas_SLICE_Distributor {
            get {
                return ResourceManager.GetString("AutoDetectDas_SLICE_Distributor", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key spells DAS in capitals, while most neighbouring keys use Das. The two spellings
        /// are separate literals, and each getter passes only its own, exactly as written, with no
        /// case conversion done in this code.
        /// </summary>
        public static string AutoDetectDAS_SLICE_EthernetController {
            get {
                return ResourceManager.GetString("AutoDetectDAS_SLICE_EthernetController", resourceCulture);
            }
        }
        
        /// <summary>
        /// Micro_Base, Mini_Distributor and NANO_Base each have a key of their own. No text here is
        /// built from another entry, so editing the stored text for one variant leaves the others
        /// as they are.
        /// </summary>
        public static string AutoDetectDas_SLICE_Micro_Base {
            get {
                return ResourceManager.GetString("AutoDetectDas_SLICE_Micro_Base", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_SLICE_Mini_Distributor {
            get {
                return ResourceManager.GetString("AutoDetectDAS_SLICE_Mini_Distributor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every member here, this is a static property with no setter. Assigning to it does
        /// not compile, and the text can be changed only in the resource data it is read from.
        /// </summary>
        public static string AutoDetectDas_SLICE_NANO_Base {
            get {
                return ResourceManager.GetString("AutoDetectDas_SLICE_NANO_Base", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter returns message text only. Nothing here inspects a serial number; deciding
        /// which device a serial belongs to is left to whatever code chooses to read this property.
        /// </summary>
        public static string AutoDetectDAS_SLICE_SerialNumberBelongsToASLICELABDIM {
            get {
                return ResourceManager.GetString("AutoDetectDAS_SLICE_SerialNumberBelongsToASLICELABDIM", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_SLICE_SerialNumberBelongsToASLICELABTOM {
            get {
                return ResourceManager.GetString("AutoDetectDAS_SLICE_SerialNumberBelongsToASLICELABTOM", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in ProDIM with mixed case, unlike the LABDIM and LABTOM keys just above
        /// it. Each of the three literals is looked up on its own.
        /// </summary>
        public static string AutoDetectDas_SLICE_SerialNumberBelongsToASLICEProDIM {
            get {
                return ResourceManager.GetString("AutoDetectDas_SLICE_SerialNumberBelongsToASLICEProDIM", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 1_5 keys are separate entries from the plain SLICE_ keys above, even where their
        /// suffixes match, such as Base. Two lookups take place, and neither falls back to the
        /// other here.
        /// </summary>
        public static string AutoDetectDas_SLICE1_5_Base {
            get {
                return ResourceManager.GetString("AutoDetectDas_SLICE1_5_Base", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_SLICE1_5_MICRO_Base {
            get {
                return ResourceManager.GetString("AutoDetectDas_SLICE1_5_MICRO_Base", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_SLICE1_5_NANO_Base {
            get {
                return ResourceManager.GetString("AutoDetectDas_SLICE1_5_NANO_Base", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SLICE2 group below (Base, DIM, SIM, TOM) consists of four independent keys. This
        /// property supplies only the Base text.
        /// </summary>
        public static string AutoDetectDas_SLICE2_Base {
            get {
                return ResourceManager.GetString("AutoDetectDas_SLICE2_Base", resourceCulture);
            }
        }
        
        /// <summary>
        /// A read takes one call into the resource store. Code that reads this inside a loop
        /// repeats the lookup on every pass, because the getter keeps no copy between calls.
        /// </summary>
        public static string AutoDetectDas_SLICE2_DIM {
            get {
                return ResourceManager.GetString("AutoDetectDas_SLICE2_DIM", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_SLICE2_SIM {
            get {
                return ResourceManager.GetString("AutoDetectDas_SLICE2_SIM", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_SLICE2_TOM {
            get {
                return ResourceManager.GetString("AutoDetectDas_SLICE2_TOM", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ShouldStartWith keys name a prefix rule in their key text only. No string comparison
        /// or validation happens here; the property returns the stored message and leaves any
        /// prefix check to its callers.
        /// </summary>
        public static string AutoDetectDas_SLICE6AIRShouldStartWith {
            get {
                return ResourceManager.GetString("AutoDetectDas_SLICE6AIRShouldStartWith", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_SLICE6DB3ShouldStartWith {
            get {
                return ResourceManager.GetString("AutoDetectDas_SLICE6DB3ShouldStartWith", resourceCulture);
            }
        }
        
        /// <summary>
        /// Slice6DB in this key is spelled with lower-case letters, while the nearby SLICE6 keys
        /// use capitals. Both are literals passed as they stand.
        /// </summary>
        public static string AutoDetectDas_Slice6DBShouldStartWithS6DB {
            get {
                return ResourceManager.GetString("AutoDetectDas_Slice6DBShouldStartWithS6DB", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_SLICE6ShouldStartWith {
            get {
                return ResourceManager.GetString("AutoDetectDas_SLICE6ShouldStartWith", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_SliceDB {
            get {
                return ResourceManager.GetString("AutoDetectDas_SliceDB", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and AutoDetectDas_Slice6DBShouldStartWithS6DB above both end in
        /// ShouldStartWithS6DB but remain two distinct entries. Editing the stored text of one has
        /// no effect on what the other returns.
        /// </summary>
        public static string AutoDetectDas_SliceDBShouldStartWithS6DB {
            get {
                return ResourceManager.GetString("AutoDetectDas_SliceDBShouldStartWithS6DB", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_SliceECM {
            get {
                return ResourceManager.GetString("AutoDetectDas_SliceECM", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_SliceG5 {
            get {
                return ResourceManager.GetString("AutoDetectDas_SliceG5", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key carries the prefix SG5 in its name as it stands. The getter only fetches text
        /// and compares nothing against that prefix.
        /// </summary>
        public static string AutoDetectDas_SliceG5ShouldStartWithSG5 {
            get {
                return ResourceManager.GetString("AutoDetectDas_SliceG5ShouldStartWithSG5", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key mixes AutoDetectDAS with SliceLabEthernet and SLE. The literal is passed as
        /// written, so the resource entry is addressed by exactly this sequence of characters.
        /// </summary>
        public static string AutoDetectDAS_SliceLabEthernetShouldStartWithSLE {
            get {
                return ResourceManager.GetString("AutoDetectDAS_SliceLabEthernetShouldStartWithSLE", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_SliceMiniDB {
            get {
                return ResourceManager.GetString("AutoDetectDas_SliceMiniDB", resourceCulture);
            }
        }
        
        /// <summary>
        /// AutoDetectDASBasePlusShouldStartWithBA5, further down, also ends in BA5 but is a
        /// different key with no underscore after its prefix. The two properties read separate
        /// entries.
        /// </summary>
        public static string AutoDetectDas_SLICENanoShouldStartWithBA5 {
            get {
                return ResourceManager.GetString("AutoDetectDas_SLICENanoShouldStartWithBA5", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry and AutoDetectDAS_TDASNetworkAttachedDAS share a name suffix but are looked
        /// up independently. Neither is derived from a common text.
        /// </summary>
        public static string AutoDetectDAS_SLICENetworkAttachedDAS {
            get {
                return ResourceManager.GetString("AutoDetectDAS_SLICENetworkAttachedDAS", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_SLICEPRODBShouldStartWithSPDB {
            get {
                return ResourceManager.GetString("AutoDetectDAS_SLICEPRODBShouldStartWithSPDB", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing stops a caller from reading this before resourceCulture is set. The lookup then
        /// runs with whatever value that member holds at the moment of the read.
        /// </summary>
        public static string AutoDetectDas_SliceSPM {
            get {
                return ResourceManager.GetString("AutoDetectDas_SliceSPM", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_SLSShouldStartWithSLS {
            get {
                return ResourceManager.GetString("AutoDetectDAS_SLSShouldStartWithSLS", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_SLTShouldStartWithSLT {
            get {
                return ResourceManager.GetString("AutoDetectDAS_SLTShouldStartWithSLT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Squib, Status, StreamIn and StreamOut are short labels held under separate keys. Each
        /// one costs its own call when read.
        /// </summary>
        public static string AutoDetectDas_Squib {
            get {
                return ResourceManager.GetString("AutoDetectDas_Squib", resourceCulture);
            }
        }
        
        /// <summary>
        /// The return value goes straight back with no trimming, formatting or concatenation. If
        /// the stored text contains placeholders, filling them in is up to the caller.
        /// </summary>
        public static string AutoDetectDAS_Status {
            get {
                return ResourceManager.GetString("AutoDetectDAS_Status", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_StreamIn {
            get {
                return ResourceManager.GetString("AutoDetectDas_StreamIn", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_StreamOut {
            get {
                return ResourceManager.GetString("AutoDetectDas_StreamOut", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key uses TDAS_Pro_Rack with underscores, while AutoDetectDas_TDASPRO further down
        /// has none. The two spellings are different literals and fetch different entries.
        /// </summary>
        public static string AutoDetectDas_TDAS_Pro_Rack {
            get {
                return ResourceManager.GetString("AutoDetectDas_TDAS_Pro_Rack", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and AutoDetectDas_TDASRackShouldStartWith below differ in both the Lab part and
        /// the case of DAS. Each property keeps its own literal.
        /// </summary>
        public static string AutoDetectDAS_TDASLabRackShouldStartWith {
            get {
                return ResourceManager.GetString("AutoDetectDAS_TDASLabRackShouldStartWith", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_TDASNetworkAttachedDAS {
            get {
                return ResourceManager.GetString("AutoDetectDAS_TDASNetworkAttachedDAS", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_TDASPRO {
            get {
                return ResourceManager.GetString("AutoDetectDas_TDASPRO", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_TDASRackShouldStartWith {
            get {
                return ResourceManager.GetString("AutoDetectDas_TDASRackShouldStartWith", resourceCulture);
            }
        }
        
        /// <summary>
        /// Despite the ShouldStartWithSPT ending, this getter only returns text. Any check that a
        /// value begins with that prefix has to happen in the code that reads it.
        /// </summary>
        public static string AutoDetectDas_TOMShouldStartWithSPT {
            get {
                return ResourceManager.GetString("AutoDetectDas_TOMShouldStartWithSPT", resourceCulture);
            }
        }
        
        /// <summary>
        /// TSR_AIR and TSR_AIR_RevB are adjacent but separate keys. The RevB text is not formed by
        /// appending anything to this one.
        /// </summary>
        public static string AutoDetectDas_TSR_AIR {
            get {
                return ResourceManager.GetString("AutoDetectDas_TSR_AIR", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_TSR_AIR_RevB {
            get {
                return ResourceManager.GetString("AutoDetectDas_TSR_AIR_RevB", resourceCulture);
            }
        }
        
        /// <summary>
        /// Type and Status are generic words under the AutoDetectDAS prefix. Changing either key
        /// literal would detach the property from its stored text just as with any longer key.
        /// </summary>
        public static string AutoDetectDAS_Type {
            get {
                return ResourceManager.GetString("AutoDetectDAS_Type", resourceCulture);
            }
        }
        
        public static string AutoDetectDas_UART {
            get {
                return ResourceManager.GetString("AutoDetectDas_UART", resourceCulture);
            }
        }
        
        /// <summary>
        /// The USB key and the USBConnectDAS key below are unrelated lookups. One key starting with
        /// the other has no effect on how they are resolved here.
        /// </summary>
        public static string AutoDetectDAS_USB {
            get {
                return ResourceManager.GetString("AutoDetectDAS_USB", resourceCulture);
            }
        }
        
        public static string AutoDetectDAS_USBConnectDAS {
            get {
                return ResourceManager.GetString("AutoDetectDAS_USBConnectDAS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has no underscore between AutoDetectDAS and the rest of the name. The literal
        /// must stay in this exact form for this property to keep reading the same entry.
        /// </summary>
        public static string AutoDetectDASBasePlusShouldStartWithBA5 {
            get {
                return ResourceManager.GetString("AutoDetectDASBasePlusShouldStartWithBA5", resourceCulture);
            }
        }
        
        /// <summary>
        /// The AutoDetectDASControl group begins here. Added, Armed, Connected and the other state
        /// words are each fetched by their own property, with no shared lookup or mapping between
        /// states in this code.
        /// </summary>
        public static string AutoDetectDASControl_Added {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_Added", resourceCulture);
            }
        }
        
        public static string AutoDetectDASControl_Armed {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_Armed", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cancel here and BasicInfo_OverwriteFilesCancel below are different keys. Editing the
        /// stored text of one leaves the other unchanged.
        /// </summary>
        public static string AutoDetectDASControl_Cancel {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_Cancel", resourceCulture);
            }
        }
        
        public static string AutoDetectDASControl_Connected {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_Connected", resourceCulture);
            }
        }
        
        public static string AutoDetectDASControl_Connecting {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_Connecting", resourceCulture);
            }
        }
        
        public static string AutoDetectDASControl_Done {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_Done", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key text combines Adding and Updating. It is still one entry and one lookup, with no
        /// joining of separate strings done by this getter.
        /// </summary>
        public static string AutoDetectDASControl_ExitWithoutAddingUpdating {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_ExitWithoutAddingUpdating", resourceCulture);
            }
        }
        
        public static string AutoDetectDASControl_Failed {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_Failed", resourceCulture);
            }
        }
        
        public static string AutoDetectDASControl_Idle {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_Idle", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property supplies message text only. No IP address is parsed or checked here.
        /// </summary>
        public static string AutoDetectDASControl_InvalidIPAddress {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_InvalidIPAddress", resourceCulture);
            }
        }
        
        public static string AutoDetectDASControl_NoChannels {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_NoChannels", resourceCulture);
            }
        }
        
        /// <summary>
        /// NoConnection and NoReply below are separate entries. A caller picks which one to show;
        /// this code does not choose between them.
        /// </summary>
        public static string AutoDetectDASControl_NoConnection {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_NoConnection", resourceCulture);
            }
        }
        
        public static string AutoDetectDASControl_NoReply {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_NoReply", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ping_Good and Pinging differ in form. Each literal is passed exactly as it appears,
        /// underscore included.
        /// </summary>
        public static string AutoDetectDASControl_Ping_Good {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_Ping_Good", resourceCulture);
            }
        }
        
        public static string AutoDetectDASControl_Pinging {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_Pinging", resourceCulture);
            }
        }
        
        /// <summary>
        /// QueryConfiguration, QueryFailed and Querying sit under one prefix but are three
        /// independent lookups.
        /// </summary>
        public static string AutoDetectDASControl_QueryConfiguration {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_QueryConfiguration", resourceCulture);
            }
        }
        
        public static string AutoDetectDASControl_QueryFailed {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_QueryFailed", resourceCulture);
            }
        }
        
        public static string AutoDetectDASControl_Querying {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_Querying", resourceCulture);
            }
        }
        
        public static string AutoDetectDASControl_Ready {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_Ready", resourceCulture);
            }
        }
        
        /// <summary>
        /// SLICEBridge and SLICEIEPE below are plain labels fetched by key. Nothing here relates
        /// them to the BridgeType keys further down.
        /// </summary>
        public static string AutoDetectDASControl_SLICEBridge {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_SLICEBridge", resourceCulture);
            }
        }
        
        public static string AutoDetectDASControl_SLICEIEPE {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_SLICEIEPE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three TDASPRO keys (DIM, SIM, TOM) mirror the suffixes of the SLICE2 keys above.
        /// They are nonetheless separate entries and share no text through this code.
        /// </summary>
        public static string AutoDetectDASControl_TDASPRO_DIM {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_TDASPRO_DIM", resourceCulture);
            }
        }
        
        public static string AutoDetectDASControl_TDASPRO_SIM {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_TDASPRO_SIM", resourceCulture);
            }
        }
        
        public static string AutoDetectDASControl_TDASPRO_TOM {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_TDASPRO_TOM", resourceCulture);
            }
        }
        
        public static string AutoDetectDASControl_Updated {
            get {
                return ResourceManager.GetString("AutoDetectDASControl_Updated", resourceCulture);
            }
        }
        
        /// <summary>
        /// AutoDiscoverDuringQuickBuild and AutoRunTestDuringQuickBuild carry no prefix group. Like
        /// the rest, each one reads its own entry by exact name.
        /// </summary>
        public static string AutoDiscoverDuringQuickBuild {
            get {
                return ResourceManager.GetString("AutoDiscoverDuringQuickBuild", resourceCulture);
            }
        }
        
        /// <summary>
        /// Description, IPAddress, Name and Scan form the AutoGenerateObjectInfo group. Each is one
        /// static lookup with no combination between them.
        /// </summary>
        public static string AutoGenerateObjectInfo_Description {
            get {
                return ResourceManager.GetString("AutoGenerateObjectInfo_Description", resourceCulture);
            }
        }
        
        public static string AutoGenerateObjectInfo_IPAddress {
            get {
                return ResourceManager.GetString("AutoGenerateObjectInfo_IPAddress", resourceCulture);
            }
        }
        
        public static string AutoGenerateObjectInfo_Name {
            get {
                return ResourceManager.GetString("AutoGenerateObjectInfo_Name", resourceCulture);
            }
        }
        
        public static string AutoGenerateObjectInfo_Scan {
            get {
                return ResourceManager.GetString("AutoGenerateObjectInfo_Scan", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property and AutoGenerateTest_Refresh share a prefix only in their key text. This
        /// code does not group them in any other way.
        /// </summary>
        public static string AutoGenerateTest_BasicInfo {
            get {
                return ResourceManager.GetString("AutoGenerateTest_BasicInfo", resourceCulture);
            }
        }
        
        public static string AutoGenerateTest_Refresh {
            get {
                return ResourceManager.GetString("AutoGenerateTest_Refresh", resourceCulture);
            }
        }
        
        public static string AutoRunTestDuringQuickBuild {
            get {
                return ResourceManager.GetString("AutoRunTestDuringQuickBuild", resourceCulture);
            }
        }
        
        /// <summary>
        /// The BasicInfo_ group begins here. CannotOverwriteFiles returns text only, and no file is
        /// examined or touched by this getter.
        /// </summary>
        public static string BasicInfo_CannotOverwriteFiles {
            get {
                return ResourceManager.GetString("BasicInfo_CannotOverwriteFiles", resourceCulture);
            }
        }
        
        /// <summary>
        /// The customer keys from here to CustomerTestRefNumber are each read separately. The
        /// properties do not concatenate the customer fields into one string.
        /// </summary>
        public static string BasicInfo_CustomerCostUnit {
            get {
                return ResourceManager.GetString("BasicInfo_CustomerCostUnit", resourceCulture);
            }
        }
        
        public static string BasicInfo_CustomerDetailsName {
            get {
                return ResourceManager.GetString("BasicInfo_CustomerDetailsName", resourceCulture);
            }
        }
        
        public static string BasicInfo_CustomerName {
            get {
                return ResourceManager.GetString("BasicInfo_CustomerName", resourceCulture);
            }
        }
        
        public static string BasicInfo_CustomerOrderNumber {
            get {
                return ResourceManager.GetString("BasicInfo_CustomerOrderNumber", resourceCulture);
            }
        }
        
        public static string BasicInfo_CustomerProjectRefNumber {
            get {
                return ResourceManager.GetString("BasicInfo_CustomerProjectRefNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// This returns a label or message stored under this key. No email address is read or
        /// validated here.
        /// </summary>
        public static string BasicInfo_CustomerTestEngineerEmail {
            get {
                return ResourceManager.GetString("BasicInfo_CustomerTestEngineerEmail", resourceCulture);
            }
        }
        
        public static string BasicInfo_CustomerTestEngineerFax {
            get {
                return ResourceManager.GetString("BasicInfo_CustomerTestEngineerFax", resourceCulture);
            }
        }
        
        public static string BasicInfo_CustomerTestEngineerName {
            get {
                return ResourceManager.GetString("BasicInfo_CustomerTestEngineerName", resourceCulture);
            }
        }
        
        public static string BasicInfo_CustomerTestEngineerPhone {
            get {
                return ResourceManager.GetString("BasicInfo_CustomerTestEngineerPhone", resourceCulture);
            }
        }
        
        public static string BasicInfo_CustomerTestRefNumber {
            get {
                return ResourceManager.GetString("BasicInfo_CustomerTestRefNumber", resourceCulture);
            }
        }
        
        public static string BasicInfo_DestructiveTest {
            get {
                return ResourceManager.GetString("BasicInfo_DestructiveTest", resourceCulture);
            }
        }
        
        /// <summary>
        /// DownloadTestSetupFileRequired and BasicInfoDownloadTestSetupName below belong to
        /// different naming patterns, with and without an underscore after BasicInfo. They are
        /// separate keys.
        /// </summary>
        public static string BasicInfo_DownloadTestSetupFileRequired {
            get {
                return ResourceManager.GetString("BasicInfo_DownloadTestSetupFileRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key names hardware sample rates, but the getter returns stored text only and
        /// computes no rate.
        /// </summary>
        public static string BasicInfo_HardwareSampleRates {
            get {
                return ResourceManager.GetString("BasicInfo_HardwareSampleRates", resourceCulture);
            }
        }
        
        public static string BasicInfo_IntervalLength {
            get {
                return ResourceManager.GetString("BasicInfo_IntervalLength", resourceCulture);
            }
        }
        
        public static string BasicInfo_IntervalTriggers {
            get {
                return ResourceManager.GetString("BasicInfo_IntervalTriggers", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and BasicInfoShowISOExportDetails below share the ISOExportDetails wording but
        /// are read independently.
        /// </summary>
        public static string BasicInfo_ISOExportDetailsName {
            get {
                return ResourceManager.GetString("BasicInfo_ISOExportDetailsName", resourceCulture);
            }
        }
        
        public static string BasicInfo_LabContactEmail {
            get {
                return ResourceManager.GetString("BasicInfo_LabContactEmail", resourceCulture);
            }
        }
        
        public static string BasicInfo_LabContactFax {
            get {
                return ResourceManager.GetString("BasicInfo_LabContactFax", resourceCulture);
            }
        }
        
        public static string BasicInfo_LabContactName {
            get {
                return ResourceManager.GetString("BasicInfo_LabContactName", resourceCulture);
            }
        }
        
        public static string BasicInfo_LabContactPhone {
            get {
                return ResourceManager.GetString("BasicInfo_LabContactPhone", resourceCulture);
            }
        }
        
        public static string BasicInfo_LabDetailsName {
            get {
                return ResourceManager.GetString("BasicInfo_LabDetailsName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Labratory is spelled in both the property and the key exactly as shown. Because the
        /// literal is what gets passed, changing its spelling would change which entry is read.
        /// </summary>
        public static string BasicInfo_LabratoryName {
            get {
                return ResourceManager.GetString("BasicInfo_LabratoryName", resourceCulture);
            }
        }
        
        public static string BasicInfo_LabTestRefNumber {
            get {
                return ResourceManager.GetString("BasicInfo_LabTestRefNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// LevelTriggerLabel and LevelTriggers are distinct keys even though one name contains most
        /// of the other.
        /// </summary>
        public static string BasicInfo_LevelTriggerLabel {
            get {
                return ResourceManager.GetString("BasicInfo_LevelTriggerLabel", resourceCulture);
            }
        }
        
        public static string BasicInfo_LevelTriggers {
            get {
                return ResourceManager.GetString("BasicInfo_LevelTriggers", resourceCulture);
            }
        }
        
        public static string BasicInfo_MissingSensor {
            get {
                return ResourceManager.GetString("BasicInfo_MissingSensor", resourceCulture);
            }
        }
        
        public static string BasicInfo_MissingSensorSerialNumber {
            get {
                return ResourceManager.GetString("BasicInfo_MissingSensorSerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// OutOfDateChallenge and OutOfDateChallengeDeletedSensors are separate entries. The longer
        /// key is not looked up through the shorter one.
        /// </summary>
        public static string BasicInfo_OutOfDateChallenge {
            get {
                return ResourceManager.GetString("BasicInfo_OutOfDateChallenge", resourceCulture);
            }
        }
        
        public static string BasicInfo_OutOfDateChallengeDeletedSensors {
            get {
                return ResourceManager.GetString("BasicInfo_OutOfDateChallengeDeletedSensors", resourceCulture);
            }
        }
        
        public static string BasicInfo_OverdueHardware {
            get {
                return ResourceManager.GetString("BasicInfo_OverdueHardware", resourceCulture);
            }
        }
        
        /// <summary>
        /// OverwriteFiles, OverwriteFilesCancel and OverwriteFilesContinue are three independent
        /// lookups. Any pairing of a prompt with its button texts is left to the caller.
        /// </summary>
        public static string BasicInfo_OverwriteFiles {
            get {
                return ResourceManager.GetString("BasicInfo_OverwriteFiles", resourceCulture);
            }
        }
        
        public static string BasicInfo_OverwriteFilesCancel {
            get {
                return ResourceManager.GetString("BasicInfo_OverwriteFilesCancel", resourceCulture);
            }
        }
        
        public static string BasicInfo_OverwriteFilesContinue {
            get {
                return ResourceManager.GetString("BasicInfo_OverwriteFilesContinue", resourceCulture);
            }
        }
        
        /// <summary>
        /// PostTrigger and PreTrigger follow alphabetically. Each fetches a label and performs no
        /// time or sample arithmetic.
        /// </summary>
        public static string BasicInfo_PostTrigger {
            get {
                return ResourceManager.GetString("BasicInfo_PostTrigger", resourceCulture);
            }
        }
        
        public static string BasicInfo_PreTrigger {
            get {
                return ResourceManager.GetString("BasicInfo_PreTrigger", resourceCulture);
            }
        }
        
        public static string BasicInfo_RecordingMode {
            get {
                return ResourceManager.GetString("BasicInfo_RecordingMode", resourceCulture);
            }
        }
        
        /// <summary>
        /// ReportAlreadyInUse and ReportFileWillBeOverwritten return message text only. Neither
        /// checks whether a report file exists or is open.
        /// </summary>
        public static string BasicInfo_ReportAlreadyInUse {
            get {
                return ResourceManager.GetString("BasicInfo_ReportAlreadyInUse", resourceCulture);
            }
        }
        
        public static string BasicInfo_ReportFileWillBeOverwritten {
            get {
                return ResourceManager.GetString("BasicInfo_ReportFileWillBeOverwritten", resourceCulture);
            }
        }
        
        public static string BasicInfo_ScheduleStartTime {
            get {
                return ResourceManager.GetString("BasicInfo_ScheduleStartTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// SelectGroupFirst and SelectSensorFirst are separate prompts. This code does not track
        /// what has been selected.
        /// </summary>
        public static string BasicInfo_SelectGroupFirst {
            get {
                return ResourceManager.GetString("BasicInfo_SelectGroupFirst", resourceCulture);
            }
        }
        
        public static string BasicInfo_SelectSensorFirst {
            get {
                return ResourceManager.GetString("BasicInfo_SelectSensorFirst", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SPS key is used exactly as it stands and returns whatever text is stored under that
        /// name.
        /// </summary>
        public static string BasicInfo_SPS {
            get {
                return ResourceManager.GetString("BasicInfo_SPS", resourceCulture);
            }
        }
        
        public static string BasicInfo_TestEngineerDetailsName {
            get {
                return ResourceManager.GetString("BasicInfo_TestEngineerDetailsName", resourceCulture);
            }
        }
        
        public static string BasicInfo_TestEngineerEmail {
            get {
                return ResourceManager.GetString("BasicInfo_TestEngineerEmail", resourceCulture);
            }
        }
        
        public static string BasicInfo_TestEngineerFax {
            get {
                return ResourceManager.GetString("BasicInfo_TestEngineerFax", resourceCulture);
            }
        }
        
        public static string BasicInfo_TestEngineerName {
            get {
                return ResourceManager.GetString("BasicInfo_TestEngineerName", resourceCulture);
            }
        }
        
        public static string BasicInfo_TestEngineerPhone {
            get {
                return ResourceManager.GetString("BasicInfo_TestEngineerPhone", resourceCulture);
            }
        }
        
        /// <summary>
        /// TestLength is a label lookup. No length value is stored or converted by this property.
        /// </summary>
        public static string BasicInfo_TestLength {
            get {
                return ResourceManager.GetString("BasicInfo_TestLength", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TestObject keys from here through TestObjectType are each read on their own, with no
        /// relation between them expressed here.
        /// </summary>
        public static string BasicInfo_TestObjectFilterClass {
            get {
                return ResourceManager.GetString("BasicInfo_TestObjectFilterClass", resourceCulture);
            }
        }
        
        public static string BasicInfo_TestObjectName {
            get {
                return ResourceManager.GetString("BasicInfo_TestObjectName", resourceCulture);
            }
        }
        
        public static string BasicInfo_TestObjectPosition {
            get {
                return ResourceManager.GetString("BasicInfo_TestObjectPosition", resourceCulture);
            }
        }
        
        public static string BasicInfo_TestObjects {
            get {
                return ResourceManager.GetString("BasicInfo_TestObjects", resourceCulture);
            }
        }
        
        public static string BasicInfo_TestObjectType {
            get {
                return ResourceManager.GetString("BasicInfo_TestObjectType", resourceCulture);
            }
        }
        
        public static string BasicInfo_TimedTriggers {
            get {
                return ResourceManager.GetString("BasicInfo_TimedTriggers", resourceCulture);
            }
        }
        
        /// <summary>
        /// Despite the UTCCurrentTime name, this getter reads no clock. It returns the stored text
        /// for that key.
        /// </summary>
        public static string BasicInfo_UTCCurrentTime {
            get {
                return ResourceManager.GetString("BasicInfo_UTCCurrentTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// The group from here to BasicInfoTestId drops the underscore after BasicInfo. Keys in
        /// this group must keep that form to match the literals used here.
        /// </summary>
        public static string BasicInfoAvailableReplacementDAS {
            get {
                return ResourceManager.GetString("BasicInfoAvailableReplacementDAS", resourceCulture);
            }
        }
        
        public static string BasicInfoCachedItems {
            get {
                return ResourceManager.GetString("BasicInfoCachedItems", resourceCulture);
            }
        }
        
        public static string BasicInfoChannels {
            get {
                return ResourceManager.GetString("BasicInfoChannels", resourceCulture);
            }
        }
        
        public static string BasicInfoDownloadTestSetupName {
            get {
                return ResourceManager.GetString("BasicInfoDownloadTestSetupName", resourceCulture);
            }
        }
        
        /// <summary>
        /// BasicInfoHideTestObjects and BasicInfoShowTestObjects below are separate texts. Nothing
        /// here derives one from the other.
        /// </summary>
        public static string BasicInfoHideTestObjects {
            get {
                return ResourceManager.GetString("BasicInfoHideTestObjects", resourceCulture);
            }
        }
        
        public static string BasicInfoSensors {
            get {
                return ResourceManager.GetString("BasicInfoSensors", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four BasicInfoShow keys for customer, ISO export, lab and test engineer details are
        /// independent lookups that run only when each property is read.
        /// </summary>
        public static string BasicInfoShowCustomerDetails {
            get {
                return ResourceManager.GetString("BasicInfoShowCustomerDetails", resourceCulture);
            }
        }
        
        public static string BasicInfoShowISOExportDetails {
            get {
                return ResourceManager.GetString("BasicInfoShowISOExportDetails", resourceCulture);
            }
        }
        
        public static string BasicInfoShowLabDetails {
            get {
                return ResourceManager.GetString("BasicInfoShowLabDetails", resourceCulture);
            }
        }
        
        public static string BasicInfoShowTestEngineerDetails {
            get {
                return ResourceManager.GetString("BasicInfoShowTestEngineerDetails", resourceCulture);
            }
        }
        
        public static string BasicInfoShowTestObjects {
            get {
                return ResourceManager.GetString("BasicInfoShowTestObjects", resourceCulture);
            }
        }
        
        public static string BasicInfoTestDesc {
            get {
                return ResourceManager.GetString("BasicInfoTestDesc", resourceCulture);
            }
        }
        
        public static string BasicInfoTestId {
            get {
                return ResourceManager.GetString("BasicInfoTestId", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a standalone key for a status column. It is fetched on every read like all the
        /// others.
        /// </summary>
        public static string BatteryVoltageStatusColumn {
            get {
                return ResourceManager.GetString("BatteryVoltageStatusColumn", resourceCulture);
            }
        }
        
        /// <summary>
        /// This returns warning text only. No channel is removed or examined by this getter.
        /// </summary>
        public static string BlankChannelRemovalWarning {
            get {
                return ResourceManager.GetString("BlankChannelRemovalWarning", resourceCulture);
            }
        }
        
        /// <summary>
        /// BridgeResistance_Description and BridgeResistance_DisplayName are a pair of separate
        /// entries. Broken_Description and Broken_DisplayName below follow the same two-key
        /// pattern.
        /// </summary>
        public static string BridgeResistance_Description {
            get {
                return ResourceManager.GetString("BridgeResistance_Description", resourceCulture);
            }
        }
        
        public static string BridgeResistance_DisplayName {
            get {
                return ResourceManager.GetString("BridgeResistance_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numbered BridgeType keys are plain literals with numeric suffixes. Each property
        /// reads only the entry whose suffix appears in its own name, and no number is parsed or
        /// computed here.
        /// </summary>
        public static string BridgeType_1 {
            get {
                return ResourceManager.GetString("BridgeType_1", resourceCulture);
            }
        }
        
        public static string BridgeType_16 {
            get {
                return ResourceManager.GetString("BridgeType_16", resourceCulture);
            }
        }
        
        public static string BridgeType_2 {
            get {
                return ResourceManager.GetString("BridgeType_2", resourceCulture);
            }
        }
        
        public static string BridgeType_32 {
            get {
                return ResourceManager.GetString("BridgeType_32", resourceCulture);
            }
        }
        
        public static string BridgeType_4 {
            get {
                return ResourceManager.GetString("BridgeType_4", resourceCulture);
            }
        }
        
        public static string BridgeType_64 {
            get {
                return ResourceManager.GetString("BridgeType_64", resourceCulture);
            }
        }
        
        public static string BridgeType_8 {
            get {
                return ResourceManager.GetString("BridgeType_8", resourceCulture);
            }
        }
        
        /// <summary>
        /// The named BridgeType keys (FullBridge, HalfBridge, HalfBridge_SigPlus, IEPE,
        /// QuarterBridge) are separate from the numbered ones above and are looked up by name.
        /// </summary>
        public static string BridgeType_FullBridge {
            get {
                return ResourceManager.GetString("BridgeType_FullBridge", resourceCulture);
            }
        }
        
        public static string BridgeType_HalfBridge {
            get {
                return ResourceManager.GetString("BridgeType_HalfBridge", resourceCulture);
            }
        }
        
        /// <summary>
        /// HalfBridge_SigPlus is its own entry. It is not formed by adding text to the HalfBridge
        /// entry just above.
        /// </summary>
        public static string BridgeType_HalfBridge_SigPlus {
            get {
                return ResourceManager.GetString("BridgeType_HalfBridge_SigPlus", resourceCulture);
            }
        }
        
        public static string BridgeType_IEPE {
            get {
                return ResourceManager.GetString("BridgeType_IEPE", resourceCulture);
            }
        }
        
        public static string BridgeType_QuarterBridge {
            get {
                return ResourceManager.GetString("BridgeType_QuarterBridge", resourceCulture);
            }
        }
        
        public static string Broken_Description {
            get {
                return ResourceManager.GetString("Broken_Description", resourceCulture);
            }
        }
        
        public static string Broken_DisplayName {
            get {
                return ResourceManager.GetString("Broken_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        /// BulkEditPage has no prefix group. It is read by exact key like the rest.
        /// </summary>
        public static string BulkEditPage {
            get {
                return ResourceManager.GetString("BulkEditPage", resourceCulture);
            }
        }
        
        /// <summary>
        /// The CACOption keys cover Capacity, Manual and three Range entries. Each is a separate
        /// label lookup, and this code applies no ordering or mapping among them.
        /// </summary>
        public static string CACOption_Capacity {
            get {
                return ResourceManager.GetString("CACOption_Capacity", resourceCulture);
            }
        }
        
        public static string CACOption_Manual {
            get {
                return ResourceManager.GetString("CACOption_Manual", resourceCulture);
            }
        }
        
        public static string CACOption_RangeHigh {
            get {
                return ResourceManager.GetString("CACOption_RangeHigh", resourceCulture);
            }
        }
        
        public static string CACOption_RangeLow {
            get {
                return ResourceManager.GetString("CACOption_RangeLow", resourceCulture);
            }
        }
        
        public static string CACOption_RangeMedium {
            get {
                return ResourceManager.GetString("CACOption_RangeMedium", resourceCulture);
            }
        }
        
        /// <summary>
        /// The CalculatedChannel group begins here. Average, Resultant and Sum return labels only;
        /// no channel values are calculated by these getters.
        /// </summary>
        public static string CalculatedChannel_Average {
            get {
                return ResourceManager.GetString("CalculatedChannel_Average", resourceCulture);
            }
        }
        
        /// <summary>
        /// InvalidChannel is message text. This code does not validate any channel.
        /// </summary>
        public static string CalculatedChannel_InvalidChannel {
            get {
                return ResourceManager.GetString("CalculatedChannel_InvalidChannel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Six IRTRACC3D keys follow. Abdomen and LowerThorax each appear in two spellings, with
        /// and without an underscore, and each spelling is a different literal reading its own
        /// entry. Thorax appears only in the underscore form.
        /// </summary>
        public static string CalculatedChannel_IRTRACC3D {
            get {
                return ResourceManager.GetString("CalculatedChannel_IRTRACC3D", resourceCulture);
            }
        }
        
        public static string CalculatedChannel_IRTRACC3D_Abdomen {
            get {
                return ResourceManager.GetString("CalculatedChannel_IRTRACC3D_Abdomen", resourceCulture);
            }
        }
        
        public static string CalculatedChannel_IRTRACC3D_LowerThorax {
            get {
                return ResourceManager.GetString("CalculatedChannel_IRTRACC3D_LowerThorax", resourceCulture);
            }
        }
        
        public static string CalculatedChannel_IRTRACC3D_Thorax {
            get {
                return ResourceManager.GetString("CalculatedChannel_IRTRACC3D_Thorax", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and CalculatedChannel_IRTRACC3D_Abdomen differ only by the underscore. They are
        /// two lookups, and editing the stored text under one name does not change what the other
        /// property returns.
        /// </summary>
        public static string CalculatedChannel_IRTRACC3DAbdomen {
            get {
                return ResourceManager.GetString("CalculatedChannel_IRTRACC3DAbdomen", resourceCulture);
            }
        }
        
        public static string CalculatedChannel_IRTRACC3DLowerThorax {
            get {
                return ResourceManager.GetString("CalculatedChannel_IRTRACC3DLowerThorax", resourceCulture);
            }
        }
        
        public static string CalculatedChannel_Resultant {
            get {
                return ResourceManager.GetString("CalculatedChannel_Resultant", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sum is the last key in this group. It is read the same way as every other member here,
        /// with no special handling.
        /// </summary>
        public static string CalculatedChannel_Sum {
            get {
                return ResourceManager.GetString("CalculatedChannel_Sum", resourceCulture);
            }
        }
    }
}
