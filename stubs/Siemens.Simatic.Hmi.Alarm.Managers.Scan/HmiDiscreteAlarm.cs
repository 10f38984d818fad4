// Stand-in for the host engineering program's alarm model (Siemens.Simatic.Hmi.Alarm.Managers.Scan),
// which can't be had here: a plain object with a property for every member that the device proxy
// reads or writes, its script events, and the types its properties name.
namespace Siemens.Simatic.Hmi.Utah.Alarm
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using Siemens.Simatic.Hmi.Utah.Common.Base;

    /// <summary>
    /// A discrete alarm, raised by one bit of its trigger tag.
    /// </summary>
    public class HmiDiscreteAlarm : IHmiObject
    {
        public int AcknowledgementBitNumber { get; set; }
        public HmiObjectHandle AcknowledgementTag { get; set; }
        public bool AlarmAlert { get; set; }
        public HmiObjectHandle AlarmClass { get; set; }
        public HmiObjectHandle AlarmGroup { get; set; }
        public HmiObjectHandle AlarmText1 { get; set; }
        public HmiObjectHandle AlarmText10 { get; set; }
        public HmiObjectHandle AlarmText2 { get; set; }
        public HmiObjectHandle AlarmText3 { get; set; }
        public HmiObjectHandle AlarmText4 { get; set; }
        public HmiObjectHandle AlarmText5 { get; set; }
        public HmiObjectHandle AlarmText6 { get; set; }
        public HmiObjectHandle AlarmText7 { get; set; }
        public HmiObjectHandle AlarmText8 { get; set; }
        public HmiObjectHandle AlarmText9 { get; set; }
        public int CpuNumber { get; set; }
        public int DisplaySuppressionMask { get; set; }
        public int Id { get; set; }
        public HmiObjectHandle InfoText { get; set; }
        public int PlcNumber { get; set; }
        public int Priority { get; set; }
        public HmiObjectHandle ProcessValueTag1 { get; set; }
        public HmiObjectHandle ProcessValueTag10 { get; set; }
        public HmiObjectHandle ProcessValueTag2 { get; set; }
        public HmiObjectHandle ProcessValueTag3 { get; set; }
        public HmiObjectHandle ProcessValueTag4 { get; set; }
        public HmiObjectHandle ProcessValueTag5 { get; set; }
        public HmiObjectHandle ProcessValueTag6 { get; set; }
        public HmiObjectHandle ProcessValueTag7 { get; set; }
        public HmiObjectHandle ProcessValueTag8 { get; set; }
        public HmiObjectHandle ProcessValueTag9 { get; set; }
        public int RuntimeId { get; set; }
        public bool SingleAcknowledge { get; set; }
        public int StatusBitNumber { get; set; }
        public HmiObjectHandle StatusTag { get; set; }
        public int TriggerBitNumber { get; set; }
        public TriggerModes TriggerMode { get; set; }
        public HmiObjectHandle TriggerTag { get; set; }

        public event EventHandler Coming;

        public event EventHandler Going;

        public event EventHandler Acknowledge;

        public event EventHandler LoopInAlarm;

        public event EventHandler StateChanged;

        /// <summary>
        /// Raises the named event, as the runtime does when the alarm's state changes.
        /// </summary>
        public void RaiseEvent(string eventName)
        {
            var handler = (EventHandler)GetType().GetField(eventName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
            handler?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// The data types that an alarm's tags can have.
    /// </summary>
    public enum AlarmDataTypes
    {
        Bool,
        Int,
        UInt,
        Word,
        DInt,
        UDInt,
        DWord,
        Real,
        LReal,
        String,
    }

    /// <summary>
    /// The edge of the trigger bit that raises the alarm.
    /// </summary>
    public enum TriggerModes
    {
        OnRisingEdge,
    }

    /// <summary>
    /// Converts the alarm class reference.
    /// </summary>
    public class AlarmClassTypeConverter : TypeConverter
    {
    }

    /// <summary>
    /// Converts the alarm group reference.
    /// </summary>
    public class AlarmGroupTypeConverter : TypeConverter
    {
    }

    /// <summary>
    /// Converts the display suppression mask.
    /// </summary>
    public class DisplaySuppressionMaskTypeConverter : Int32Converter
    {
    }
}
