// Stand-in for the host engineering program's framework (Siemens.Simatic.Hmi.Common), which
// can't be had here: the type converters that the device proxies name, each the
// System.ComponentModel converter that fits its property type.
namespace Siemens.Simatic.Hmi.Utah.Common.Localize
{
    using System.ComponentModel;

    /// <summary>
    /// Shows a proxy with its properties in the grid.
    /// </summary>
    public class LocalizableTypeConverter : ExpandableObjectConverter
    {
    }
}

namespace Siemens.Simatic.Hmi.Utah.Common.Base
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Converts integer properties.
    /// </summary>
    public class IntegerTypeConverter : Int32Converter
    {
    }

    /// <summary>
    /// Converts enum properties to and from their member names.
    /// </summary>
    public class UIEnumTypeConverter : EnumConverter
    {
        public UIEnumTypeConverter(Type type)
            : base(type)
        {
        }
    }
}

namespace Siemens.Simatic.Hmi.Utah.Common.UI
{
    using System.ComponentModel;

    /// <summary>
    /// Converts boolean properties.
    /// </summary>
    public class BooleanTypeConverter : BooleanConverter
    {
    }
}

namespace Siemens.Simatic.Hmi.Utah.Tag
{
    using System.ComponentModel;

    /// <summary>
    /// Converts properties that refer to a tag.
    /// </summary>
    public class AdvancedTagTypeConverter : TypeConverter
    {
    }
}
