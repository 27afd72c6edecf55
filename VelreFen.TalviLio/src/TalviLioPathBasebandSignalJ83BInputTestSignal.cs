namespace VelreFen.TalviLio
{
	/// <summary>
    /// Represent the Digital standards J.83B repeated capability functionality of the TalviLio
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalJ83BInputTestSignal : ITalviLioPathBasebandSignalJ83BInputTestSignal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		///	Selects one of the predefined J.83 Annex B test signals.
		/// </summary>
		public TestSignal TestSignal 
		{ 
			get
			{
                // Selecting a test signal sends only the selection; the related packet, PID and
                // payload settings below are separate attributes and are not changed here.
                return Core.GetAttributeEnum<TestSignal>(this, 762L);
			} 
			set
			{
			    Core.SetAttributeEnum<TestSignal>(this, 762L, value);
			}
		}

		/// <summary>
		///	Configures the TS-packet structure. For internal use only.
		/// </summary>
		public TestTSPacketStructure TSTestPacket 
		{ 
			get
			{
                // Marked internal use only in its summary, yet it stays public because the
                // interface requires it.
                return Core.GetAttributeEnum<TestTSPacketStructure>(this, 763L);
			} 
			set
			{
			    Core.SetAttributeEnum<TestTSPacketStructure>(this, 763L, value);
			}
		}

		/// <summary>
		///	Configures the configuration of the packet ID (PID) test packet. For internal use only.
		/// </summary>
		public TestPIDPacket PIDTestPacket 
		{ 
			get
			{
                return Core.GetAttributeEnum<TestPIDPacket>(this, 764L);
			} 
			set
			{
			    Core.SetAttributeEnum<TestPIDPacket>(this, 764L, value);
			}
		}

		/// <summary>
		///	Specifies the packet ID (PID) test pattern. For internal use only.
		/// </summary>
		public int PID 
		{ 
			get
			{
                // Plain integer passed through unchecked; range checking, if any, is left to the
                // core or instrument.
                return Core.GetAttributeInt(this, 765L);
			} 
			set
			{
			    Core.SetAttributeInt(this, 765L, value);
			}
		}

		/// <summary>
		///	Selects the J.83 Annex B test signal payload.
		/// </summary>
		public TestSignalPayload Payload 
		{ 
			get
			{
                return Core.GetAttributeEnum<TestSignalPayload>(this, 766L);
			} 
			set
			{
			    Core.SetAttributeEnum<TestSignalPayload>(this, 766L, value);
			}
		}

		/// <summary>
		///	Selects the pseudo-random binary sequence (PRBS) for the [:SOURce<hw>]:BB:J83B:TESTsgnl:PAYLoad PRBS option.
		/// </summary>
		public PRBSSequence PRBS 
		{ 
			get
			{
                // Takes effect only when the payload is set to the PRBS option, going by the
                // summary; the setter sends it whatever the payload is.
                return Core.GetAttributeEnum<PRBSSequence>(this, 767L);
			} 
			set
			{
			    Core.SetAttributeEnum<PRBSSequence>(this, 767L, value);
			}
		}


		#region RepCapFunctionality

		/// <summary>
		/// Gets the RepCapName.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets the RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Base implementation if the parent object. By setting the parent explicit interface casts are needed.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		///	Gets the name of the object.
		/// </summary>
		public string Name { get { return this.RepCapKey; } }
		
		/// <summary>
		///	Private field of the core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		///	Constructor of the class.
		/// </summary>
		internal TalviLioPathBasebandSignalJ83BInputTestSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			// Core and parent come from the owning input-signal object, which is the only creator
			// shown.
			this.Core = core;
			Parent = parent;
		}

		/// <summary>
		///	Factory class for TalviLioPathBasebandSignalJ83BInputTestSignal
		/// </summary>
		internal static ITalviLioPathBasebandSignalJ83BInputTestSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			return new TalviLioPathBasebandSignalJ83BInputTestSignal(parent, core);
		}

		#endregion

	}
}
