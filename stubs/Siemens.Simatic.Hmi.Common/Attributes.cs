// Stand-in for the host engineering program's framework (Siemens.Simatic.Hmi.Common), which
// can't be had here: the attributes that the device proxies declare, each keeping its values.
namespace Siemens.Simatic.Hmi.Utah.Common.Base
{
    using System;

    /// <summary>
    /// Marks a property whose changes the delta online load takes into account.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class DeltaOnlineLoadRelevantAttribute : Attribute
    {
        public DeltaOnlineLoadRelevantAttribute()
        {
        }

        public DeltaOnlineLoadRelevantAttribute(bool onChange, bool onCreate, bool onDelete)
        {
            OnChange = onChange;
            OnCreate = onCreate;
            OnDelete = onDelete;
        }

        public bool OnChange { get; set; }

        public bool OnCreate { get; set; }

        public bool OnDelete { get; set; }
    }

    /// <summary>
    /// The inclusive range that an integer property accepts.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class RangeAttribute : Attribute
    {
        public int MinValue { get; set; }

        public int MaxValue { get; set; }
    }

    /// <summary>
    /// Names the properties after whose change the grid reads this one again.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class DependsOnAttribute : Attribute
    {
        public DependsOnAttribute(params string[] propertyNames)
        {
            PropertyNames = propertyNames;
        }

        public string[] PropertyNames { get; }
    }

    /// <summary>
    /// Names the adapter through which the host edits the property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class PropertyAdapterAttribute : Attribute
    {
        public PropertyAdapterAttribute(string adapterTypeName)
        {
            AdapterTypeName = adapterTypeName;
        }

        public string AdapterTypeName { get; }
    }

    /// <summary>
    /// Names the model member that the property maps to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class PropertyMappingNameAttribute : Attribute
    {
        public PropertyMappingNameAttribute(string mappingName)
        {
            MappingName = mappingName;
        }

        public string MappingName { get; }
    }
}

namespace Siemens.Simatic.Hmi.Utah.Common.Base.ObjectPickers
{
    using System;

    /// <summary>
    /// How a picked object's type is checked against the applicable type.
    /// </summary>
    public enum ValidationStyle
    {
        TypeMatch,
        ExactTypeMatch,
    }

    /// <summary>
    /// How the object picker presents its choice.
    /// </summary>
    public enum ObjectPickerInfo
    {
        AsReferenceEditor,
    }

    /// <summary>
    /// The type of object that a reference property accepts, with its editor and converter.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ApplicableTypeAttribute : Attribute
    {
        public ApplicableTypeAttribute(string typeName)
        {
            TypeName = typeName;
        }

        public string TypeName { get; }

        public ValidationStyle ValidationStyle { get; set; }

        public ObjectPickerInfo ObjectPickerInfo { get; set; }

        public string EditorName { get; set; }

        public string TypeConverter { get; set; }
    }
}

namespace Siemens.Simatic.Hmi.Utah.Common.Localize
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// A grid category whose name is shown as it is written.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class NonLocalizedCategoryAttribute : CategoryAttribute
    {
        public NonLocalizedCategoryAttribute(string category)
            : base(category)
        {
        }
    }
}

namespace Siemens.Simatic.Hmi.Utah.Globalization
{
    using System;

    /// <summary>
    /// The text category that a text property belongs to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class TextCategoryAttribute : Attribute
    {
        public string CategoryName { get; set; }
    }
}

namespace Siemens.Simatic.Hmi.Utah.Scripting
{
    using System;

    /// <summary>
    /// The number under which scripts know an event.
    /// </summary>
    [AttributeUsage(AttributeTargets.Event)]
    public sealed class ScriptEventAttribute : Attribute
    {
        public ScriptEventAttribute(int eventId)
        {
            EventId = eventId;
        }

        public int EventId { get; }
    }
}

namespace Siemens.Simatic.Hmi.Utah.Common
{
    using System;

    /// <summary>
    /// The patterns that a text property can be held to.
    /// </summary>
    public enum PreDefinedRegExpFormat
    {
        PathExpression,
    }

    /// <summary>
    /// The length and pattern that a text property is held to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class CharacterRestrictionAttribute : Attribute
    {
        public int MaxTextLength { get; set; }

        public PreDefinedRegExpFormat RegularExpressionFormat { get; set; }
    }
}

namespace Siemens.Simatic.Hmi.Utah.Tag
{
    using System;

    /// <summary>
    /// Flags that filter the tags offered for a tag property.
    /// </summary>
    [Flags]
    public enum TagFlagAttributes
    {
    }
}
