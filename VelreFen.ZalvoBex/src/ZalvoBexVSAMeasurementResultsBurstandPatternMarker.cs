namespace VelreFen.ZalvoBex
{
    using System;
    using System.ComponentModel;
    using Ivi.Driver;
    using Ivi.SpecAn;
    using IVINET.Internal;

    /// <summary>
    /// Contains command for moving the marker to the result range start.
    /// </summary>
    /// <seealso cref="IZalvoBexVSAMeasurementResultsBurstandPatternMarker"/>
    /// <platform>.NETFramework,Version=v4.0</platform>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexVSAMeasurementResultsBurstandPatternMarker : IZalvoBexVSAMeasurementResultsBurstandPatternMarker, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Moves the selected marker to the start of the current result range, see
        /// method ZalvoBex.VSAResultsDefineSelect.
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsBurstandPatternMarker"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public void ToStartOfSelectedResultRange()
        {
            // Event attribute 872. No value is sent, and the marker is chosen by this object's
            // rep-cap identity.
            Core.SetAttributeEvent(this, 872);
        }

        /// <summary>
        /// Moves the selected delta marker to the start of the selected result range.
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsBurstandPatternMarker"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public void DeltaToStartOfSelectedResultRange()
        {
            // Event attribute 873 is the delta-marker counterpart of 872.
            Core.SetAttributeEvent(this, 873);
        }

        #region IIviRepeatedCapabilityIdentification

        /// <summary>
        /// Returns the name<see cref="ZalvoBexWindow"/> by which this object is identified.
        /// The <see cref="RepCapKey"/> will be used if RepCapName is null or empty string.
        /// The <see cref="RepCapKey"/> and RepCapName must not both be null or empty string.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Returns the name by which this object is identified.
        /// The <see cref="RepCapKey"/> must not equal either null or empty string.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// This is the value that may be used in code to access the instance where.
        /// <see cref="IVINET.Internal.RepCapWindow.Measurement"/> will be discovered or returned.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Parent<see cref="RepCapMeasurementResults"/> containing this <see cref="IZalvoBexVSAMeasurementResultsBurstandPatternMarker"/>.
        /// </summary>
        /// <seealso cref="RepCapMeasurementResults"/>
        public IRepCapValue Parent { get; set; }

        #endregion

        #region IVINET.Internal.Core
        /// <summary>
        /// <see cref="IVINET.Internal.Core"/> instance managing common IviDriver code.
        /// </summary>
        internal Core Core { get; set; }

        #endregion

        /// <summary>
        /// Initializes a new instance of <see cref="ZalvoBexVSAMeasurementResultsBurstandPatternMarker"/> for use as a 
        /// <see cref="IZalvoBexVSAMeasurementResultsBurstandPatternMarker"/> with a repeated capability.
        /// </summary>
        /// <param name="parent">Parent <see cref="RepCapMeasurementResults"/> associated with <see cref="IZalvoBexVSAMeasurementResultsBurstandPatternMarker"/>.</param>
        /// <param name="core">Instance of the <see cref="IVINET.Internal.Core"/> associated with the <see cref="IDriver"/>.</param>
        internal ZalvoBexVSAMeasurementResultsBurstandPatternMarker(IRepCapValue parent, Core core)
        {
            // Holds only Core and Parent. Its commands resolve the marker and its parents from
            // these.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used by the Marker group in ZalvoBexVSAMeasurementResultsBurstandPattern.
        /// </summary>
        internal static IZalvoBexVSAMeasurementResultsBurstandPatternMarker Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexVSAMeasurementResultsBurstandPatternMarker(parent, core);
        }
    }
}
