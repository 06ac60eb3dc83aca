namespace Check.R.Rsx.Properties {
    public partial class Resources {
        public static string SyncMsg_OfflineSyncPathConnectionError {
            get {
                return ResourceManager.GetString("SyncMsg_OfflineSyncPathConnectionError", resourceCulture);
            }
        }
        public static string SyncMsg_OfflineSyncPathLocked {
            get {
                return ResourceManager.GetString("SyncMsg_OfflineSyncPathLocked", resourceCulture);
            }
        }
        public static string SyncMsg_OfflineSyncPathNotAvailable {
            get {
                return ResourceManager.GetString("SyncMsg_OfflineSyncPathNotAvailable", resourceCulture);
            }
        }
        public static string SyncMsg_ReceivingFileError {
            get {
                return ResourceManager.GetString("SyncMsg_ReceivingFileError", resourceCulture);
            }
        }
        public static string SyncMsg_RefreshingUpdateServerConfig {
            get {
                return ResourceManager.GetString("SyncMsg_RefreshingUpdateServerConfig", resourceCulture);
            }
        }
        public static string SyncMsg_RefreshUpdateServerConfigError {
            get {
                return ResourceManager.GetString("SyncMsg_RefreshUpdateServerConfigError", resourceCulture);
            }
        }
        public static string SyncMsg_RewritingActivationCode {
            get {
                return ResourceManager.GetString("SyncMsg_RewritingActivationCode", resourceCulture);
            }
        }
        public static string SyncMsg_RewritingLicense {
            get {
                return ResourceManager.GetString("SyncMsg_RewritingLicense", resourceCulture);
            }
        }
        public static string SyncMsg_SavingFileToDiskError {
            get {
                return ResourceManager.GetString("SyncMsg_SavingFileToDiskError", resourceCulture);
            }
        }
        public static string SyncMsg_SearchingSyncFiles {
            get {
                return ResourceManager.GetString("SyncMsg_SearchingSyncFiles", resourceCulture);
            }
        }
        public static string SyncMsg_SendingSyncReportError {
            get {
                return ResourceManager.GetString("SyncMsg_SendingSyncReportError", resourceCulture);
            }
        }
        public static string SyncMsg_SnapshotWillNotBeLoaded {
            get {
                return ResourceManager.GetString("SyncMsg_SnapshotWillNotBeLoaded", resourceCulture);
            }
        }
        public static string SyncMsg_StartingSyncByNeedUpdateFlag {
            get {
                return ResourceManager.GetString("SyncMsg_StartingSyncByNeedUpdateFlag", resourceCulture);
            }
        }
        public static string SyncMsg_StartingSyncBySchedule {
            get {
                return ResourceManager.GetString("SyncMsg_StartingSyncBySchedule", resourceCulture);
            }
        }
        public static string SyncMsg_StartingSyncClient {
            get {
                return ResourceManager.GetString("SyncMsg_StartingSyncClient", resourceCulture);
            }
        }
        public static string SyncMsg_Sync {
            get {
                return ResourceManager.GetString("SyncMsg_Sync", resourceCulture);
            }
        }
        public static string SyncMsg_SyncByScheduleRequested {
            get {
                return ResourceManager.GetString("SyncMsg_SyncByScheduleRequested", resourceCulture);
            }
        }
        public static string SyncMsg_SyncCmd {
            get {
                return ResourceManager.GetString("SyncMsg_SyncCmd", resourceCulture);
            }
        }
        public static string SyncMsg_SyncEmailFailed {
            get {
                return ResourceManager.GetString("SyncMsg_SyncEmailFailed", resourceCulture);
            }
        }
        public static string SyncMsg_SyncFailed {
            get {
                return ResourceManager.GetString("SyncMsg_SyncFailed", resourceCulture);
            }
        }
        public static string SyncMsg_SyncFilesCount {
            get {
                return ResourceManager.GetString("SyncMsg_SyncFilesCount", resourceCulture);
            }
        }
        public static string SyncMsg_SyncNotNeeded {
            get {
                return ResourceManager.GetString("SyncMsg_SyncNotNeeded", resourceCulture);
            }
        }
        public static string SyncMsg_SyncNotNeededForFile {
            get {
                return ResourceManager.GetString("SyncMsg_SyncNotNeededForFile", resourceCulture);
            }
        }
        public static string SyncMsg_SyncNotNeededForFileBySettings {
            get {
                return ResourceManager.GetString("SyncMsg_SyncNotNeededForFileBySettings", resourceCulture);
            }
        }
        public static string SyncMsg_SyncNotNeededForFileOnDisk {
            get {
                return ResourceManager.GetString("SyncMsg_SyncNotNeededForFileOnDisk", resourceCulture);
            }
        }
        public static string SyncMsg_SyncServiceNotAvailable {
            get {
                return ResourceManager.GetString("SyncMsg_SyncServiceNotAvailable", resourceCulture);
            }
        }
        public static string SyncMsg_SyncSucceeded {
            get {
                return ResourceManager.GetString("SyncMsg_SyncSucceeded", resourceCulture);
            }
        }
        public static string SyncMsg_UpdatingBenchmarksCache {
            get {
                return ResourceManager.GetString("SyncMsg_UpdatingBenchmarksCache", resourceCulture);
            }
        }
        public static string SyncMsg_UpdatingBenchmarksCacheError {
            get {
                return ResourceManager.GetString("SyncMsg_UpdatingBenchmarksCacheError", resourceCulture);
            }
        }
        public static string SyncMsg_UpdatingInventoryCache {
            get {
                return ResourceManager.GetString("SyncMsg_UpdatingInventoryCache", resourceCulture);
            }
        }
        public static string SyncMsg_UpdatingInventoryCacheError {
            get {
                return ResourceManager.GetString("SyncMsg_UpdatingInventoryCacheError", resourceCulture);
            }
        }
        public static string SyncRequired {
            get {
                return ResourceManager.GetString("SyncRequired", resourceCulture);
            }
        }
        public static string SyncSchedule_AtStartup {
            get {
                return ResourceManager.GetString("SyncSchedule_AtStartup", resourceCulture);
            }
        }
        public static string SyncSchedule_Auto {
            get {
                return ResourceManager.GetString("SyncSchedule_Auto", resourceCulture);
            }
        }
        public static string SyncSchedule_AutoOffline {
            get {
                return ResourceManager.GetString("SyncSchedule_AutoOffline", resourceCulture);
            }
        }
        public static string SyncSchedule_Manual {
            get {
                return ResourceManager.GetString("SyncSchedule_Manual", resourceCulture);
            }
        }
        public static string SyncScheduleDesc {
            get {
                return ResourceManager.GetString("SyncScheduleDesc", resourceCulture);
            }
        }
        public static string SyncScheduleManual {
            get {
                return ResourceManager.GetString("SyncScheduleManual", resourceCulture);
            }
        }
        public static string SyncScheduleTitle {
            get {
                return ResourceManager.GetString("SyncScheduleTitle", resourceCulture);
            }
        }
        public static string SyncScheduleTitleDesc {
            get {
                return ResourceManager.GetString("SyncScheduleTitleDesc", resourceCulture);
            }
        }
        public static string SyncServer {
            get {
                return ResourceManager.GetString("SyncServer", resourceCulture);
            }
        }
        public static string SyncServerAddress {
            get {
                return ResourceManager.GetString("SyncServerAddress", resourceCulture);
            }
        }
        public static string SyncServerConnectionEstablished {
            get {
                return ResourceManager.GetString("SyncServerConnectionEstablished", resourceCulture);
            }
        }
        public static string SyncServerConnectionSuccess {
            get {
                return ResourceManager.GetString("SyncServerConnectionSuccess", resourceCulture);
            }
        }
        public static string SyncServerError {
            get {
                return ResourceManager.GetString("SyncServerError", resourceCulture);
            }
        }
        public static string SyncServerNotAvaliable {
            get {
                return ResourceManager.GetString("SyncServerNotAvaliable", resourceCulture);
            }
        }
        public static string SyncServerNotRunning {
            get {
                return ResourceManager.GetString("SyncServerNotRunning", resourceCulture);
            }
        }
        public static string SyncServerOK {
            get {
                return ResourceManager.GetString("SyncServerOK", resourceCulture);
            }
        }
        public static string SyncServerOKDescription {
            get {
                return ResourceManager.GetString("SyncServerOKDescription", resourceCulture);
            }
        }
        public static string SyncService_StartSynchronizationByTrigger {
            get {
                return ResourceManager.GetString("SyncService_StartSynchronizationByTrigger", resourceCulture);
            }
        }
        public static string SyncServiceModeWarning {
            get {
                return ResourceManager.GetString("SyncServiceModeWarning", resourceCulture);
            }
        }
        public static string SyncSheduled {
            get {
                return ResourceManager.GetString("SyncSheduled", resourceCulture);
            }
        }
        public static string SyncSnapshotTargetsTypes {
            get {
                return ResourceManager.GetString("SyncSnapshotTargetsTypes", resourceCulture);
            }
        }
        public static string SyncSvcAvailabilityTimeout {
            get {
                return ResourceManager.GetString("SyncSvcAvailabilityTimeout", resourceCulture);
            }
        }
        public static string SyncSvcAvailabilityTimeoutDesc {
            get {
                return ResourceManager.GetString("SyncSvcAvailabilityTimeoutDesc", resourceCulture);
            }
        }
        public static string SyncSvcAvailabilityTimeoutFormat {
            get {
                return ResourceManager.GetString("SyncSvcAvailabilityTimeoutFormat", resourceCulture);
            }
        }
        public static string SyncSvcAvailabilityTimeoutHint {
            get {
                return ResourceManager.GetString("SyncSvcAvailabilityTimeoutHint", resourceCulture);
            }
        }
        public static string SyncSvcCmd_CheckSoftwareUpdates {
            get {
                return ResourceManager.GetString("SyncSvcCmd_CheckSoftwareUpdates", resourceCulture);
            }
        }
        public static string SyncSvcCmd_CheckUpdates {
            get {
                return ResourceManager.GetString("SyncSvcCmd_CheckUpdates", resourceCulture);
            }
        }
        public static string SyncSvcCmd_None {
            get {
                return ResourceManager.GetString("SyncSvcCmd_None", resourceCulture);
            }
        }
        public static string SyncSvcCmd_Sync {
            get {
                return ResourceManager.GetString("SyncSvcCmd_Sync", resourceCulture);
            }
        }
        public static string SyncSvcEventHandlerError {
            get {
                return ResourceManager.GetString("SyncSvcEventHandlerError", resourceCulture);
            }
        }
        public static string SyncSvcStatus {
            get {
                return ResourceManager.GetString("SyncSvcStatus", resourceCulture);
            }
        }
        public static string SyncTimeIncorrect {
            get {
                return ResourceManager.GetString("SyncTimeIncorrect", resourceCulture);
            }
        }
        public static string SystemDirectory {
            get {
                return ResourceManager.GetString("SystemDirectory", resourceCulture);
            }
        }
        public static string SystemDrive {
            get {
                return ResourceManager.GetString("SystemDrive", resourceCulture);
            }
        }
        public static string SystemTime {
            get {
                return ResourceManager.GetString("SystemTime", resourceCulture);
            }
        }
        public static string Tag {
            get {
                return ResourceManager.GetString("Tag", resourceCulture);
            }
        }
        public static string Tags {
            get {
                return ResourceManager.GetString("Tags", resourceCulture);
            }
        }
        public static string Take {
            get {
                return ResourceManager.GetString("Take", resourceCulture);
            }
        }
        public static string Target {
            get {
                return ResourceManager.GetString("Target", resourceCulture);
            }
        }
        public static string TargetAddedToGroup {
            get {
                return ResourceManager.GetString("TargetAddedToGroup", resourceCulture);
            }
        }
        public static string TargetAdding {
            get {
                return ResourceManager.GetString("TargetAdding", resourceCulture);
            }
        }
        public static string TargetAlreadyExist {
            get {
                return ResourceManager.GetString("TargetAlreadyExist", resourceCulture);
            }
        }
        public static string TargetAlreadyExists {
            get {
                return ResourceManager.GetString("TargetAlreadyExists", resourceCulture);
            }
        }
        public static string TargetAvailabilityCheck {
            get {
                return ResourceManager.GetString("TargetAvailabilityCheck", resourceCulture);
            }
        }
        public static string TargetCheckingFailed {
            get {
                return ResourceManager.GetString("TargetCheckingFailed", resourceCulture);
            }
        }
        public static string TargetCheckingUnable {
            get {
                return ResourceManager.GetString("TargetCheckingUnable", resourceCulture);
            }
        }
        public static string TargetConnectionError {
            get {
                return ResourceManager.GetString("TargetConnectionError", resourceCulture);
            }
        }
        public static string TargetCreationGenitive {
            get {
                return ResourceManager.GetString("TargetCreationGenitive", resourceCulture);
            }
        }
        public static string TargetDeleting {
            get {
                return ResourceManager.GetString("TargetDeleting", resourceCulture);
            }
        }
        public static string TargetDescription {
            get {
                return ResourceManager.GetString("TargetDescription", resourceCulture);
            }
        }
        public static string TargetDuplicateAddMessage {
            get {
                return ResourceManager.GetString("TargetDuplicateAddMessage", resourceCulture);
            }
        }
        public static string TargetInDomainNoServiceAccess {
            get {
                return ResourceManager.GetString("TargetInDomainNoServiceAccess", resourceCulture);
            }
        }
        public static string TargetIsDown {
            get {
                return ResourceManager.GetString("TargetIsDown", resourceCulture);
            }
        }
        public static string TargetName {
            get {
                return ResourceManager.GetString("TargetName", resourceCulture);
            }
        }
        public static string TargetNotAvailableExMessage {
            get {
                return ResourceManager.GetString("TargetNotAvailableExMessage", resourceCulture);
            }
        }
        public static string TargetNotFoundAmongScanned {
            get {
                return ResourceManager.GetString("TargetNotFoundAmongScanned", resourceCulture);
            }
        }
        public static string TargetProbablyNotAvailable {
            get {
                return ResourceManager.GetString("TargetProbablyNotAvailable", resourceCulture);
            }
        }
        public static string TargetRebooting {
            get {
                return ResourceManager.GetString("TargetRebooting", resourceCulture);
            }
        }
        public static string Targets {
            get {
                return ResourceManager.GetString("Targets", resourceCulture);
            }
        }
        public static string TargetsAlreadyExist {
            get {
                return ResourceManager.GetString("TargetsAlreadyExist", resourceCulture);
            }
        }
        public static string TargetsAreUsedInActiveJobs {
            get {
                return ResourceManager.GetString("TargetsAreUsedInActiveJobs", resourceCulture);
            }
        }
        public static string TargetsAreUsedInActiveJobsDesc {
            get {
                return ResourceManager.GetString("TargetsAreUsedInActiveJobsDesc", resourceCulture);
            }
        }
        public static string TargetsAreUsedInCredConnStrings {
            get {
                return ResourceManager.GetString("TargetsAreUsedInCredConnStrings", resourceCulture);
            }
        }
        public static string TargetsAreUsedInCredConnStringsDesc {
            get {
                return ResourceManager.GetString("TargetsAreUsedInCredConnStringsDesc", resourceCulture);
            }
        }
        public static string TargetScanResult_Complete {
            get {
                return ResourceManager.GetString("TargetScanResult_Complete", resourceCulture);
            }
        }
        public static string TargetScanResult_Error {
            get {
                return ResourceManager.GetString("TargetScanResult_Error", resourceCulture);
            }
        }
        public static string TargetScanResult_Na {
            get {
                return ResourceManager.GetString("TargetScanResult_Na", resourceCulture);
            }
        }
        public static string TargetScanResult_None {
            get {
                return ResourceManager.GetString("TargetScanResult_None", resourceCulture);
            }
        }
        public static string TargetScanResult_Run {
            get {
                return ResourceManager.GetString("TargetScanResult_Run", resourceCulture);
            }
        }
        public static string TargetsControl_ApplyFilter {
            get {
                return ResourceManager.GetString("TargetsControl_ApplyFilter", resourceCulture);
            }
        }
        public static string TargetsControl_CreatedFrom {
            get {
                return ResourceManager.GetString("TargetsControl_CreatedFrom", resourceCulture);
            }
        }
        public static string TargetsControl_History {
            get {
                return ResourceManager.GetString("TargetsControl_History", resourceCulture);
            }
        }
        public static string TargetsControl_Interval {
            get {
                return ResourceManager.GetString("TargetsControl_Interval", resourceCulture);
            }
        }
        public static string TargetsControl_IpDns {
            get {
                return ResourceManager.GetString("TargetsControl_IpDns", resourceCulture);
            }
        }
        public static string TargetsControl_Managing {
            get {
                return ResourceManager.GetString("TargetsControl_Managing", resourceCulture);
            }
        }
        public static string TargetsControl_Ping {
            get {
                return ResourceManager.GetString("TargetsControl_Ping", resourceCulture);
            }
        }
        public static string TargetsControl_Selected {
            get {
                return ResourceManager.GetString("TargetsControl_Selected", resourceCulture);
            }
        }
        public static string TargetsControl_Targets {
            get {
                return ResourceManager.GetString("TargetsControl_Targets", resourceCulture);
            }
        }
        public static string TargetsControl_To {
            get {
                return ResourceManager.GetString("TargetsControl_To", resourceCulture);
            }
        }
        public static string TargetsControl_Total {
            get {
                return ResourceManager.GetString("TargetsControl_Total", resourceCulture);
            }
        }
        public static string TargetsCount {
            get {
                return ResourceManager.GetString("TargetsCount", resourceCulture);
            }
        }
        public static string TargetsDuplicateAddMessage {
            get {
                return ResourceManager.GetString("TargetsDuplicateAddMessage", resourceCulture);
            }
        }
        public static string TargetSetOnDifferentWsus {
            get {
                return ResourceManager.GetString("TargetSetOnDifferentWsus", resourceCulture);
            }
        }
        public static string TargetsGroup {
            get {
                return ResourceManager.GetString("TargetsGroup", resourceCulture);
            }
        }
        public static string TargetsImport {
            get {
                return ResourceManager.GetString("TargetsImport", resourceCulture);
            }
        }
        public static string TargetsInJob {
            get {
                return ResourceManager.GetString("TargetsInJob", resourceCulture);
            }
        }
        public static string TargetsInLicense {
            get {
                return ResourceManager.GetString("TargetsInLicense", resourceCulture);
            }
        }
        public static string TargetsInUseNumber {
            get {
                return ResourceManager.GetString("TargetsInUseNumber", resourceCulture);
            }
        }
        public static string TargetsLicenseDesc {
            get {
                return ResourceManager.GetString("TargetsLicenseDesc", resourceCulture);
            }
        }
        public static string TargetsNumber {
            get {
                return ResourceManager.GetString("TargetsNumber", resourceCulture);
            }
        }
        public static string TargetsSquareBrackets {
            get {
                return ResourceManager.GetString("TargetsSquareBrackets", resourceCulture);
            }
        }
        public static string TCP_port {
            get {
                return ResourceManager.GetString("TCP port", resourceCulture);
            }
        }
        public static string TCPPorts {
            get {
                return ResourceManager.GetString("TCPPorts", resourceCulture);
            }
        }
        public static string TellAboutIssue {
            get {
                return ResourceManager.GetString("TellAboutIssue", resourceCulture);
            }
        }
        public static string TellAdminToApproveUpdates {
            get {
                return ResourceManager.GetString("TellAdminToApproveUpdates", resourceCulture);
            }
        }
        public static string TerminalLine {
            get {
                return ResourceManager.GetString("TerminalLine", resourceCulture);
            }
        }
        public static string TerminalLines {
            get {
                return ResourceManager.GetString("TerminalLines", resourceCulture);
            }
        }
        public static string TerminalPagerSeparator {
            get {
                return ResourceManager.GetString("TerminalPagerSeparator", resourceCulture);
            }
        }
        public static string Test {
            get {
                return ResourceManager.GetString("Test", resourceCulture);
            }
        }
        public static string TestConnection {
            get {
                return ResourceManager.GetString("TestConnection", resourceCulture);
            }
        }
        public static string TestDbConnection {
            get {
                return ResourceManager.GetString("TestDbConnection", resourceCulture);
            }
        }
        public static string TestDbServerConnection {
            get {
                return ResourceManager.GetString("TestDbServerConnection", resourceCulture);
            }
        }
        public static string TestEmailSentSuccessfully {
            get {
                return ResourceManager.GetString("TestEmailSentSuccessfully", resourceCulture);
            }
        }
        public static string TestTunnelFor {
            get {
                return ResourceManager.GetString("TestTunnelFor", resourceCulture);
            }
        }
        public static string TestTunnelResult {
            get {
                return ResourceManager.GetString("TestTunnelResult", resourceCulture);
            }
        }
        public static string TheOperationTimeout {
            get {
                return ResourceManager.GetString("TheOperationTimeout", resourceCulture);
            }
        }
        public static string ThereAreNoExistingMappingsInDb {
            get {
                return ResourceManager.GetString("ThereAreNoExistingMappingsInDb", resourceCulture);
            }
        }
        public static string ThisJobDependsOnAnother {
            get {
                return ResourceManager.GetString("ThisJobDependsOnAnother", resourceCulture);
            }
        }
        public static string ThisOnlyPartOfLog {
            get {
                return ResourceManager.GetString("ThisOnlyPartOfLog", resourceCulture);
            }
        }
        public static string Thread_Id {
            get {
                return ResourceManager.GetString("Thread Id", resourceCulture);
            }
        }
        public static string ThreadsOf {
            get {
                return ResourceManager.GetString("ThreadsOf", resourceCulture);
            }
        }
        public static string Thursday {
            get {
                return ResourceManager.GetString("Thursday", resourceCulture);
            }
        }
        public static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        public static string TimeControlH {
            get {
                return ResourceManager.GetString("TimeControlH", resourceCulture);
            }
        }
        public static string TimeControlM {
            get {
                return ResourceManager.GetString("TimeControlM", resourceCulture);
            }
        }
        public static string TimeoutAutoCheckNewJobs {
            get {
                return ResourceManager.GetString("TimeoutAutoCheckNewJobs", resourceCulture);
            }
        }
        public static string TimeoutAutoCheckNewJobs_Duplicate_1_ {
            get {
                return ResourceManager.GetString("TimeoutAutoCheckNewJobs_Duplicate[1]", resourceCulture);
            }
        }
        public static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        public static string To {
            get {
                return ResourceManager.GetString("To", resourceCulture);
            }
        }
        public static string ToBenchmarksList {
            get {
                return ResourceManager.GetString("ToBenchmarksList", resourceCulture);
            }
        }
        public static string Today {
            get {
                return ResourceManager.GetString("Today", resourceCulture);
            }
        }
        public static string ToFilter {
            get {
                return ResourceManager.GetString("ToFilter", resourceCulture);
            }
        }
        public static string Tomorrow {
            get {
                return ResourceManager.GetString("Tomorrow", resourceCulture);
            }
        }
        public static string Tools {
            get {
                return ResourceManager.GetString("Tools", resourceCulture);
            }
        }
        public static string Top {
            get {
                return ResourceManager.GetString("Top", resourceCulture);
            }
        }
        public static string TopUnpatchedTargets {
            get {
                return ResourceManager.GetString("TopUnpatchedTargets", resourceCulture);
            }
        }
        public static string TopVulnerableTargets {
            get {
                return ResourceManager.GetString("TopVulnerableTargets", resourceCulture);
            }
        }
        public static string ToSyncUseMainWindow {
            get {
                return ResourceManager.GetString("ToSyncUseMainWindow", resourceCulture);
            }
        }
        public static string Total {
            get {
                return ResourceManager.GetString("Total", resourceCulture);
            }
        }
        public static string Total0 {
            get {
                return ResourceManager.GetString("Total0", resourceCulture);
            }
        }
        public static string TotalHostsControl {
            get {
                return ResourceManager.GetString("TotalHostsControl", resourceCulture);
            }
        }
        public static string TotalHostsInJob {
            get {
                return ResourceManager.GetString("TotalHostsInJob", resourceCulture);
            }
        }
        public static string TotaltargetsControl {
            get {
                return ResourceManager.GetString("TotaltargetsControl", resourceCulture);
            }
        }
        public static string traceroute_geolocation {
            get {
                return ResourceManager.GetString("traceroute-geolocation", resourceCulture);
            }
        }
        public static string TransportAvailable {
            get {
                return ResourceManager.GetString("TransportAvailable", resourceCulture);
            }
        }
        public static string TransportNotAvailable {
            get {
                return ResourceManager.GetString("TransportNotAvailable", resourceCulture);
            }
        }
        public static string TrustedHost {
            get {
                return ResourceManager.GetString("TrustedHost", resourceCulture);
            }
        }
        public static string TrustedHosts {
            get {
                return ResourceManager.GetString("TrustedHosts", resourceCulture);
            }
        }
        public static string tty {
            get {
                return ResourceManager.GetString("tty", resourceCulture);
            }
        }
        public static string Tuesday {
            get {
                return ResourceManager.GetString("Tuesday", resourceCulture);
            }
        }
        public static string TunnelAvailable {
            get {
                return ResourceManager.GetString("TunnelAvailable", resourceCulture);
            }
        }
        public static string TunnelNotAvailable {
            get {
                return ResourceManager.GetString("TunnelNotAvailable", resourceCulture);
            }
        }
        public static string TunnelNotAvailableFormat {
            get {
                return ResourceManager.GetString("TunnelNotAvailableFormat", resourceCulture);
            }
        }
        public static string TunnelsParsingError {
            get {
                return ResourceManager.GetString("TunnelsParsingError", resourceCulture);
            }
        }
        public static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        public static string UDPPorts {
            get {
                return ResourceManager.GetString("UDPPorts", resourceCulture);
            }
        }
        public static string UID {
            get {
                return ResourceManager.GetString("UID", resourceCulture);
            }
        }
        public static string UnableAutoUpgradeWuaForLocalhost {
            get {
                return ResourceManager.GetString("UnableAutoUpgradeWuaForLocalhost", resourceCulture);
            }
        }
        public static string UnableCreateDir {
            get {
                return ResourceManager.GetString("UnableCreateDir", resourceCulture);
            }
        }
        public static string UnableExecSvcCmd {
            get {
                return ResourceManager.GetString("UnableExecSvcCmd", resourceCulture);
            }
        }
        public static string UnableMultipleControlsReferencesWarning {
            get {
                return ResourceManager.GetString("UnableMultipleControlsReferencesWarning", resourceCulture);
            }
        }
        public static string UnableMultipleControlsStandardsWarning {
            get {
                return ResourceManager.GetString("UnableMultipleControlsStandardsWarning", resourceCulture);
            }
        }
        public static string UnableOpenLink {
            get {
                return ResourceManager.GetString("UnableOpenLink", resourceCulture);
            }
        }
        public static string UnableRemoveLicenseOnActiveTarget {
            get {
                return ResourceManager.GetString("UnableRemoveLicenseOnActiveTarget", resourceCulture);
            }
        }
        public static string UnableRestartServer {
            get {
                return ResourceManager.GetString("UnableRestartServer", resourceCulture);
            }
        }
        public static string UnableSubscribeSvc {
            get {
                return ResourceManager.GetString("UnableSubscribeSvc", resourceCulture);
            }
        }
        public static string UnableToCompareScanResults {
            get {
                return ResourceManager.GetString("UnableToCompareScanResults", resourceCulture);
            }
        }
        public static string UnableToCreateReport {
            get {
                return ResourceManager.GetString("UnableToCreateReport", resourceCulture);
            }
        }
        public static string UnableToDeleteBenchmark {
            get {
                return ResourceManager.GetString("UnableToDeleteBenchmark", resourceCulture);
            }
        }
        public static string UnableToFindProperBenchmarkFor {
            get {
                return ResourceManager.GetString("UnableToFindProperBenchmarkFor", resourceCulture);
            }
        }
        public static string UnableToGetAgentVersion {
            get {
                return ResourceManager.GetString("UnableToGetAgentVersion", resourceCulture);
            }
        }
        public static string UnableToGetData {
            get {
                return ResourceManager.GetString("UnableToGetData", resourceCulture);
            }
        }
        public static string UnableToGetDictionaryXccdf {
            get {
                return ResourceManager.GetString("UnableToGetDictionaryXccdf", resourceCulture);
            }
        }
        public static string UnableToGetHelpContents {
            get {
                return ResourceManager.GetString("UnableToGetHelpContents", resourceCulture);
            }
        }
        public static string UnableToGetLastJobExecutionId {
            get {
                return ResourceManager.GetString("UnableToGetLastJobExecutionId", resourceCulture);
            }
        }
        public static string UnableToGetLastJobExecutionIdForDependentJob {
            get {
                return ResourceManager.GetString("UnableToGetLastJobExecutionIdForDependentJob", resourceCulture);
            }
        }
        public static string UnableToGetPartOfLog {
            get {
                return ResourceManager.GetString("UnableToGetPartOfLog", resourceCulture);
            }
        }
        public static string UnableToGetSystemIdError {
            get {
                return ResourceManager.GetString("UnableToGetSystemIdError", resourceCulture);
            }
        }
        public static string UnableToGetUserResults {
            get {
                return ResourceManager.GetString("UnableToGetUserResults", resourceCulture);
            }
        }
        public static string UnableToGetWuaHistory {
            get {
                return ResourceManager.GetString("UnableToGetWuaHistory", resourceCulture);
            }
        }
        public static string UnableToGetWuaMachineSettings {
            get {
                return ResourceManager.GetString("UnableToGetWuaMachineSettings", resourceCulture);
            }
        }
        public static string UnableToGetWuaVersion {
            get {
                return ResourceManager.GetString("UnableToGetWuaVersion", resourceCulture);
            }
        }
        public static string UnableToImportUserBenchmark {
            get {
                return ResourceManager.GetString("UnableToImportUserBenchmark", resourceCulture);
            }
        }
        public static string UnableToLoadBenchmark {
            get {
                return ResourceManager.GetString("UnableToLoadBenchmark", resourceCulture);
            }
        }
        public static string UnableToLocateSourceLogFile {
            get {
                return ResourceManager.GetString("UnableToLocateSourceLogFile", resourceCulture);
            }
        }
        public static string UnableToOpenDatabase {
            get {
                return ResourceManager.GetString("UnableToOpenDatabase", resourceCulture);
            }
        }
        public static string UnableToOpenWsusConsole {
            get {
                return ResourceManager.GetString("UnableToOpenWsusConsole", resourceCulture);
            }
        }
        public static string UnableToParseJobSetting {
            get {
                return ResourceManager.GetString("UnableToParseJobSetting", resourceCulture);
            }
        }
        public static string UnableToParseTargetIp {
            get {
                return ResourceManager.GetString("UnableToParseTargetIp", resourceCulture);
            }
        }
        public static string UnableToPerformAction {
            get {
                return ResourceManager.GetString("UnableToPerformAction", resourceCulture);
            }
        }
        public static string UnableToPerformPmDiag {
            get {
                return ResourceManager.GetString("UnableToPerformPmDiag", resourceCulture);
            }
        }
        public static string UnableToRemoveLicense {
            get {
                return ResourceManager.GetString("UnableToRemoveLicense", resourceCulture);
            }
        }
        public static string UnableToSaveOpenReport {
            get {
                return ResourceManager.GetString("UnableToSaveOpenReport", resourceCulture);
            }
        }
        public static string UnableToSaveScanResults {
            get {
                return ResourceManager.GetString("UnableToSaveScanResults", resourceCulture);
            }
        }
        public static string UnableToSendEmail {
            get {
                return ResourceManager.GetString("UnableToSendEmail", resourceCulture);
            }
        }
        public static string UnableToSendTestEmail {
            get {
                return ResourceManager.GetString("UnableToSendTestEmail", resourceCulture);
            }
        }
    }
}
