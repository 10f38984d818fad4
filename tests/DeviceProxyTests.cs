/*
 * Checks the device proxies as a PropertyGrid sees them, through TypeDescriptor, against the model
 * objects they wrap. s_Proxies pairs each proxy type with its model type, so every theory that
 * uses it runs once per pair. Each test makes fresh model objects and wraps them through NewProxy
 * or a proxy constructor. Together the tests check that each grid property reads and writes the
 * model member of the same name, that the _IsValid methods agree with their RangeAttribute bounds,
 * that retargeting a proxy moves its reads and writes, that script events reach the wrapped alarm,
 * and that DeviceConsts' type map is well formed.
 */
namespace Siemens.Simatic.Hmi.Utah.Device.Tests
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Linq;
    using System.Reflection;
    using Siemens.Simatic.Hmi.Utah.Alarm;
    using Siemens.Simatic.Hmi.Utah.Common.Base;
    using Siemens.Simatic.Hmi.Utah.Scripting;
    using Xunit;

    /// <summary>
    /// The proxies as the host uses them: through the property descriptors of a PropertyGrid.
    /// </summary>
    public class DeviceProxyTests
    {
        public static readonly TheoryData<Type, Type> s_Proxies = new TheoryData<Type, Type>
        {
            { typeof(DeviceProxy_Siemens_Simatic_Hmi_Utah_Device_HmiRuntimeSettings), typeof(HmiRuntimeSettings) },
            { typeof(DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm), typeof(HmiDiscreteAlarm) },
        };

        /// <summary>
        /// Activator picks a public constructor that takes the model object, as Program.CreateProxy
        /// does; a proxy without one throws MissingMethodException and fails the test.
        /// </summary>
        static DeviceProxy NewProxy(Type proxyType, IHmiObject hmiObject)
        {
            return (DeviceProxy)Activator.CreateInstance(proxyType, hmiObject);
        }

        /// <summary>
        /// A value that no freshly made model object holds.
        /// </summary>
        static object Sample(Type type)
        {
            // Each value differs from the type's default, so a proxy member that returns the
            // default fails the read check, for example 7 against an int's 0.
            if (type == typeof(bool)) return true;
            if (type == typeof(int)) return 7;
            if (type == typeof(string)) return "text";
            // Enum.ToObject accepts 1 even where no member has that value: TriggerModes has only
            // one member, at 0, and 1 still differs from it.
            if (type.IsEnum) return Enum.ToObject(type, 1);
            // Reference types such as HmiObjectHandle get a new instance, and Equals on a class
            // that doesn't override it compares identity, so the proxy must pass the very same
            // object through in both directions.
            return Activator.CreateInstance(type);
        }

        [Theory]
        [MemberData(nameof(s_Proxies))]
        public void EveryGridPropertyReadsAndWritesTheSameNamedMember(Type proxyType, Type targetType)
        {
            // BaseHmiObject is left out because the model types have no member of that name, so
            // GetProperty would give null for it.
            var properties = TypeDescriptor.GetProperties(NewProxy(proxyType, (IHmiObject)Activator.CreateInstance(targetType)))
                .Cast<PropertyDescriptor>().Where(p => p.Name != "BaseHmiObject").ToList();
            Assert.NotEmpty(properties);
            foreach (PropertyDescriptor property in properties)
            {
                // A grid property with no model member of the same name gives null here, and the
                // SetValue below then throws and fails the test.
                PropertyInfo member = targetType.GetProperty(property.Name);
                object value = Sample(property.PropertyType);

                var read = (IHmiObject)Activator.CreateInstance(targetType);
                member.SetValue(read, value);
                // Sets the member directly on one model object and reads it through a new proxy,
                // so a proxy that reads a different member shows up as a mismatch.
                Assert.True(Equals(value, property.GetValue(NewProxy(proxyType, read))), property.Name + " reads another member");

                // Read-only descriptors would throw on SetValue, so only writable ones get the
                // write check.
                if (!property.IsReadOnly)
                {
                    var written = (IHmiObject)Activator.CreateInstance(targetType);
                    property.SetValue(NewProxy(proxyType, written), value);
                    Assert.True(Equals(value, member.GetValue(written)), property.Name + " writes another member");
                }
            }
        }

        [Fact]
        public void MonitoringOnlyCursorPathOffersAFilePicker()
        {
            var proxy = new DeviceProxy_Siemens_Simatic_Hmi_Utah_Device_HmiRuntimeSettings(new HmiRuntimeSettings());
            // GetEditor returns the editor named by the property's EditorAttribute, or null where
            // the property has none.
            var editor = (UITypeEditor)TypeDescriptor.GetProperties(proxy)["MonitoringOnlyCursorPath"].GetEditor(typeof(UITypeEditor));
            Assert.NotNull(editor);
            Assert.Equal(UITypeEditorEditStyle.Modal, editor.GetEditStyle());
        }

        [Theory]
        [MemberData(nameof(s_Proxies))]
        public void GetTargetTypeResolvesTheWrappedType(Type proxyType, Type targetType)
        {
            // GetTargetType is called as a public static method with no arguments, as
            // Program.CreateProxy calls it. The second call checks that the answer stays the same
            // after a first call.
            Assert.Equal(targetType, proxyType.GetMethod("GetTargetType").Invoke(null, null));
            Assert.Equal(targetType, proxyType.GetMethod("GetTargetType").Invoke(null, null));
        }

        [Theory]
        [InlineData(typeof(DeviceProxy_Siemens_Simatic_Hmi_Utah_Device_HmiRuntimeSettings), typeof(HmiRuntimeSettings), 3)]
        [InlineData(typeof(DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm), typeof(HmiDiscreteAlarm), 4)]
        public void RangeChecksAgreeWithTheRangeAttribute(Type proxyType, Type targetType, int count)
        {
            DeviceProxy proxy = NewProxy(proxyType, (IHmiObject)Activator.CreateInstance(targetType));
            // GetMethods also lists inherited public methods, and DeviceProxy has none ending in
            // _IsValid, so the counts 3 and 4 are the proxies' own checks.
            MethodInfo[] checks = proxyType.GetMethods().Where(m => m.Name.EndsWith("_IsValid")).ToArray();
            Assert.Equal(count, checks.Length);
            foreach (MethodInfo check in checks)
            {
                // Strips the suffix to find the property: Priority_IsValid gives Priority. A
                // property without RangeAttribute makes range null and fails the test.
                string name = check.Name.Substring(0, check.Name.Length - "_IsValid".Length);
                var range = (RangeAttribute)TypeDescriptor.GetProperties(proxy)[name].Attributes[typeof(RangeAttribute)];
                // The probe takes a long so that MinValue - 1 and MaxValue + 1 don't overflow
                // before the cast back to int.
                Func<long, bool> isValid = value => (bool)check.Invoke(proxy, new object[] { (int)value });
                Assert.True(isValid(range.MinValue), name + " rejects its minimum");
                Assert.True(isValid(range.MaxValue), name + " rejects its maximum");
                // Without these guards the unchecked cast would wrap around: int.MaxValue + 1L is
                // 2147483648, which becomes -2147483648 and would test the wrong end.
                if (range.MinValue > int.MinValue)
                {
                    Assert.False(isValid(range.MinValue - 1L), name + " accepts below its minimum");
                }
                if (range.MaxValue < int.MaxValue)
                {
                    Assert.False(isValid(range.MaxValue + 1L), name + " accepts above its maximum");
                }
            }
        }

        [Theory]
        [InlineData(typeof(DeviceProxy_Siemens_Simatic_Hmi_Utah_Device_HmiRuntimeSettings), typeof(HmiRuntimeSettings), "NumberOfDaysToSynchronize")]
        [InlineData(typeof(DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm), typeof(HmiDiscreteAlarm), "Priority")]
        public void CreateProxyAndBaseHmiObjectRetargetTheProxy(Type proxyType, Type targetType, string name)
        {
            PropertyInfo member = targetType.GetProperty(name);
            var first = (IHmiObject)Activator.CreateInstance(targetType);
            var second = (IHmiObject)Activator.CreateInstance(targetType);
            // Both named members are int properties. Only the second object holds 5, so a value of
            // 5 can only come from a proxy that wraps it.
            member.SetValue(second, 5);
            DeviceProxy proxy = NewProxy(proxyType, first);

            IHmiDeviceProxy created = proxy.CreateProxy(second);
            Assert.IsType(proxyType, created);
            Assert.NotSame(proxy, created);
            Assert.Same(second, created.BaseHmiObject);
            Assert.Equal(5, TypeDescriptor.GetProperties(created)[name].GetValue(created));
            // CreateProxy must leave the proxy it was called on wrapping the first object.
            Assert.Same(first, proxy.BaseHmiObject);

            proxy.BaseHmiObject = second;
            PropertyDescriptor property = TypeDescriptor.GetProperties(proxy)[name];
            Assert.Equal(5, property.GetValue(proxy));
            property.SetValue(proxy, 6);
            Assert.Equal(6, member.GetValue(second));
            // The first object keeps its default of 0, so the write of 6 went only to the new
            // target.
            Assert.Equal(0, member.GetValue(first));
        }

        [Fact]
        public void AlarmEventsReachTheWrappedAlarmUntilRemoved()
        {
            var alarm = new HmiDiscreteAlarm();
            var proxy = new DeviceProxy_Siemens_Simatic_Hmi_Utah_Alarm_HmiDiscreteAlarm(alarm);
            var numbers = new Dictionary<string, int> { { "Coming", 0 }, { "Going", 1 }, { "Acknowledge", 2 }, { "LoopInAlarm", 3 }, { "StateChanged", 4 } };
            var raised = new List<string>();
            var handlers = new Dictionary<string, EventHandler>();
            foreach (string name in numbers.Keys)
            {
                EventInfo scriptEvent = proxy.GetType().GetEvent(name);
                Assert.Equal(numbers[name], scriptEvent.GetCustomAttribute<ScriptEventAttribute>().EventId);
                // Each foreach iteration has its own name variable, so each handler records its
                // own event.
                handlers[name] = (sender, e) => raised.Add(name);
                scriptEvent.AddEventHandler(proxy, handlers[name]);
            }
            foreach (string name in numbers.Keys)
            {
                // RaiseEvent fires the model's event, so the handler added through the proxy runs
                // only if the proxy's event passes handlers on to the alarm. Comparing against a
                // single name also catches a handler that was added twice.
                alarm.RaiseEvent(name);
                Assert.Equal(new[] { name }, raised);
                raised.Clear();
                // Removing the handler through the proxy must remove it from the alarm as well, so
                // raising the event again records nothing.
                proxy.GetType().GetEvent(name).RemoveEventHandler(proxy, handlers[name]);
                alarm.RaiseEvent(name);
                Assert.Empty(raised);
            }
        }

        [Fact]
        public void DeviceConstsMapsEveryTypeOnceAndBothProxiedTypesToThisDevice()
        {
            // Column 0 is the key that Program derives from the full type name:
            // Siemens.Simatic.Hmi.Utah.Alarm.HmiDiscreteAlarm loses the Siemens.Simatic.Hmi.Utah.
            // prefix and turns dots into underscores, giving Alarm_HmiDiscreteAlarm. Column 1 is
            // the assembly.
            string[,] map = DeviceConsts.s_TypeToAssemblyMap;
            var rows = new Dictionary<string, string>();
            for (int i = 0; i < map.GetLength(0); i++)
            {
                Assert.False(string.IsNullOrWhiteSpace(map[i, 0]), "row " + i + " has no type");
                Assert.False(string.IsNullOrWhiteSpace(map[i, 1]), map[i, 0] + " has no assembly");
                // Checks for a duplicate before Add, so the failure names the key rather than
                // surfacing as an ArgumentException.
                Assert.False(rows.ContainsKey(map[i, 0]), map[i, 0] + " stands twice");
                rows.Add(map[i, 0], map[i, 1]);
            }
            // A missing key throws KeyNotFoundException here, which also fails the test.
            Assert.Equal(DeviceConsts.s_FullDeviceName, rows["Device_HmiRuntimeSettings"]);
            Assert.Equal(DeviceConsts.s_FullDeviceName, rows["Alarm_HmiDiscreteAlarm"]);
        }
    }
}
