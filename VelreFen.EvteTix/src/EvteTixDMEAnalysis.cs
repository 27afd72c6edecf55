using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Analysis of incoming replies; most values here are read-only results with a matching
    /// validity flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]	   
    public class EvteTixDMEAnalysis : VelreFen.EvteTix.IEvteTixDMEAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Starts (TRUE) the analysis of incomming DME reply pulses. </summary>
		public bool Enabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 8158);
			}
			set
			{
				// Results below are only meaningful once analysis has been started here.
				this.Core.SetAttributeBoolean(this, 8158, value);
			}
		}
		 
		
        /// <summary>Queries the expected reply delay. Equivalent command is:  CONFigure:AVIonics:DME:PULSe:REPLy:RDELay?</summary>
		public double ExpectedReplyDelay
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 8159);
			}
			set
			{
				// Although described as a query, this property also has a setter that writes the
				// same attribute.
				this.Core.SetAttributeDouble(this, 8159, value);
			}
		}
		 
		
        /// <summary>Queries the Gate Length. Equivalent command is:  CONFigure:AVIonics:RECeive:PULSe:GATE:LENGth?</summary>
		public double GateLength
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 8160);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 8160, value);
			}
		}
		 
		
        /// <summary>Queries the measurement time. Equivalent command is: CONFigure:AVIonics:DME:PULSe:REPLy:RDELay? </summary>
		public double MeasurementTime
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 8161);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 8161, value);
			}
		}
		 
		
        /// <summary>Sets the number of gates. Equivalent command is: CONFigure:AVIonics:RECeive:PULSe:GATE:COUNt </summary>
		public int GateCount
		{
			get
			{
				return this.Core.GetAttributeInt(this, 8162);
			}
			set
			{
				// An int count of gates, unlike the double-valued gate length.
				this.Core.SetAttributeInt(this, 8162, value);
			}
		}
		 
		
        /// <summary>Queries the maximum level of the received DME signal. </summary>
		public double PeakLevel
		{
			get
			{
				// Check PeakLevelAvailable first; the level is only meaningful when that is true.
				return this.Core.GetAttributeDouble(this, 8163);
			}
		}
		 
		
        /// <summary>Queries if the maximum level value is available. </summary>
		public bool PeakLevelAvailable
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 8164);
			}
		}
		 
		
        /// <summary>Queries the range distance as defined at [:SOURce]:AVIonics:DME:PULSe:REPLy:RANGe. Equivalent command is:  CONFigure:AVIonics:DME:PULSe:REPLy:RANGe? </summary>
		public double RangeDistance
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 8165);
			}
		}
		 
		
        /// <summary>Queries the reply delay of the signal (distance between transponder and interrogator). This value is valid if ReplyDelayValid (CONFigure:AVIonics:RECeive:PULSe:REPLy:RDELay:VALid) returns 1.</summary>
		public double ReplyDelay
		{
			get
			{
				// Only meaningful when ReplyDelayValid is true; a false flag means the reply fell
				// behind the next pulse.
				return this.Core.GetAttributeDouble(this, 8166);
			}
		}
		 
		
        /// <summary>Queries if the reply delay is received in time (1) or not (0). A value of 0 indicates that the ID of the interrogator signal sent disappeared behind the next pulse, caused by a reply delay that is too small or a pulse pair spacing that is too great. </summary>
		public bool ReplyDelayValid
		{
			get
			{
				// A false result points to a reply delay that is too small or a pulse-pair spacing
				// that is too great.
				return this.Core.GetAttributeBoolean(this, 8167);
			}
		}
		 
		
        /// <summary>Queries the ratio of the number of valid reply pulses to the number of valid interrogator or transponder pulses. The reply efficiency is only valid if ReplyEfficiencyValid (CONFigure:AVIonics:DME:PULSe:REPLy:EFFiciency:VALid) returns 1. Equivalent command is: CONFigure:AVIonics:DME:PULSe:SQUitter:PRR? </summary>
		public double ReplyEfficiency
		{
			get
			{
				// Read together with ReplyEfficiencyValid; without it the ratio may not reflect
				// real replies.
				return this.Core.GetAttributeDouble(this, 8168);
			}
		}
		 
		
        /// <summary>Queries if the reply efficiency is valid according to the PRF and the reply spacing. </summary>
		public bool ReplyEfficiencyValid
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 8169);
			}
		}
		 
		
        /// <summary>Queries the pulse repetition rate of the received signal. Equivalent command is: CONFigure:AVIonics:RECeive:PULSe:PPRR? </summary>
		public double PulseRepetitionRate
		{
			get
			{
				// Read together with PulseRepetitionRateValid.
				return this.Core.GetAttributeDouble(this, 8170);
			}
		}
		 
		
        /// <summary>Queries if the pulse repetition rate of the received signal is valid. </summary>
		public bool PulseRepetitionRateValid
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 8171);
			}
		}
		 
		
		
		/// <summary>
		/// Gets the repeated capability name.
		///</summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets the repeated capability key in the current channel.
		///</summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the parent repeated capability.
		///</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets the root Core instance. 
		///</summary>
		internal IVINET.Internal.Core Core {get; set; }

		/// <summary>
		/// Gets the name of the virtual repeated capability identifier.
		///</summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Parent and core are stored unchecked.
		/// </summary>
		internal EvteTixDMEAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
            this.Parent = parent;
		}

		internal static IEvteTixDMEAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new VelreFen.EvteTix.EvteTixDMEAnalysis(parent, core);
		}
	}
}
