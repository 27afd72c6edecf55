namespace VelreFen.WeldaTro
{
    using System.ComponentModel;
    
    using System.Linq;
    using IVINET.Internal;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines Parallel Bus specific analysis settings. The following command syntax is based on a 2-bit parallel bus. Allocations with new variants are described within the command description. These commands are available, if 'Parallel Bus' is selected as main protocol with :BUS:MOD 1 and :BUS:MSEL<m> PBUS12|PBUS24|PBUSX|CPBUS4|CPBUS8|CPBUSX? and the license is available.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroProtocolsParallelBus : IWeldaTroProtocolsParallelBus, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Created on first access and then cached, so every call returns the same clocked-bus
        /// object.
        /// </summary>
        private IWeldaTroProtocolsParallelBusClocked _weldaTroProtocolsParallelBusClocked;

        /// <summary>
        /// Gets access to the WeldaTroProtocolsParallelBusClocked
        ///</summary>
        public IWeldaTroProtocolsParallelBusClocked ParallelBusClocked
        {
            get
            {
                // Creating it lazily avoids building the clocked-bus object for callers who never
                // use it; the check is not locked, so two threads could each create one.
                if ( null == _weldaTroProtocolsParallelBusClocked )
                    _weldaTroProtocolsParallelBusClocked = new WeldaTroProtocolsParallelBusClocked(this, Core);
                return _weldaTroProtocolsParallelBusClocked;
            }
        }
        /// <summary>
        /// Sets (:BUS<m>:MSEL<n>:PBUS:LINes) or returns (:BUS<m>:MSEL<n>:PBUS:LINes?) the analyzed lines of the bus and the number of bits that is decoded. Possible values: 1, 2
        ///</summary>
        public int AnalyzedLines
        {
            get
            {
                return this.Core.GetAttributeInt(this, 821);
            }
            set
            {
                // Only 1 or 2 are accepted for this bus, unlike the clocked bus, which allows 1,
                // 2, 4 or 8.
                this.Core.SetAttributeInt(this, 821, value);
            }

        }

        /// <summary>
        /// Returns (:BUS<m>:PBUS:FRAMecount?) the number of detected frames of a 2-bit parallel bus for each active analysis, independent from :BUSn:DISPlay. To access the results of this query, read :BUS<m>:PBUS:FRAM<n>:... commands.
        ///</summary>
        public int FrameCount
        {
            get
            {
                // Counts frames of the 2-bit bus for each active analysis, whatever the display
                // setting.
                return this.Core.GetAttributeInt(this, 822);
            }
        }

        /// <summary>
        /// Sets (:BUS<m>:PBUS:FRAM<n>:SELect) or returns (:BUS<m>:PBUS:FRAM<n>:SELect?) the selected frame for additional query. Only the number of frames that can be displayed is supported. For example, :BUS:DISP LIST,B2 supports FRAM1 and FRAM2
        ///</summary>
        public int SelectedFrame
        {
            get
            {
                return this.Core.GetAttributeInt(this, 823);
            }
            set
            {
                // The frame properties below read the frame chosen here, and only frames the
                // display can show are supported.
                this.Core.SetAttributeInt(this, 823, value);
            }

        }

        /// <summary>
        /// Returns (:BUS<m>:PBUS:FRAM<n>:DATA?) the detected data bytes of a specific parallel-bus frame. The complete frame output is a comma-separated list in the form decimal value of data byte 1, detected flag for data byte 1, decimal value of data byte 2, detected flag for data byte 2, and so on. Each value is defined as in the commands below. A returned NAN value means that the instrument did not detect a data byte.
        ///</summary>
        public string FrameData
        {
            get
            {
                // The list alternates value and detected flag for each byte, and NAN marks a byte
                // that was not detected.
                return this.Core.GetAttributeString(this, 824);
            }
        }

        /// <summary>
        /// Returns (:BUS<m>:PBUS:FRAM<n>:ENABled:STATus?) whether the decoded sample is valid.
        ///</summary>
        public ParallelBusFrameEnabled FrameEnabled
        {
            get
            {
                // Tells whether the selected sample decoded validly, so read it before trusting
                // FrameData or the times.
                return this.Core.GetAttributeEnum<ParallelBusFrameEnabled>(this, 825);
            }
        }

        /// <summary>
        /// Returns (:BUS<m>:MSEL<n>:PBUS:FRAM<k>:STARt? and :BUS<m>:PBUS:FRAM<n>:STOP?) the start and stop time in seconds of a specific sample.
        ///</summary>
        public double FrameStart
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 826);
            }
        }

        /// <summary>
        /// Returns (:BUS<m>:MSEL<n>:PBUS:FRAM<k>:STARt? and :BUS<m>:PBUS:FRAM<n>:STOP?) the start and stop time in seconds of a specific sample.
        ///</summary>
        public double FrameEnd
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 827);
            }
        }

        /// <summary>
        /// One line object per bit, indexed by RepCapParallelLine; it is created once in the
        /// constructor and never replaced.
        /// </summary>
        private IVINET.Internal.RepCapGroup<IWeldaTroProtocolsParallelBusLine, RepCapParallelLine> _line;
        /// <summary>
        /// Provides access to an indexed list of IWeldaTroProtocolsParallelBusLine
        ///</summary>
        public IVINET.Internal.RepCapGroup<IWeldaTroProtocolsParallelBusLine, RepCapParallelLine> Line
        {
            // Read-only reference; the group object itself manages the members it creates.
            get { return this._line; }
        }

        /// <summary>
        /// Gets the repeated capability name.
        ///</summary>
        public string RepCapName { get; set;}

        /// <summary>
        /// Gets the repeated capability identifier under which the instance was created.
        ///</summary>
        public string RepCapKey { get; set;}

        /// <summary>
        /// Gets the parent repeated capability value of which this repeated capability value is a part of. Null if this repeated capability value is top-level value.
        ///</summary>
        public IRepCapValue Parent { get; set;}

        internal Core Core { get; set;}

        /// <summary>
        /// Gets the repeated capability identifier.
        ///</summary>
        public string Name {
            get
            {
                return RepCapKey;
            }
        }

        internal WeldaTroProtocolsParallelBus(IRepCapValue parent, Core core)
        {
            // Core and Parent must be assigned before the group is built, because the group is
            // handed this object and core.
            this.Core = core;
            this.Parent = parent;
            // The group is named "ParallelLine" and creates members through
            // WeldaTroProtocolsParallelBusLine.Create with this object as parent.
            this._line = new IVINET.Internal.RepCapGroup<IWeldaTroProtocolsParallelBusLine, RepCapParallelLine>("ParallelLine", this, new CreateClass(WeldaTroProtocolsParallelBusLine.Create), core);
        }

        internal static IWeldaTroProtocolsParallelBus Create(IRepCapValue parent, Core core)
        {
            // Factory used by the parent's repeated capability group.
            return new WeldaTroProtocolsParallelBus(parent, core);
        }
    }
    
    /// <summary>
    /// Defines Parallel Bus specific analysis settings. The following command syntax is based on a 2-bit parallel bus. Allocations with new variants are described within the command description. These commands are available, if 'Parallel Bus' is selected as main protocol with :BUS:MOD 1 and :BUS<m>:MSEL<n>:PBUS12|PBUS24|PBUSX|CPBUS4|CPBUS8|CPBUSX? and the license is available.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroProtocolsParallelBusLine : IWeldaTroProtocolsParallelBusLine, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets (:BUS:MSEL1:PBUS:BIT:SOURce and :BUS:MSEL2:PBUS:BIT:SOURce) or returns (:BUS:PBUS:BIT:SOURce?) the allocation of channels to bits (BIT0, BIT1, ...). The settings are coded such that, for example 'C4D0' stands for allocating channel 4 and additionally digital channel 0 (MSO only) to bit, whereas a leading minus sign inverts the signal.
        ///</summary>
        public ParallelBitSource BitSource
        {
            get
            {
                // A source such as C4D0 assigns channel 4 plus digital channel 0 to this bit, and
                // a leading minus inverts the signal.
                return this.Core.GetAttributeEnum<ParallelBitSource>(this, 828);
            }
            set
            {
                this.Core.SetAttributeEnum<ParallelBitSource>(this, 828, value);
            }

        }

        /// <summary>
        /// Gets the repeated capability name.
        ///</summary>
        public string RepCapName { get; set;}

        /// <summary>
        /// Gets the repeated capability identifier under which the instance was created.
        ///</summary>
        public string RepCapKey { get; set;}

        /// <summary>
        /// Gets the parent repeated capability value of which this repeated capability value is a part of. Null if this repeated capability value is top-level value.
        ///</summary>
        public IRepCapValue Parent { get; set;}

        /// <summary>
        /// Shared with the parent bus, so every line writes to the same session.
        /// </summary>
        internal Core Core { get; set;}

        /// <summary>
        /// Gets the repeated capability identifier.
        ///</summary>
        public string Name {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Built through Create by the parent's ParallelLine group, which supplies this line's key.
        /// </summary>
        internal WeldaTroProtocolsParallelBusLine(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IWeldaTroProtocolsParallelBusLine Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroProtocolsParallelBusLine(parent, core);
        }
    }
    
    /// <summary>
    /// Defines Parallel Bus specific analysis settings. The following command syntax is based on a 2-bit parallel bus. Allocations with new variants are described within the command description. These commands are available, if 'Parallel Bus' is selected as main protocol with :BUS:MOD 1 and :BUS<m>:MSEL<n>:PBUS12|PBUS24|PBUSX|CPBUS4|CPBUS8|CPBUSX? and the license is available.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroProtocolsParallelBusClocked : IWeldaTroProtocolsParallelBusClocked, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets (:BUS<m>:MSEL<n>:CPBUSParallel:LINes) or returns (:BUS<m>:MSEL<n>:CPBUSParallel:LINes?) the number of analyzed lines of the bus. Possible values: 1, 2, 4, 8 Default: 4
        ///</summary>
        public int AnalyzedLines
        {
            get
            {
                // Accepts 1, 2, 4 or 8 lines, with 4 as the default.
                return this.Core.GetAttributeInt(this, 829);
            }
            set
            {
                this.Core.SetAttributeInt(this, 829, value);
            }

        }

        /// <summary>
        /// Returns (:BUS<m>:PBUS:FRAMecount?) the number of frames of a parallel clocked bus for each active analysis, independent from :BUSn:DISPlay. To access the results of this query, read :BUS<m>:PBUS:FRAM<n>:... commands.
        ///</summary>
        public int FrameCount
        {
            get
            {
                // Counts frames of the clocked bus for each active analysis, whatever the display
                // setting.
                return this.Core.GetAttributeInt(this, 830);
            }
        }

        /// <summary>
        /// Sets (:BUS:MSEL1:CPBUSParallel:SLOPe and :BUS:MSEL2:CPBUSParallel:SLOPe) or returns (:BUS:CPBUSParallel:SLOPe?) the edge of the bus clock signal that samples the bus data. Applies to CPBUS4, CPBUS8 and CPBUSX.
        ///</summary>
        public Slope ClockedSlope
        {
            get
            {
                // Chooses the clock edge on which data is sampled; applies to CPBUS4, CPBUS8 and
                // CPBUSX.
                return this.Core.GetAttributeEnum<Slope>(this, 831);
            }
            set
            {
                this.Core.SetAttributeEnum<Slope>(this, 831, value);
            }

        }

        /// <summary>
        /// Sets (:BUS:MSEL1:CPBUSParallel:CSPolarity and :BUS:MSEL2:CPBUSParallel:CSPolarity) or returns (:BUS:CPBUSParallel:CSPolarity?) the sampling polarity of the chip select signal. HIGH: Sample data when the chip select signal is high LOW: Sample data when the chip select signal is low. Applies to CPBUS4, CPBUS8 and CPBUSX.
        ///</summary>
        public Polarity CSPolarity
        {
            get
            {
                // Data is sampled only while chip select has this level, and only when
                // ChipSelectEnabled is true.
                return this.Core.GetAttributeEnum<Polarity>(this, 832);
            }
            set
            {
                this.Core.SetAttributeEnum<Polarity>(this, 832, value);
            }

        }

        /// <summary>
        /// Sets  (:BUS<m>:MSEL<n>:PBUS:FRAM<k>:SELect) or returns (:BUS<m>:MSEL<n>:PBUS:FRAM<k>:SELect?) the selected frame for additional query. Only the number of frames that can be displayed is supported. For example, :BUS:DISP LIST,B2 supports FRAM1 and FRAM2.
        ///</summary>
        public int SelectedFrame
        {
            get
            {
                return this.Core.GetAttributeInt(this, 833);
            }
            set
            {
                // Select the frame before reading FrameData, FrameEnabled, FrameStart or FrameEnd.
                this.Core.SetAttributeInt(this, 833, value);
            }

        }

        /// <summary>
        /// Returns (:BUS<m>:PBUS:FRAM<n>:DATA?) the detected data bytes of a specific clocked parallel-bus frame. The complete frame output is a comma-separated list in the form decimal value of data byte 1, detected flag for data byte 1, decimal value of data byte 2, detected flag for data byte 2, and so on. Each value is defined in the topics below. A returned NAN value means that the instrument did not detect a data byte.
        ///</summary>
        public string FrameData
        {
            get
            {
                // The list alternates value and detected flag for each byte, and NAN marks a byte
                // that was not detected.
                return this.Core.GetAttributeString(this, 834);
            }
        }

        /// <summary>
        /// Returns (:BUS<m>:MSEL<n>:PBUS:FRAM<k>:ENABled:STATus?) whether the decoded sample is valid.
        ///</summary>
        public ParallelBusFrameEnabled FrameEnabled
        {
            get
            {
                return this.Core.GetAttributeEnum<ParallelBusFrameEnabled>(this, 835);
            }
        }

        /// <summary>
        /// Returns (:BUS<m>:MSEL<n>:PBUS:FRAM<k>:STARt? and :BUS<m>:PBUS:FRAM<n>:STOP?) the start and stop time in seconds of a specific sample.
        ///</summary>
        public double FrameStart
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 836);
            }
        }

        /// <summary>
        /// Returns (:BUS<m>:MSEL<n>:PBUS:FRAM<k>:STARt? and :BUS<m>:PBUS:FRAM<n>:STOP?) the start and stop time in seconds of a specific sample.
        ///</summary>
        public double FrameEnd
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 837);
            }
        }

        /// <summary>
        /// Sets (:BUS:MSEL<n>:CPBUS:CLOCk:SOURce) or returns (:BUS<m>:MSEL<n>:CPBUS:CLOCk:SOURce?) the clock source for the clocked parallel bus decoding.
        ///</summary>
        public ClockedSource Source
        {
            get
            {
                return this.Core.GetAttributeEnum<ClockedSource>(this, 838);
            }
            set
            {
                this.Core.SetAttributeEnum<ClockedSource>(this, 838, value);
            }

        }

        /// <summary>
        /// Sets (:BUS:MSEL<n>:CPBUS:CSenable) or returns (:BUS<m>:MSEL<n>:CPBUS:CSenable?) the chip select signal.
        ///</summary>
        public bool ChipSelectEnabled
        {
            get
            {
                // When false, ChipSelectSource and CSPolarity do not gate sampling.
                return this.Core.GetAttributeBoolean(this, 839);
            }
            set
            {
                this.Core.SetAttributeBoolean(this, 839, value);
            }

        }

        /// <summary>
        /// Sets (:BUS:MSEL<n>:CPBUS:CS:SOURce) or returns (:BUS<m>:MSEL<n>:CPBUS:CS:SOURce) the chip select signal source for the clocked parallel bus.
        ///</summary>
        public ClockedSource ChipSelectSource
        {
            get
            {
                return this.Core.GetAttributeEnum<ClockedSource>(this, 840);
            }
            set
            {
                this.Core.SetAttributeEnum<ClockedSource>(this, 840, value);
            }

        }

        /// <summary>
        /// A separate line group from the unclocked bus, using the same "ParallelLine" name but its
        /// own attribute ids.
        /// </summary>
        private IVINET.Internal.RepCapGroup<IWeldaTroProtocolsParallelBusClockedLine, RepCapParallelLine> _line;
        /// <summary>
        /// Provides access to an indexed list of IWeldaTroProtocolsParallelBusClockedLine
        ///</summary>
        public IVINET.Internal.RepCapGroup<IWeldaTroProtocolsParallelBusClockedLine, RepCapParallelLine> Line
        {
            get { return this._line; }
        }

        /// <summary>
        /// Gets the repeated capability name.
        ///</summary>
        public string RepCapName { get; set;}

        /// <summary>
        /// Gets the repeated capability identifier under which the instance was created.
        ///</summary>
        public string RepCapKey { get; set;}

        /// <summary>
        /// Gets the parent repeated capability value of which this repeated capability value is a part of. Null if this repeated capability value is top-level value.
        ///</summary>
        public IRepCapValue Parent { get; set;}

        internal Core Core { get; set;}

        /// <summary>
        /// Gets the repeated capability identifier.
        ///</summary>
        public string Name {
            get
            {
                return RepCapKey;
            }
        }

        internal WeldaTroProtocolsParallelBusClocked(IRepCapValue parent, Core core)
        {
            // Core and Parent are set before the group, which receives this object and core.
            this.Core = core;
            this.Parent = parent;
            // Members are created through WeldaTroProtocolsParallelBusClockedLine.Create with this
            // object as parent.
            this._line = new IVINET.Internal.RepCapGroup<IWeldaTroProtocolsParallelBusClockedLine, RepCapParallelLine>("ParallelLine", this, new CreateClass(WeldaTroProtocolsParallelBusClockedLine.Create), core);
        }

        internal static IWeldaTroProtocolsParallelBusClocked Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroProtocolsParallelBusClocked(parent, core);
        }
    }
    
    /// <summary>
    /// Defines Parallel Bus specific analysis settings. The following command syntax is based on a 2-bit parallel bus. Allocations with new variants are described within the command description. These commands are available, if 'Parallel Bus' is selected as main protocol with :BUS:MOD 1 and :BUS<m>:MSEL<n>:PBUS12|PBUS24|PBUSX|CPBUS4|CPBUS8|CPBUSX? and the license is available.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroProtocolsParallelBusClockedLine : IWeldaTroProtocolsParallelBusClockedLine, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets (:BUS:MSEL1:PBUS:BIT:SOURce and :BUS:MSEL2:PBUS:BIT:SOURce) or returns (:BUS:PBUS:BIT:SOURce?) the allocation of channels to bits (BIT0, BIT1, ...). The settings are coded such that, for example 'C4D0' stands for allocating channel 4 and additionally digital channel 0 (MSO only) to bit, whereas a leading minus sign inverts the signal.
        ///</summary>
        public ParallelBitSource BitSource
        {
            get
            {
                // Uses the same source coding as the unclocked line, but attribute id 841 rather
                // than 828.
                return this.Core.GetAttributeEnum<ParallelBitSource>(this, 841);
            }
            set
            {
                this.Core.SetAttributeEnum<ParallelBitSource>(this, 841, value);
            }

        }

        /// <summary>
        /// Gets the repeated capability name.
        ///</summary>
        public string RepCapName { get; set;}

        /// <summary>
        /// Gets the repeated capability identifier under which the instance was created.
        ///</summary>
        public string RepCapKey { get; set;}

        /// <summary>
        /// Gets the parent repeated capability value of which this repeated capability value is a part of. Null if this repeated capability value is top-level value.
        ///</summary>
        public IRepCapValue Parent { get; set;}

        internal Core Core { get; set;}

        /// <summary>
        /// Gets the repeated capability identifier.
        ///</summary>
        public string Name {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Built through Create by the parent's group, which supplies the key.
        /// </summary>
        internal WeldaTroProtocolsParallelBusClockedLine(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IWeldaTroProtocolsParallelBusClockedLine Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroProtocolsParallelBusClockedLine(parent, core);
        }
    }
}
