/*
 * Wraps one runtime-settings object in a proxy that a property grid can show and edit, forwarding
 * every property get and set straight to the wrapped object with no caching or checks of its own.
 * The typed field baseHmiObject holds the object that is also handed to the base class; the
 * constructor and the BaseHmiObject setter set both, and every property accessor reads through the
 * typed field. CreateProxy builds a fresh proxy around another object of the same type, while
 * GetTargetType registers the target type name once, through a static flag shared by all
 * instances, and then resolves it. Component-model attributes on each property set its grid
 * category, default, editor and converter. Three _IsValid methods repeat the bounds of the three
 * Range attributes as plain checks on a passed value.
 */
namespace Siemens.Simatic.Hmi.Utah.Device
{
    using System;
    using System.Drawing.Design;
    using Siemens.Simatic.Hmi.Utah.Common.Localize;
    using Siemens.Simatic.Hmi.Utah.Common.Base;
    using Siemens.Simatic.Hmi.Utah.Common;
    using System.ComponentModel;

    /// <summary>
    /// The class-level converter is what a property grid consults, through the component model,
    /// when it asks this type for its display text and its list of properties; the attributes on
    /// each property below then shape how every row looks.
    /// </summary>
    [TypeConverter(typeof(LocalizableTypeConverter))]
    public class DeviceProxy_Siemens_Simatic_Hmi_Utah_Device_HmiRuntimeSettings : DeviceProxy
    {
        /// <summary>
        /// Typed view of the wrapped object, set by the constructor and by the BaseHmiObject
        /// setter. Every accessor below dereferences it with no null check, so while it is null
        /// each of them throws NullReferenceException on use.
        /// </summary>
        HmiRuntimeSettings baseHmiObject;

        public DeviceProxy_Siemens_Simatic_Hmi_Utah_Device_HmiRuntimeSettings(HmiRuntimeSettings BaseHmiObject)
            : base (BaseHmiObject)
        {
            // The base constructor has already stored the object. This typed copy lets every
            // accessor reach HmiRuntimeSettings members without casting on each call. The parameter's
            // type keeps out an object of another type, so no proxy is ever built around one.
            baseHmiObject = BaseHmiObject;
        }

        /// <summary>
        /// Keeps the base copy and the typed copy in step. Assigning an HmiRuntimeSettings instance
        /// X gives both X. Assigning an IHmiObject of any other type stores it in the base but
        /// leaves the typed field null, so the next property read or write throws.
        /// </summary>
        public override IHmiObject BaseHmiObject
        {
            get { return base.BaseHmiObject; }
            set
            {
                base.BaseHmiObject = value;
                // The "as" conversion yields null for a wrong type instead of throwing, so a
                // mismatch doesn't fail here but on the first property access afterwards. The base
                // is set first, so it holds the new object even when this line yields null.
                baseHmiObject = value as HmiRuntimeSettings;
            }
        }

        /// <summary>
        /// Returns a new proxy bound to the given object and leaves this proxy untouched. The
        /// explicit cast throws InvalidCastException for any IHmiObject that is not an
        /// HmiRuntimeSettings; a null argument passes the cast unchanged.
        /// </summary>
        public override IHmiDeviceProxy CreateProxy(IHmiObject hmiObject)
        {
            return new DeviceProxy_Siemens_Simatic_Hmi_Utah_Device_HmiRuntimeSettings((HmiRuntimeSettings)hmiObject);
        }

        public static Type GetTargetType()
        {
            // The flag starts true, so only the first call runs the registration and later calls
            // skip it. Registration has to come before Resolve, which looks the type up by the
            // same full name.
            if (IsNotRegistered)
            {
                // The first string must match the name passed to Resolve below character for
                // character. If only one of the two is edited, Resolve is asked for a name that
                // this method never registered.
                TypeResolver.RegisterType("Siemens.Simatic.Hmi.Utah.Device.HmiRuntimeSettings", "Siemens.Simatic.Hmi.Device.DeviceManagers.Scan");
                // Cleared only after RegisterType returns, so if registration throws, the flag
                // stays true and the next call tries again.
                IsNotRegistered = false;
            }

            // Runs on every call, whether or not registration happened during this call; the class
            // keeps no cached Type of its own.
            return TypeResolver.Resolve("Siemens.Simatic.Hmi.Utah.Device.HmiRuntimeSettings");
        }

        /// <summary>
        /// Returns null on every read: this proxy supplies no event table, so a caller reading it
        /// has to handle null.
        /// </summary>
        public static System.Collections.Hashtable ES2RT_Event
        {
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Static, so it is shared by all proxies of this class rather than held per instance.
        /// Static initialization sets it to true before GetTargetType can first read it, even
        /// though it is declared after that method.
        /// </summary>
        private static bool IsNotRegistered = true;
        #region proxy_properties
        /// <summary>
        /// Read and replaced as a whole through the wrapped object. The editor is named by a
        /// string, so the grid loads that type by name only when the user opens the editor; a
        /// renamed editor class or assembly shows up then, not at build time.
        /// </summary>
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Editor("Siemens.Simatic.Hmi.Utah.Device.UIDeviceTasksGridEditor,Siemens.Simatic.Hmi.Device.DeviceSnapins.Scan", typeof(UITypeEditor))]
        public Siemens.Simatic.Hmi.Utah.Device.AdditionalTasksArray AdditionalTasks
        {
            get
            {
                return baseHmiObject.AdditionalTasks;
            }
            set
            {
                baseHmiObject.AdditionalTasks = value;
            }
        }
        /// <summary>
        /// DefaultValue only tells the grid and serializer which value counts as unchanged, so 0
        /// shows in normal type and other values show bold with Reset offered; it sets nothing, and
        /// the wrapped object's own value decides what appears first. The converter named by string
        /// governs how the stored int is shown and parsed; Repaint makes the grid redraw every row
        /// after a change.
        /// </summary>
        [DefaultValue(0)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Keyboard")]
        [Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIHotkeyEditor,Siemens.Simatic.Hmi.Common.UI", typeof(UITypeEditor))]
        [RefreshProperties(RefreshProperties.Repaint)]
        [TypeConverter("Siemens.Simatic.Hmi.Utah.Common.HotkeyValueTypeConverter,Siemens.Simatic.Hmi.Common")]
        public int BackwardHotkeys
        {
            get
            {
                return baseHmiObject.BackwardHotkeys;
            }
            set
            {
                baseHmiObject.BackwardHotkeys = value;
            }
        }
        /// <summary>
        /// Browsable(false) keeps this property out of the grid, so its category has no visible
        /// effect; code can still read and write it through the proxy.
        /// </summary>
        [DefaultValue(true)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Browsable(false)]
        [Category("ProcessHistorian")]
        public bool CommonMessages
        {
            get
            {
                return baseHmiObject.CommonMessages;
            }
            set
            {
                baseHmiObject.CommonMessages = value;
            }
        }
        /// <summary>
        /// Unlike most properties here it carries no DeltaOnlineLoadRelevant attribute, only a
        /// default and a category.
        /// </summary>
        [DefaultValue(true)]
        [Category("General")]
        public bool CompilerIgnoresDeletedTags
        {
            get
            {
                return baseHmiObject.CompilerIgnoresDeletedTags;
            }
            set
            {
                baseHmiObject.CompilerIgnoresDeletedTags = value;
            }
        }
        /// <summary>
        /// With no Category attribute the grid lists it under its default category. The in-place
        /// check-box editor lets the user flip the value directly in the row.
        /// </summary>
        [DefaultValue(false)]
        [Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Simatic.Hmi.Common.UI", typeof(UITypeEditor))]
        public bool CompilerIgnoresWebUXWarnings
        {
            get
            {
                return baseHmiObject.CompilerIgnoresWebUXWarnings;
            }
            set
            {
                baseHmiObject.CompilerIgnoresWebUXWarnings = value;
            }
        }
        /// <summary>
        /// ProcessHistorianRedundantServer names this property in its DependsOn string with this
        /// exact spelling, so a rename means changing that string too. Repaint lets the grid redraw
        /// the dependent row once this value changes.
        /// </summary>
        [DefaultValue(false)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("ProcessHistorian")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public bool ConfigureReduntantPHServer
        {
            get
            {
                return baseHmiObject.ConfigureReduntantPHServer;
            }
            set
            {
                baseHmiObject.ConfigureReduntantPHServer = value;
            }
        }
        /// <summary>
        /// Passed through as given; the proxy does not compare it with SecureTransferPassword.
        /// </summary>
        [DefaultValue("")]
        [Category("General")]
        public string ConfirmSecureTransferPassword
        {
            get
            {
                return baseHmiObject.ConfirmSecureTransferPassword;
            }
            set
            {
                baseHmiObject.ConfirmSecureTransferPassword = value;
            }
        }
        /// <summary>
        /// The four cursor hotkey properties share a cursor-specific editor, while the other hotkey
        /// properties use the general hotkey editor; all of them use the same value converter and
        /// the default 0.
        /// </summary>
        [DefaultValue(0)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Keyboard")]
        [Editor("Siemens.Simatic.Hmi.Utah.Device.UIDeviceCursorHotkeyEditor,Siemens.Simatic.Hmi.Device.DeviceSnapins.Scan", typeof(UITypeEditor))]
        [RefreshProperties(RefreshProperties.Repaint)]
        [TypeConverter("Siemens.Simatic.Hmi.Utah.Common.HotkeyValueTypeConverter,Siemens.Simatic.Hmi.Common")]
        public int CursorDownHotkeys
        {
            get
            {
                return baseHmiObject.CursorDownHotkeys;
            }
            set
            {
                baseHmiObject.CursorDownHotkeys = value;
            }
        }
        /// <summary>
        /// Same attribute set as CursorDownHotkeys; only the forwarded member differs.
        /// </summary>
        [DefaultValue(0)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Keyboard")]
        [Editor("Siemens.Simatic.Hmi.Utah.Device.UIDeviceCursorHotkeyEditor,Siemens.Simatic.Hmi.Device.DeviceSnapins.Scan", typeof(UITypeEditor))]
        [RefreshProperties(RefreshProperties.Repaint)]
        [TypeConverter("Siemens.Simatic.Hmi.Utah.Common.HotkeyValueTypeConverter,Siemens.Simatic.Hmi.Common")]
        public int CursorLeftHotkeys
        {
            get
            {
                return baseHmiObject.CursorLeftHotkeys;
            }
            set
            {
                baseHmiObject.CursorLeftHotkeys = value;
            }
        }
        /// <summary>
        /// Same attribute set as CursorDownHotkeys; only the forwarded member differs.
        /// </summary>
        [DefaultValue(0)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Keyboard")]
        [Editor("Siemens.Simatic.Hmi.Utah.Device.UIDeviceCursorHotkeyEditor,Siemens.Simatic.Hmi.Device.DeviceSnapins.Scan", typeof(UITypeEditor))]
        [RefreshProperties(RefreshProperties.Repaint)]
        [TypeConverter("Siemens.Simatic.Hmi.Utah.Common.HotkeyValueTypeConverter,Siemens.Simatic.Hmi.Common")]
        public int CursorRightHotkeys
        {
            get
            {
                return baseHmiObject.CursorRightHotkeys;
            }
            set
            {
                baseHmiObject.CursorRightHotkeys = value;
            }
        }
        /// <summary>
        /// Same attribute set as CursorDownHotkeys; only the forwarded member differs.
        /// </summary>
        [DefaultValue(0)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Keyboard")]
        [Editor("Siemens.Simatic.Hmi.Utah.Device.UIDeviceCursorHotkeyEditor,Siemens.Simatic.Hmi.Device.DeviceSnapins.Scan", typeof(UITypeEditor))]
        [RefreshProperties(RefreshProperties.Repaint)]
        [TypeConverter("Siemens.Simatic.Hmi.Utah.Common.HotkeyValueTypeConverter,Siemens.Simatic.Hmi.Common")]
        public int CursorUpHotkeys
        {
            get
            {
                return baseHmiObject.CursorUpHotkeys;
            }
            set
            {
                baseHmiObject.CursorUpHotkeys = value;
            }
        }
        /// <summary>
        /// Carries no attributes at all, so the grid shows it under its default category. With no
        /// DefaultValue the grid cannot offer a reset for it.
        /// </summary>
        public bool DeviceWizardDone
        {
            get
            {
                return baseHmiObject.DeviceWizardDone;
            }
            set
            {
                baseHmiObject.DeviceWizardDone = value;
            }
        }
        /// <summary>
        /// Grouped under WebAccess; defaults to false.
        /// </summary>
        [DefaultValue(false)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("WebAccess")]
        public bool DisableLocalGroups
        {
            get
            {
                return baseHmiObject.DisableLocalGroups;
            }
            set
            {
                baseHmiObject.DisableLocalGroups = value;
            }
        }
        /// <summary>
        /// Has no DefaultValue, so the grid offers no reset and shows whatever the wrapped object
        /// holds.
        /// </summary>
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("OPC")]
        public bool DisableOPCForAll
        {
            get
            {
                return baseHmiObject.DisableOPCForAll;
            }
            set
            {
                baseHmiObject.DisableOPCForAll = value;
            }
        }
        /// <summary>
        /// Edited as a whole array through a grid editor named by string; DisableOPCForUsers uses
        /// the same editor type.
        /// </summary>
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("OPC")]
        [Editor("Siemens.Simatic.Hmi.Utah.Device.UIOPCSettingsGridEditor,Siemens.Simatic.Hmi.Device.DeviceSnapins.Scan", typeof(UITypeEditor))]
        public Siemens.Simatic.Hmi.Utah.Device.DisableOPCArray DisableOPCForClients
        {
            get
            {
                return baseHmiObject.DisableOPCForClients;
            }
            set
            {
                baseHmiObject.DisableOPCForClients = value;
            }
        }
        /// <summary>
        /// Same editor and attributes as DisableOPCForClients, forwarding to a separate array on
        /// the wrapped object.
        /// </summary>
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("OPC")]
        [Editor("Siemens.Simatic.Hmi.Utah.Device.UIOPCSettingsGridEditor,Siemens.Simatic.Hmi.Device.DeviceSnapins.Scan", typeof(UITypeEditor))]
        public Siemens.Simatic.Hmi.Utah.Device.DisableOPCArray DisableOPCForUsers
        {
            get
            {
                return baseHmiObject.DisableOPCForUsers;
            }
            set
            {
                baseHmiObject.DisableOPCForUsers = value;
            }
        }
        /// <summary>
        /// Grouped under WebAccess; defaults to false.
        /// </summary>
        [DefaultValue(false)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("WebAccess")]
        public bool EnableEventLogMessages
        {
            get
            {
                return baseHmiObject.EnableEventLogMessages;
            }
            set
            {
                baseHmiObject.EnableEventLogMessages = value;
            }
        }
        /// <summary>
        /// Same hotkey pattern as BackwardHotkeys, with the general hotkey editor and default 0.
        /// </summary>
        [DefaultValue(0)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Keyboard")]
        [Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIHotkeyEditor,Siemens.Simatic.Hmi.Common.UI", typeof(UITypeEditor))]
        [RefreshProperties(RefreshProperties.Repaint)]
        [TypeConverter("Siemens.Simatic.Hmi.Utah.Common.HotkeyValueTypeConverter,Siemens.Simatic.Hmi.Common")]
        public int ForwardHotkeys
        {
            get
            {
                return baseHmiObject.ForwardHotkeys;
            }
            set
            {
                baseHmiObject.ForwardHotkeys = value;
            }
        }
        /// <summary>
        /// No Category, so it appears under the grid's default category; its default is true, so
        /// the grid shows false as changed.
        /// </summary>
        [DefaultValue(true)]
        [Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Simatic.Hmi.Common.UI", typeof(UITypeEditor))]
        public bool GoOnline
        {
            get
            {
                return baseHmiObject.GoOnline;
            }
            set
            {
                baseHmiObject.GoOnline = value;
            }
        }
        /// <summary>
        /// Same hotkey pattern as BackwardHotkeys.
        /// </summary>
        [DefaultValue(0)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Keyboard")]
        [Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIHotkeyEditor,Siemens.Simatic.Hmi.Common.UI", typeof(UITypeEditor))]
        [RefreshProperties(RefreshProperties.Repaint)]
        [TypeConverter("Siemens.Simatic.Hmi.Utah.Common.HotkeyValueTypeConverter,Siemens.Simatic.Hmi.Common")]
        public int HardcopyHotkeys
        {
            get
            {
                return baseHmiObject.HardcopyHotkeys;
            }
            set
            {
                baseHmiObject.HardcopyHotkeys = value;
            }
        }
        /// <summary>
        /// No DefaultValue, so the grid offers no reset for it.
        /// </summary>
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("General")]
        public bool HideMainWindow
        {
            get
            {
                return baseHmiObject.HideMainWindow;
            }
            set
            {
                baseHmiObject.HideMainWindow = value;
            }
        }
        /// <summary>
        /// Read-only: the grid shows the wrapped object's project id but cannot set it through
        /// this proxy.
        /// </summary>
        [Category("Services")]
        [Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIMultilineTextInPlaceEditor,Siemens.Simatic.Hmi.Common.UI", typeof(UITypeEditor))]
        public string HmiProjectId
        {
            get
            {
                return baseHmiObject.HmiProjectId;
            }
        }
        /// <summary>
        /// Repaint makes the grid redraw all rows after this switch changes, so other Redundancy
        /// rows show their current values.
        /// </summary>
        [DefaultValue(false)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Redundancy")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public bool IsActivateRedundancy
        {
            get
            {
                return baseHmiObject.IsActivateRedundancy;
            }
            set
            {
                baseHmiObject.IsActivateRedundancy = value;
            }
        }
        /// <summary>
        /// One of several Redundancy booleans; this one defaults to true.
        /// </summary>
        [DefaultValue(true)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Redundancy")]
        public bool IsAlarmSynchronizeAfterBackOnline
        {
            get
            {
                return baseHmiObject.IsAlarmSynchronizeAfterBackOnline;
            }
            set
            {
                baseHmiObject.IsAlarmSynchronizeAfterBackOnline = value;
            }
        }
        /// <summary>
        /// Defaults to false, unlike IsAlarmSynchronizeAfterBackOnline and
        /// IsTagSynchronizeAfterBackOnline, which default to true.
        /// </summary>
        [DefaultValue(false)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Redundancy")]
        public bool IsDataSynchronizeAfterConnectionError
        {
            get
            {
                return baseHmiObject.IsDataSynchronizeAfterConnectionError;
            }
            set
            {
                baseHmiObject.IsDataSynchronizeAfterConnectionError = value;
            }
        }
        /// <summary>
        /// Defaults to false.
        /// </summary>
        [DefaultValue(false)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Redundancy")]
        public bool IsDefaultMaster
        {
            get
            {
                return baseHmiObject.IsDefaultMaster;
            }
            set
            {
                baseHmiObject.IsDefaultMaster = value;
            }
        }
        /// <summary>
        /// Browsable(true) is the grid's normal behaviour anyway; with no Category the row sits
        /// under the default category.
        /// </summary>
        [DefaultValue(false)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Browsable(true)]
        public bool IsDisplayWindowsSecurityDialog
        {
            get
            {
                return baseHmiObject.IsDisplayWindowsSecurityDialog;
            }
            set
            {
                baseHmiObject.IsDisplayWindowsSecurityDialog = value;
            }
        }
        /// <summary>
        /// No DeltaOnlineLoadRelevant attribute; defaults to true.
        /// </summary>
        [DefaultValue(true)]
        [Category("General")]
        public bool IsHelpAvailableDuringRunTime
        {
            get
            {
                return baseHmiObject.IsHelpAvailableDuringRunTime;
            }
            set
            {
                baseHmiObject.IsHelpAvailableDuringRunTime = value;
            }
        }
        /// <summary>
        /// Defaults to true.
        /// </summary>
        [DefaultValue(true)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Redundancy")]
        public bool IsOnlineSynchronizationForAlarm
        {
            get
            {
                return baseHmiObject.IsOnlineSynchronizationForAlarm;
            }
            set
            {
                baseHmiObject.IsOnlineSynchronizationForAlarm = value;
            }
        }
        /// <summary>
        /// Hidden from the grid by Browsable(false); reachable only from code.
        /// </summary>
        [DefaultValue(false)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Browsable(false)]
        public bool IsOpenWindowsStartMenu
        {
            get
            {
                return baseHmiObject.IsOpenWindowsStartMenu;
            }
            set
            {
                baseHmiObject.IsOpenWindowsStartMenu = value;
            }
        }
        /// <summary>
        /// Hidden from the grid by Browsable(false); reachable only from code.
        /// </summary>
        [DefaultValue(false)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Browsable(false)]
        public bool IsSendWindowInBackground
        {
            get
            {
                return baseHmiObject.IsSendWindowInBackground;
            }
            set
            {
                baseHmiObject.IsSendWindowInBackground = value;
            }
        }
        /// <summary>
        /// Defaults to true.
        /// </summary>
        [DefaultValue(true)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Redundancy")]
        public bool IsTagSynchronizeAfterBackOnline
        {
            get
            {
                return baseHmiObject.IsTagSynchronizeAfterBackOnline;
            }
            set
            {
                baseHmiObject.IsTagSynchronizeAfterBackOnline = value;
            }
        }
        /// <summary>
        /// Hidden from the grid by Browsable(false); reachable only from code.
        /// </summary>
        [DefaultValue(false)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Browsable(false)]
        public bool IsTaskSwitching
        {
            get
            {
                return baseHmiObject.IsTaskSwitching;
            }
            set
            {
                baseHmiObject.IsTaskSwitching = value;
            }
        }
        /// <summary>
        /// No Category, so the grid lists it under the default category.
        /// </summary>
        [DefaultValue(false)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        public bool IsTurnOn
        {
            get
            {
                return baseHmiObject.IsTurnOn;
            }
            set
            {
                baseHmiObject.IsTurnOn = value;
            }
        }
        /// <summary>
        /// Grouped under Redundancy; defaults to true.
        /// </summary>
        [DefaultValue(true)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Redundancy")]
        public bool IsWinCCClientSwitchoverOn
        {
            get
            {
                return baseHmiObject.IsWinCCClientSwitchoverOn;
            }
            set
            {
                baseHmiObject.IsWinCCClientSwitchoverOn = value;
            }
        }
        /// <summary>
        /// Same hotkey pattern as BackwardHotkeys.
        /// </summary>
        [DefaultValue(0)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Keyboard")]
        [Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIHotkeyEditor,Siemens.Simatic.Hmi.Common.UI", typeof(UITypeEditor))]
        [RefreshProperties(RefreshProperties.Repaint)]
        [TypeConverter("Siemens.Simatic.Hmi.Utah.Common.HotkeyValueTypeConverter,Siemens.Simatic.Hmi.Common")]
        public int LogoffHotkeys
        {
            get
            {
                return baseHmiObject.LogoffHotkeys;
            }
            set
            {
                baseHmiObject.LogoffHotkeys = value;
            }
        }
        /// <summary>
        /// Same hotkey pattern as BackwardHotkeys.
        /// </summary>
        [DefaultValue(0)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Keyboard")]
        [Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIHotkeyEditor,Siemens.Simatic.Hmi.Common.UI", typeof(UITypeEditor))]
        [RefreshProperties(RefreshProperties.Repaint)]
        [TypeConverter("Siemens.Simatic.Hmi.Utah.Common.HotkeyValueTypeConverter,Siemens.Simatic.Hmi.Common")]
        public int LogonHotkeys
        {
            get
            {
                return baseHmiObject.LogonHotkeys;
            }
            set
            {
                baseHmiObject.LogonHotkeys = value;
            }
        }
        /// <summary>
        /// The Range attribute declares 0 to Int32.MaxValue, and the setter forwards any int
        /// without checking it; MaxCountOfConcurrentConnections_IsValid is the code form of that
        /// range. Values are entered through a spin editor and the integer converter; the default
        /// is 150.
        /// </summary>
        [DefaultValue(150)]
        [Range(MinValue = 0, MaxValue = Int32.MaxValue)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("WebAccess")]
        [Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Siemens.Simatic.Hmi.Common.UI", typeof(UITypeEditor))]
        [TypeConverter(typeof(IntegerTypeConverter))]
        public int MaxCountOfConcurrentConnections
        {
            get
            {
                return baseHmiObject.MaxCountOfConcurrentConnections;
            }
            set
            {
                baseHmiObject.MaxCountOfConcurrentConnections = value;
            }
        }
        /// <summary>
        /// Checks the passed value, not the stored one. Because no int exceeds Int32.MaxValue, the
        /// second test always holds and the result equals currentValue &gt;= 0: -1 gives false,
        /// while 0 and 150 give true.
        /// </summary>
        public bool MaxCountOfConcurrentConnections_IsValid(int currentValue)
        {
            return currentValue >= 0 && currentValue <= Int32.MaxValue;
        }
        /// <summary>
        /// Same range and editor setup as MaxCountOfConcurrentConnections, with default 3.
        /// </summary>
        [DefaultValue(3)]
        [Range(MinValue = 0, MaxValue = Int32.MaxValue)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("WebAccess")]
        [Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Siemens.Simatic.Hmi.Common.UI", typeof(UITypeEditor))]
        [TypeConverter(typeof(IntegerTypeConverter))]
        public int MaxCountOfTabsPerBrowser
        {
            get
            {
                return baseHmiObject.MaxCountOfTabsPerBrowser;
            }
            set
            {
                baseHmiObject.MaxCountOfTabsPerBrowser = value;
            }
        }
        /// <summary>
        /// As with the other connection check, only the lower bound can fail: -1 gives false, 0 and
        /// 3 give true.
        /// </summary>
        public bool MaxCountOfTabsPerBrowser_IsValid(int currentValue)
        {
            return currentValue >= 0 && currentValue <= Int32.MaxValue;
        }
        /// <summary>
        /// Uses the standard file-name editor from System.Design, which opens a file dialog and
        /// writes the chosen path into this string. No DefaultValue, so the grid offers no reset.
        /// </summary>
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("WebAccess")]
        [Editor("System.Windows.Forms.Design.FileNameEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        public string MonitoringOnlyCursorPath
        {
            get
            {
                return baseHmiObject.MonitoringOnlyCursorPath;
            }
            set
            {
                baseHmiObject.MonitoringOnlyCursorPath = value;
            }
        }
        /// <summary>
        /// Range declares 0 to 366 inclusive, and NumberOfDaysToSynchronize_IsValid repeats those
        /// bounds, so a change to one has to be made in the other as well. The setter itself stores
        /// any int it is given; the default is 2.
        /// </summary>
        [DefaultValue(2)]
        [Range(MinValue = 0, MaxValue = 366)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Redundancy")]
        [Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Siemens.Simatic.Hmi.Common.UI", typeof(UITypeEditor))]
        [TypeConverter(typeof(IntegerTypeConverter))]
        public int NumberOfDaysToSynchronize
        {
            get
            {
                return baseHmiObject.NumberOfDaysToSynchronize;
            }
            set
            {
                baseHmiObject.NumberOfDaysToSynchronize = value;
            }
        }
        /// <summary>
        /// Both bounds are inclusive: 0 and 366 give true, while -1 and 367 give false.
        /// </summary>
        public bool NumberOfDaysToSynchronize_IsValid(int currentValue)
        {
            return currentValue >= 0 && currentValue <= 366;
        }
        /// <summary>
        /// Stored as a string, so this proxy does no numeric check on it. OPCUAServerURL names this
        /// property in its DependsOn string.
        /// </summary>
        [DefaultValue("4861")]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("OPCSettings")]
        public string OPCUAServerPortNumber
        {
            get
            {
                return baseHmiObject.OPCUAServerPortNumber;
            }
            set
            {
                baseHmiObject.OPCUAServerPortNumber = value;
            }
        }
        /// <summary>
        /// First of a run of OPC UA server security booleans. Each forwards to its own member, and
        /// the defaults differ from flag to flag, so check each DefaultValue before changing one.
        /// </summary>
        [DefaultValue(true)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("OPCSettings")]
        public bool OPCUAServerSecurity128Rsa
        {
            get
            {
                return baseHmiObject.OPCUAServerSecurity128Rsa;
            }
            set
            {
                baseHmiObject.OPCUAServerSecurity128Rsa = value;
            }
        }
        /// <summary>
        /// Defaults to false.
        /// </summary>
        [DefaultValue(false)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("OPCSettings")]
        public bool OPCUAServerSecurity128RsaModeNone
        {
            get
            {
                return baseHmiObject.OPCUAServerSecurity128RsaModeNone;
            }
            set
            {
                baseHmiObject.OPCUAServerSecurity128RsaModeNone = value;
            }
        }
        /// <summary>
        /// Defaults to false.
        /// </summary>
        [DefaultValue(false)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("OPCSettings")]
        public bool OPCUAServerSecurity128RsaModeSigned
        {
            get
            {
                return baseHmiObject.OPCUAServerSecurity128RsaModeSigned;
            }
            set
            {
                baseHmiObject.OPCUAServerSecurity128RsaModeSigned = value;
            }
        }
        /// <summary>
        /// Defaults to true.
        /// </summary>
        [DefaultValue(true)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("OPCSettings")]
        public bool OPCUAServerSecurity128RsaModeSignedAndEncrypted
        {
            get
            {
                return baseHmiObject.OPCUAServerSecurity128RsaModeSignedAndEncrypted;
            }
            set
            {
                baseHmiObject.OPCUAServerSecurity128RsaModeSignedAndEncrypted = value;
            }
        }
        /// <summary>
        /// Defaults to true.
        /// </summary>
        [DefaultValue(true)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("OPCSettings")]
        public bool OPCUAServerSecurity256
        {
            get
            {
                return baseHmiObject.OPCUAServerSecurity256;
            }
            set
            {
                baseHmiObject.OPCUAServerSecurity256 = value;
            }
        }
        /// <summary>
        /// Defaults to false.
        /// </summary>
        [DefaultValue(false)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("OPCSettings")]
        public bool OPCUAServerSecurity256ModeNone
        {
            get
            {
                return baseHmiObject.OPCUAServerSecurity256ModeNone;
            }
            set
            {
                baseHmiObject.OPCUAServerSecurity256ModeNone = value;
            }
        }
        /// <summary>
        /// Defaults to true.
        /// </summary>
        [DefaultValue(true)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("OPCSettings")]
        public bool OPCUAServerSecurity256ModeSigned
        {
            get
            {
                return baseHmiObject.OPCUAServerSecurity256ModeSigned;
            }
            set
            {
                baseHmiObject.OPCUAServerSecurity256ModeSigned = value;
            }
        }
        /// <summary>
        /// Defaults to false.
        /// </summary>
        [DefaultValue(false)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("OPCSettings")]
        public bool OPCUAServerSecurity256ModeSignedAndEncrypted
        {
            get
            {
                return baseHmiObject.OPCUAServerSecurity256ModeSignedAndEncrypted;
            }
            set
            {
                baseHmiObject.OPCUAServerSecurity256ModeSignedAndEncrypted = value;
            }
        }
        /// <summary>
        /// Defaults to true.
        /// </summary>
        [DefaultValue(true)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("OPCSettings")]
        public bool OPCUAServerSecurity256Sha256
        {
            get
            {
                return baseHmiObject.OPCUAServerSecurity256Sha256;
            }
            set
            {
                baseHmiObject.OPCUAServerSecurity256Sha256 = value;
            }
        }
        /// <summary>
        /// Defaults to false.
        /// </summary>
        [DefaultValue(false)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("OPCSettings")]
        public bool OPCUAServerSecurity256Sha256ModeNone
        {
            get
            {
                return baseHmiObject.OPCUAServerSecurity256Sha256ModeNone;
            }
            set
            {
                baseHmiObject.OPCUAServerSecurity256Sha256ModeNone = value;
            }
        }
        /// <summary>
        /// Defaults to true.
        /// </summary>
        [DefaultValue(true)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("OPCSettings")]
        public bool OPCUAServerSecurity256Sha256ModeSigned
        {
            get
            {
                return baseHmiObject.OPCUAServerSecurity256Sha256ModeSigned;
            }
            set
            {
                baseHmiObject.OPCUAServerSecurity256Sha256ModeSigned = value;
            }
        }
        /// <summary>
        /// Defaults to true.
        /// </summary>
        [DefaultValue(true)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("OPCSettings")]
        public bool OPCUAServerSecurity256Sha256ModeSignedAndEncrypted
        {
            get
            {
                return baseHmiObject.OPCUAServerSecurity256Sha256ModeSignedAndEncrypted;
            }
            set
            {
                baseHmiObject.OPCUAServerSecurity256Sha256ModeSignedAndEncrypted = value;
            }
        }
        /// <summary>
        /// Defaults to true.
        /// </summary>
        [DefaultValue(true)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("OPCSettings")]
        public bool OPCUAServerSecurityNone
        {
            get
            {
                return baseHmiObject.OPCUAServerSecurityNone;
            }
            set
            {
                baseHmiObject.OPCUAServerSecurityNone = value;
            }
        }
        /// <summary>
        /// Defaults to true.
        /// </summary>
        [DefaultValue(true)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("OPCSettings")]
        public bool OPCUAServerSecurityNoneModeNone
        {
            get
            {
                return baseHmiObject.OPCUAServerSecurityNoneModeNone;
            }
            set
            {
                baseHmiObject.OPCUAServerSecurityNoneModeNone = value;
            }
        }
        /// <summary>
        /// Read-only through this proxy: the value comes from the wrapped object, and the grid
        /// shows it without edit. DependsOn ties it to OPCUAServerPortNumber by name, and its
        /// default text contains the same digits as that property's default, so the two defaults
        /// change together.
        /// </summary>
        [DefaultValue("UaEndpoint/Url_1=opc.tcp://[NodeName]:4861/Siemens.Industry/OpcUaServerWinCC")]
        [DependsOn("OPCUAServerPortNumber")]
        [Category("OPCSettings")]
        public string OPCUAServerURL
        {
            get
            {
                return baseHmiObject.OPCUAServerURL;
            }
        }
        /// <summary>
        /// Hidden from the grid by Browsable(false); its category has no visible effect.
        /// </summary>
        [DefaultValue(true)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Browsable(false)]
        [Category("ProcessHistorian")]
        public bool OperatorMessages
        {
            get
            {
                return baseHmiObject.OperatorMessages;
            }
            set
            {
                baseHmiObject.OperatorMessages = value;
            }
        }
        /// <summary>
        /// DependsOn names ConfigureReduntantPHServer, and Repaint redraws the grid after an edit.
        /// The setter forwards any string, including one set while that switch is off.
        /// </summary>
        [DefaultValue("")]
        [DependsOn("ConfigureReduntantPHServer")]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("ProcessHistorian")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public string ProcessHistorianRedundantServer
        {
            get
            {
                return baseHmiObject.ProcessHistorianRedundantServer;
            }
            set
            {
                baseHmiObject.ProcessHistorianRedundantServer = value;
            }
        }
        /// <summary>
        /// Repaint redraws all rows after a change; defaults to an empty string.
        /// </summary>
        [DefaultValue("")]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("ProcessHistorian")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public string ProcessHistorianServer
        {
            get
            {
                return baseHmiObject.ProcessHistorianServer;
            }
            set
            {
                baseHmiObject.ProcessHistorianServer = value;
            }
        }
        /// <summary>
        /// Same hotkey pattern as BackwardHotkeys.
        /// </summary>
        [DefaultValue(0)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Keyboard")]
        [Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIHotkeyEditor,Siemens.Simatic.Hmi.Common.UI", typeof(UITypeEditor))]
        [RefreshProperties(RefreshProperties.Repaint)]
        [TypeConverter("Siemens.Simatic.Hmi.Utah.Common.HotkeyValueTypeConverter,Siemens.Simatic.Hmi.Common")]
        public int RecallScreenHotkeys
        {
            get
            {
                return baseHmiObject.RecallScreenHotkeys;
            }
            set
            {
                baseHmiObject.RecallScreenHotkeys = value;
            }
        }
        /// <summary>
        /// No DefaultValue, so the grid offers no reset for it.
        /// </summary>
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Redundancy")]
        public string RedundantPartnerServerName
        {
            get
            {
                return baseHmiObject.RedundantPartnerServerName;
            }
            set
            {
                baseHmiObject.RedundantPartnerServerName = value;
            }
        }
        /// <summary>
        /// Read-only through this proxy, with no default, so the grid only displays the wrapped
        /// object's value.
        /// </summary>
        [Category("Redundancy")]
        public string RedundantServerName
        {
            get
            {
                return baseHmiObject.RedundantServerName;
            }
        }
        /// <summary>
        /// An enum edited through a combo editor and converter; the Description text appears in the
        /// grid's help area as written here. The default is LoggingCycle, and Repaint redraws the
        /// grid after a change.
        /// </summary>
        [DefaultValue(RefreshModes.LoggingCycle)]
        [Description("Indicates whether cyclic values displayed on screen should be refreshed by the means of the logging cycle or by the acquisition cycle.")]
        [Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor, Siemens.Simatic.Hmi.Common.UI", typeof(UITypeEditor))]
        [RefreshProperties(RefreshProperties.Repaint)]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        public RefreshModes RefreshMode
        {
            get
            {
                return baseHmiObject.RefreshMode;
            }
            set
            {
                baseHmiObject.RefreshMode = value;
            }
        }
        /// <summary>
        /// Hidden from the grid and without a default; code reads and writes it straight through.
        /// </summary>
        [Browsable(false)]
        public string RuntimeDataPath
        {
            get
            {
                return baseHmiObject.RuntimeDataPath;
            }
            set
            {
                baseHmiObject.RuntimeDataPath = value;
            }
        }
        /// <summary>
        /// Defaults to true.
        /// </summary>
        [DefaultValue(true)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("General")]
        public bool ScriptSmartTagAccessUsesCache
        {
            get
            {
                return baseHmiObject.ScriptSmartTagAccessUsesCache;
            }
            set
            {
                baseHmiObject.ScriptSmartTagAccessUsesCache = value;
            }
        }
        /// <summary>
        /// Passed through as given, with no check against ConfirmSecureTransferPassword in this
        /// proxy.
        /// </summary>
        [DefaultValue("")]
        [Category("General")]
        public string SecureTransferPassword
        {
            get
            {
                return baseHmiObject.SecureTransferPassword;
            }
            set
            {
                baseHmiObject.SecureTransferPassword = value;
            }
        }
        /// <summary>
        /// Has only a category: no default, so the grid offers no reset.
        /// </summary>
        [Category("General")]
        public bool StartProfessionalRtWithFaultyScripts
        {
            get
            {
                return baseHmiObject.StartProfessionalRtWithFaultyScripts;
            }
            set
            {
                baseHmiObject.StartProfessionalRtWithFaultyScripts = value;
            }
        }
        /// <summary>
        /// Same hotkey pattern as BackwardHotkeys.
        /// </summary>
        [DefaultValue(0)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Keyboard")]
        [Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIHotkeyEditor,Siemens.Simatic.Hmi.Common.UI", typeof(UITypeEditor))]
        [RefreshProperties(RefreshProperties.Repaint)]
        [TypeConverter("Siemens.Simatic.Hmi.Utah.Common.HotkeyValueTypeConverter,Siemens.Simatic.Hmi.Common")]
        public int StartScreenHotkeys
        {
            get
            {
                return baseHmiObject.StartScreenHotkeys;
            }
            set
            {
                baseHmiObject.StartScreenHotkeys = value;
            }
        }
        /// <summary>
        /// Replaced as a whole array through a start-sequence grid editor named by string; with no
        /// Category, it sits under the grid's default category.
        /// </summary>
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Editor("Siemens.Simatic.Hmi.Utah.Device.UIDeviceStartSeqGridEditor,Siemens.Simatic.Hmi.Device.DeviceSnapins.Scan", typeof(UITypeEditor))]
        public Siemens.Simatic.Hmi.Utah.Device.StartSequenceArray StartSequence
        {
            get
            {
                return baseHmiObject.StartSequence;
            }
            set
            {
                baseHmiObject.StartSequence = value;
            }
        }
        /// <summary>
        /// CharacterRestriction declares a limit of 250 characters and a path format, but the
        /// setter forwards any string without checking it.
        /// </summary>
        [DefaultValue("C:\\ProgramData\\Siemens\\SFCache")]
        [CharacterRestriction(MaxTextLength = 250, RegularExpressionFormat = PreDefinedRegExpFormat.PathExpression)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("ProcessHistorian")]
        public string StoreAndForwardCache
        {
            get
            {
                return baseHmiObject.StoreAndForwardCache;
            }
            set
            {
                baseHmiObject.StoreAndForwardCache = value;
            }
        }
        /// <summary>
        /// Same hotkey pattern as BackwardHotkeys.
        /// </summary>
        [DefaultValue(0)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Keyboard")]
        [Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIHotkeyEditor,Siemens.Simatic.Hmi.Common.UI", typeof(UITypeEditor))]
        [RefreshProperties(RefreshProperties.Repaint)]
        [TypeConverter("Siemens.Simatic.Hmi.Utah.Common.HotkeyValueTypeConverter,Siemens.Simatic.Hmi.Common")]
        public int StoreScreenHotkeys
        {
            get
            {
                return baseHmiObject.StoreScreenHotkeys;
            }
            set
            {
                baseHmiObject.StoreScreenHotkeys = value;
            }
        }
        /// <summary>
        /// An enum shown as vertical radio buttons by an editor named by string; the default is
        /// Multiple, and Repaint redraws the grid after a change.
        /// </summary>
        [DefaultValue(CoreSynchronizationPeriodTypes.Multiple)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Redundancy")]
        [Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIMultipleRadioButtonVertEditor,Common.UI", typeof(UITypeEditor))]
        [RefreshProperties(RefreshProperties.Repaint)]
        public Siemens.Simatic.Hmi.Utah.Device.CoreSynchronizationPeriodTypes SynchronizationPeriod
        {
            get
            {
                return baseHmiObject.SynchronizationPeriod;
            }
            set
            {
                baseHmiObject.SynchronizationPeriod = value;
            }
        }
        /// <summary>
        /// Hidden from the grid by Browsable(false).
        /// </summary>
        [DefaultValue(true)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Browsable(false)]
        [Category("ProcessHistorian")]
        public bool SystemMessages
        {
            get
            {
                return baseHmiObject.SystemMessages;
            }
            set
            {
                baseHmiObject.SystemMessages = value;
            }
        }
        /// <summary>
        /// Hidden from the grid by Browsable(false).
        /// </summary>
        [DefaultValue(true)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Browsable(false)]
        [Category("ProcessHistorian")]
        public bool TagRuntimeData
        {
            get
            {
                return baseHmiObject.TagRuntimeData;
            }
            set
            {
                baseHmiObject.TagRuntimeData = value;
            }
        }
        /// <summary>
        /// Same hotkey pattern as BackwardHotkeys.
        /// </summary>
        [DefaultValue(0)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Keyboard")]
        [Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIHotkeyEditor,Siemens.Simatic.Hmi.Common.UI", typeof(UITypeEditor))]
        [RefreshProperties(RefreshProperties.Repaint)]
        [TypeConverter("Siemens.Simatic.Hmi.Utah.Common.HotkeyValueTypeConverter,Siemens.Simatic.Hmi.Common")]
        public int ToggleCursorModeHotkeys
        {
            get
            {
                return baseHmiObject.ToggleCursorModeHotkeys;
            }
            set
            {
                baseHmiObject.ToggleCursorModeHotkeys = value;
            }
        }
        /// <summary>
        /// Same hotkey pattern as BackwardHotkeys.
        /// </summary>
        [DefaultValue(0)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Keyboard")]
        [Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIHotkeyEditor,Siemens.Simatic.Hmi.Common.UI", typeof(UITypeEditor))]
        [RefreshProperties(RefreshProperties.Repaint)]
        [TypeConverter("Siemens.Simatic.Hmi.Utah.Common.HotkeyValueTypeConverter,Siemens.Simatic.Hmi.Common")]
        public int ToggleFocusDisplayHotkeys
        {
            get
            {
                return baseHmiObject.ToggleFocusDisplayHotkeys;
            }
            set
            {
                baseHmiObject.ToggleFocusDisplayHotkeys = value;
            }
        }
        /// <summary>
        /// Same hotkey pattern as BackwardHotkeys, although the name is singular.
        /// </summary>
        [DefaultValue(0)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("Keyboard")]
        [Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIHotkeyEditor,Siemens.Simatic.Hmi.Common.UI", typeof(UITypeEditor))]
        [RefreshProperties(RefreshProperties.Repaint)]
        [TypeConverter("Siemens.Simatic.Hmi.Utah.Common.HotkeyValueTypeConverter,Siemens.Simatic.Hmi.Common")]
        public int ToggleWindowHotkey
        {
            get
            {
                return baseHmiObject.ToggleWindowHotkey;
            }
            set
            {
                baseHmiObject.ToggleWindowHotkey = value;
            }
        }
        /// <summary>
        /// Uses the in-place check-box editor; defaults to false.
        /// </summary>
        [DefaultValue(false)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("General")]
        [Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Siemens.Simatic.Hmi.Common.UI", typeof(UITypeEditor))]
        public bool UseOnScreenKeyboard
        {
            get
            {
                return baseHmiObject.UseOnScreenKeyboard;
            }
            set
            {
                baseHmiObject.UseOnScreenKeyboard = value;
            }
        }
        /// <summary>
        /// Hidden from the grid; carries neither a category nor DeltaOnlineLoadRelevant.
        /// </summary>
        [DefaultValue(true)]
        [Browsable(false)]
        public bool UseStartupLanguageForArchiving
        {
            get
            {
                return baseHmiObject.UseStartupLanguageForArchiving;
            }
            set
            {
                baseHmiObject.UseStartupLanguageForArchiving = value;
            }
        }
        /// <summary>
        /// Defaults to true.
        /// </summary>
        [DefaultValue(true)]
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("WebAccess")]
        public bool UseWebNavigatorLicensesForWebUx
        {
            get
            {
                return baseHmiObject.UseWebNavigatorLicensesForWebUx;
            }
            set
            {
                baseHmiObject.UseWebNavigatorLicensesForWebUx = value;
            }
        }
        /// <summary>
        /// No DefaultValue, so the grid offers no reset for it.
        /// </summary>
        [DeltaOnlineLoadRelevant(true, false, false)]
        [Category("WebAccess")]
        public bool UseWinccClassicDesign
        {
            get
            {
                return baseHmiObject.UseWinccClassicDesign;
            }
            set
            {
                baseHmiObject.UseWinccClassicDesign = value;
            }
        }
        #endregion
    }
}
