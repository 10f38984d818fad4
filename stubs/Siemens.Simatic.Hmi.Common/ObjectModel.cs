// Stand-in for the host engineering program's framework (Siemens.Simatic.Hmi.Common), which
// can't be had here: only the object model members that the device proxy factory calls.
namespace Siemens.Simatic.Hmi.Utah.Common.Base
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// An object of the host's HMI model.
    /// </summary>
    public interface IHmiObject
    {
    }

    /// <summary>
    /// A property grid proxy around one HMI object.
    /// </summary>
    public interface IHmiDeviceProxy
    {
        IHmiObject BaseHmiObject { get; set; }

        IHmiDeviceProxy CreateProxy(IHmiObject hmiObject);
    }

    /// <summary>
    /// The base of the device proxies: keeps the wrapped object.
    /// </summary>
    public abstract class DeviceProxy : IHmiDeviceProxy
    {
        private IHmiObject baseHmiObject;

        protected DeviceProxy(IHmiObject baseHmiObject)
        {
            this.baseHmiObject = baseHmiObject;
        }

        [Browsable(false)]
        public virtual IHmiObject BaseHmiObject
        {
            get { return baseHmiObject; }
            set { baseHmiObject = value; }
        }

        public abstract IHmiDeviceProxy CreateProxy(IHmiObject hmiObject);
    }

    /// <summary>
    /// A reference from one HMI object to another, such as a tag or an alarm class.
    /// </summary>
    public class HmiObjectHandle
    {
    }

    /// <summary>
    /// Finds model types by name in the assemblies they were registered with.
    /// </summary>
    public static class TypeResolver
    {
        private static readonly Dictionary<string, string> s_Assemblies = new Dictionary<string, string>();

        /// <summary>
        /// Records the assembly that defines the type; registering a name again replaces the pair.
        /// </summary>
        public static void RegisterType(string typeName, string assemblyName)
        {
            s_Assemblies[typeName] = assemblyName;
        }

        /// <summary>
        /// Loads the type from its registered assembly; null for a name never registered.
        /// </summary>
        public static Type Resolve(string typeName)
        {
            string assemblyName;
            if (!s_Assemblies.TryGetValue(typeName, out assemblyName))
            {
                return null;
            }
            return Assembly.Load(assemblyName).GetType(typeName, true);
        }
    }
}
