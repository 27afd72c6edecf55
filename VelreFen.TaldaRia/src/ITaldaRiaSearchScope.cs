namespace VelreFen.TaldaRia
{
    using System.Runtime.CompilerServices;

    
    /// <summary>
    /// Represents a condition class for searching on the oscilloscope waveform. Using this capability the
    ///  search zone can be defined.
    /// </summary>
    public interface ITaldaRiaSearchScope : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines a search with a zone on/off
        /// </summary>
        bool GateEnabled { get; set; }
        /// <summary>
        /// Specifies whether the Zone is visible, parameter ON or OFF.
        /// </summary>
        bool GateShow { get; set; }
        /// <summary>
        /// Coupling between zone and zoom. Adapts the zone dimensions to the zoom dimensions
        /// </summary>
        bool ZoomCoupling { get; set; }
        /// <summary>
        /// Specifies whether the zone is defined in absolute coordinates or relative to the trigger
        /// </summary>
        AbsRel GateMode { get; set; }
        /// <summary>
        /// Beginning of the specified zone in absolute coordinates.
        /// </summary>
        double AbsoluteStart { get; set; }
        /// <summary>
        /// Beginning of the specified zone in relative coordinates.
        /// </summary>
        double RelativeStart { get; set; }
        /// <summary>
        /// End of the specified zone in absolute coordinates.
        /// </summary>
        double GateAbsoluteStop { get; set; }
        /// <summary>
        /// End of the specified zone in relative coordinates.
        /// </summary>
        double RelativeStop { get; set; }
        /// <summary>
        /// Takes over the position of the specified zone with the current zoom display 
        /// </summary>
        void GateZoomDiagram(string searchName, string diagram, string zoom);
    }
}
