// The start of the device proxy factory: does the host program's part with it, and no more.
namespace Siemens.Simatic.Hmi.Utah.Device.Example
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Siemens.Simatic.Hmi.Utah.Alarm;
    using Siemens.Simatic.Hmi.Utah.Common.Base;

    /// <summary>
    /// Creates one runtime settings object and one discrete alarm, finds and creates their proxies
    /// as the host's factory does, and shows each in a property grid.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            var settings = new HmiRuntimeSettings { HmiProjectId = "Project1", NumberOfDaysToSynchronize = 2, MaxCountOfTabsPerBrowser = 3, ProcessHistorianServer = "PH-Server" };
            var alarm = new HmiDiscreteAlarm { Id = 1, Priority = 4, TriggerBitNumber = 3 };

            var form = new Form { Text = DeviceConsts.s_FullDeviceName, Width = 640, Height = 720 };
            var status = new ToolStripStatusLabel();
            var tabs = new TabControl { Dock = DockStyle.Fill };
            foreach (IHmiObject hmiObject in new IHmiObject[] { settings, alarm })
            {
                tabs.TabPages.Add(NewTab(hmiObject, status));
            }
            form.Controls.Add(tabs);
            form.Controls.Add(new StatusStrip { Items = { status } });
            Application.Run(form);
        }

        /// <summary>
        /// Finds the proxy class whose GetTargetType() is the object's type and creates it around
        /// the object.
        /// </summary>
        static DeviceProxy CreateProxy(IHmiObject hmiObject)
        {
            Type proxyType = typeof(DeviceConsts).Assembly.GetTypes().First(t => typeof(DeviceProxy).IsAssignableFrom(t)
                && (Type)t.GetMethod("GetTargetType").Invoke(null, null) == hmiObject.GetType());
            return (DeviceProxy)Activator.CreateInstance(proxyType, hmiObject);
        }

        /// <summary>
        /// A tab named by the object's key in DeviceConsts.s_TypeToAssemblyMap and its assembly,
        /// with the object's proxy in a property grid that puts back a value its Name_IsValid
        /// rejects.
        /// </summary>
        static TabPage NewTab(IHmiObject hmiObject, ToolStripStatusLabel status)
        {
            DeviceProxy proxy = CreateProxy(hmiObject);
            string key = hmiObject.GetType().FullName.Substring("Siemens.Simatic.Hmi.Utah.".Length).Replace('.', '_');
            string[,] map = DeviceConsts.s_TypeToAssemblyMap;
            string assembly = Enumerable.Range(0, map.GetLength(0)).Where(i => map[i, 0] == key).Select(i => map[i, 1]).First();

            var grid = new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = proxy };
            // The last accepted values: Mono's grid reports the new value as the event's OldValue.
            var accepted = TypeDescriptor.GetProperties(proxy).Cast<PropertyDescriptor>().ToDictionary(p => p.Name, p => p.GetValue(proxy));
            grid.PropertyValueChanged += (sender, e) =>
            {
                PropertyDescriptor property = e.ChangedItem.PropertyDescriptor;
                MethodInfo isValid = proxy.GetType().GetMethod(property.Name + "_IsValid");
                if (isValid != null && !(bool)isValid.Invoke(proxy, new[] { e.ChangedItem.Value }))
                {
                    status.Text = property.Name + ": " + e.ChangedItem.Value + " is out of range, " + accepted[property.Name] + " is put back";
                    property.SetValue(proxy, accepted[property.Name]);
                    grid.Refresh();
                }
                accepted[property.Name] = property.GetValue(proxy);
            };
            var tab = new TabPage(key + " (" + assembly + ")");
            tab.Controls.Add(grid);
            return tab;
        }
    }
}
