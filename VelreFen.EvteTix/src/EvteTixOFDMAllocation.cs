namespace VelreFen.EvteTix
{
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
	/// <summary>Provides methods and attributes for the subcarrier allocations, which are predefined OFDM data on a group of subcarriers.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixOFDMAllocation : IEvteTixOFDMAllocation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        private IEvteTixOFDMAllocationCodebook _evteTixOFDMAllocationCodebook;

        /// <summary>Gets the common parameters for the codebook, such as spreading factor and codebook size. The codebook size is the number of data streams.
        /// instance</summary>
        /// <value>The ofd m_ codebook.</value>
        public IEvteTixOFDMAllocationCodebook OFDMCodebook
        {
            // Lazily created like the other child objects, and bound to this allocation as its
            // parent.
            get { return _evteTixOFDMAllocationCodebook ?? (_evteTixOFDMAllocationCodebook = new EvteTixOFDMAllocationCodebook(this, Core)); }
         }

		/// <summary>Sets the modulation alphabet of the payload defined by the data sources.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:MODulation</remarks>
		public OFDMAllocationModulation Modulation
		{
			get { return Core.GetAttributeEnum<OFDMAllocationModulation>(this, 8269L); }
			set { Core.SetAttributeEnum<OFDMAllocationModulation>(this, 8269L, value); }
		}

		/// <summary>Sets the number of subcarriers the allocation occupies.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:NOSubcarriers</remarks>
		public int NumberOfSubcarriers
		{
			// The subcarrier count, subcarrier offset, symbol count and symbol offset together
			// decide where the allocation sits. Overlaps show up through Conflict, not through
			// errors from these setters.
			get { return Core.GetAttributeInt(this, 8270L); }
			set { Core.SetAttributeInt(this, 8270L, value); }
		}

		/// <summary>Sets the number of OFDM symbols in the allocation.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:NOSYmbols</remarks>
		public int NumberOfSymbols
		{
			get { return Core.GetAttributeInt(this, 8271L); }
			set { Core.SetAttributeInt(this, 8271L, value); }
		}

		/// <summary>Sets the subcarrier number of where the first subcarrier of the allocation is positioned.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:SCOFfset</remarks>
		public int SubcarrierOffset
		{
			get { return Core.GetAttributeInt(this, 8272L); }
			set { Core.SetAttributeInt(this, 8272L, value); }
		}

		/// <summary>Sets at which OFDM symbol the payload is inserted.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:SOFFset</remarks>
		public int SymbolOffset
		{
			get { return Core.GetAttributeInt(this, 8273L); }
			set { Core.SetAttributeInt(this, 8273L, value); }
		}

		/// <summary>Returns the sum of the number of physical bits for all subcarriers.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:PBSum</remarks>
		/// <value>The physical bits.</value>
		public int PhysicalBits
		{
			// Read-only and derived by the instrument. It changes when the modulation, subcarrier
			// count or symbol count changes.
			get { return Core.GetAttributeInt(this, 8274L); }
		}

		/// <summary>Sets the data source to be used for the payload in the allocated subcarriers.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;ch&gt;:DATA</remarks>
		public OFDMAllocationDataSource DataSource
		{
			// Picks which of DataList, BitPattern or CustomIQFile is used for the payload. The
			// other two keep their values but are ignored.
			get { return Core.GetAttributeEnum<OFDMAllocationDataSource>(this, 8275L); }
			set { Core.SetAttributeEnum<OFDMAllocationDataSource>(this, 8275L, value); }
		}

		/// <summary>Sets the data list to be processed in the allocated subcarriers.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:DATA:DLISt</remarks>
		public string DataList
		{
			get { return Core.GetAttributeString(this, 8276L); }
			set { Core.SetAttributeString(this, 8276L, value); }
		}

		/// <summary>Sets the bit pattern to be processed in the allocated subcarriers.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:DATA:PATTern</remarks>
		public string BitPattern
		{
			get { return Core.GetAttributeString(this, 8277L); }
			set { Core.SetAttributeString(this, 8277L, value); }
		}

		/// <summary>Sets the IQtar file to be processed in the allocated subcarriers.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:DATA:IQFile</remarks>
		public string CustomIQFile
		{
			get { return Core.GetAttributeString(this, 8278L); }
			set { Core.SetAttributeString(this, 8278L, value); }
		}

		/// <summary>Sets the power level of the payload in the allocated subcarriers.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:POWer</remarks>
		public double Power
		{
			get { return Core.GetAttributeDouble(this, 8279L); }
			set { Core.SetAttributeDouble(this, 8279L, value); }
		}

		/// <summary>Changes the default content of the allocation and sets if the allocated subcarriers are filled with data.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:CTYPe</remarks>
		public OFDMAllocationContentType ContentType
		{
			get { return Core.GetAttributeEnum<OFDMAllocationContentType>(this, 8280L); }
			set { Core.SetAttributeEnum<OFDMAllocationContentType>(this, 8280L, value); }
		}

		/// <summary>Enables the current subcarrier allocation for the OFDM signal generation.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;[:ENABle]</remarks>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 8281L); }
			set { Core.SetAttributeBoolean(this, 8281L, value); }
		}

		/// <summary>Queries allocation conflicts.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:ALC</remarks>
		/// <value>The conflict.</value>
		public bool Conflict
		{
			// Conflict is read back from the instrument each time, so it should be read again
			// after editing any placement setting.
			get { return Core.GetAttributeBoolean(this, 8282L); }
		}

		/// <summary>Sets the modulation order for user defined constellation points.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:CONStellation:TYPE</remarks>
		public int CustomConstellationModulationOrder
		{
			get { return Core.GetAttributeInt(this, 8283L); }
			set { Core.SetAttributeInt(this, 8283L, value); }
		}

		/// <summary>Permits the usage of non-contiguous resources. Partitions the allocation into smaller allocations.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:SPATtern:ENABle</remarks>
		public bool SplitPatternEnabled
		{
			get { return Core.GetAttributeBoolean(this, 8284L); }
			// The split-pattern size and step values below only take effect while this is enabled.
			set { Core.SetAttributeBoolean(this, 8284L, value); }
		}

		/// <summary>Sets the number of subcarriers allocated per splitting interval.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:SPATtern:SSIZe</remarks>
		public int SplitPatternSCSSize
		{
			get { return Core.GetAttributeInt(this, 8285L); }
			// The size is how many subcarriers are used out of each step. For example, size 2 with
			// step 4 uses 2 of every 4 subcarriers.
			set { Core.SetAttributeInt(this, 8285L, value); }
		}

		/// <summary>Specifies the step size for iterating the interval defined by SCSSize.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:SPATtern:SSTep</remarks>
		public int SplitPatternSCSStep
		{
			get { return Core.GetAttributeInt(this, 8286L); }
			set { Core.SetAttributeInt(this, 8286L, value); }
		}

		/// <summary>Sets the number of symbols allocated per splitting interval.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:SPATtern:SYSize</remarks>
		public int SplitPatternSymbolSize
		{
			get { return Core.GetAttributeInt(this, 8287L); }
			set { Core.SetAttributeInt(this, 8287L, value); }
		}

		/// <summary>Specifies the step size for iterating the interval defined by SYSize.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:SPATtern:SYSTep</remarks>
		public int SplitPatternSymbolStep
		{
			get { return Core.GetAttributeInt(this, 8288L); }
			set { Core.SetAttributeInt(this, 8288L, value); }
		}

		/// <summary>Sets a cyclic shift of the subcarrier mapping in frequency direction according to the procedure defined in 3GPP specification TS 36.211.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:ZADoff:SHIFt                   This command is available for OFDM_DL_NarrowBand, OFDMA_UL_NarrowBand and SC_FDMA-User1 ... SC_FDMA-User4.</remarks>
		public int ZadoffChuCyclicShift
		{
			// The three Zadoff-Chu values are only relevant for the allocation types listed in the
			// remarks.
			get { return Core.GetAttributeInt(this, 8289L); }
			set { Core.SetAttributeInt(this, 8289L, value); }
		}

		/// <summary>Sets the Zadoff-Chu sequence length.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:ZADoff:SEQLength Keyword:SEQLength</remarks>
		public int ZadoffChuSequenceLength
		{
			get { return Core.GetAttributeInt(this, 8290L); }
			set { Core.SetAttributeInt(this, 8290L, value); }
		}

		/// <summary>Sets the sequence number as defined by 3GPP specification TS 36.211.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:ZADoff:SEQUence</remarks>
		public int ZadoffChuSequenceNumber
		{
			get { return Core.GetAttributeInt(this, 8291L); }
			set { Core.SetAttributeInt(this, 8291L, value); }
		}

		/// <summary>Selects the user to which the commands of the subsystem apply.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;ch&gt;:LMApping&lt;st1&gt;:USER:STATe</remarks>
		public IVINET.Internal.RepCapGroup<IEvteTixOFDMAllocationLayerMapping, RepCapLayer> OFDMLayerMapping {get;}

		/// <summary>Selects a constellation point of the input to which the remote commands are applied.</summary>
		/// <remarks>Command SOURce1:BB:OFDM:ALLocation&lt;st0&gt;:CONStellation:CPoint&lt;ch&gt;:REAL</remarks>
		public IVINET.Internal.RepCapGroup<IEvteTixOFDMAllocationConstellationPoint, RepCapOFDMConPoint> ConstellationPoint {get;}

		/// <summary>Gets the repeated capability name.</summary>
		/// <value>The name of the repeated capability.</value>
		public string RepCapName { get; set; }

		/// <summary>Gets the repeated capability key.</summary>
		/// <value>The repeated capability key.</value>
		public string RepCapKey { get; set; }

		/// <summary>Gets the parent.</summary>
		/// <value>The parent.</value>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>Gets the core.</summary>
		/// <value>The core.</value>
		[SuppressMessage("Microsoft.Security", "CA2109:ReviewVisibleEventHandlers", Justification = "The method is marked with adequate attributes.")]
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used for early bound debugging.")]
		[SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "The core cannot be disposed here, because it is shared.")]
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Gets the channel name of the repeated capability instance.</summary>
		/// <value>The channel name.</value>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixOFDMAllocation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The layer and constellation-point groups are children of this allocation, so their
			// paths include this allocation's index.
			OFDMLayerMapping = new IVINET.Internal.RepCapGroup<IEvteTixOFDMAllocationLayerMapping, RepCapLayer>("Layer", this, EvteTixOFDMAllocationLayerMapping.Create, core);
			ConstellationPoint = new IVINET.Internal.RepCapGroup<IEvteTixOFDMAllocationConstellationPoint, RepCapOFDMConPoint>("OFDMConPoint", this, EvteTixOFDMAllocationConstellationPoint.Create, core);
		}

		internal static IEvteTixOFDMAllocation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOFDMAllocation(parent, core);
		}
	}
}
