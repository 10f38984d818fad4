/*
 * Wraps one discrete alarm object so that property grids and scripts can work with it through the
 * DeviceProxy base class. Every instance property reads and writes straight through to the wrapped
 * alarm, and every event adds and removes handlers on it, so the proxy holds no alarm state of its
 * own. The base class holds the same alarm as an untyped IHmiObject, while a typed field here
 * serves the forwarding members; the constructor and the BaseHmiObject setter set both together.
 * Static members report fixed capabilities and limits of this alarm kind, such as allowed tag data
 * types, text and field counts and mass data column names, and the static constructor fills the
 * shared arrays and list once, before any of them is read. GetTargetType registers the wrapped
 * type's name on its first call and then resolves it through TypeResolver.
 */
namespace Siemens.Simatic.Hmi.Utah.Device
{
    using Siemens.Simatic.Hmi.Utah.Alarm;
    using Siemens.Simatic.Hmi.Utah.Common.Base;
    using Siemens.Simatic.Hmi.Utah.Common.Base.ObjectPickers;
    using Siemens.Simatic.Hmi.Utah.Common.Localize;
    using Siemens.Simatic.Hmi.Utah.Common.UI;
    using Siemens.Simatic.Hmi.Utah.Globalization;
    using Siemens.Simatic.Hmi.Utah.Scripting;
    using Siemens.Simatic.Hmi.Utah.Tag;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Reflection;

    /// <summary>
    /// The class-level TypeConverter makes component-model tools convert the proxy itself through
    /// LocalizableTypeConverter instead of the default converter for a reference type.
    /// </summary>
    [TypeConverter(typeof(LocalizableTypeConverter)), DefaultMember("Item")]
    public class DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm : DeviceProxy
    {
        /// <summary>
        /// Typed view of the same alarm the base class holds. Every forwarding property and event
        /// below dereferences it, so it must stay in step with base.BaseHmiObject; the constructor
        /// and the BaseHmiObject setter keep the two equal.
        /// </summary>
        private Siemens.Simatic.Hmi.Utah.Alarm.HmiDiscreteAlarm baseHmiObject;
        /// <summary>
        /// Shared by every instance and filled once by the static constructor. MassDataColumnNames
        /// hands out this very List, so a caller that adds or removes a name changes it for all
        /// later readers.
        /// </summary>
        private static System.Collections.Generic.IList<string> s_MassDataColumnNames;
        /// <summary>
        /// Each allowed-type array is created once in the static constructor and returned by
        /// reference from its AllowedDataTypes_ property, so writing to an element alters the
        /// allowed set for every caller of this class.
        /// </summary>
        private static Siemens.Simatic.Hmi.Utah.Alarm.AlarmDataTypes[] s_AllowedDataTypes_AcknowledgementTag;
        /// <summary>
        /// Process value tags accept ten types, a superset of the six integer types that trigger,
        /// acknowledgement and status tags accept.
        /// </summary>
        private static Siemens.Simatic.Hmi.Utah.Alarm.AlarmDataTypes[] s_AllowedDataTypes_ProcessValueTag;
        private static Siemens.Simatic.Hmi.Utah.Alarm.AlarmDataTypes[] s_AllowedDataTypes_StatusTag;
        /// <summary>
        /// Same six integer entries as the acknowledgement and status arrays, but a separate array
        /// object, so a change to one leaves the others as they are.
        /// </summary>
        private static Siemens.Simatic.Hmi.Utah.Alarm.AlarmDataTypes[] s_AllowedDataTypes_TriggerTag;
        /// <summary>
        /// Starts true so the first GetTargetType call performs the registration. It becomes false
        /// only after RegisterType returns, so a registration that throws leaves it true and the
        /// next call tries again.
        /// </summary>
        private static bool IsNotRegistered = true;
        /// <summary>
        /// Nothing in this class assigns this field, so TagFilterFlags returns
        /// default(TagFlagAttributes).
        /// </summary>
        private static TagFlagAttributes s_TagFilterFlags;

        /// <summary>
        /// Passes the alarm to the base class and also keeps it in the typed field, so both views
        /// point at the same object from the start.
        /// </summary>
        public DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm(Siemens.Simatic.Hmi.Utah.Alarm.HmiDiscreteAlarm BaseHmiObject) : base(BaseHmiObject)
        {
            // Without this assignment every forwarding member would dereference a null field.
            this.baseHmiObject = BaseHmiObject;
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is read, so the
        /// static properties never hand out a null array or list.
        /// </summary>
        static DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm()
        {
            // Trigger, acknowledgement and status tags take the integer types whose bits the bit
            // numbers pick, and no arrays because AllowArrayDataType is false. Process value tags
            // also take Bool, Real, LReal and String.
            s_AllowedDataTypes_TriggerTag = new Siemens.Simatic.Hmi.Utah.Alarm.AlarmDataTypes[] { AlarmDataTypes.Int, AlarmDataTypes.UInt, AlarmDataTypes.Word, AlarmDataTypes.DInt, AlarmDataTypes.UDInt, AlarmDataTypes.DWord };
            // Acknowledgement and status tags get their own arrays with the same six entries as
            // the trigger array, so the three lists can later differ without touching one another.
            s_AllowedDataTypes_AcknowledgementTag = new Siemens.Simatic.Hmi.Utah.Alarm.AlarmDataTypes[] { AlarmDataTypes.Int, AlarmDataTypes.UInt, AlarmDataTypes.Word, AlarmDataTypes.DInt, AlarmDataTypes.UDInt, AlarmDataTypes.DWord };
            s_AllowedDataTypes_StatusTag = new Siemens.Simatic.Hmi.Utah.Alarm.AlarmDataTypes[] { AlarmDataTypes.Int, AlarmDataTypes.UInt, AlarmDataTypes.Word, AlarmDataTypes.DInt, AlarmDataTypes.UDInt, AlarmDataTypes.DWord };
            s_AllowedDataTypes_ProcessValueTag = new Siemens.Simatic.Hmi.Utah.Alarm.AlarmDataTypes[] { AlarmDataTypes.Bool, AlarmDataTypes.Int, AlarmDataTypes.UInt, AlarmDataTypes.Word, AlarmDataTypes.DInt, AlarmDataTypes.UDInt, AlarmDataTypes.DWord, AlarmDataTypes.Real, AlarmDataTypes.LReal, AlarmDataTypes.String };
            // Seven names, each spelled exactly like a property declared below on this class;
            // renaming one of those properties without updating this list leaves a column name
            // that matches no property here.
            s_MassDataColumnNames = new List<string> { "TriggerTag", "TriggerBitNumber", "TriggerMode", "AcknowledgementTag", "AcknowledgementBitNumber", "StatusTag", "StatusBitNumber" };
        }

        /// <summary>
        /// Factory override: builds a new proxy around the given object rather than reusing this
        /// one, so one proxy instance can create wrappers for other alarms.
        /// </summary>
        public override IHmiDeviceProxy CreateProxy(IHmiObject hmiObject)
        {
            // The explicit cast throws InvalidCastException when hmiObject is any other IHmiObject
            // type; a null reference passes the cast and reaches the constructor unchanged.
            return new DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm((Siemens.Simatic.Hmi.Utah.Alarm.HmiDiscreteAlarm)hmiObject);
        }

        /// <summary>
        /// Looks up the wrapped alarm type by its full name. The first call registers that name
        /// together with a second name string, and every call, the first included, then resolves
        /// it.
        /// </summary>
        public static System.Type GetTargetType()
        {
            // Registration is skipped on every call after the first successful one, so
            // RegisterType runs once per process in the normal case.
            if (IsNotRegistered)
            {
                TypeResolver.RegisterType("Siemens.Simatic.Hmi.Utah.Alarm.HmiDiscreteAlarm", "Siemens.Simatic.Hmi.Alarm.Managers.Scan");
                IsNotRegistered = false;
            }
            // Runs on every call, so the returned Type always comes from TypeResolver's lookup and
            // is never cached in this class.
            return TypeResolver.Resolve("Siemens.Simatic.Hmi.Utah.Alarm.HmiDiscreteAlarm");
        }

        /// <summary>
        /// Capability flags like this one are static and return literals, so they can be read
        /// without creating a proxy, and changing a capability means editing the literal in its
        /// getter.
        /// </summary>
        public static bool AllowAcquisitionTriggerModeModification
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Allows to add alrams without acknowledgement to alarm groups.
        /// </summary>
        public static bool AllowAlarmGroupWithoutAcknowledgement
        {
            get
            {
                // Unlike AllowTriggerTagAsAckTag and ValidateAcknowledgementTag, which both return
                // false, this acknowledgement-related flag returns true.
                return true;
            }
        }

        /// <summary>
        /// Allows to create triggertags as ARRAYS
        /// </summary>
        public static bool AllowArrayDataType
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Possible data types of AcknowledgementTag
        /// </summary>
        public static Siemens.Simatic.Hmi.Utah.Alarm.AlarmDataTypes[] AllowedDataTypes_AcknowledgementTag
        {
            get
            {
                // Returns the shared array itself, not a copy; callers that need to change the
                // list should copy it first so other callers keep the six integer types.
                return DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm.s_AllowedDataTypes_AcknowledgementTag;
            }
        }

        /// <summary>
        /// Possible data types of ProcessValueTags
        /// </summary>
        public static Siemens.Simatic.Hmi.Utah.Alarm.AlarmDataTypes[] AllowedDataTypes_ProcessValueTag
        {
            get
            {
                // The only allowed-type array containing Bool, Real, LReal or String; a process
                // value tag of one of those types is valid here but would not be for a trigger,
                // acknowledgement or status tag.
                return DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm.s_AllowedDataTypes_ProcessValueTag;
            }
        }

        /// <summary>
        /// Possible data types of StatusTag
        /// </summary>
        public static Siemens.Simatic.Hmi.Utah.Alarm.AlarmDataTypes[] AllowedDataTypes_StatusTag
        {
            get
            {
                // Same content as the acknowledgement array; both are separate objects created in
                // the static constructor.
                return DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm.s_AllowedDataTypes_StatusTag;
            }
        }

        /// <summary>
        /// Possible data types of TriggerTag
        /// </summary>
        public static Siemens.Simatic.Hmi.Utah.Alarm.AlarmDataTypes[] AllowedDataTypes_TriggerTag
        {
            get
            {
                // Six integer types and no Bool, which fits UseBooleanAsDefaultTriggerTagDataType
                // returning false below.
                return DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm.s_AllowedDataTypes_TriggerTag;
            }
        }

        /// <summary>
        /// Defines if TriggerTag is allowed as AcknowledgementTag.
        /// </summary>
        public static bool AllowTriggerTagAsAckTag
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets the default AlarmClassId.
        /// </summary>
        public static int DefaultAlarmClassId
        {
            get
            {
                // A fixed id of 1; this class does not check that an alarm class with that id
                // exists.
                return 1;
            }
        }

        public static bool EmptyTriggerTagNotAllowed
        {
            get
            {
                // False, so this flag does not require an alarm of this kind to have a trigger
                // tag.
                return false;
            }
        }

        /// <summary>
        /// Defines if a internal TriggerTag dependency exists, so that the InternalTriggerTag is used
        /// instead of the TriggerTag property because internally the TriggerTag property must be empty.
        /// </summary>
        public static bool HasInternalTriggerTagDependency
        {
            get
            {
                // False, so TriggerTag below, not an internal replacement, is the property that
                // holds the trigger reference for this alarm kind.
                return false;
            }
        }

        /// <summary>
        /// Defines if triggertag restriction exists
        /// </summary>
        public static bool HasTriggerTagRestriction
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Defines if taggings from system tagspace are allowed as ProcessTag2...5
        /// </summary>
        public static bool IsSystemTagAllowedAsProcessTag
        {
            get
            {
                // Both system-tag flags return true, so by these flags neither trigger nor process
                // value tags are limited to non-system tags.
                return true;
            }
        }

        /// <summary>
        /// Defines if taggings from system tagspace are allowed as TriggerTag
        /// </summary>
        public static bool IsSystemTagAllowedAsTriggerTag
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Alarm specific MassData columns
        /// </summary>
        public static System.Collections.Generic.IList<string> MassDataColumnNames
        {
            get
            {
                // The List is returned typed as IList<string>; that interface type does not make
                // it read-only, so Add and Remove act on the shared instance.
                return DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm.s_MassDataColumnNames;
            }
        }

        /// <summary>
        /// Maximum number of alarm texts per alarm
        /// </summary>
        public static int MaxAlarmTextCount
        {
            get
            {
                // Ten, matching the ten properties AlarmText1 to AlarmText10 of this proxy.
                return 10;
            }
        }

        /// <summary>
        /// Maximum number of attributes of type ObjectReference, we store into SimaticDevice
        /// </summary>
        public static int MaxReferenceFieldCount0
        {
            get
            {
                return 10;
            }
        }

        /// <summary>
        /// Maximum number of attributes of type HmiTag, we store into SimaticDevice
        /// </summary>
        public static int MaxTagFieldCount0
        {
            get
            {
                return 10;
            }
        }

        /// <summary>
        /// Maximum number of attributes of type String, we store into SimaticDevice
        /// </summary>
        public static int MaxTextlistFieldCount0
        {
            get
            {
                // Zero; the AlarmText and InfoText properties of this proxy are HmiObjectHandle
                // values, not strings.
                return 0;
            }
        }

        public static Siemens.Simatic.Hmi.Utah.Tag.TagFlagAttributes TagFilterFlags
        {
            get
            {
                return DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm.s_TagFilterFlags;
            }
        }

        /// <summary>
        /// True, if "Boolean" will be used as default data type TriggerTag data type. Otherwise the last selected data type will be used.
        /// </summary>
        public static bool UseBooleanAsDefaultTriggerTagDataType
        {
            get
            {
                // False, so per its summary the last selected data type is used as the default,
                // and Bool is not among the trigger tag types anyway.
                return false;
            }
        }

        public static bool ValidateAcknowledgementTag
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets or sets the acknowledgment bit number.
        /// Acknowledgment bit number
        /// </summary>
        [Category("Acknowledgement"), Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Siemens.Simatic.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor)), MergableProperty(false), Description("Acknowledgment bit number"), TypeConverter(typeof(IntegerTypeConverter))]
        public int AcknowledgementBitNumber
        {
            // Reads straight from the wrapped alarm; the proxy stores no copy, so the value seen
            // here matches the alarm at the moment of the call. MergableProperty(false) keeps this
            // property out of a property grid when several objects are selected together.
            get { return this.baseHmiObject.AcknowledgementBitNumber; }
            // Forwarded without a range check; unlike CpuNumber and Priority this bit number has
            // neither a Range attribute nor an _IsValid method in this class.
            set { this.baseHmiObject.AcknowledgementBitNumber = value; }
        }

        /// <summary>
        /// Gets or sets the acknowledgement tag.
        /// Acknowledgement tag
        /// </summary>
        [TypeConverter(typeof(AdvancedTagTypeConverter)), ApplicableType(".Tag.HmiTag", ValidationStyle=ValidationStyle.TypeMatch), Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Siemens.Simatic.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor)), Category("Acknowledgement"), Description("Acknowledgement tag"), DeltaOnlineLoadRelevant(OnChange = true)]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle AcknowledgementTag
        {
            // DeltaOnlineLoadRelevant(OnChange = true) is set on this tag, on Id and on StatusTag,
            // but not on TriggerTag.
            get { return this.baseHmiObject.AcknowledgementTag; }
            // Stores the handle as given; the types in AllowedDataTypes_AcknowledgementTag are not
            // applied by this setter.
            set { this.baseHmiObject.AcknowledgementTag = value; }
        }

        /// <summary>
        /// The alarm is released as an alert
        /// </summary>
        [Category("AlarmAlert"), Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Siemens.Simatic.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor)), DefaultValue(typeof(bool), "False"), TypeConverter(typeof(BooleanTypeConverter)), Description("Alarm alert")]
        public bool AlarmAlert
        {
            // DefaultValue False lets a property grid show any other value in bold and reset the
            // property to False.
            get { return this.baseHmiObject.AlarmAlert; }
            set { this.baseHmiObject.AlarmAlert = value; }
        }

        /// <summary>
        /// The alarm class.
        /// </summary>
        [TypeConverter(typeof(AlarmClassTypeConverter)), ApplicableType(".Alarm.HmiAlarmClass", ValidationStyle=ValidationStyle.ExactTypeMatch, ObjectPickerInfo=ObjectPickerInfo.AsReferenceEditor), Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Siemens.Simatic.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor)), Category("General"), Description("Alarm Class"), RefreshProperties(RefreshProperties.All)]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle AlarmClass
        {
            // RefreshProperties.All makes a property grid re-query every property after this one
            // changes, which brings up new values of members such as SingleAcknowledge that
            // declare DependsOn AlarmClass.
            get { return this.baseHmiObject.AlarmClass; }
            set { this.baseHmiObject.AlarmClass = value; }
        }

        /// <summary>
        /// The alarm group
        /// </summary>
        [Category("General"), Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Siemens.Simatic.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(AlarmGroupTypeConverter)), Description("Alarm group"), ApplicableType(".Alarm.HmiAlarmGroup", ValidationStyle=ValidationStyle.TypeMatch)]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle AlarmGroup
        {
            // Validated with TypeMatch, where AlarmClass uses ExactTypeMatch.
            get { return this.baseHmiObject.AlarmGroup; }
            set { this.baseHmiObject.AlarmGroup = value; }
        }

        /// <summary>
        /// Gets or sets the alarm text1.
        /// Alarm text1
        /// </summary>
        [ApplicableType(".Globalization.HmiText", EditorName="Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultilineTextDropDownEditor, Siemens.Simatic.Hmi.Common.UI", TypeConverter="Siemens.Simatic.Hmi.Utah.Globalization.HmiTextTypeConverter, Siemens.Simatic.Hmi.Globalization.Managers.Scan"), DependsOn(new string[] {"ProcessValueTag1", "ProcessValueTag2", "ProcessValueTag3", "ProcessValueTag4", "ProcessValueTag5", "ProcessValueTag6", "ProcessValueTag7", "ProcessValueTag8", "ProcessValueTag9", "ProcessValueTag10"}), NonLocalizedCategory("Text"), PropertyAdapter("Siemens.Simatic.Hmi.Utah.Common.Utils.Globalization.HmiTextReferenceAdapter"), TextCategory(CategoryName="AlarmTC_DiscreteAlarmText"), PropertyMappingName("Siemens.Simatic.Hmi.Utah.Common.Base.ITextAttributes.AlarmText1")]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle AlarmText1
        {
            // Each AlarmTextN forwards to the matching member of the wrapped alarm; all ten share
            // the same attributes except the ITextAttributes mapping name, and all declare
            // DependsOn for the ten process value tags.
            get { return this.baseHmiObject.AlarmText1; }
            set { this.baseHmiObject.AlarmText1 = value; }
        }

        /// <summary>
        /// Gets or sets the alarm text10.
        /// Alarm text10
        /// </summary>
        [ApplicableType(".Globalization.HmiText", EditorName="Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultilineTextDropDownEditor, Siemens.Simatic.Hmi.Common.UI", TypeConverter="Siemens.Simatic.Hmi.Utah.Globalization.HmiTextTypeConverter, Siemens.Simatic.Hmi.Globalization.Managers.Scan"), DependsOn(new string[] {"ProcessValueTag1", "ProcessValueTag2", "ProcessValueTag3", "ProcessValueTag4", "ProcessValueTag5", "ProcessValueTag6", "ProcessValueTag7", "ProcessValueTag8", "ProcessValueTag9", "ProcessValueTag10"}), NonLocalizedCategory("Text"), PropertyAdapter("Siemens.Simatic.Hmi.Utah.Common.Utils.Globalization.HmiTextReferenceAdapter"), TextCategory(CategoryName="AlarmTC_DiscreteAlarmText"), PropertyMappingName("Siemens.Simatic.Hmi.Utah.Common.Base.ITextAttributes.AlarmText10")]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle AlarmText10
        {
            get { return this.baseHmiObject.AlarmText10; }
            set { this.baseHmiObject.AlarmText10 = value; }
        }

        /// <summary>
        /// Gets or sets the alarm text2.
        /// Alarm text2
        /// </summary>
        [ApplicableType(".Globalization.HmiText", EditorName="Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultilineTextDropDownEditor, Siemens.Simatic.Hmi.Common.UI", TypeConverter="Siemens.Simatic.Hmi.Utah.Globalization.HmiTextTypeConverter, Siemens.Simatic.Hmi.Globalization.Managers.Scan"), DependsOn(new string[] {"ProcessValueTag1", "ProcessValueTag2", "ProcessValueTag3", "ProcessValueTag4", "ProcessValueTag5", "ProcessValueTag6", "ProcessValueTag7", "ProcessValueTag8", "ProcessValueTag9", "ProcessValueTag10"}), NonLocalizedCategory("Text"), PropertyAdapter("Siemens.Simatic.Hmi.Utah.Common.Utils.Globalization.HmiTextReferenceAdapter"), TextCategory(CategoryName="AlarmTC_DiscreteAlarmText"), PropertyMappingName("Siemens.Simatic.Hmi.Utah.Common.Base.ITextAttributes.AlarmText2")]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle AlarmText2
        {
            get { return this.baseHmiObject.AlarmText2; }
            set { this.baseHmiObject.AlarmText2 = value; }
        }

        /// <summary>
        /// Gets or sets the alarm text3.
        /// Alarm text3
        /// </summary>
        [ApplicableType(".Globalization.HmiText", EditorName="Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultilineTextDropDownEditor, Siemens.Simatic.Hmi.Common.UI", TypeConverter="Siemens.Simatic.Hmi.Utah.Globalization.HmiTextTypeConverter, Siemens.Simatic.Hmi.Globalization.Managers.Scan"), DependsOn(new string[] {"ProcessValueTag1", "ProcessValueTag2", "ProcessValueTag3", "ProcessValueTag4", "ProcessValueTag5", "ProcessValueTag6", "ProcessValueTag7", "ProcessValueTag8", "ProcessValueTag9", "ProcessValueTag10"}), NonLocalizedCategory("Text"), PropertyAdapter("Siemens.Simatic.Hmi.Utah.Common.Utils.Globalization.HmiTextReferenceAdapter"), TextCategory(CategoryName="AlarmTC_DiscreteAlarmText"), PropertyMappingName("Siemens.Simatic.Hmi.Utah.Common.Base.ITextAttributes.AlarmText3")]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle AlarmText3
        {
            get { return this.baseHmiObject.AlarmText3; }
            set { this.baseHmiObject.AlarmText3 = value; }
        }

        /// <summary>
        /// Gets or sets the alarm text4.
        /// Alarm text4
        /// </summary>
        [ApplicableType(".Globalization.HmiText", EditorName="Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultilineTextDropDownEditor, Siemens.Simatic.Hmi.Common.UI", TypeConverter="Siemens.Simatic.Hmi.Utah.Globalization.HmiTextTypeConverter, Siemens.Simatic.Hmi.Globalization.Managers.Scan"), DependsOn(new string[] {"ProcessValueTag1", "ProcessValueTag2", "ProcessValueTag3", "ProcessValueTag4", "ProcessValueTag5", "ProcessValueTag6", "ProcessValueTag7", "ProcessValueTag8", "ProcessValueTag9", "ProcessValueTag10"}), NonLocalizedCategory("Text"), PropertyAdapter("Siemens.Simatic.Hmi.Utah.Common.Utils.Globalization.HmiTextReferenceAdapter"), TextCategory(CategoryName="AlarmTC_DiscreteAlarmText"), PropertyMappingName("Siemens.Simatic.Hmi.Utah.Common.Base.ITextAttributes.AlarmText4")]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle AlarmText4
        {
            get { return this.baseHmiObject.AlarmText4; }
            set { this.baseHmiObject.AlarmText4 = value; }
        }

        /// <summary>
        /// Gets or sets the alarm text5.
        /// Alarm text5
        /// </summary>
        [ApplicableType(".Globalization.HmiText", EditorName="Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultilineTextDropDownEditor, Siemens.Simatic.Hmi.Common.UI", TypeConverter="Siemens.Simatic.Hmi.Utah.Globalization.HmiTextTypeConverter, Siemens.Simatic.Hmi.Globalization.Managers.Scan"), DependsOn(new string[] {"ProcessValueTag1", "ProcessValueTag2", "ProcessValueTag3", "ProcessValueTag4", "ProcessValueTag5", "ProcessValueTag6", "ProcessValueTag7", "ProcessValueTag8", "ProcessValueTag9", "ProcessValueTag10"}), NonLocalizedCategory("Text"), PropertyAdapter("Siemens.Simatic.Hmi.Utah.Common.Utils.Globalization.HmiTextReferenceAdapter"), TextCategory(CategoryName="AlarmTC_DiscreteAlarmText"), PropertyMappingName("Siemens.Simatic.Hmi.Utah.Common.Base.ITextAttributes.AlarmText5")]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle AlarmText5
        {
            get { return this.baseHmiObject.AlarmText5; }
            set { this.baseHmiObject.AlarmText5 = value; }
        }

        /// <summary>
        /// Gets or sets the alarm text6.
        /// Alarm text6
        /// </summary>
        [ApplicableType(".Globalization.HmiText", EditorName="Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultilineTextDropDownEditor, Siemens.Simatic.Hmi.Common.UI", TypeConverter="Siemens.Simatic.Hmi.Utah.Globalization.HmiTextTypeConverter, Siemens.Simatic.Hmi.Globalization.Managers.Scan"), DependsOn(new string[] {"ProcessValueTag1", "ProcessValueTag2", "ProcessValueTag3", "ProcessValueTag4", "ProcessValueTag5", "ProcessValueTag6", "ProcessValueTag7", "ProcessValueTag8", "ProcessValueTag9", "ProcessValueTag10"}), NonLocalizedCategory("Text"), PropertyAdapter("Siemens.Simatic.Hmi.Utah.Common.Utils.Globalization.HmiTextReferenceAdapter"), TextCategory(CategoryName="AlarmTC_DiscreteAlarmText"), PropertyMappingName("Siemens.Simatic.Hmi.Utah.Common.Base.ITextAttributes.AlarmText6")]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle AlarmText6
        {
            get { return this.baseHmiObject.AlarmText6; }
            set { this.baseHmiObject.AlarmText6 = value; }
        }

        /// <summary>
        /// Gets or sets the alarm text7.
        /// Alarm text7
        /// </summary>
        [ApplicableType(".Globalization.HmiText", EditorName="Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultilineTextDropDownEditor, Siemens.Simatic.Hmi.Common.UI", TypeConverter="Siemens.Simatic.Hmi.Utah.Globalization.HmiTextTypeConverter, Siemens.Simatic.Hmi.Globalization.Managers.Scan"), DependsOn(new string[] {"ProcessValueTag1", "ProcessValueTag2", "ProcessValueTag3", "ProcessValueTag4", "ProcessValueTag5", "ProcessValueTag6", "ProcessValueTag7", "ProcessValueTag8", "ProcessValueTag9", "ProcessValueTag10"}), NonLocalizedCategory("Text"), PropertyAdapter("Siemens.Simatic.Hmi.Utah.Common.Utils.Globalization.HmiTextReferenceAdapter"), TextCategory(CategoryName="AlarmTC_DiscreteAlarmText"), PropertyMappingName("Siemens.Simatic.Hmi.Utah.Common.Base.ITextAttributes.AlarmText7")]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle AlarmText7
        {
            get { return this.baseHmiObject.AlarmText7; }
            set { this.baseHmiObject.AlarmText7 = value; }
        }

        /// <summary>
        /// Gets or sets the alarm text8.
        /// Alarm text8
        /// </summary>
        [ApplicableType(".Globalization.HmiText", EditorName="Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultilineTextDropDownEditor, Siemens.Simatic.Hmi.Common.UI", TypeConverter="Siemens.Simatic.Hmi.Utah.Globalization.HmiTextTypeConverter, Siemens.Simatic.Hmi.Globalization.Managers.Scan"), DependsOn(new string[] {"ProcessValueTag1", "ProcessValueTag2", "ProcessValueTag3", "ProcessValueTag4", "ProcessValueTag5", "ProcessValueTag6", "ProcessValueTag7", "ProcessValueTag8", "ProcessValueTag9", "ProcessValueTag10"}), NonLocalizedCategory("Text"), PropertyAdapter("Siemens.Simatic.Hmi.Utah.Common.Utils.Globalization.HmiTextReferenceAdapter"), TextCategory(CategoryName="AlarmTC_DiscreteAlarmText"), PropertyMappingName("Siemens.Simatic.Hmi.Utah.Common.Base.ITextAttributes.AlarmText8")]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle AlarmText8
        {
            get { return this.baseHmiObject.AlarmText8; }
            set { this.baseHmiObject.AlarmText8 = value; }
        }

        /// <summary>
        /// Gets or sets the alarm text9.
        /// Alarm text9
        /// </summary>
        [ApplicableType(".Globalization.HmiText", EditorName="Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultilineTextDropDownEditor, Siemens.Simatic.Hmi.Common.UI", TypeConverter="Siemens.Simatic.Hmi.Utah.Globalization.HmiTextTypeConverter, Siemens.Simatic.Hmi.Globalization.Managers.Scan"), DependsOn(new string[] {"ProcessValueTag1", "ProcessValueTag2", "ProcessValueTag3", "ProcessValueTag4", "ProcessValueTag5", "ProcessValueTag6", "ProcessValueTag7", "ProcessValueTag8", "ProcessValueTag9", "ProcessValueTag10"}), NonLocalizedCategory("Text"), PropertyAdapter("Siemens.Simatic.Hmi.Utah.Common.Utils.Globalization.HmiTextReferenceAdapter"), TextCategory(CategoryName="AlarmTC_DiscreteAlarmText"), PropertyMappingName("Siemens.Simatic.Hmi.Utah.Common.Base.ITextAttributes.AlarmText9")]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle AlarmText9
        {
            get { return this.baseHmiObject.AlarmText9; }
            set { this.baseHmiObject.AlarmText9 = value; }
        }

        /// <summary>
        /// Indicates whether the currentValue lies within the valid range
        /// </summary>
        /// <param name="currentValue">Currently set value</param>
        /// <returns>True if currentValue lies within the valid range, otherwise false</returns>
        public bool CpuNumber_IsValid(int currentValue)
        {
            // Inclusive bounds: 0 and 65535 return true, -1 and 65536 return false. The same
            // limits appear in the Range attribute on CpuNumber.
            return ((currentValue >= 0) && (currentValue <= 65535));
        }

        /// <summary>
        /// Gets or sets the cpu number.
        /// CPU number
        /// </summary>
        [Category("General"), Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Siemens.Simatic.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(IntegerTypeConverter)), Description("CPU number"), Range(MinValue=0, MaxValue=65535)]
        public int CpuNumber
        {
            // Returns whatever the alarm holds, which need not lie in 0 to 65535, since the setter
            // below does not call CpuNumber_IsValid.
            get { return this.baseHmiObject.CpuNumber; }
            set { this.baseHmiObject.CpuNumber = value; }
        }

        /// <summary>
        /// Gets or sets the display suppression mask.
        /// Display suppression
        /// </summary>
        [Category("DisplaySuppression"), Editor("Siemens.Simatic.Hmi.Utah.Alarm.DisplaySuppressionMaskEditor, Siemens.Simatic.Hmi.Alarm.Snapins.Scan", typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(DisplaySuppressionMaskTypeConverter)), Description("Display suppression")]
        public int DisplaySuppressionMask
        {
            // The int is passed through unchanged in both directions; the editor and converter
            // named in the attributes handle how it is shown and edited.
            get { return this.baseHmiObject.DisplaySuppressionMask; }
            set { this.baseHmiObject.DisplaySuppressionMask = value; }
        }

        /// <summary>
        /// Indicates whether the currentValue lies within the valid range
        /// </summary>
        /// <param name="currentValue">Currently set value</param>
        /// <returns>True if currentValue lies within the valid range, otherwise false</returns>
        public bool Id_IsValid(int currentValue)
        {
            // Inclusive 1 to 536870911: 0 returns false, 1 and 536870911 return true, and
            // 536870912 returns false. The bounds repeat the Range attribute on Id.
            return ((currentValue >= 1) && (currentValue <= 536870911));
        }

        /// <summary>
        /// Gets or sets the id.
        /// Unique alarm number for identication
        /// </summary>
        [Category("General"), Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Siemens.Simatic.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(IntegerTypeConverter)), Description("Unique alarm number for identication"), Range(MinValue=1, MaxValue=536870911), DeltaOnlineLoadRelevant(OnChange = true), MergableProperty(false)]
        public int Id
        {
            // MergableProperty(false) keeps Id from being shown when several alarms are selected
            // together in a property grid.
            get { return this.baseHmiObject.Id; }
            // Forwarded without calling Id_IsValid, so neither range nor uniqueness is checked
            // here.
            set { this.baseHmiObject.Id = value; }
        }

        /// <summary>
        /// Gets or sets the info text.
        /// Info text
        /// </summary>
        [Category("Infotext"), ApplicableType(".Globalization.HmiText", EditorName="Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultilineTextDropDownEditor, Siemens.Simatic.Hmi.Common.UI", TypeConverter="Siemens.Simatic.Hmi.Utah.Globalization.HmiTextTypeConverter, Siemens.Simatic.Hmi.Globalization.Managers.Scan"), PropertyAdapter("Siemens.Simatic.Hmi.Utah.Common.Utils.Globalization.HmiTextReferenceAdapter"), TextCategory(CategoryName="AlarmTC_InfoText"), PropertyMappingName("Siemens.Simatic.Hmi.Utah.Common.Base.ITextAttributes.InfoText")]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle InfoText
        {
            // Uses the text category AlarmTC_InfoText instead of the alarm-text category, and
            // declares no DependsOn on the process value tags.
            get { return this.baseHmiObject.InfoText; }
            set { this.baseHmiObject.InfoText = value; }
        }

        /// <summary>
        /// Indicates whether the currentValue lies within the valid range
        /// </summary>
        /// <param name="currentValue">Currently set value</param>
        /// <returns>True if currentValue lies within the valid range, otherwise false</returns>
        public bool PlcNumber_IsValid(int currentValue)
        {
            // Same inclusive 0 to 65535 check as CpuNumber_IsValid; both methods test only their
            // argument and never read the stored value.
            return ((currentValue >= 0) && (currentValue <= 65535));
        }

        /// <summary>
        /// Gets or sets the plc number.
        /// PLC number
        /// </summary>
        [Category("General"), Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Siemens.Simatic.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(IntegerTypeConverter)), Description("PLC number"), Range(MinValue=0, MaxValue=65535)]
        public int PlcNumber
        {
            get { return this.baseHmiObject.PlcNumber; }
            set { this.baseHmiObject.PlcNumber = value; }
        }

        /// <summary>
        /// Indicates whether the currentValue lies within the valid range
        /// </summary>
        /// <param name="currentValue">Currently set value</param>
        /// <returns>True if currentValue lies within the valid range, otherwise false</returns>
        public bool Priority_IsValid(int currentValue)
        {
            // Seventeen allowed values, 0 through 16 inclusive: 16 returns true and 17 returns
            // false. DefaultValue(0) on Priority is the lower bound.
            return ((currentValue >= 0) && (currentValue <= 16));
        }

        /// <summary>
        /// Gets or sets the priority.
        /// Priority
        /// </summary>
        [DefaultValue(0), Category("General"), Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Siemens.Simatic.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(IntegerTypeConverter)), Description("Priority"), Range(MinValue=0, MaxValue=16)]
        public int Priority
        {
            // A property grid treats 0 as the default for reset and bold display; any other int,
            // in range or not, is forwarded to the alarm.
            get { return this.baseHmiObject.Priority; }
            set { this.baseHmiObject.Priority = value; }
        }

        /// <summary>
        /// Gets or sets the process value tag1.
        /// Process value tag1
        /// </summary>
        [Category("AlarmParameter"), TypeConverter(typeof(AdvancedTagTypeConverter)), Browsable(true), ApplicableType(".Tag.HmiTag", ValidationStyle=ValidationStyle.TypeMatch)]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle ProcessValueTag1
        {
            // All ten ProcessValueTagN members forward to the matching member of the wrapped alarm
            // and are marked Browsable(true); their allowed data types come from
            // AllowedDataTypes_ProcessValueTag, which this setter does not consult.
            get { return this.baseHmiObject.ProcessValueTag1; }
            set { this.baseHmiObject.ProcessValueTag1 = value; }
        }

        /// <summary>
        /// Gets or sets the process value tag10.
        /// Process value tag10
        /// </summary>
        [Category("AlarmParameter"), TypeConverter(typeof(AdvancedTagTypeConverter)), Browsable(true), ApplicableType(".Tag.HmiTag", ValidationStyle=ValidationStyle.TypeMatch)]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle ProcessValueTag10
        {
            get { return this.baseHmiObject.ProcessValueTag10; }
            set { this.baseHmiObject.ProcessValueTag10 = value; }
        }

        /// <summary>
        /// Gets or sets the process value tag2.
        /// Process value tag2
        /// </summary>
        [Category("AlarmParameter"), TypeConverter(typeof(AdvancedTagTypeConverter)), Browsable(true), ApplicableType(".Tag.HmiTag", ValidationStyle=ValidationStyle.TypeMatch)]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle ProcessValueTag2
        {
            get { return this.baseHmiObject.ProcessValueTag2; }
            set { this.baseHmiObject.ProcessValueTag2 = value; }
        }

        /// <summary>
        /// Gets or sets the process value tag3.
        /// Process value tag3
        /// </summary>
        [Category("AlarmParameter"), TypeConverter(typeof(AdvancedTagTypeConverter)), Browsable(true), ApplicableType(".Tag.HmiTag", ValidationStyle=ValidationStyle.TypeMatch)]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle ProcessValueTag3
        {
            get { return this.baseHmiObject.ProcessValueTag3; }
            set { this.baseHmiObject.ProcessValueTag3 = value; }
        }

        /// <summary>
        /// Gets or sets the process value tag4.
        /// Process value tag4
        /// </summary>
        [Category("AlarmParameter"), TypeConverter(typeof(AdvancedTagTypeConverter)), Browsable(true), ApplicableType(".Tag.HmiTag", ValidationStyle=ValidationStyle.TypeMatch)]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle ProcessValueTag4
        {
            get { return this.baseHmiObject.ProcessValueTag4; }
            set { this.baseHmiObject.ProcessValueTag4 = value; }
        }

        /// <summary>
        /// Gets or sets the process value tag5.
        /// Process value tag5
        /// </summary>
        [Category("AlarmParameter"), TypeConverter(typeof(AdvancedTagTypeConverter)), Browsable(true), ApplicableType(".Tag.HmiTag", ValidationStyle=ValidationStyle.TypeMatch)]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle ProcessValueTag5
        {
            get { return this.baseHmiObject.ProcessValueTag5; }
            set { this.baseHmiObject.ProcessValueTag5 = value; }
        }

        /// <summary>
        /// Gets or sets the process value tag6.
        /// Process value tag6
        /// </summary>
        [Category("AlarmParameter"), TypeConverter(typeof(AdvancedTagTypeConverter)), Browsable(true), ApplicableType(".Tag.HmiTag", ValidationStyle=ValidationStyle.TypeMatch)]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle ProcessValueTag6
        {
            get { return this.baseHmiObject.ProcessValueTag6; }
            set { this.baseHmiObject.ProcessValueTag6 = value; }
        }

        /// <summary>
        /// Gets or sets the process value tag7.
        /// Process value tag7
        /// </summary>
        [Category("AlarmParameter"), TypeConverter(typeof(AdvancedTagTypeConverter)), Browsable(true), ApplicableType(".Tag.HmiTag", ValidationStyle=ValidationStyle.TypeMatch)]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle ProcessValueTag7
        {
            get { return this.baseHmiObject.ProcessValueTag7; }
            set { this.baseHmiObject.ProcessValueTag7 = value; }
        }

        /// <summary>
        /// Gets or sets the process value tag8.
        /// Process value tag8
        /// </summary>
        [Category("AlarmParameter"), TypeConverter(typeof(AdvancedTagTypeConverter)), Browsable(true), ApplicableType(".Tag.HmiTag", ValidationStyle=ValidationStyle.TypeMatch)]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle ProcessValueTag8
        {
            get { return this.baseHmiObject.ProcessValueTag8; }
            set { this.baseHmiObject.ProcessValueTag8 = value; }
        }

        /// <summary>
        /// Gets or sets the process value tag9.
        /// Process value tag9
        /// </summary>
        [Category("AlarmParameter"), TypeConverter(typeof(AdvancedTagTypeConverter)), Browsable(true), ApplicableType(".Tag.HmiTag", ValidationStyle=ValidationStyle.TypeMatch)]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle ProcessValueTag9
        {
            get { return this.baseHmiObject.ProcessValueTag9; }
            set { this.baseHmiObject.ProcessValueTag9 = value; }
        }

        /// <summary>
        /// The runtime unique id of the alarm
        /// </summary>
        public int RuntimeId
        {
            // Read-only: the proxy gives no way to change the runtime id, only to read it from the
            // wrapped alarm.
            get { return this.baseHmiObject.RuntimeId; }
        }

        /// <summary>
        /// Actual alarm needs only one acknowledgement.
        /// </summary>
        [Category("Acknowledgement"), Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Siemens.Simatic.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor)), DefaultValue(typeof(bool), "False"), TypeConverter(typeof(BooleanTypeConverter)), Description("Single acknowledge"), DependsOn(new string[] {"AlarmClass"})]
        public bool SingleAcknowledge
        {
            // Read from the wrapped alarm on each call, so after an AlarmClass change a refreshed
            // grid shows whatever the alarm then reports.
            get { return this.baseHmiObject.SingleAcknowledge; }
            set { this.baseHmiObject.SingleAcknowledge = value; }
        }

        /// <summary>
        /// Gets or sets the status bit number.
        /// Status bit number
        /// </summary>
        [Category("Status"), Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Siemens.Simatic.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor)), MergableProperty(false), Description("Status bit number"), TypeConverter(typeof(IntegerTypeConverter))]
        public int StatusBitNumber
        {
            // Bit number within StatusTag; no range method exists for it in this class, so any int
            // is forwarded.
            get { return this.baseHmiObject.StatusBitNumber; }
            set { this.baseHmiObject.StatusBitNumber = value; }
        }

        /// <summary>
        /// Gets or sets the status tag.
        /// Status tag
        /// </summary>
        [Category("Status"), Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Siemens.Simatic.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(AdvancedTagTypeConverter)), Description("Status tag"), ApplicableType(".Tag.HmiTag", ValidationStyle=ValidationStyle.TypeMatch), DeltaOnlineLoadRelevant(OnChange = true)]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle StatusTag
        {
            get { return this.baseHmiObject.StatusTag; }
            set { this.baseHmiObject.StatusTag = value; }
        }

        /// <summary>
        /// Gets or sets the trigger bit number.
        /// Bitnumber of trigger bit
        /// </summary>
        [Category("Trigger"), Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Siemens.Simatic.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor)), MergableProperty(false), Description("Bitnumber of trigger bit"), TypeConverter(typeof(IntegerTypeConverter))]
        public int TriggerBitNumber
        {
            // TriggerBitNumber, TriggerMode and TriggerTag are three of the seven mass data
            // columns listed in the static constructor.
            get { return this.baseHmiObject.TriggerBitNumber; }
            set { this.baseHmiObject.TriggerBitNumber = value; }
        }

        /// <summary>
        /// Gets or sets the trigger mode.
        /// Trigger mode
        /// </summary>
        [Category("Trigger"), Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor, Siemens.Simatic.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor)), DefaultValue(typeof(Siemens.Simatic.Hmi.Utah.Alarm.TriggerModes), "OnRisingEdge"), Description("Trigger mode"), TypeConverter(typeof(UIEnumTypeConverter))]
        public Siemens.Simatic.Hmi.Utah.Alarm.TriggerModes TriggerMode
        {
            // The default is given as the member name OnRisingEdge and converted from that string,
            // so it must stay a valid TriggerModes name for the default to resolve.
            get { return this.baseHmiObject.TriggerMode; }
            set { this.baseHmiObject.TriggerMode = value; }
        }

        /// <summary>
        /// Gets or sets the trigger tag.
        /// Trigger Tag
        /// </summary>
        [Category("Trigger"), Editor("Siemens.Simatic.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Siemens.Simatic.Hmi.Common.UI", typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(AdvancedTagTypeConverter)), Description("Trigger Tag"), ApplicableType(".Tag.HmiTag", ValidationStyle=ValidationStyle.TypeMatch)]
        public Siemens.Simatic.Hmi.Utah.Common.Base.HmiObjectHandle TriggerTag
        {
            // Neither the types in AllowedDataTypes_TriggerTag nor the capability flags above are
            // checked by this setter.
            get { return this.baseHmiObject.TriggerTag; }
            set { this.baseHmiObject.TriggerTag = value; }
        }

        /// <summary>
        /// ScriptEvent numbers differ across the five events: Coming 0, Going 1, Acknowledge 2,
        /// LoopInAlarm 3, StateChanged 4.
        /// </summary>
        [ScriptEvent(2)]
        public event EventHandler Acknowledge
        {
            // Handlers are stored on the wrapped alarm, not on the proxy, so they stay on that
            // alarm if BaseHmiObject is later replaced, and a remove after the swap targets the
            // new alarm.
            add { baseHmiObject.Acknowledge += value; }
            remove { baseHmiObject.Acknowledge -= value; }
        }

        [ScriptEvent(0)]
        public event EventHandler Coming
        {
            // Same pattern as Acknowledge: subscription goes straight to the wrapped alarm's
            // Coming event, so the proxy keeps no handler list.
            add { baseHmiObject.Coming += value; }
            remove { baseHmiObject.Coming -= value; }
        }

        [ScriptEvent(1)]
        public event EventHandler Going
        {
            add { baseHmiObject.Going += value; }
            remove { baseHmiObject.Going -= value; }
        }

        [ScriptEvent(3)]
        public event EventHandler LoopInAlarm
        {
            add { baseHmiObject.LoopInAlarm += value; }
            remove { baseHmiObject.LoopInAlarm -= value; }
        }

        [ScriptEvent(4)]
        public event EventHandler StateChanged
        {
            add { baseHmiObject.StateChanged += value; }
            remove { baseHmiObject.StateChanged -= value; }
        }

        /// <summary>
        /// Overridden so that assigning a new object also refreshes the typed field that the
        /// forwarding members use.
        /// </summary>
        public override Siemens.Simatic.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
        {
            get
            {
                // Returns the base class's reference, not the typed field, so it still reports an
                // object that failed the cast in the setter.
                return base.BaseHmiObject;
            }
            set
            {
                // The base reference is updated first, and the typed field is then derived from
                // the same value.
                base.BaseHmiObject = value;
                // The as cast yields null for an object of any other type, leaving the base
                // holding it while every forwarding property and event would throw
                // NullReferenceException until a HmiDiscreteAlarm is assigned.
                this.baseHmiObject = value as Siemens.Simatic.Hmi.Utah.Alarm.HmiDiscreteAlarm;
            }
        }
    }
}
