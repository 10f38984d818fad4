// Stand-in for the host engineering program's runtime settings model
// (Siemens.Simatic.Hmi.Device.DeviceManagers.Scan), which can't be had here: a plain object
// with a property for every member that the device proxy reads or writes.
namespace Siemens.Simatic.Hmi.Utah.Device
{
    using Siemens.Simatic.Hmi.Utah.Common.Base;

    /// <summary>
    /// The runtime settings of an HMI device.
    /// </summary>
    public class HmiRuntimeSettings : IHmiObject
    {
        public AdditionalTasksArray AdditionalTasks { get; set; }
        public int BackwardHotkeys { get; set; }
        public bool CommonMessages { get; set; }
        public bool CompilerIgnoresDeletedTags { get; set; }
        public bool CompilerIgnoresWebUXWarnings { get; set; }
        public bool ConfigureReduntantPHServer { get; set; }
        public string ConfirmSecureTransferPassword { get; set; }
        public int CursorDownHotkeys { get; set; }
        public int CursorLeftHotkeys { get; set; }
        public int CursorRightHotkeys { get; set; }
        public int CursorUpHotkeys { get; set; }
        public bool DeviceWizardDone { get; set; }
        public bool DisableLocalGroups { get; set; }
        public bool DisableOPCForAll { get; set; }
        public DisableOPCArray DisableOPCForClients { get; set; }
        public DisableOPCArray DisableOPCForUsers { get; set; }
        public bool EnableEventLogMessages { get; set; }
        public int ForwardHotkeys { get; set; }
        public bool GoOnline { get; set; }
        public int HardcopyHotkeys { get; set; }
        public bool HideMainWindow { get; set; }
        public string HmiProjectId { get; set; }
        public bool IsActivateRedundancy { get; set; }
        public bool IsAlarmSynchronizeAfterBackOnline { get; set; }
        public bool IsDataSynchronizeAfterConnectionError { get; set; }
        public bool IsDefaultMaster { get; set; }
        public bool IsDisplayWindowsSecurityDialog { get; set; }
        public bool IsHelpAvailableDuringRunTime { get; set; }
        public bool IsOnlineSynchronizationForAlarm { get; set; }
        public bool IsOpenWindowsStartMenu { get; set; }
        public bool IsSendWindowInBackground { get; set; }
        public bool IsTagSynchronizeAfterBackOnline { get; set; }
        public bool IsTaskSwitching { get; set; }
        public bool IsTurnOn { get; set; }
        public bool IsWinCCClientSwitchoverOn { get; set; }
        public int LogoffHotkeys { get; set; }
        public int LogonHotkeys { get; set; }
        public int MaxCountOfConcurrentConnections { get; set; }
        public int MaxCountOfTabsPerBrowser { get; set; }
        public string MonitoringOnlyCursorPath { get; set; }
        public int NumberOfDaysToSynchronize { get; set; }
        public string OPCUAServerPortNumber { get; set; }
        public bool OPCUAServerSecurity128Rsa { get; set; }
        public bool OPCUAServerSecurity128RsaModeNone { get; set; }
        public bool OPCUAServerSecurity128RsaModeSigned { get; set; }
        public bool OPCUAServerSecurity128RsaModeSignedAndEncrypted { get; set; }
        public bool OPCUAServerSecurity256 { get; set; }
        public bool OPCUAServerSecurity256ModeNone { get; set; }
        public bool OPCUAServerSecurity256ModeSigned { get; set; }
        public bool OPCUAServerSecurity256ModeSignedAndEncrypted { get; set; }
        public bool OPCUAServerSecurity256Sha256 { get; set; }
        public bool OPCUAServerSecurity256Sha256ModeNone { get; set; }
        public bool OPCUAServerSecurity256Sha256ModeSigned { get; set; }
        public bool OPCUAServerSecurity256Sha256ModeSignedAndEncrypted { get; set; }
        public bool OPCUAServerSecurityNone { get; set; }
        public bool OPCUAServerSecurityNoneModeNone { get; set; }
        public string OPCUAServerURL { get; set; }
        public bool OperatorMessages { get; set; }
        public string ProcessHistorianRedundantServer { get; set; }
        public string ProcessHistorianServer { get; set; }
        public int RecallScreenHotkeys { get; set; }
        public string RedundantPartnerServerName { get; set; }
        public string RedundantServerName { get; set; }
        public RefreshModes RefreshMode { get; set; }
        public string RuntimeDataPath { get; set; }
        public bool ScriptSmartTagAccessUsesCache { get; set; }
        public string SecureTransferPassword { get; set; }
        public bool StartProfessionalRtWithFaultyScripts { get; set; }
        public int StartScreenHotkeys { get; set; }
        public StartSequenceArray StartSequence { get; set; }
        public string StoreAndForwardCache { get; set; }
        public int StoreScreenHotkeys { get; set; }
        public CoreSynchronizationPeriodTypes SynchronizationPeriod { get; set; }
        public bool SystemMessages { get; set; }
        public bool TagRuntimeData { get; set; }
        public int ToggleCursorModeHotkeys { get; set; }
        public int ToggleFocusDisplayHotkeys { get; set; }
        public int ToggleWindowHotkey { get; set; }
        public bool UseOnScreenKeyboard { get; set; }
        public bool UseStartupLanguageForArchiving { get; set; }
        public bool UseWebNavigatorLicensesForWebUx { get; set; }
        public bool UseWinccClassicDesign { get; set; }
    }

    /// <summary>
    /// The additional tasks that the runtime starts.
    /// </summary>
    public class AdditionalTasksArray
    {
    }

    /// <summary>
    /// The clients or users for which OPC is disabled.
    /// </summary>
    public class DisableOPCArray
    {
    }

    /// <summary>
    /// The order in which the runtime starts its parts.
    /// </summary>
    public class StartSequenceArray
    {
    }

    /// <summary>
    /// How often redundant servers synchronize.
    /// </summary>
    public enum CoreSynchronizationPeriodTypes
    {
        Multiple,
    }

    /// <summary>
    /// The cycle by which cyclic values on screen are refreshed.
    /// </summary>
    public enum RefreshModes
    {
        LoggingCycle,
    }
}
