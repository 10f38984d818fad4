/*
 * Checks the static limits the discrete alarm proxy publishes: which data types each tag property
 * accepts, its tag filter flags, and that its alarm-text count and mass-data column names match
 * the properties reported for a proxy instance.
 */
namespace Siemens.Simatic.Hmi.Utah.Device.Tests
{
    using System.ComponentModel;
    using System.Linq;
    using Siemens.Simatic.Hmi.Utah.Alarm;
    using Siemens.Simatic.Hmi.Utah.Tag;
    using Xunit;

    /// <summary>
    /// The discrete alarm's static device limits, as the host reads them.
    /// </summary>
    public class DiscreteAlarmLimitsTests
    {
        [Fact]
        public void AllowedDataTypesAndMassDataColumnsAreSet()
        {
            // Trigger, acknowledgement and status tags share this six-type list, and Assert.Equal
            // compares in sequence order, so the proxy must list them in this order.
            var bitTypes = new[] { AlarmDataTypes.Int, AlarmDataTypes.UInt, AlarmDataTypes.Word, AlarmDataTypes.DInt, AlarmDataTypes.UDInt, AlarmDataTypes.DWord };
            Assert.Equal(bitTypes, DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm.AllowedDataTypes_TriggerTag);
            Assert.Equal(bitTypes, DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm.AllowedDataTypes_AcknowledgementTag);
            Assert.Equal(bitTypes, DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm.AllowedDataTypes_StatusTag);
            // Process value tags accept four more types; both sides are sorted, so only membership
            // counts.
            Assert.Equal(
                bitTypes.Concat(new[] { AlarmDataTypes.Bool, AlarmDataTypes.Real, AlarmDataTypes.LReal, AlarmDataTypes.String }).OrderBy(t => t),
                DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm.AllowedDataTypes_ProcessValueTag.OrderBy(t => t));
            Assert.Equal(default(TagFlagAttributes), DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm.TagFilterFlags);

            // TypeDescriptor is used rather than plain reflection, so any type descriptor the
            // proxy supplies shapes the property list.
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(new DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm(new HmiDiscreteAlarm()));
            Assert.Equal(
                DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm.MaxAlarmTextCount,
                properties.Cast<PropertyDescriptor>().Count(p => p.Name.StartsWith("AlarmText")));
            Assert.NotEmpty(DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm.MassDataColumnNames);
            foreach (string column in DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm.MassDataColumnNames)
            {
                // The indexer returns null for an unknown name, so a column with no matching
                // property fails here, as does a read-only one.
                PropertyDescriptor property = properties[column];
                Assert.True(property != null && !property.IsReadOnly, column + " is no property that the grid can write");
            }
        }
    }
}
