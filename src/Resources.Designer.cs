namespace Check.R.Rsx.Properties {
    using System;
    
    /// <summary>
    /// Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Check.R.Rsx.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string DiffReport_AddedTargets {
            get {
                return ResourceManager.GetString("DiffReport_AddedTargets", resourceCulture);
            }
        }
        
        public static string DiffReport_Changed {
            get {
                return ResourceManager.GetString("DiffReport_Changed", resourceCulture);
            }
        }
        
        public static string DiffReport_Removed {
            get {
                return ResourceManager.GetString("DiffReport_Removed", resourceCulture);
            }
        }
        
        public static string DiffReport_RemovedTargets {
            get {
                return ResourceManager.GetString("DiffReport_RemovedTargets", resourceCulture);
            }
        }
        
        public static string DiffReport_TargetsCount {
            get {
                return ResourceManager.GetString("DiffReport_TargetsCount", resourceCulture);
            }
        }
        
        public static string DiffReport_TargetsStat {
            get {
                return ResourceManager.GetString("DiffReport_TargetsStat", resourceCulture);
            }
        }
        
        public static string DiffType {
            get {
                return ResourceManager.GetString("DiffType", resourceCulture);
            }
        }
        
        public static string Direction {
            get {
                return ResourceManager.GetString("Direction", resourceCulture);
            }
        }
        
        public static string Directory {
            get {
                return ResourceManager.GetString("Directory", resourceCulture);
            }
        }
        
        public static string DirectXVersion {
            get {
                return ResourceManager.GetString("DirectXVersion", resourceCulture);
            }
        }
        
        public static string Disabled {
            get {
                return ResourceManager.GetString("Disabled", resourceCulture);
            }
        }
        
        public static string DisabledForLocalhostScan {
            get {
                return ResourceManager.GetString("DisabledForLocalhostScan", resourceCulture);
            }
        }
        
        public static string DiscoveredHosts {
            get {
                return ResourceManager.GetString("DiscoveredHosts", resourceCulture);
            }
        }
        
        public static string DisplayEmptyGroupsInReport {
            get {
                return ResourceManager.GetString("DisplayEmptyGroupsInReport", resourceCulture);
            }
        }
        
        public static string DisplayName {
            get {
                return ResourceManager.GetString("DisplayName", resourceCulture);
            }
        }
        
        public static string DisplayNumber {
            get {
                return ResourceManager.GetString("DisplayNumber", resourceCulture);
            }
        }
        
        public static string DisplayStatisticDisabledInSettings {
            get {
                return ResourceManager.GetString("DisplayStatisticDisabledInSettings", resourceCulture);
            }
        }
        
        public static string DisplayWelcomeStatistic {
            get {
                return ResourceManager.GetString("DisplayWelcomeStatistic", resourceCulture);
            }
        }
        
        public static string Distribution {
            get {
                return ResourceManager.GetString("Distribution", resourceCulture);
            }
        }
        
        public static string dns_nsid {
            get {
                return ResourceManager.GetString("dns-nsid", resourceCulture);
            }
        }
        
        public static string DnsHostName {
            get {
                return ResourceManager.GetString("DnsHostName", resourceCulture);
            }
        }
        
        public static string DnsName {
            get {
                return ResourceManager.GetString("DnsName", resourceCulture);
            }
        }
        
        public static string DnsServer {
            get {
                return ResourceManager.GetString("DnsServer", resourceCulture);
            }
        }
        
        public static string DnsServers {
            get {
                return ResourceManager.GetString("DnsServers", resourceCulture);
            }
        }
        
        public static string DnstargetName {
            get {
                return ResourceManager.GetString("DnstargetName", resourceCulture);
            }
        }
        
        public static string Domain {
            get {
                return ResourceManager.GetString("Domain", resourceCulture);
            }
        }
        
        public static string DomainRole {
            get {
                return ResourceManager.GetString("DomainRole", resourceCulture);
            }
        }
        
        public static string Domains {
            get {
                return ResourceManager.GetString("Domains", resourceCulture);
            }
        }
        
        public static string DomainWorkGroup {
            get {
                return ResourceManager.GetString("DomainWorkGroup", resourceCulture);
            }
        }
        
        public static string DoNotReboot {
            get {
                return ResourceManager.GetString("DoNotReboot", resourceCulture);
            }
        }
        
        public static string DontShowAgain {
            get {
                return ResourceManager.GetString("DontShowAgain", resourceCulture);
            }
        }
        
        public static string DontUseNameGenerator {
            get {
                return ResourceManager.GetString("DontUseNameGenerator", resourceCulture);
            }
        }
        
        public static string DontUseProxyInScanService {
            get {
                return ResourceManager.GetString("DontUseProxyInScanService", resourceCulture);
            }
        }
        
        public static string Downloading {
            get {
                return ResourceManager.GetString("Downloading", resourceCulture);
            }
        }
        
        public static string drda_info {
            get {
                return ResourceManager.GetString("drda-info", resourceCulture);
            }
        }
        
        public static string Drive {
            get {
                return ResourceManager.GetString("Drive", resourceCulture);
            }
        }
        
        public static string Driver {
            get {
                return ResourceManager.GetString("Driver", resourceCulture);
            }
        }
        
        public static string DriverDate {
            get {
                return ResourceManager.GetString("DriverDate", resourceCulture);
            }
        }
        
        public static string DriverVersion {
            get {
                return ResourceManager.GetString("DriverVersion", resourceCulture);
            }
        }
        
        public static string Duration {
            get {
                return ResourceManager.GetString("Duration", resourceCulture);
            }
        }
        
        public static string DurationDays {
            get {
                return ResourceManager.GetString("DurationDays", resourceCulture);
            }
        }
        
        public static string During {
            get {
                return ResourceManager.GetString("During", resourceCulture);
            }
        }
        
        public static string EditCredential {
            get {
                return ResourceManager.GetString("EditCredential", resourceCulture);
            }
        }
        
        public static string EditCredentials {
            get {
                return ResourceManager.GetString("EditCredentials", resourceCulture);
            }
        }
        
        public static string EditGroup {
            get {
                return ResourceManager.GetString("EditGroup", resourceCulture);
            }
        }
        
        public static string EditSchedule {
            get {
                return ResourceManager.GetString("EditSchedule", resourceCulture);
            }
        }
        
        public static string EditTargetGroupError {
            get {
                return ResourceManager.GetString("EditTargetGroupError", resourceCulture);
            }
        }
        
        public static string Element {
            get {
                return ResourceManager.GetString("Element", resourceCulture);
            }
        }
        
        public static string ElementNotFoundInXml {
            get {
                return ResourceManager.GetString("ElementNotFoundInXml", resourceCulture);
            }
        }
        
        public static string EmailCheckCertificateRevocation {
            get {
                return ResourceManager.GetString("EmailCheckCertificateRevocation", resourceCulture);
            }
        }
        
        public static string EmailConnectionSecurity {
            get {
                return ResourceManager.GetString("EmailConnectionSecurity", resourceCulture);
            }
        }
        
        public static string EmailConnectionSecurity_Auto {
            get {
                return ResourceManager.GetString("EmailConnectionSecurity_Auto", resourceCulture);
            }
        }
        
        public static string EmailConnectionSecurity_None {
            get {
                return ResourceManager.GetString("EmailConnectionSecurity_None", resourceCulture);
            }
        }
        
        public static string EmailConnectionSecurity_SslTls {
            get {
                return ResourceManager.GetString("EmailConnectionSecurity_SslTls", resourceCulture);
            }
        }
        
        public static string EmailConnectionSecurity_StartTls {
            get {
                return ResourceManager.GetString("EmailConnectionSecurity_StartTls", resourceCulture);
            }
        }
        
        public static string EmailConnectionSecurity_StartTlsWhenAvailable {
            get {
                return ResourceManager.GetString("EmailConnectionSecurity_StartTlsWhenAvailable", resourceCulture);
            }
        }
        
        public static string EmailLoginNotSpecified {
            get {
                return ResourceManager.GetString("EmailLoginNotSpecified", resourceCulture);
            }
        }
        
        public static string EmailPasswordNotSpecified {
            get {
                return ResourceManager.GetString("EmailPasswordNotSpecified", resourceCulture);
            }
        }
        
        public static string EmailSending {
            get {
                return ResourceManager.GetString("EmailSending", resourceCulture);
            }
        }
        
        public static string EmailSent {
            get {
                return ResourceManager.GetString("EmailSent", resourceCulture);
            }
        }
        
        public static string Empty {
            get {
                return ResourceManager.GetString("Empty", resourceCulture);
            }
        }
        
        public static string EmptyDefinitionsUpper {
            get {
                return ResourceManager.GetString("EmptyDefinitionsUpper", resourceCulture);
            }
        }
        
        public static string EmptyFolderOrStripFileNameUpper {
            get {
                return ResourceManager.GetString("EmptyFolderOrStripFileNameUpper", resourceCulture);
            }
        }
        
        public static string EmptyJobUpper {
            get {
                return ResourceManager.GetString("EmptyJobUpper", resourceCulture);
            }
        }
        
        public static string EmptyOvalStripNameUpper {
            get {
                return ResourceManager.GetString("EmptyOvalStripNameUpper", resourceCulture);
            }
        }
        
        public static string EnableAutoCheckNewJobs {
            get {
                return ResourceManager.GetString("EnableAutoCheckNewJobs", resourceCulture);
            }
        }
        
        public static string EnableAutoCheckNewJobs_Duplicate_1_ {
            get {
                return ResourceManager.GetString("EnableAutoCheckNewJobs_Duplicate[1]", resourceCulture);
            }
        }
        
        public static string Enabled {
            get {
                return ResourceManager.GetString("Enabled", resourceCulture);
            }
        }
        
        public static string EnableLogin {
            get {
                return ResourceManager.GetString("EnableLogin", resourceCulture);
            }
        }
        
        public static string EnablePassword {
            get {
                return ResourceManager.GetString("EnablePassword", resourceCulture);
            }
        }
        
        public static string EnableSynchronizationTrigger {
            get {
                return ResourceManager.GetString("EnableSynchronizationTrigger", resourceCulture);
            }
        }
        
        public static string Encryption {
            get {
                return ResourceManager.GetString("Encryption", resourceCulture);
            }
        }

        public static string encryption_algorithms {
            get {
                return ResourceManager.GetString("encryption_algorithms", resourceCulture);
            }
        }

        public static string EncryptionLevel {
            get {
                return ResourceManager.GetString("EncryptionLevel", resourceCulture);
            }
        }
        
        public static string Endpoints {
            get {
                return ResourceManager.GetString("Endpoints", resourceCulture);
            }
        }
        
        public static string EndUserMessage {
            get {
                return ResourceManager.GetString("EndUserMessage", resourceCulture);
            }
        }
        
        public static string EnterDelimeterForCSV {
            get {
                return ResourceManager.GetString("EnterDelimeterForCSV", resourceCulture);
            }
        }
        
        public static string EnterLicenseWnd_Enter {
            get {
                return ResourceManager.GetString("EnterLicenseWnd_Enter", resourceCulture);
            }
        }
        
        public static string EnterLicenseWnd_License {
            get {
                return ResourceManager.GetString("EnterLicenseWnd_License", resourceCulture);
            }
        }
        
        public static string EnterNumberInRange {
            get {
                return ResourceManager.GetString("EnterNumberInRange", resourceCulture);
            }
        }
        
        public static string EnterPassword {
            get {
                return ResourceManager.GetString("EnterPassword", resourceCulture);
            }
        }
        
        public static string EnterToConsole {
            get {
                return ResourceManager.GetString("EnterToConsole", resourceCulture);
            }
        }
        
        public static string EnterToConsoleDesc {
            get {
                return ResourceManager.GetString("EnterToConsoleDesc", resourceCulture);
            }
        }
        
        public static string EnterToConsoleTitle {
            get {
                return ResourceManager.GetString("EnterToConsoleTitle", resourceCulture);
            }
        }
        
        public static string EnterUserName {
            get {
                return ResourceManager.GetString("EnterUserName", resourceCulture);
            }
        }
        
        public static string EnvVariable {
            get {
                return ResourceManager.GetString("EnvVariable", resourceCulture);
            }
        }
        
        public static string EnvVariables {
            get {
                return ResourceManager.GetString("EnvVariables", resourceCulture);
            }
        }
        
        public static string Epoch {
            get {
                return ResourceManager.GetString("Epoch", resourceCulture);
            }
        }
        
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        public static string ErrorAuditSQL {
            get {
                return ResourceManager.GetString("ErrorAuditSQL", resourceCulture);
            }
        }
        
        public static string ErrorBruteforce {
            get {
                return ResourceManager.GetString("ErrorBruteforce", resourceCulture);
            }
        }
        
        public static string ErrorCompliance {
            get {
                return ResourceManager.GetString("ErrorCompliance", resourceCulture);
            }
        }
        
        public static string ErrorCreatingDirectory {
            get {
                return ResourceManager.GetString("ErrorCreatingDirectory", resourceCulture);
            }
        }
        
        public static string ErrorDeletingDBReportFileInfo {
            get {
                return ResourceManager.GetString("ErrorDeletingDBReportFileInfo", resourceCulture);
            }
        }
        
        public static string ErrorDeletingFile {
            get {
                return ResourceManager.GetString("ErrorDeletingFile", resourceCulture);
            }
        }
        
        public static string ErrorDeletingReportFile {
            get {
                return ResourceManager.GetString("ErrorDeletingReportFile", resourceCulture);
            }
        }
        
        public static string ErrorDetectingMSSQLVersion {
            get {
                return ResourceManager.GetString("ErrorDetectingMSSQLVersion", resourceCulture);
            }
        }
        
        public static string ErrorExecutingOvalFile {
            get {
                return ResourceManager.GetString("ErrorExecutingOvalFile", resourceCulture);
            }
        }
        
        public static string ErrorExecutingOvalProfile {
            get {
                return ResourceManager.GetString("ErrorExecutingOvalProfile", resourceCulture);
            }
        }
        
        public static string ErrorFileDelete {
            get {
                return ResourceManager.GetString("ErrorFileDelete", resourceCulture);
            }
        }
        
        public static string ErrorFixation {
            get {
                return ResourceManager.GetString("ErrorFixation", resourceCulture);
            }
        }
        
        public static string ErrorGettingCs {
            get {
                return ResourceManager.GetString("ErrorGettingCs", resourceCulture);
            }
        }
        
        public static string ErrorGettingCsOfFile {
            get {
                return ResourceManager.GetString("ErrorGettingCsOfFile", resourceCulture);
            }
        }
        
        public static string ErrorGettingServerFileList {
            get {
                return ResourceManager.GetString("ErrorGettingServerFileList", resourceCulture);
            }
        }
        
        public static string ErrorInputData {
            get {
                return ResourceManager.GetString("ErrorInputData", resourceCulture);
            }
        }
        
        public static string ErrorInventory {
            get {
                return ResourceManager.GetString("ErrorInventory", resourceCulture);
            }
        }
        
        public static string ErrorMessage {
            get {
                return ResourceManager.GetString("ErrorMessage", resourceCulture);
            }
        }
        
        public static string ErrorOnScanServiceSide {
            get {
                return ResourceManager.GetString("ErrorOnScanServiceSide", resourceCulture);
            }
        }
        
        public static string ErrorOpeningComplianceDir {
            get {
                return ResourceManager.GetString("ErrorOpeningComplianceDir", resourceCulture);
            }
        }
        
        public static string ErrorOpeningOrCreateReport {
            get {
                return ResourceManager.GetString("ErrorOpeningOrCreateReport", resourceCulture);
            }
        }
        
        public static string ErrorOpeningReportDir {
            get {
                return ResourceManager.GetString("ErrorOpeningReportDir", resourceCulture);
            }
        }
        
        public static string ErrorOval {
            get {
                return ResourceManager.GetString("ErrorOval", resourceCulture);
            }
        }
        
        public static string ErrorPentest {
            get {
                return ResourceManager.GetString("ErrorPentest", resourceCulture);
            }
        }
        
        public static string ErrorPing {
            get {
                return ResourceManager.GetString("ErrorPing", resourceCulture);
            }
        }
        
        public static string ErrorReadFile {
            get {
                return ResourceManager.GetString("ErrorReadFile", resourceCulture);
            }
        }
        
        public static string ErrorReadingFile {
            get {
                return ResourceManager.GetString("ErrorReadingFile", resourceCulture);
            }
        }
        
        public static string ErrorRemediation {
            get {
                return ResourceManager.GetString("ErrorRemediation", resourceCulture);
            }
        }
        
        public static string ErrorRemoteServerConnectionClose {
            get {
                return ResourceManager.GetString("ErrorRemoteServerConnectionClose", resourceCulture);
            }
        }
        
        public static string ErrorSavingFile {
            get {
                return ResourceManager.GetString("ErrorSavingFile", resourceCulture);
            }
        }
        
        public static string ErrorSavingReport {
            get {
                return ResourceManager.GetString("ErrorSavingReport", resourceCulture);
            }
        }
        
        public static string ErrorWritingFile {
            get {
                return ResourceManager.GetString("ErrorWritingFile", resourceCulture);
            }
        }
        
        public static string Established {
            get {
                return ResourceManager.GetString("Established", resourceCulture);
            }
        }
        
        public static string EstimatedUpdatesCountToFind {
            get {
                return ResourceManager.GetString("EstimatedUpdatesCountToFind", resourceCulture);
            }
        }
        
        public static string EstimatedUpdatesCountToInstall {
            get {
                return ResourceManager.GetString("EstimatedUpdatesCountToInstall", resourceCulture);
            }
        }
        
        public static string EtalonControlsCount {
            get {
                return ResourceManager.GetString("EtalonControlsCount", resourceCulture);
            }
        }
        
        public static string EtalonValue {
            get {
                return ResourceManager.GetString("EtalonValue", resourceCulture);
            }
        }
        
        public static string EventLoggingService {
            get {
                return ResourceManager.GetString("EventLoggingService", resourceCulture);
            }
        }
        
        public static string EventLoggingServiceEnabled {
            get {
                return ResourceManager.GetString("EventLoggingServiceEnabled", resourceCulture);
            }
        }
        
        public static string Every {
            get {
                return ResourceManager.GetString("Every", resourceCulture);
            }
        }
        
        public static string Excellent {
            get {
                return ResourceManager.GetString("Excellent", resourceCulture);
            }
        }
        
        public static string ExcellentShort {
            get {
                return ResourceManager.GetString("ExcellentShort", resourceCulture);
            }
        }
        
        public static string Exception {
            get {
                return ResourceManager.GetString("Exception", resourceCulture);
            }
        }
        
        public static string ExceptionInsideStorage {
            get {
                return ResourceManager.GetString("ExceptionInsideStorage", resourceCulture);
            }
        }
        
        public static string ExceptionUnableToDeleteFile {
            get {
                return ResourceManager.GetString("ExceptionUnableToDeleteFile", resourceCulture);
            }
        }
        
        public static string ExceptionUnableToOpenDir {
            get {
                return ResourceManager.GetString("ExceptionUnableToOpenDir", resourceCulture);
            }
        }
        
        public static string ExceptionUnableToOpenFile {
            get {
                return ResourceManager.GetString("ExceptionUnableToOpenFile", resourceCulture);
            }
        }
        
        public static string ExceptSuccessfull {
            get {
                return ResourceManager.GetString("ExceptSuccessfull", resourceCulture);
            }
        }
        
        public static string ExcludedDirs {
            get {
                return ResourceManager.GetString("ExcludedDirs", resourceCulture);
            }
        }
        
        public static string ExcludedKeys {
            get {
                return ResourceManager.GetString("ExcludedKeys", resourceCulture);
            }
        }
        
        public static string ExcludedStrips {
            get {
                return ResourceManager.GetString("ExcludedStrips", resourceCulture);
            }
        }
        
        public static string ExcludedTCPPorts {
            get {
                return ResourceManager.GetString("ExcludedTCPPorts", resourceCulture);
            }
        }
        
        public static string ExcludedUDPPorts {
            get {
                return ResourceManager.GetString("ExcludedUDPPorts", resourceCulture);
            }
        }
        
        public static string ExclusiveUpdates {
            get {
                return ResourceManager.GetString("ExclusiveUpdates", resourceCulture);
            }
        }
        
        public static string ExecTimeout {
            get {
                return ResourceManager.GetString("ExecTimeout", resourceCulture);
            }
        }

        public static string ExecutedBenchmarks {
            get {
                return ResourceManager.GetString("ExecutedBenchmarks", resourceCulture);
            }
        }

        public static string ExecutingComplianceDefs {
            get {
                return ResourceManager.GetString("ExecutingComplianceDefs", resourceCulture);
            }
        }
        
        public static string ExecutingWasInterruptedByError {
            get {
                return ResourceManager.GetString("ExecutingWasInterruptedByError", resourceCulture);
            }
        }
        
        public static string ExecutionIdColumn {
            get {
                return ResourceManager.GetString("ExecutionIdColumn", resourceCulture);
            }
        }
        
        public static string ExistsButUser {
            get {
                return ResourceManager.GetString("ExistsButUser", resourceCulture);
            }
        }
        
        public static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        public static string Expand {
            get {
                return ResourceManager.GetString("Expand", resourceCulture);
            }
        }
        
        public static string ExpertPassword {
            get {
                return ResourceManager.GetString("ExpertPassword", resourceCulture);
            }
        }
        
        public static string ExpirationDate {
            get {
                return ResourceManager.GetString("ExpirationDate", resourceCulture);
            }
        }
        
        public static string ExportCsvError {
            get {
                return ResourceManager.GetString("ExportCsvError", resourceCulture);
            }
        }
        
        public static string ExportCsvSuccess {
            get {
                return ResourceManager.GetString("ExportCsvSuccess", resourceCulture);
            }
        }
        
        public static string ExportHostsToCSV {
            get {
                return ResourceManager.GetString("ExportHostsToCSV", resourceCulture);
            }
        }
        
        public static string ExportNothing {
            get {
                return ResourceManager.GetString("ExportNothing", resourceCulture);
            }
        }
        
        public static string ExportToCSV {
            get {
                return ResourceManager.GetString("ExportToCSV", resourceCulture);
            }
        }
        
        public static string ExtendedHostIdentification {
            get {
                return ResourceManager.GetString("ExtendedHostIdentification", resourceCulture);
            }
        }
        
        public static string ExtendedHostIdentificationDesc {
            get {
                return ResourceManager.GetString("ExtendedHostIdentificationDesc", resourceCulture);
            }
        }
        
        public static string ExtendedName {
            get {
                return ResourceManager.GetString("ExtendedName", resourceCulture);
            }
        }
        
        public static string ExtendedParameters {
            get {
                return ResourceManager.GetString("ExtendedParameters", resourceCulture);
            }
        }
        
        public static string ExtendedVersion {
            get {
                return ResourceManager.GetString("ExtendedVersion", resourceCulture);
            }
        }
        
        public static string Extension {
            get {
                return ResourceManager.GetString("Extension", resourceCulture);
            }
        }

        public static string extensions_critical {
            get {
                return ResourceManager.GetString("extensions:critical", resourceCulture);
            }
        }
        
        public static string extensions_name {
            get {
                return ResourceManager.GetString("extensions:name", resourceCulture);
            }
        }
        
        public static string extensions_value {
            get {
                return ResourceManager.GetString("extensions:value", resourceCulture);
            }
        }
        
        public static string ExtVarsFileMissing {
            get {
                return ResourceManager.GetString("ExtVarsFileMissing", resourceCulture);
            }
        }
        
        public static string FailedOpenLink {
            get {
                return ResourceManager.GetString("FailedOpenLink", resourceCulture);
            }
        }
        
        public static string FailedRestartServer {
            get {
                return ResourceManager.GetString("FailedRestartServer", resourceCulture);
            }
        }
        
        public static string FailedToCompareScanResults {
            get {
                return ResourceManager.GetString("FailedToCompareScanResults", resourceCulture);
            }
        }
        
        public static string FailedToGetSystemIdError {
            get {
                return ResourceManager.GetString("FailedToGetSystemIdError", resourceCulture);
            }
        }
        
        public static string FailedToInstallService {
            get {
                return ResourceManager.GetString("FailedToInstallService", resourceCulture);
            }
        }
        
        public static string FailedToUninstallService {
            get {
                return ResourceManager.GetString("FailedToUninstallService", resourceCulture);
            }
        }
        
        public static string FakeSyncClient {
            get {
                return ResourceManager.GetString("FakeSyncClient", resourceCulture);
            }
        }
        
        public static string Family {
            get {
                return ResourceManager.GetString("Family", resourceCulture);
            }
        }
        
        public static string FamilyValidation {
            get {
                return ResourceManager.GetString("FamilyValidation", resourceCulture);
            }
        }
        
        public static string FeatureIsNotImplemented {
            get {
                return ResourceManager.GetString("FeatureIsNotImplemented", resourceCulture);
            }
        }
        
        public static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        public static string FileCSMismatch {
            get {
                return ResourceManager.GetString("FileCSMismatch", resourceCulture);
            }
        }
        
        public static string FileDownloadError {
            get {
                return ResourceManager.GetString("FileDownloadError", resourceCulture);
            }
        }
        
        public static string FiledToCacheXccdfFiles {
            get {
                return ResourceManager.GetString("FiledToCacheXccdfFiles", resourceCulture);
            }
        }
        
        public static string FileExist {
            get {
                return ResourceManager.GetString("FileExist", resourceCulture);
            }
        }
        
        public static string FileName {
            get {
                return ResourceManager.GetString("FileName", resourceCulture);
            }
        }
        
        public static string FileNotFound {
            get {
                return ResourceManager.GetString("FileNotFound", resourceCulture);
            }
        }
        
        public static string Filepath {
            get {
                return ResourceManager.GetString("Filepath", resourceCulture);
            }
        }
        
        public static string FilePathOf {
            get {
                return ResourceManager.GetString("FilePathOf", resourceCulture);
            }
        }
        
        public static string Files {
            get {
                return ResourceManager.GetString("Files", resourceCulture);
            }
        }
        
        public static string FilesFixation {
            get {
                return ResourceManager.GetString("FilesFixation", resourceCulture);
            }
        }
        
        public static string FilesList {
            get {
                return ResourceManager.GetString("FilesList", resourceCulture);
            }
        }
        
        public static string FilesNotFound {
            get {
                return ResourceManager.GetString("FilesNotFound", resourceCulture);
            }
        }
        
        public static string FileSystem {
            get {
                return ResourceManager.GetString("FileSystem", resourceCulture);
            }
        }
        
        public static string FileSystems {
            get {
                return ResourceManager.GetString("FileSystems", resourceCulture);
            }
        }
        
        public static string FileUpdate {
            get {
                return ResourceManager.GetString("FileUpdate", resourceCulture);
            }
        }
        
        public static string FileUploadError {
            get {
                return ResourceManager.GetString("FileUploadError", resourceCulture);
            }
        }
        
        public static string FileValidationError {
            get {
                return ResourceManager.GetString("FileValidationError", resourceCulture);
            }
        }
        
        public static string FilteredContent {
            get {
                return ResourceManager.GetString("FilteredContent", resourceCulture);
            }
        }
        
        public static string FilteringEnabled {
            get {
                return ResourceManager.GetString("FilteringEnabled", resourceCulture);
            }
        }
        
        public static string FilteringResults {
            get {
                return ResourceManager.GetString("FilteringResults", resourceCulture);
            }
        }
        
        public static string FilteringResultsDesc {
            get {
                return ResourceManager.GetString("FilteringResultsDesc", resourceCulture);
            }
        }
        
        public static string FilterItemsCount_All {
            get {
                return ResourceManager.GetString("FilterItemsCount_All", resourceCulture);
            }
        }
        
        public static string FilterItemsCount_Hundred {
            get {
                return ResourceManager.GetString("FilterItemsCount_Hundred", resourceCulture);
            }
        }
        
        public static string FilterItemsCount_Ten {
            get {
                return ResourceManager.GetString("FilterItemsCount_Ten", resourceCulture);
            }
        }
        
        public static string FilterItemsCount_Thousand {
            get {
                return ResourceManager.GetString("FilterItemsCount_Thousand", resourceCulture);
            }
        }
        
        public static string FilterPresetType_NetworkPatch {
            get {
                return ResourceManager.GetString("FilterPresetType_NetworkPatch", resourceCulture);
            }
        }
        
        public static string FilterPresetType_NetworkVulnerability {
            get {
                return ResourceManager.GetString("FilterPresetType_NetworkVulnerability", resourceCulture);
            }
        }
        
        public static string FilterSetDefaultValue {
            get {
                return ResourceManager.GetString("FilterSetDefaultValue", resourceCulture);
            }
        }
        
        public static string fingerprint_strings {
            get {
                return ResourceManager.GetString("fingerprint-strings", resourceCulture);
            }
        }
        
        public static string Finish {
            get {
                return ResourceManager.GetString("Finish", resourceCulture);
            }
        }
        
        public static string FipsModeEnabled {
            get {
                return ResourceManager.GetString("FipsModeEnabled", resourceCulture);
            }
        }
        
        public static string FirewallRule {
            get {
                return ResourceManager.GetString("FirewallRule", resourceCulture);
            }
        }
        
        public static string FirewallRules {
            get {
                return ResourceManager.GetString("FirewallRules", resourceCulture);
            }
        }
        
        public static string FirewallRuleset {
            get {
                return ResourceManager.GetString("FirewallRuleset", resourceCulture);
            }
        }
        
        public static string FirewallRulesets {
            get {
                return ResourceManager.GetString("FirewallRulesets", resourceCulture);
            }
        }
        
        public static string Firmware {
            get {
                return ResourceManager.GetString("Firmware", resourceCulture);
            }
        }
        
        public static string FirstScan {
            get {
                return ResourceManager.GetString("FirstScan", resourceCulture);
            }
        }
        
        public static string Fixate {
            get {
                return ResourceManager.GetString("Fixate", resourceCulture);
            }
        }
        
        public static string FixateAction {
            get {
                return ResourceManager.GetString("FixateAction", resourceCulture);
            }
        }
        
        public static string FixateContent {
            get {
                return ResourceManager.GetString("FixateContent", resourceCulture);
            }
        }
        
        public static string FixateContentUsingCS {
            get {
                return ResourceManager.GetString("FixateContentUsingCS", resourceCulture);
            }
        }
        
        public static string Fixation {
            get {
                return ResourceManager.GetString("Fixation", resourceCulture);
            }
        }
        
        public static string FixationAgentError {
            get {
                return ResourceManager.GetString("FixationAgentError", resourceCulture);
            }
        }
        
        public static string FixationCiscoIsNotSupported {
            get {
                return ResourceManager.GetString("FixationCiscoIsNotSupported", resourceCulture);
            }
        }
        
        public static string FixationElementTooLong {
            get {
                return ResourceManager.GetString("FixationElementTooLong", resourceCulture);
            }
        }
        
        public static string FixationHashType_Gost {
            get {
                return ResourceManager.GetString("FixationHashType_Gost", resourceCulture);
            }
        }
        
        public static string FixationHashType_Level3 {
            get {
                return ResourceManager.GetString("FixationHashType_Level3", resourceCulture);
            }
        }
        
        public static string FixationHashType_Md5 {
            get {
                return ResourceManager.GetString("FixationHashType_Md5", resourceCulture);
            }
        }
        
        public static string FixationHashType_Sha1 {
            get {
                return ResourceManager.GetString("FixationHashType_Sha1", resourceCulture);
            }
        }
        
        public static string FixationHashType_Sha256 {
            get {
                return ResourceManager.GetString("FixationHashType_Sha256", resourceCulture);
            }
        }
        
        public static string FixationHashType_Sha512 {
            get {
                return ResourceManager.GetString("FixationHashType_Sha512", resourceCulture);
            }
        }
        
        public static string FixationJob_CanNotGetScanId {
            get {
                return ResourceManager.GetString("FixationJob_CanNotGetScanId", resourceCulture);
            }
        }
        
        public static string FixationResultsFileError {
            get {
                return ResourceManager.GetString("FixationResultsFileError", resourceCulture);
            }
        }
        
        public static string FixationResultsFileIncorrect {
            get {
                return ResourceManager.GetString("FixationResultsFileIncorrect", resourceCulture);
            }
        }
        
        public static string FixationTaskIncorrect {
            get {
                return ResourceManager.GetString("FixationTaskIncorrect", resourceCulture);
            }
        }
        
        public static string FixationTaskSaveError {
            get {
                return ResourceManager.GetString("FixationTaskSaveError", resourceCulture);
            }
        }
        
        public static string FixComments {
            get {
                return ResourceManager.GetString("FixComments", resourceCulture);
            }
        }
        
        public static string FixContentRunningConfig {
            get {
                return ResourceManager.GetString("FixContentRunningConfig", resourceCulture);
            }
        }
        
        public static string FixContentStartupConfig {
            get {
                return ResourceManager.GetString("FixContentStartupConfig", resourceCulture);
            }
        }
    }
}
