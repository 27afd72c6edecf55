using System;

namespace VelreFen.EvteTix
{
    /// <summary>Marks an interface with the driver version it belongs to, as [VersionAttribute("5.30.0.0")].</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class VersionAttribute : Attribute
    {
        public VersionAttribute(string version)
        {
            Version = version;
        }

        public string Version { get; }
    }

    /// <summary>Names the repeated capability an interface stands for and the enum of its keys.</summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
    public sealed class IviRepeatedCapabilityAttribute : Attribute
    {
        public string RepeatedCapabilityName { get; set; }

        public Type EnumRepeatedCapability { get; set; }
    }
}
