namespace Check.R.Rsx.Properties
{
    public partial class Resources {
        
        public static string OutputMessagesServerAddress {
            get {
                return ResourceManager.GetString("OutputMessagesServerAddress", resourceCulture);
            }
        }
        
        public static string OutputString {
            get {
                return ResourceManager.GetString("OutputString", resourceCulture);
            }
        }
        
        public static string OutputStringLengthWillBeReduced {
            get {
                return ResourceManager.GetString("OutputStringLengthWillBeReduced", resourceCulture);
            }
        }
        
        public static string OutputTransport {
            get {
                return ResourceManager.GetString("OutputTransport", resourceCulture);
            }
        }
        
        public static string OvalCollectSystemData {
            get {
                return ResourceManager.GetString("OvalCollectSystemData", resourceCulture);
            }
        }
        
        public static string OVALCompliance {
            get {
                return ResourceManager.GetString("OVALCompliance", resourceCulture);
            }
        }
        
        public static string OvalCreateCollectedObjects {
            get {
                return ResourceManager.GetString("OvalCreateCollectedObjects", resourceCulture);
            }
        }
        
        public static string OvalDefinitions {
            get {
                return ResourceManager.GetString("OvalDefinitions", resourceCulture);
            }
        }
        
        public static string OvalEvaluate {
            get {
                return ResourceManager.GetString("OvalEvaluate", resourceCulture);
            }
        }
        
        public static string OvalFileImportCompleted {
            get {
                return ResourceManager.GetString("OvalFileImportCompleted", resourceCulture);
            }
        }
        
        public static string OvalGenerateOutput {
            get {
                return ResourceManager.GetString("OvalGenerateOutput", resourceCulture);
            }
        }
        
        public static string OvalImpInventoryErrorMessage {
            get {
                return ResourceManager.GetString("OvalImpInventoryErrorMessage", resourceCulture);
            }
        }
        
        public static string OvalImportCompleted {
            get {
                return ResourceManager.GetString("OvalImportCompleted", resourceCulture);
            }
        }
        
        public static string OvalImportStatusEnumeration_Error {
            get {
                return ResourceManager.GetString("OvalImportStatusEnumeration_Error", resourceCulture);
            }
        }
        
        public static string OvalImportStatusEnumeration_Import {
            get {
                return ResourceManager.GetString("OvalImportStatusEnumeration_Import", resourceCulture);
            }
        }
        
        public static string OvalImportStatusEnumeration_Imported {
            get {
                return ResourceManager.GetString("OvalImportStatusEnumeration_Imported", resourceCulture);
            }
        }
        
        public static string OvalImportStatusEnumeration_Invalid {
            get {
                return ResourceManager.GetString("OvalImportStatusEnumeration_Invalid", resourceCulture);
            }
        }
        
        public static string OvalImportStatusEnumeration_Pending {
            get {
                return ResourceManager.GetString("OvalImportStatusEnumeration_Pending", resourceCulture);
            }
        }
        
        public static string OvalImportStatusEnumeration_Ready {
            get {
                return ResourceManager.GetString("OvalImportStatusEnumeration_Ready", resourceCulture);
            }
        }
        
        public static string OvalImportStatusEnumeration_Validation {
            get {
                return ResourceManager.GetString("OvalImportStatusEnumeration_Validation", resourceCulture);
            }
        }
        
        public static string OvalImpResultErrorMessage {
            get {
                return ResourceManager.GetString("OvalImpResultErrorMessage", resourceCulture);
            }
        }
        
        public static string OVALInventory {
            get {
                return ResourceManager.GetString("OVALInventory", resourceCulture);
            }
        }
        
        public static string OvalJobBase_CanNotGetScan {
            get {
                return ResourceManager.GetString("OvalJobBase_CanNotGetScan", resourceCulture);
            }
        }
        
        public static string OvalJobBase_CanNotGetScanId {
            get {
                return ResourceManager.GetString("OvalJobBase_CanNotGetScanId", resourceCulture);
            }
        }
        
        public static string OvalJobBase_GettingAllInventories {
            get {
                return ResourceManager.GetString("OvalJobBase_GettingAllInventories", resourceCulture);
            }
        }
        
        public static string OvalJobBase_GettingAllPlatforms {
            get {
                return ResourceManager.GetString("OvalJobBase_GettingAllPlatforms", resourceCulture);
            }
        }
        
        public static string OvalJobBase_GettingDataForStrips {
            get {
                return ResourceManager.GetString("OvalJobBase_GettingDataForStrips", resourceCulture);
            }
        }
        
        public static string OvalJobBase_GettingNecessaryDefs {
            get {
                return ResourceManager.GetString("OvalJobBase_GettingNecessaryDefs", resourceCulture);
            }
        }
        
        public static string OvalJobBase_ProcessingAllPlatforms {
            get {
                return ResourceManager.GetString("OvalJobBase_ProcessingAllPlatforms", resourceCulture);
            }
        }
        
        public static string OvalJobBase_ProcessingDefs {
            get {
                return ResourceManager.GetString("OvalJobBase_ProcessingDefs", resourceCulture);
            }
        }
        
        public static string OvalJobBase_ProcessingInventories {
            get {
                return ResourceManager.GetString("OvalJobBase_ProcessingInventories", resourceCulture);
            }
        }
        
        public static string OvalJobBase_SavingResults {
            get {
                return ResourceManager.GetString("OvalJobBase_SavingResults", resourceCulture);
            }
        }
        
        public static string OvalPrepare {
            get {
                return ResourceManager.GetString("OvalPrepare", resourceCulture);
            }
        }
        
        public static string OvalScan {
            get {
                return ResourceManager.GetString("OvalScan", resourceCulture);
            }
        }
        
        public static string OvalValidate {
            get {
                return ResourceManager.GetString("OvalValidate", resourceCulture);
            }
        }
        
        public static string p2p_conficker {
            get {
                return ResourceManager.GetString("p2p-conficker", resourceCulture);
            }
        }
        
        public static string Package {
            get {
                return ResourceManager.GetString("Package", resourceCulture);
            }
        }
        
        public static string PackageExist {
            get {
                return ResourceManager.GetString("PackageExist", resourceCulture);
            }
        }
        
        public static string Packager {
            get {
                return ResourceManager.GetString("Packager", resourceCulture);
            }
        }
        
        public static string Packages {
            get {
                return ResourceManager.GetString("Packages", resourceCulture);
            }
        }
        
        public static string Parameter {
            get {
                return ResourceManager.GetString("Parameter", resourceCulture);
            }
        }
        
        public static string Parameters {
            get {
                return ResourceManager.GetString("Parameters", resourceCulture);
            }
        }
        
        public static string ParamsDescription {
            get {
                return ResourceManager.GetString("ParamsDescription", resourceCulture);
            }
        }
        
        public static string ParentControl {
            get {
                return ResourceManager.GetString("ParentControl", resourceCulture);
            }
        }
        
        public static string ParsingErrorOfParameter {
            get {
                return ResourceManager.GetString("ParsingErrorOfParameter", resourceCulture);
            }
        }
        
        public static string ParsingMainReportData {
            get {
                return ResourceManager.GetString("ParsingMainReportData", resourceCulture);
            }
        }
        
        public static string PartOfDomain {
            get {
                return ResourceManager.GetString("PartOfDomain", resourceCulture);
            }
        }
        
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        public static string PasswordPolicy {
            get {
                return ResourceManager.GetString("PasswordPolicy", resourceCulture);
            }
        }
        
        public static string PasswordType {
            get {
                return ResourceManager.GetString("PasswordType", resourceCulture);
            }
        }
        
        public static string PatchDistributionByLevel {
            get {
                return ResourceManager.GetString("PatchDistributionByLevel", resourceCulture);
            }
        }
        
        public static string Patches {
            get {
                return ResourceManager.GetString("Patches", resourceCulture);
            }
        }
        
        public static string PatchesDistributionByLevel {
            get {
                return ResourceManager.GetString("PatchesDistributionByLevel", resourceCulture);
            }
        }
        
        public static string PatchesDistributionByProducts {
            get {
                return ResourceManager.GetString("PatchesDistributionByProducts", resourceCulture);
            }
        }
        
        public static string PatchesDistributionByTargets {
            get {
                return ResourceManager.GetString("PatchesDistributionByTargets", resourceCulture);
            }
        }
        
        public static string PatchesFound {
            get {
                return ResourceManager.GetString("PatchesFound", resourceCulture);
            }
        }
        
        public static string PatchesGenitive {
            get {
                return ResourceManager.GetString("PatchesGenitive", resourceCulture);
            }
        }
        
        public static string PatchManagement {
            get {
                return ResourceManager.GetString("PatchManagement", resourceCulture);
            }
        }
        
        public static string Path {
            get {
                return ResourceManager.GetString("Path", resourceCulture);
            }
        }
        
        public static string PauseRequestAccepted {
            get {
                return ResourceManager.GetString("PauseRequestAccepted", resourceCulture);
            }
        }
        
        public static string PauseScheduledJob {
            get {
                return ResourceManager.GetString("PauseScheduledJob", resourceCulture);
            }
        }
        
        public static string PentestConfidenceType_High {
            get {
                return ResourceManager.GetString("PentestConfidenceType_High", resourceCulture);
            }
        }
        
        public static string PentestConfidenceType_Low {
            get {
                return ResourceManager.GetString("PentestConfidenceType_Low", resourceCulture);
            }
        }
        
        public static string PentestConfidenceType_Medium {
            get {
                return ResourceManager.GetString("PentestConfidenceType_Medium", resourceCulture);
            }
        }
        
        public static string PentestReportConfidenceType_High {
            get {
                return ResourceManager.GetString("PentestReportConfidenceType_High", resourceCulture);
            }
        }
        
        public static string PentestReportConfidenceType_Low {
            get {
                return ResourceManager.GetString("PentestReportConfidenceType_Low", resourceCulture);
            }
        }
        
        public static string PentestReportConfidenceType_Medium {
            get {
                return ResourceManager.GetString("PentestReportConfidenceType_Medium", resourceCulture);
            }
        }
        
        public static string PerformingControl {
            get {
                return ResourceManager.GetString("PerformingControl", resourceCulture);
            }
        }
        
        public static string PerhapsUpdatesWereUnapproved {
            get {
                return ResourceManager.GetString("PerhapsUpdatesWereUnapproved", resourceCulture);
            }
        }
        
        public static string Permissions {
            get {
                return ResourceManager.GetString("Permissions", resourceCulture);
            }
        }
        
        public static string PhraseSet {
            get {
                return ResourceManager.GetString("PhraseSet", resourceCulture);
            }
        }
        
        public static string PhysicalDrives {
            get {
                return ResourceManager.GetString("PhysicalDrives", resourceCulture);
            }
        }
        
        public static string PhysicalId {
            get {
                return ResourceManager.GetString("PhysicalId", resourceCulture);
            }
        }
        
        public static string PhysicalNetworkInterface {
            get {
                return ResourceManager.GetString("PhysicalNetworkInterface", resourceCulture);
            }
        }
        
        public static string PhysicalNetworkInterfaces {
            get {
                return ResourceManager.GetString("PhysicalNetworkInterfaces", resourceCulture);
            }
        }
        
        public static string Ping {
            get {
                return ResourceManager.GetString("Ping", resourceCulture);
            }
        }
        
        public static string PingFor {
            get {
                return ResourceManager.GetString("PingFor", resourceCulture);
            }
        }
        
        public static string PingResult_Error {
            get {
                return ResourceManager.GetString("PingResult_Error", resourceCulture);
            }
        }
        
        public static string PingResult_False {
            get {
                return ResourceManager.GetString("PingResult_False", resourceCulture);
            }
        }
        
        public static string PingResult_None {
            get {
                return ResourceManager.GetString("PingResult_None", resourceCulture);
            }
        }
        
        public static string PingResult_True {
            get {
                return ResourceManager.GetString("PingResult_True", resourceCulture);
            }
        }
        
        public static string PingType {
            get {
                return ResourceManager.GetString("PingType", resourceCulture);
            }
        }
        
        public static string PingType_Agent {
            get {
                return ResourceManager.GetString("PingType_Agent", resourceCulture);
            }
        }
        
        public static string PingType_Agent_Desc {
            get {
                return ResourceManager.GetString("PingType_Agent_Desc", resourceCulture);
            }
        }
        
        public static string PingType_Http {
            get {
                return ResourceManager.GetString("PingType_Http", resourceCulture);
            }
        }
        
        public static string PingType_Http_Desc {
            get {
                return ResourceManager.GetString("PingType_Http_Desc", resourceCulture);
            }
        }
        
        public static string PingType_Sql {
            get {
                return ResourceManager.GetString("PingType_Sql", resourceCulture);
            }
        }
        
        public static string PingType_Sql_Desc {
            get {
                return ResourceManager.GetString("PingType_Sql_Desc", resourceCulture);
            }
        }
        
        public static string PingType_Ssh {
            get {
                return ResourceManager.GetString("PingType_Ssh", resourceCulture);
            }
        }
        
        public static string PingType_Ssh_Desc {
            get {
                return ResourceManager.GetString("PingType_Ssh_Desc", resourceCulture);
            }
        }
        
        public static string PingType_UpdateAgent {
            get {
                return ResourceManager.GetString("PingType_UpdateAgent", resourceCulture);
            }
        }
        
        public static string PingType_UpdateAgent_Desc {
            get {
                return ResourceManager.GetString("PingType_UpdateAgent_Desc", resourceCulture);
            }
        }
        
        public static string PingType_Winrm {
            get {
                return ResourceManager.GetString("PingType_Winrm", resourceCulture);
            }
        }
        
        public static string PingType_Winrm_Desc {
            get {
                return ResourceManager.GetString("PingType_Winrm_Desc", resourceCulture);
            }
        }
        
        public static string PingType_Wmi {
            get {
                return ResourceManager.GetString("PingType_Wmi", resourceCulture);
            }
        }
        
        public static string PingType_Wmi_Desc {
            get {
                return ResourceManager.GetString("PingType_Wmi_Desc", resourceCulture);
            }
        }
        
        public static string PingTypeSelectionDesc {
            get {
                return ResourceManager.GetString("PingTypeSelectionDesc", resourceCulture);
            }
        }
        
        public static string PingWsusSvcOn {
            get {
                return ResourceManager.GetString("PingWsusSvcOn", resourceCulture);
            }
        }
        
        public static string Platform {
            get {
                return ResourceManager.GetString("Platform", resourceCulture);
            }
        }
        
        public static string Platform0 {
            get {
                return ResourceManager.GetString("Platform0", resourceCulture);
            }
        }
        
        public static string PlatformFilter {
            get {
                return ResourceManager.GetString("PlatformFilter", resourceCulture);
            }
        }
        
        public static string PlatformMatchedOrNot {
            get {
                return ResourceManager.GetString("PlatformMatchedOrNot", resourceCulture);
            }
        }
        
        public static string PlatformNotMatch {
            get {
                return ResourceManager.GetString("PlatformNotMatch", resourceCulture);
            }
        }
        
        public static string PlatformNotMatchOnTarget {
            get {
                return ResourceManager.GetString("PlatformNotMatchOnTarget", resourceCulture);
            }
        }
        
        public static string PleaseWait {
            get {
                return ResourceManager.GetString("PleaseWait", resourceCulture);
            }
        }
        
        public static string Plugin {
            get {
                return ResourceManager.GetString("Plugin", resourceCulture);
            }
        }
        
        public static string PmAllAvailableModeDesc {
            get {
                return ResourceManager.GetString("PmAllAvailableModeDesc", resourceCulture);
            }
        }
        
        public static string PmCustomUpdatesToBeInstalled {
            get {
                return ResourceManager.GetString("PmCustomUpdatesToBeInstalled", resourceCulture);
            }
        }
        
        public static string PmDiagnostics {
            get {
                return ResourceManager.GetString("PmDiagnostics", resourceCulture);
            }
        }
        
        public static string PmDiagnosticsType_Default {
            get {
                return ResourceManager.GetString("PmDiagnosticsType_Default", resourceCulture);
            }
        }
        
        public static string PmDiagnosticsType_None {
            get {
                return ResourceManager.GetString("PmDiagnosticsType_None", resourceCulture);
            }
        }
        
        public static string PmDiagnosticsType_Strict {
            get {
                return ResourceManager.GetString("PmDiagnosticsType_Strict", resourceCulture);
            }
        }
        
        public static string PmHasApprovals {
            get {
                return ResourceManager.GetString("PmHasApprovals", resourceCulture);
            }
        }
        
        public static string PmHasDownloadProblems {
            get {
                return ResourceManager.GetString("PmHasDownloadProblems", resourceCulture);
            }
        }
        
        public static string PmHostWithNoMappingAction_Exclude {
            get {
                return ResourceManager.GetString("PmHostWithNoMappingAction_Exclude", resourceCulture);
            }
        }
        
        public static string PmHostWithNoMappingAction_None {
            get {
                return ResourceManager.GetString("PmHostWithNoMappingAction_None", resourceCulture);
            }
        }
        
        public static string PmInstallType {
            get {
                return ResourceManager.GetString("PmInstallType", resourceCulture);
            }
        }
        
        public static string PmInstallType_AllAvailable {
            get {
                return ResourceManager.GetString("PmInstallType_AllAvailable", resourceCulture);
            }
        }
        
        public static string PmInstallType_AuditBased {
            get {
                return ResourceManager.GetString("PmInstallType_AuditBased", resourceCulture);
            }
        }
        
        public static string PmIsCertified {
            get {
                return ResourceManager.GetString("PmIsCertified", resourceCulture);
            }
        }
        
        public static string PmIsChecked {
            get {
                return ResourceManager.GetString("PmIsChecked", resourceCulture);
            }
        }
        
        public static string PmIsExclusive {
            get {
                return ResourceManager.GetString("PmIsExclusive", resourceCulture);
            }
        }
        
        public static string PmIsPassed {
            get {
                return ResourceManager.GetString("PmIsPassed", resourceCulture);
            }
        }
        
        public static string PmIsPresent {
            get {
                return ResourceManager.GetString("PmIsPresent", resourceCulture);
            }
        }
        
        public static string PmIsUserInput {
            get {
                return ResourceManager.GetString("PmIsUserInput", resourceCulture);
            }
        }
        
        public static string PmManualUpdateSelection {
            get {
                return ResourceManager.GetString("PmManualUpdateSelection", resourceCulture);
            }
        }
        
        public static string PmSourceType_ExistingAudit {
            get {
                return ResourceManager.GetString("PmSourceType_ExistingAudit", resourceCulture);
            }
        }
        
        public static string PmSourceType_NewAudit {
            get {
                return ResourceManager.GetString("PmSourceType_NewAudit", resourceCulture);
            }
        }
        
        public static string PNPDeviceID {
            get {
                return ResourceManager.GetString("PNPDeviceID", resourceCulture);
            }
        }
        
        public static string pop3_capabilities {
            get {
                return ResourceManager.GetString("pop3-capabilities", resourceCulture);
            }
        }
        
        public static string Port {
            get {
                return ResourceManager.GetString("Port", resourceCulture);
            }
        }
        
        public static string PortExist {
            get {
                return ResourceManager.GetString("PortExist", resourceCulture);
            }
        }
        
        public static string Ports {
            get {
                return ResourceManager.GetString("Ports", resourceCulture);
            }
        }
        
        public static string PortScanNmapJob_Args {
            get {
                return ResourceManager.GetString("PortScanNmapJob_Args", resourceCulture);
            }
        }
        
        public static string PortScanNmapJob_NoResult {
            get {
                return ResourceManager.GetString("PortScanNmapJob_NoResult", resourceCulture);
            }
        }
        
        public static string PortScanNmapJob_NoTargets {
            get {
                return ResourceManager.GetString("PortScanNmapJob_NoTargets", resourceCulture);
            }
        }
        
        public static string PortScanProfile {
            get {
                return ResourceManager.GetString("PortScanProfile", resourceCulture);
            }
        }
        
        public static string PortScanReport_Id {
            get {
                return ResourceManager.GetString("PortScanReport_Id", resourceCulture);
            }
        }
        
        public static string PortScanReport_Ports {
            get {
                return ResourceManager.GetString("PortScanReport_Ports", resourceCulture);
            }
        }
        
        public static string PortScanReport_Protocol {
            get {
                return ResourceManager.GetString("PortScanReport_Protocol", resourceCulture);
            }
        }
        
        public static string PortScanReport_ServiceName {
            get {
                return ResourceManager.GetString("PortScanReport_ServiceName", resourceCulture);
            }
        }
        
        public static string PortScanReport_State {
            get {
                return ResourceManager.GetString("PortScanReport_State", resourceCulture);
            }
        }
        
        public static string Post_SP_patches_applied {
            get {
                return ResourceManager.GetString("Post-SP patches applied", resourceCulture);
            }
        }
        
        public static string PostgresProtocols_Default {
            get {
                return ResourceManager.GetString("PostgresProtocols_Default", resourceCulture);
            }
        }
        
        public static string PostgresProtocols_Protocol2 {
            get {
                return ResourceManager.GetString("PostgresProtocols_Protocol2", resourceCulture);
            }
        }
        
        public static string PostgresProtocols_Protocol3 {
            get {
                return ResourceManager.GetString("PostgresProtocols_Protocol3", resourceCulture);
            }
        }
        
        public static string PostgresSsl_Default {
            get {
                return ResourceManager.GetString("PostgresSsl_Default", resourceCulture);
            }
        }
        
        public static string PostgresSsl_False {
            get {
                return ResourceManager.GetString("PostgresSsl_False", resourceCulture);
            }
        }
        
        public static string PostgresSsl_True {
            get {
                return ResourceManager.GetString("PostgresSsl_True", resourceCulture);
            }
        }
        
        public static string PostgresSslMode_Allow {
            get {
                return ResourceManager.GetString("PostgresSslMode_Allow", resourceCulture);
            }
        }
        
        public static string PostgresSslMode_Default {
            get {
                return ResourceManager.GetString("PostgresSslMode_Default", resourceCulture);
            }
        }
        
        public static string PostgresSslMode_Disable {
            get {
                return ResourceManager.GetString("PostgresSslMode_Disable", resourceCulture);
            }
        }
        
        public static string PostgresSslMode_Prefer {
            get {
                return ResourceManager.GetString("PostgresSslMode_Prefer", resourceCulture);
            }
        }
        
        public static string PostgresSslMode_Require {
            get {
                return ResourceManager.GetString("PostgresSslMode_Require", resourceCulture);
            }
        }
        
        public static string PostUpdate {
            get {
                return ResourceManager.GetString("PostUpdate", resourceCulture);
            }
        }
        
        public static string PostUpdateReboot {
            get {
                return ResourceManager.GetString("PostUpdateReboot", resourceCulture);
            }
        }
        
        public static string Potentially_risky_methods {
            get {
                return ResourceManager.GetString("Potentially risky methods", resourceCulture);
            }
        }
        
        public static string PowerSupplySerial {
            get {
                return ResourceManager.GetString("PowerSupplySerial", resourceCulture);
            }
        }
        
        public static string Preferred {
            get {
                return ResourceManager.GetString("Preferred", resourceCulture);
            }
        }
        
        public static string PreferredTransport {
            get {
                return ResourceManager.GetString("PreferredTransport", resourceCulture);
            }
        }
        
        public static string PrepareFixation {
            get {
                return ResourceManager.GetString("PrepareFixation", resourceCulture);
            }
        }
        
        public static string PreparingToRemoveControl {
            get {
                return ResourceManager.GetString("PreparingToRemoveControl", resourceCulture);
            }
        }
        
        public static string PresenceInAnyVulnerabilityDb {
            get {
                return ResourceManager.GetString("PresenceInAnyVulnerabilityDb", resourceCulture);
            }
        }
        
        public static string PressEnterToStartService {
            get {
                return ResourceManager.GetString("PressEnterToStartService", resourceCulture);
            }
        }
        
        public static string PressForRevalidate {
            get {
                return ResourceManager.GetString("PressForRevalidate", resourceCulture);
            }
        }
        
        public static string PrettyName {
            get {
                return ResourceManager.GetString("PrettyName", resourceCulture);
            }
        }
        
        public static string PreUpdate {
            get {
                return ResourceManager.GetString("PreUpdate", resourceCulture);
            }
        }
        
        public static string PreUpdateReboot {
            get {
                return ResourceManager.GetString("PreUpdateReboot", resourceCulture);
            }
        }
        
        public static string PreviousControl {
            get {
                return ResourceManager.GetString("PreviousControl", resourceCulture);
            }
        }
        
        public static string PrivilegeLevel {
            get {
                return ResourceManager.GetString("PrivilegeLevel", resourceCulture);
            }
        }
        
        public static string PrivilegePassword {
            get {
                return ResourceManager.GetString("PrivilegePassword", resourceCulture);
            }
        }
        
        public static string Privileges {
            get {
                return ResourceManager.GetString("Privileges", resourceCulture);
            }
        }
        
        public static string PrivilegeSetForAccount {
            get {
                return ResourceManager.GetString("PrivilegeSetForAccount", resourceCulture);
            }
        }
        
        public static string PrivilegesSettings {
            get {
                return ResourceManager.GetString("PrivilegesSettings", resourceCulture);
            }
        }
        
        public static string ProblemExists {
            get {
                return ResourceManager.GetString("ProblemExists", resourceCulture);
            }
        }
        
        public static string ProblemInformation {
            get {
                return ResourceManager.GetString("ProblemInformation", resourceCulture);
            }
        }
        
        public static string ProblemUpdates {
            get {
                return ResourceManager.GetString("ProblemUpdates", resourceCulture);
            }
        }
        
        public static string Processed {
            get {
                return ResourceManager.GetString("Processed", resourceCulture);
            }
        }
        
        public static string Processing {
            get {
                return ResourceManager.GetString("Processing", resourceCulture);
            }
        }
        
        public static string ProcessResults {
            get {
                return ResourceManager.GetString("ProcessResults", resourceCulture);
            }
        }
        
        public static string Product {
            get {
                return ResourceManager.GetString("Product", resourceCulture);
            }
        }
        
        public static string Product_Line_ID {
            get {
                return ResourceManager.GetString("Product Line ID", resourceCulture);
            }
        }
        
        public static string ProductFilter {
            get {
                return ResourceManager.GetString("ProductFilter", resourceCulture);
            }
        }
        
        public static string Products {
            get {
                return ResourceManager.GetString("Products", resourceCulture);
            }
        }
        
        public static string ProductSite {
            get {
                return ResourceManager.GetString("ProductSite", resourceCulture);
            }
        }
        
        public static string ProductType {
            get {
                return ResourceManager.GetString("ProductType", resourceCulture);
            }
        }
        
        public static string ProductWebsite {
            get {
                return ResourceManager.GetString("ProductWebsite", resourceCulture);
            }
        }
        
        public static string ProductWebsiteUrl {
            get {
                return ResourceManager.GetString("ProductWebsiteUrl", resourceCulture);
            }
        }
        
        public static string Profile {
            get {
                return ResourceManager.GetString("Profile", resourceCulture);
            }
        }
        
        public static string ProfileExistsSetUnique {
            get {
                return ResourceManager.GetString("ProfileExistsSetUnique", resourceCulture);
            }
        }
        
        public static string Profiles {
            get {
                return ResourceManager.GetString("Profiles", resourceCulture);
            }
        }
        
        public static string ProfileType {
            get {
                return ResourceManager.GetString("ProfileType", resourceCulture);
            }
        }
        
        public static string Program {
            get {
                return ResourceManager.GetString("Program", resourceCulture);
            }
        }
        
        public static string Program_AdminRightsError {
            get {
                return ResourceManager.GetString("Program_AdminRightsError", resourceCulture);
            }
        }
        
        public static string Program_AdminRightsRequired {
            get {
                return ResourceManager.GetString("Program_AdminRightsRequired", resourceCulture);
            }
        }
        
        public static string Program_ErrorDuringStartService {
            get {
                return ResourceManager.GetString("Program_ErrorDuringStartService", resourceCulture);
            }
        }
        
        public static string Program_RightsChecked {
            get {
                return ResourceManager.GetString("Program_RightsChecked", resourceCulture);
            }
        }
        
        public static string Program_ServiceStartError {
            get {
                return ResourceManager.GetString("Program_ServiceStartError", resourceCulture);
            }
        }
        
        public static string ProgramExit {
            get {
                return ResourceManager.GetString("ProgramExit", resourceCulture);
            }
        }
        
        public static string ProgramId {
            get {
                return ResourceManager.GetString("ProgramId", resourceCulture);
            }
        }
        
        public static string Programs {
            get {
                return ResourceManager.GetString("Programs", resourceCulture);
            }
        }
        
        public static string Properties {
            get {
                return ResourceManager.GetString("Properties", resourceCulture);
            }
        }
        
        public static string Protocol {
            get {
                return ResourceManager.GetString("Protocol", resourceCulture);
            }
        }
        
        public static string Protocol_version {
            get {
                return ResourceManager.GetString("Protocol version", resourceCulture);
            }
        }
        
        public static string ProxyLoginNotSpecified {
            get {
                return ResourceManager.GetString("ProxyLoginNotSpecified", resourceCulture);
            }
        }
        
        public static string ProxyPasswordNotSpecified {
            get {
                return ResourceManager.GetString("ProxyPasswordNotSpecified", resourceCulture);
            }
        }
        
        public static string ProxySpecifyingError {
            get {
                return ResourceManager.GetString("ProxySpecifyingError", resourceCulture);
            }
        }
        
        public static string ProxyType_Http {
            get {
                return ResourceManager.GetString("ProxyType_Http", resourceCulture);
            }
        }
        
        public static string ProxyType_Https {
            get {
                return ResourceManager.GetString("ProxyType_Https", resourceCulture);
            }
        }
        
        public static string ProxyType_Ie {
            get {
                return ResourceManager.GetString("ProxyType_Ie", resourceCulture);
            }
        }
        
        public static string ProxyType_None {
            get {
                return ResourceManager.GetString("ProxyType_None", resourceCulture);
            }
        }
        
        public static string pubkey_bits {
            get {
                return ResourceManager.GetString("pubkey:bits", resourceCulture);
            }
        }
        
        public static string pubkey_exponent {
            get {
                return ResourceManager.GetString("pubkey:exponent", resourceCulture);
            }
        }
        
        public static string pubkey_modulus {
            get {
                return ResourceManager.GetString("pubkey:modulus", resourceCulture);
            }
        }
        
        public static string pubkey_type {
            get {
                return ResourceManager.GetString("pubkey:type", resourceCulture);
            }
        }
        
        public static string PublicKey {
            get {
                return ResourceManager.GetString("PublicKey", resourceCulture);
            }
        }
        
        public static string Publisher {
            get {
                return ResourceManager.GetString("Publisher", resourceCulture);
            }
        }
        
        public static string QueryReturnNothing {
            get {
                return ResourceManager.GetString("QueryReturnNothing", resourceCulture);
            }
        }
        
        public static string QuickFixEngineering {
            get {
                return ResourceManager.GetString("QuickFixEngineering", resourceCulture);
            }
        }
        
        public static string QuickProfileType {
            get {
                return ResourceManager.GetString("QuickProfileType", resourceCulture);
            }
        }
        
        public static string QuickScan {
            get {
                return ResourceManager.GetString("QuickScan", resourceCulture);
            }
        }
        
        public static string RAM {
            get {
                return ResourceManager.GetString("RAM", resourceCulture);
            }
        }
        
        public static string RandomPatternDesc {
            get {
                return ResourceManager.GetString("RandomPatternDesc", resourceCulture);
            }
        }
        
        public static string RcLogin {
            get {
                return ResourceManager.GetString("RcLogin", resourceCulture);
            }
        }
        
        public static string RcUaVersionAndOlderAreNotSupported {
            get {
                return ResourceManager.GetString("RcUaVersionAndOlderAreNotSupported", resourceCulture);
            }
        }
        
        public static string RcWsusVersion {
            get {
                return ResourceManager.GetString("RcWsusVersion", resourceCulture);
            }
        }
        
        public static string rdp_enum_encryption {
            get {
                return ResourceManager.GetString("rdp-enum-encryption", resourceCulture);
            }
        }
        
        public static string ReadErrorSettingsFromDB {
            get {
                return ResourceManager.GetString("ReadErrorSettingsFromDB", resourceCulture);
            }
        }
        
        public static string ReadingResultsError {
            get {
                return ResourceManager.GetString("ReadingResultsError", resourceCulture);
            }
        }
        
        public static string ReAnalysis {
            get {
                return ResourceManager.GetString("ReAnalysis", resourceCulture);
            }
        }
        
        public static string Reason {
            get {
                return ResourceManager.GetString("Reason", resourceCulture);
            }
        }
        
        public static string RebootAllowGracePeriod {
            get {
                return ResourceManager.GetString("RebootAllowGracePeriod", resourceCulture);
            }
        }
        
        public static string RebootMessageIsEmpty {
            get {
                return ResourceManager.GetString("RebootMessageIsEmpty", resourceCulture);
            }
        }
    }
}
