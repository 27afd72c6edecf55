using System.ComponentModel;
using System.Runtime.InteropServices;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    #pragma warning disable 1591

    [EditorBrowsable( EditorBrowsableState.Never )]
    public partial interface IEvteTixIQOutputDigitalFader : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Every member of this interface goes through an attribute id on Core, so the implementing
        /// class holds no state of its own beyond the repeated capability links.
        /// </summary>
        bool Enabled { get; set; }
        string ConnectedDevice { get; }
        void OverflowHold();
        bool OverflowHoldQuery { get; }
        bool Clipped { get; }
        IQOutputDigitalPowerOnState PowerOnState { get; set; }
        double PowerLevel { get; set; }
        IQOutputDigitalPowerStepMode PowerStepMode { get; set; }
        double PowerStep { get; set; }
        double PeakLevel { get; set; }
        IQOutputDigitalVIA VIA { get; set; }
        IQOutputDigitalSampleRateSource SampleRateSource { get; set; }
        double SampleRate { get; set; }
        BBINDigitalInterface Interface { get; set; }
    }

    /// <summary>
    /// Methods and properties to set and get attributes of IQ OUTPUT DIGITAL Fader
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public class EvteTixIQOutputDigitalFader : IEvteTixIQOutputDigitalFader
    {
        /// <summary>
        /// Specifies and queries whether the selected IQ OUTPUT connector unit is enabled or disabled.
        /// Remote command: [SOURce<HW>]:IQ:DIGital:OUTPut<ST>:FADer<index>:ENABle
        /// </summary>
        public bool Enabled
        {
            // Get and set share attribute id 10997; the id, not the property name, decides which
            // instrument setting is touched, so the two must stay in step.
            get{return Core.GetAttributeBoolean( this, 10997L );}
            set{Core.SetAttributeBoolean( this, 10997L, value );}
        }

        /// <summary>
        /// Read-only: only a getter is defined, so a connected device can be queried but never set
        /// through this driver.
        /// </summary>
        public string ConnectedDevice
        {
            get{return Core.GetAttributeString( this, 10998L );}
        }

        /// <summary>
        /// Resets the OVLD status bit in the IQ OUTPUT DIGITAL "Status/Event" registers.
        /// Remote command: [SOURce<HW>]:IQ:DIGital:OUTPut<ST>:FADer<index>:OVERflow:HOLD(?)
        /// </summary>
        public void OverflowHold()
        {
            // This is an event attribute: it carries no value, and each call sends the action
            // again, so calling it twice resets the status bit twice.
            Core.SetAttributeEvent( this, 10999L );}

        /// <summary>
        /// Queries whether the error overflow hold exists.
        /// Remote command: [SOURce<HW>]:IQ:DIGital:OUTPut<ST>:FADer<index>:OVERflow:HOLD(?)
        /// </summary>
        public bool OverflowHoldQuery
        {
            // Uses its own attribute id 11000, separate from the 10999 event, so reading this
            // never triggers the reset.
            get{return Core.GetAttributeBoolean( this, 11000L );}
        }

        /// <summary>
        /// Signals whether clipping by one of the involved instrument calculations occurs.
        /// Remote command: [SOURce<HW>]:IQ:DIGital:OUTPut<ST>:FADer<1..10>:CLIPped?
        /// </summary>
        public bool Clipped
        {
            get{return Core.GetAttributeBoolean( this, 11001L );}
        }

        /// <summary>
        /// Sets the IQ OUTPUT DIGITAL fader power and queries the current value.
        /// Remote command: [SOURce<HW>]:IQ:DIGital:OUTPut<ST>:FADer<1..10>:PMODe
        /// </summary>
        public IQOutputDigitalPowerOnState PowerOnState
        {
            // The cast repeats the generic type argument; both must name the same enum, or the
            // value read back will not match the type written by the setter.
            get{return (IQOutputDigitalPowerOnState)Core.GetAttributeEnum<IQOutputDigitalPowerOnState>( this, 11002L );}
            set{Core.SetAttributeEnum<IQOutputDigitalPowerOnState>( this, 11002L, value );}
        }

        /// <summary>
        /// Specifies the power output of the sample.
        /// Remote command: [SOURce<HW>]:IQ:DIGital:OUTPut<ST>:FADer<1..10>:POWer
        /// </summary>
        public double PowerLevel
        {
            get{return Core.GetAttributeDouble( this, 11003L );}
            set{Core.SetAttributeDouble( this, 11003L, value );}
        }

        /// <summary>
        /// Defines the increment by which the output power can be increased or decreased.
        /// Remote command: [SOURce<HW>]:IQ:DIGital:OUTPut<ST>:FADer<1..10>:POWer:STEP:MODE
        /// </summary>
        public IQOutputDigitalPowerStepMode PowerStepMode
        {
            get{return (IQOutputDigitalPowerStepMode)Core.GetAttributeEnum<IQOutputDigitalPowerStepMode>( this, 11004L );}
            set{Core.SetAttributeEnum<IQOutputDigitalPowerStepMode>( this, 11004L, value );}
        }

        /// <summary>
        /// Sets the increment that is applied each time you press the BBIN "Increment Power" key and queries the current increment value.
        /// Remote command: [SOURce<HW>]:IQ:DIGital:OUTPut<ST>:FADer<1..10>:POWer:STEP
        /// </summary>
        public double PowerStep
        {
            get{return Core.GetAttributeDouble( this, 11005L );}
            set{Core.SetAttributeDouble( this, 11005L, value );}
        }

        /// <summary>
        /// Defines the maximum peak power for an instrument equipped with the 'DIGITAL STANDARD BBMM 1.6GHZ" option.
        /// Remote command: [SOURce<HW>]:IQ:DIGital:OUTPut<ST>:FADer<1..10>:PEAK
        /// </summary>
        public double PeakLevel
        {
            get{return Core.GetAttributeDouble( this, 11006L );}
            set{Core.SetAttributeDouble( this, 11006L, value );}
        }

        /// <summary>
        /// Sets the UCOR IQ OUTPUT DIGITAL level adjustment (VIA = Voltage In Air).
        /// Remote command: [SOURce<HW>]:IQ:DIGital:OUTPut<ST>:FADer<1..10>:VIA
        /// </summary>
        public IQOutputDigitalVIA VIA
        {
            get{return (IQOutputDigitalVIA)Core.GetAttributeEnum<IQOutputDigitalVIA>( this, 11007L );}
            set{Core.SetAttributeEnum<IQOutputDigitalVIA>( this, 11007L, value );}
        }

        /// <summary>
        /// Switches between internal and external sample rate.
        /// Remote command: [SOURce<HW>]:IQ:DIGital:OUTPut<ST>:FADer<1..10>:SRATe:MODE
        /// </summary>
        public IQOutputDigitalSampleRateSource SampleRateSource
        {
            get{return (IQOutputDigitalSampleRateSource)Core.GetAttributeEnum<IQOutputDigitalSampleRateSource>( this, 11008L );}
            set{Core.SetAttributeEnum<IQOutputDigitalSampleRateSource>( this, 11008L, value );}
        }

        /// <summary>
        /// Queries the maximum sample rate that can be transferred to the DAC depending on the selected connector configuration.
        /// Remote command: [SOURce<HW>]:IQ:DIGital:OUTPut<ST>:FADer<1..10>:SRATe?
        /// </summary>
        public double SampleRate
        {
            // Unlike the other read-only queries here, this one also has a setter on the same
            // attribute id 11009, so writing it sends a value to the instrument.
            get{return Core.GetAttributeDouble( this, 11009L );}
            set{Core.SetAttributeDouble( this, 11009L, value );}
        }

        /// <summary>
        /// Selects the hardware interface.
        /// Remote command: [SOURce<HW>]:IQ:DIGital:OUTPut<ST>:FADer<1..10>:TYPE
        /// </summary>
        public BBINDigitalInterface Interface
        {
            get{return (BBINDigitalInterface)Core.GetAttributeEnum<BBINDigitalInterface>( this, 11010L );}
            set{Core.SetAttributeEnum<BBINDigitalInterface>( this, 11010L, value );}
        }
        /// <summary>
        /// These three properties satisfy IRepCapValue; the repeated capability manager fills
        /// RepCapName and RepCapKey after construction.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set;}
        internal Core Core { get; set;}
        
        /// <summary>
        /// Returns repeated capability name.
        /// </summary>
        public string Name
        {
            // Name is the key, not RepCapName, so two instances with the same key report the same
            // name.
            get {return (this as IRepCapValue).RepCapKey;}
        }
        
        /// <summary>
        /// Core is assigned before Parent so the object has its I/O link as soon as it is wired
        /// into the capability tree.
        /// </summary>
        internal EvteTixIQOutputDigitalFader (IRepCapValue parent, Core core)
        {
        Core = core;
        (this as IRepCapValue).Parent = parent;
        }
        
        /// <summary>
        /// Factory used so callers outside the class get only the interface type.
        /// </summary>
        internal static IEvteTixIQOutputDigitalFader Create( IRepCapValue parent, Core core )
        {
            return new EvteTixIQOutputDigitalFader(parent, core);
        }
    }
    #pragma warning restore 1591
}
