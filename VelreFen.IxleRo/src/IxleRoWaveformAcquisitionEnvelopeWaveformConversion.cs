using Ivi.Driver;
using Ivi.Scope;
using System;
using System.ComponentModel;

namespace VelreFen.IxleRo
{
	/// <summary>
	/// SCPI IxleRoWaveformAcquisitionEnvelopeWaveformConversion.
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoWaveformAcquisitionEnvelopeWaveformConversion : 
        IIxleRoWaveformAcquisitionEnvelopeWaveformConversion, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
	{
		
		
		/// <summary>
		/// SCPI: :ACQuire:ENVelope:DATA:XSTart? \n
		/// Queries the starting value of the horizontal axis of the displayed envelope curve(i.e. xstart).
		/// </summary>
        public System.Double XStart
        {
            get
            {
                System.Double _value;
                // Every read goes through Core by the numeric attribute ID, so the ID must match
                // the one registered for the envelope xstart query; a wrong ID returns another
                // attribute's value without error.
                this.Core.GetAttribute(this, 1150749, out _value);
                return _value;
            }
        }
		
		/// <summary>
		/// SCPI: :ACQuire:ENVelope:DATA:XINCrement? \n
		/// Queries the increment of the horizontal axis of the displayed envelope curve(i.e. xincrement).
		/// </summary>
        public System.Double XIncrement
        {
            get
            {
                System.Double _value;
                // The horizontal step between adjacent envelope points; callers building a time
                // axis multiply it by the point index and add XStart.
                this.Core.GetAttribute(this, 1150750, out _value);
                return _value;
            }
        }
		
		/// <summary>
		/// SCPI: :ACQuire:ENVelope:DATA:YSTart? \n
		/// Queries the starting value of the vertical axis of the displayed envelope curve(i.e. ystart).
		/// </summary>
        public System.Double YStart
        {
            get
            {
                System.Double _value;
                // The vertical origin of the envelope curve, paired with YIncrement to scale raw
                // levels.
                this.Core.GetAttribute(this, 1150751, out _value);
                return _value;
            }
        }
		
		/// <summary>
		/// SCPI: :ACQuire:ENVelope:DATA:YINCrement? \n
		/// Queries the increment of the vertical axis of the displayed envelope curve(i.e. yincrement).
		/// </summary>
        public System.Double YIncrement
        {
            get
            {
                System.Double _value;
                this.Core.GetAttribute(this, 1150752, out _value);
                return _value;
            }
        }
		
		/// <summary>
		/// SCPI: :ACQuire:ENVelope:DATA:YRESolution? \n
		/// Queries bit resolution of envelope curve.
		/// </summary>
        public System.Int32 YResolution
        {
            get
            {
                System.Int32 _value;
                // Returned as an integer bit count, unlike the other four scaling values, which
                // are doubles.
                this.Core.GetAttribute(this, 1150753, out _value);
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
        /// <summary>
        /// Only Core and Parent are set here; RCKey and RCName are assigned after construction, so
        /// Name stays null until then.
        /// </summary>
        internal IxleRoWaveformAcquisitionEnvelopeWaveformConversion(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creates a new IxleRoWaveformAcquisitionEnvelopeWaveformConversion object and name it.
        /// </summary>
        /// <returns>Returns a new IxleRoWaveformAcquisitionEnvelopeWaveformConversion object.</returns>
        internal static IIxleRoWaveformAcquisitionEnvelopeWaveformConversion Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            // Factory kept internal so only the driver creates and names these objects.
            return new IxleRoWaveformAcquisitionEnvelopeWaveformConversion(parent, core);
        }
    }
}
