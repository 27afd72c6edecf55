using Ivi.Driver;
using VelreFen.WeldaTro;
using System;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Defines a repeated capability that represents the the A or B DVM on the Digital Voltmeter pop-up.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroDigitalVoltmeterAndCounter : IWeldaTroDigitalVoltmeterAndCounter, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private IWeldaTroCounter _weldaTroCounter;
        
        /// <summary>
        /// Returns a handle to a child repeated capability that represents the the A or B counter on the Counter
        /// pop-up.
        /// </summary>
        public IWeldaTroCounter Counter
        {
            get
            {
                // Created on first access and then cached, so every call returns the same child,
                // with this DVM as its parent.
                return _weldaTroCounter ?? (_weldaTroCounter = new WeldaTroCounter(this, Core));
            }
        }
        
        /// <summary>
        /// Sets/Gets the state of the DVM part in the middle of the counter-pop-up.
        /// </summary>
        public bool Enable
        {
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 1177L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1177L, value);
            }
        }
        
        /// <summary>
        /// Sets/Gets the DVM input channel.
        /// </summary>
        public Source Source
        {
            get
            {
                // Source is an enum mapped by Core; an instrument reply outside its members cannot
                // be represented.
                return Core.GetAttributeEnum<Source>(this, 1178L);
            }
            set
            {
                Core.SetAttributeEnum<Source>(this, 1178L, value);
            }
        }
        
        /// <summary>
        /// Sets the measurement mode of the DVM in the middle of the counter-pop-up.
        /// </summary>
        public DVMType Type
        {
            get
            {
                return Core.GetAttributeEnum<DVMType>(this, 1179L);
            }
            set
            {
                Core.SetAttributeEnum<DVMType>(this, 1179L, value);
            }
        }
        
        /// <summary>
        /// Sets/Gets the cursor position for DC RMS voltage measurement.
        /// </summary>
        public DVMPosition Position
        {
            get
            {
                // Chooses the cursor position used for the DC RMS reading.
                return Core.GetAttributeEnum<DVMPosition>(this, 1180L);
            }
            set
            {
                Core.SetAttributeEnum<DVMPosition>(this, 1180L, value);
            }
        }
        
        /// <summary>
        /// Reads the measurement result for individual measurement mode. This is the arithmetic mean, if the
        /// individual measurements are ok and all values are in the defined measurement interval.
        /// </summary>
        public double Result
        {
            get
            {
                // Read-only; check ResultStatus before trusting this value, because the mean is
                // only valid when all values are in range.
                return (double)Core.GetAttributeDouble(this, 1181L);
            }
        }
        
        /// <summary>
        /// Reads the current status of the corresponding DVM counter.
        /// NCAP (The result is ok and the values are within the defined measurement interval.)
        /// HIV (One or more values are higher than the defined measurement interval.)
        /// LIV (One or more values are lower than the defined measurement interval.)
        /// </summary>
        public string ResultStatus
        {
            get
            {
                // Returned as the raw status string, e.g. NCAP, HIV or LIV; it is not parsed into
                // an enum.
                return (string)Core.GetAttributeString(this, 1182L);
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
        /// Only Core and Parent are set here; the Counter child is built lazily, not here.
        /// </summary>
        internal WeldaTroDigitalVoltmeterAndCounter(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroDigitalVoltmeterAndCounter Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroDigitalVoltmeterAndCounter(parent, core);
        }
    }

    /// <summary>
    /// Defines the task of getting or setting values of the Digital Voltmeter and Counter Settings with WeldaTro
    /// specific extensions.
    /// </summary>
    public partial interface IWeldaTroDigitalVoltmeterAndCounter
    {
        /// <summary>
        /// Returns a handle to a child repeated capability that represents the the A or B counter on the Counter
        /// pop-up.
        /// </summary>
        IWeldaTroCounter Counter { get; }

        /// <summary>
        /// Sets/Gets the state of the DVM part in the middle of the counter-pop-up.
        /// </summary>
        new bool Enable { get; set; }

        /// <summary>
        /// Sets/Gets the DVM input channel.
        /// </summary>
        new Source Source { get; set; }

        /// <summary>
        /// Sets the measurement mode of the DVM in the middle of the counter-pop-up.
        /// </summary>
        new DVMType Type { get; set; }

        /// <summary>
        /// Gets/Sets the cursor position for DC RMS voltage measurement.
        /// </summary>
        new DVMPosition Position { get; set; }

        /// <summary>
        /// Reads the measurement result for individual measurement mode. This is the arithmetic mean, if the
        /// individual measurements are ok and all values are in the defined measurement interval.
        /// </summary>
        new double Result { get; }

        /// <summary>
        /// Reads the current status of the corresponding DVM counter.
        /// NCAP (The result is ok and the values are within the defined measurement interval.)
        /// HIV (One or more values are higher than the defined measurement interval.)
        /// LIV (One or more values are lower than the defined measurement interval.)
        /// </summary>
        new string ResultStatus { get; }
    }

    /// <summary>
    /// Defines the task of getting or setting values of the Digital Voltmeter and Counter Settings with WeldaTro
    /// specific extensions.
    /// </summary>
    public partial interface IWeldaTroDigitalVoltmeterAndCounter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    }
}
