using Ivi.Driver;
using Ivi.Scope;
using System;
using System.ComponentModel;

namespace VelreFen.IxleRo
{
	/// <summary>
	/// SCPI IxleRoWaveformAcquisitionReferenceWaveformConversion.
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoWaveformAcquisitionReferenceWaveformConversion : 
        IIxleRoWaveformAcquisitionReferenceWaveformConversion, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
	{
		
		
		/// <summary>
		/// SCPI: REFC{1|2}:DATA:XSTart? \n
		/// Queries the value of xorigin and indicates the starting value of the display on the time axis.Sets the definition of the corresponding mathematical expression unavailable.
		/// </summary>
        public System.Double XStart
        {
            get
            {
                System.Double _value;
                // The attribute ID must match the reference xstart query; the reference IDs follow
                // the math ones.
                this.Core.GetAttribute(this, 1150759, out _value);
                return _value;
            }
        }
		
		/// <summary>
		/// SCPI: REFC{1|2}:DATA:XINCrement? \n
		/// Queries the value of the sampling interval between adjacent data points to both the X and Y axes.Sets the definition of the corresponding mathematical expression unavailable.
		/// </summary>
        public System.Double XIncrement
        {
            get
            {
                System.Double _value;
                // Gives FetchReferenceWaveform its time step per RCKey; a zero step gives a zero
                // time increment.
                this.Core.GetAttribute(this, 1150760, out _value);
                return _value;
            }
        }
		
		/// <summary>
		/// SCPI: REFC{1|2}:DATA:YSTart? \n
		/// Queries the value of yorigin and indicates the starting value of the display on the yltage axis.Sets the definition of the corresponding mathematical expression unavailable.
		/// </summary>
        public System.Double YStart
        {
            get
            {
                System.Double _value;
                // Vertical origin used to scale reference data.
                this.Core.GetAttribute(this, 1150761, out _value);
                return _value;
            }
        }
		
		/// <summary>
		/// SCPI: REFC{1|2}:DATA:YINCrement? \n
		/// Queries the value of the yincrement, that is, the step of each value displayed on the yltage axis .Sets the definition of the corresponding mathematical expression unavailable.
		/// </summary>
        public System.Double YIncrement
        {
            get
            {
                System.Double _value;
                // The vertical step between adjacent levels.
                this.Core.GetAttribute(this, 1150762, out _value);
                return _value;
            }
        }
		
		/// <summary>
		/// SCPI: REFC{1|2}:DATA:YRESolution? \n
		/// Queries the resolution precision of waveform data after quantization.Sets the definition of the corresponding mathematical expression unavailable.
		/// </summary>
        public System.Int32 YResolution
        {
            get
            {
                System.Int32 _value;
                // Integer bit resolution.
                this.Core.GetAttribute(this, 1150763, out _value);
                return _value;
            }
        }
		
        /// <summary>
        /// Returns the parent instrument object.
        /// </summary>
        public IVINET.Internal.IRCValue Parent { get; set; }
        /// <summary>
        /// Returns the repeated capability key.
        /// </summary>
        public string RCKey { get; set; }
        /// <summary>
        /// Returns the repeated capability name.
        /// </summary>
        public string RCName { get; set; }

        /// <summary>
        /// Returns a .NET specific Core object.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Returns the repeated capability identifier.
        /// </summary>
        public string Name
        {
            get { return this.RCKey; }
        }
        internal IxleRoWaveformAcquisitionReferenceWaveformConversion(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            // RCKey is assigned after construction and is used as the indexer key by the fetch
            // code.
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creates a new IxleRoWaveformAcquisitionReferenceWaveformConversion object and name it.
        /// </summary>
        /// <returns>Returns a new IxleRoWaveformAcquisitionReferenceWaveformConversion object.</returns>
        internal static IIxleRoWaveformAcquisitionReferenceWaveformConversion Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoWaveformAcquisitionReferenceWaveformConversion(parent, core);
        }
    }
}
