using Ivi.Driver;
using VelreFen.WeldaTro;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Defines a repeated capability that represents the the A or B counter on the Counter pop-up.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroCounter : IWeldaTroCounter, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/Gets the state of the corresponding DVM counter.
        /// </summary>
        public bool Enable
        {
            get
            {
                // This switch is separate from the parent DVM's Enable, which uses a different
                // attribute ID.
                return (bool)Core.GetAttributeBoolean(this, 1183L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1183L, value);
            }
        }
        
        /// <summary>
        /// Reads the frequency value of the trigger for individual measurement mode. This is the arithmetic
        /// mean, if the individual measurements are ok and all values are in the defined measurement
        /// interval.
        /// </summary>
        public double Frequency
        {
            get
            {
                // Frequency and Period are read separately, so the two values may come from
                // different measurement updates.
                return (double)Core.GetAttributeDouble(this, 1184L);
            }
        }
        
        /// <summary>
        /// Reads the period value of the trigger for individual measurement mode. This is the arithmetic mean,
        /// if the individual measurements are ok and all values are in the defined measurement interval.
        /// </summary>
        public double Period
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 1185L);
            }
        }
        
        /// <summary>
        /// Sets/Gets the counter source.
        /// </summary>
        public CounterSource CounterSource
        {
            get
            {
                // CounterSource is a separate enum from the DVM's Source.
                return Core.GetAttributeEnum<CounterSource>(this, 1186L);
            }
            set
            {
                Core.SetAttributeEnum<CounterSource>(this, 1186L, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// The parent is normally the owning DVM, which passes itself when it creates the counter.
        /// </summary>
        internal WeldaTroCounter(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroCounter Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroCounter(parent, core);
        }
    }

    /// <summary>
    /// Defines the task of getting or setting values of Digital Voltmeter and Counter Settings with WeldaTro
    /// specific extensions.
    /// </summary>
    public partial interface IWeldaTroCounter
    {
        /// <summary>
        /// Sets/Gets the state of the corresponding DVM counter.
        /// </summary>
        new bool Enable { get; set; }

        /// <summary>
        /// Reads the frequency value of the trigger for individual measurement mode. This is the arithmetic
        /// mean, if the individual measurements are ok and all values are in the defined measurement
        /// interval.
        /// </summary>
        new double Frequency { get; }

        /// <summary>
        /// Reads the period value of the trigger for individual measurement mode. This is the arithmetic mean,
        /// if the individual measurements are ok and all values are in the defined measurement interval.
        /// </summary>
        new double Period { get; }

        /// <summary>
        /// Sets/Gets the counter source.
        /// </summary>
        new CounterSource CounterSource { get; set; }
    }

    /// <summary>
    /// Defines the task of getting or setting values of Digital Voltmeter and Counter Settings with WeldaTro
    /// specific extensions.
    /// </summary>
    public partial interface IWeldaTroCounter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    }
}
