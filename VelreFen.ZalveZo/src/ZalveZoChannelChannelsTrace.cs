namespace VelreFen.ZalveZo
{
    using System;
    using System.ComponentModel;

    #region ZalveZoChannelChannelsTrace class

    /// <summary>
    /// A trace of one channel. The sub-objects are created lazily, each one once per trace, and
    /// share this trace's Core.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsTrace : IZalveZoChannelChannelsTrace, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
    #region Interface

		private IZalveZoChannelChannelsTraceScale _zalveZoChannelChannelsTraceScale;
		public IZalveZoChannelChannelsTraceScale Scale
		{
			// Built only on first use and then reused, so the same instance is returned on every
			// later read.
			get { return _zalveZoChannelChannelsTraceScale ?? (_zalveZoChannelChannelsTraceScale = new ZalveZoChannelChannelsTraceScale(this, Core)); }
		}
		
		private IZalveZoChannelChannelsTraceMemTrace _zalveZoChannelChannelsTraceMemTrace;
		public IZalveZoChannelChannelsTraceMemTrace MemTrace
		{
			get { return _zalveZoChannelChannelsTraceMemTrace ?? (_zalveZoChannelChannelsTraceMemTrace = new ZalveZoChannelChannelsTraceMemTrace(this, Core)); }
		}
		
		private IZalveZoChannelChannelsTraceTimeDomain _zalveZoChannelChannelsTraceTimeDomain;
		public IZalveZoChannelChannelsTraceTimeDomain TimeDomain
		{
			get { return _zalveZoChannelChannelsTraceTimeDomain ?? (_zalveZoChannelChannelsTraceTimeDomain = new ZalveZoChannelChannelsTraceTimeDomain(this, Core)); }
		}
		
		private IZalveZoChannelChannelsTraceTimeGate _zalveZoChannelChannelsTraceTimeGate;
		public IZalveZoChannelChannelsTraceTimeGate TimeGate
		{
			get { return _zalveZoChannelChannelsTraceTimeGate ?? (_zalveZoChannelChannelsTraceTimeGate = new ZalveZoChannelChannelsTraceTimeGate(this, Core)); }
		}
		
		private IZalveZoChannelChannelsTraceDistanceToFault _zalveZoChannelChannelsTraceDistanceToFault;
		public IZalveZoChannelChannelsTraceDistanceToFault DistanceToFault
		{
			get { return _zalveZoChannelChannelsTraceDistanceToFault ?? (_zalveZoChannelChannelsTraceDistanceToFault = new ZalveZoChannelChannelsTraceDistanceToFault(this, Core)); }
		}
		
		private IZalveZoChannelChannelsTraceTraceStatistics _zalveZoChannelChannelsTraceTraceStatistics;
		public IZalveZoChannelChannelsTraceTraceStatistics TraceStatistics
		{
			get { return _zalveZoChannelChannelsTraceTraceStatistics ?? (_zalveZoChannelChannelsTraceTraceStatistics = new ZalveZoChannelChannelsTraceTraceStatistics(this, Core)); }
		}
		
		private IZalveZoChannelChannelsTraceTraceSmoothingShiftHold _zalveZoChannelChannelsTraceTraceSmoothingShiftHold;
		public IZalveZoChannelChannelsTraceTraceSmoothingShiftHold TraceSmoothingShiftHold
		{
			get { return _zalveZoChannelChannelsTraceTraceSmoothingShiftHold ?? (_zalveZoChannelChannelsTraceTraceSmoothingShiftHold = new ZalveZoChannelChannelsTraceTraceSmoothingShiftHold(this, Core)); }
		}
		
		private IZalveZoChannelChannelsTraceTraceData _zalveZoChannelChannelsTraceTraceData;
		public IZalveZoChannelChannelsTraceTraceData TraceData
		{
			get { return _zalveZoChannelChannelsTraceTraceData ?? (_zalveZoChannelChannelsTraceTraceData = new ZalveZoChannelChannelsTraceTraceData(this, Core)); }
		}
		
		public string Select 
		{
			get		{  return		Core.GetAttributeString					(this, 77L); }
			set		{  											    Core.SetAttributeString					(this, 77L, value); }
		}
		/// <summary>
		/// Write-only. Assigning a value sends the delete, and nothing can be read back.
		/// </summary>
		public string Delete 
		{
			set		{  											    Core.SetAttributeString					(this, 78L, value); }
		}
		public void DeleteAll ()
		{
													Core.SetAttributeEvent					(this, 79L);
		}
		public void DeleteAllChannels ()
		{
													Core.SetAttributeEvent					(this, 80L);
		}
		public string ChannelCatalog 
		{
			get		{  return		Core.GetAttributeString					(this, 81L); }
		}
		public string ChannelCatalogBalancedPorts 
		{
			get		{  return		Core.GetAttributeString					(this, 82L); }
		}
		/// <summary>
		/// Write-only rename through attribute 83, which is separate from the Rename method.
		/// </summary>
		public string TraceChannelRename 
		{
			set		{  											    Core.SetAttributeString					(this, 83L, value); }
		}
		public string TraceCatalog 
		{
			get		{  return		Core.GetAttributeString					(this, 84L); }
		}
		public string TraceNameCatalog 
		{
			get		{  return		Core.GetAttributeString					(this, 85L); }
		}
	
	#endregion Interface

	#region Class
	
		#region Properties

		public string RepCapName { get; set;}
	    public string RepCapKey  { get; set;}
		public IVINET.Internal.IRepCapValue Parent { get; set;}
		internal IVINET.Internal.Core Core { get; set; }
		public string Name {get {return RepCapKey; }}

		#endregion

		#region Constructor
		
		internal ZalveZoChannelChannelsTrace (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core  core)
		{
			Core    = core;
			Parent = parent;
		}
		
		#endregion

		#region Methods
		
		/// <summary> Creates a new instance. </summary>
		/// <param name="parent"> IVINET.Internal.IRepCapValue </param>
		/// <param name="core"> IVINET.Internal.Core </param>
		/// <returns> IZalveZoChannelChannelsTrace </returns>
		internal static IZalveZoChannelChannelsTrace Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsTrace (parent, core);
		}

		#endregion
		
        private string repCapChannel
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", /*isRequired*/ true).Value; }
		}
		
		/// <summary> Creates a new S21 trace for the specified channel. </summary>
		/// <remarks>
		/// 
        /// 
        /// </remarks>
		/// <param name="traceName"> The parameter specifies the trace name. The parameter is a string. You can query valid trace names with SCPI.SENSe&lt;Ch&gt;.CATalog.MEASurement? or DiagramAreaCatalog.
        /// </param>
		public void AddTrace ( string traceName )
		{
            // Always defines the trace as S21 whatever the name. The name is put in single quotes
            // and not escaped.
            if ( !Core.Simulating)
			{
				string channel = "CALC" + repCapChannel;
				string cmd = channel + ":PAR:SDEF " + "'" + traceName + "'" + "," + "'" + "S21" + "'";
				Core.IO.WriteWithOpc (cmd);
				
				Core.CheckStatus();
			}
        }
		
		/// <summary> Creates a trace and assigns it to a diagram area. </summary>
		/// <remarks>
		/// 
        /// If the diagram does not exist, the command is an implicit creation of a new diagram, i.e. creates a new diagram area.
        /// 
        /// </remarks>
		/// <param name="traceName"> No help available </param>
		/// <param name="window"> No help available </param>
		public void AddTraceDiagramArea ( string traceName, Int32 window )
		{
            if ( !Core.Simulating)
			{
				// Two commands go out: the trace is defined first, then placed in the window, so
				// the display command refers to a trace that already exists.
				AddTrace (traceName);
				AssignTraceDiagramArea (traceName, window);
				
				Core.CheckStatus();
			}
        }
		
		/// <summary> Assigns a trace to a diagram area. </summary>
		/// <remarks>
		/// 
        /// If the diagram does not exist, the command is an implicit creation of a new diagram, i.e. creates a new diagram area.
        /// 
        /// </remarks>
		/// <param name="traceName"> No help available </param>
		/// <param name="window"> No help available </param>
		public void AssignTraceDiagramArea ( string traceName, Int32 window )
		{
            if ( !Core.Simulating)
			{
				// The window is switched on first, which also creates it when it is missing. Only
				// then is the trace fed into it.
				Core.IO.WriteWithOpc (string.Format("DISP:WIND{0}:STAT ON", window));
				Core.CheckStatus();
				Core.IO.WriteWithOpc (string.Format("DISP:WIND{0}:TRAC:EFE '{1}'", window, traceName));
				Core.CheckStatus();
			}
        }
		
		/// <summary> Removes a specified trace from a diagram area. </summary>
		/// <remarks>
		/// 
        /// If the diagram area contains only one trace, the diagram area is deleted.
        /// 
        /// </remarks>
		/// <param name="window"> No help available </param>
		/// <param name="trace"> No help available </param>
		public void UnassignTraceDiagramArea ( Int32 window, Int32 trace )
		{
            if ( !Core.Simulating)
			{
				// Removes the trace by its number within the window, not by its name.
				Core.IO.WriteWithOpc (string.Format("DISP:WIND{0}:TRAC{1}:DEL", window, trace));
				Core.CheckStatus();
			}
        }
		
		/// <summary> Shows or hides all or a specified trace in an active, split-screen window. </summary>
		/// <remarks>
		/// 
        /// 
        /// </remarks>
		/// <param name="traceType"> No help available </param>
		/// <param name="singleTraceName"> This parameter is only valid for showing or hiding a single trace.
        /// </param>
		/// <param name="state"> No help available </param>
		public void ShowTrace ( VelreFen.ZalveZo.ShowTraceType traceType, string singleTraceName, bool state )
		{
            if ( !Core.Simulating)
			{
				string cmd;
				switch (traceType)
				{
				case VelreFen.ZalveZo.ShowTraceType.AllDataTraces:
					cmd = "DISP:TRAC:SHOW DALL," + (state ? "ON" : "OFF");
					break;
				case VelreFen.ZalveZo.ShowTraceType.AllMemoryTraces:
					cmd = "DISP:TRAC:SHOW MALL," + (state ? "ON" : "OFF");
					break;
				case VelreFen.ZalveZo.ShowTraceType.SingleTrace:
					// singleTraceName is used only for SingleTrace. The other types ignore it.
					cmd = "DISP:TRAC:SHOW '" + singleTraceName + "'," + (state ? "ON" : "OFF");
					break;
				default:
					// An unrecognised trace type throws before anything is sent. In simulation it
					// does not throw, because the switch is skipped.
					throw new Ivi.Driver.ValueNotSupportedException();
				}
				
				Core.IO.WriteWithOpc (cmd);
				
				Core.CheckStatus();
			}
			
		}
		
		/// <summary> Copy a specified trace in the first diagram area of the active window. </summary>
		/// <remarks>
		/// 
        /// 
        /// </remarks>
		/// <param name="traceName"> No help available </param>
		/// <param name="toNewDiagram"> No help available </param>
		public void Copy ( string traceName, bool toNewDiagram )
		{
            if ( Core.Simulating)
			{
                return;
            }
			// Uses Write, not WriteWithOpc, and sends traceName without quotes, unlike the other
			// trace commands.
			Core.IO.Write ("CALC" + repCapChannel + ":PAR:COPY " + traceName + "," + IVINET.Internal.RsDrvFormat.ToBooleanString(toNewDiagram));
			
			Core.CheckStatus();
        }
		
		/// <summary> Renames a trace. </summary>
		/// <remarks>
		/// 
        /// 
        /// </remarks>
		/// <param name="oldTraceName"> No help available </param>
		/// <param name="newTraceName"> Trace name
		/// </param>
		public void Rename ( string oldTraceName, string newTraceName )
		{
            if ( !Core.Simulating)
			{
				Core.IO.WriteWithOpc ("CONF:TRAC" + repCapChannel + ":REN " + "'" + oldTraceName + "'" + "," + "'" + newTraceName + "'");
				
				Core.CheckStatus();
			}
        }
		
		/// <summary>
		/// Assigns a name to a trace number.</summary>
		/// <remarks>
		/// 
        /// 
        /// </remarks>
		/// <param name="trace"> Number of the trace to rename </param>
		/// <param name="traceName"> Trace identifier of the trace
		/// </param>
		public void TraceName ( Int32 trace, string traceName )
		{
            if ( !Core.Simulating)
			{
				// The trace number goes into the header and no channel is used, for example trace
				// 3 gives "CONF:TRAC3:NAME 'x'".
				Core.IO.WriteWithOpc (String.Format("CONF:TRAC{0}:NAME '{1}'", trace, traceName));
				Core.CheckStatus();
			}
        }
		
		/// <summary> Queries the number of the corresponding trace. </summary>
		/// <remarks>
		/// 
        /// 
        /// </remarks>
		/// <param name="traceName"> No help available </param>
		public int Number ( string traceName )
		{
			// Returns 0 in simulation.
			Int32 traces = 0;
			if ( !Core.Simulating)
			{
				traces = Core.IO.QueryInt32 ("CONF:TRAC" + repCapChannel + ":NAME:ID? " + "'" + traceName + "'");
				
				Core.CheckStatus();
			}
			return traces;
		}
		
		/// <summary> Queries the trace and diagram number of the corresponding trace. </summary>
		/// <remarks>
		/// 
        /// 
        /// </remarks>
		/// <param name="traceName"> No help available </param>
		public TraceDiagramNumber DiagramNumber ( string traceName )
		{
			TraceDiagramNumber result = new TraceDiagramNumber();
			result.traceNumber = 0;
			result.diagramNumber = 0;

			if ( !Core.Simulating)
			{
				// The WIND? answer is stored as the diagram number and WIND:TRAC? as the trace
				// number. Each query is followed by its own status check.
				result.diagramNumber = Core.IO.QueryInt32 ("CONF:TRAC:WIND? " + "'" + traceName + "'");
				
				Core.CheckStatus();
				result.traceNumber = Core.IO.QueryInt32 ("CONF:TRAC:WIND:TRAC? " + "'" + traceName + "'");
				
				Core.CheckStatus();
			}
			else
			{
				// Simulation returns int.MaxValue in both fields, while the other queries here
				// return 0 or null.
				result.traceNumber = int.MaxValue;
				result.diagramNumber = int.MaxValue;
			}

			return result;
		}
		
		/// <summary> Queries the channel name of a specified trace. </summary>
		/// <remarks>
		/// 
        /// 
        /// </remarks>
		/// <param name="traceName"> No help available </param>
		public string ChannelName ( string traceName )
		{
			// Returns null in simulation.
			string pChannel = null;
			if ( !Core.Simulating)
			{
				pChannel = Core.IO.QueryString ("CONF:TRAC" + repCapChannel + ":CHAN:NAME? " + "'" + traceName + "'");
				Core.CheckStatus();
			}
			return pChannel;
		}
		
		/// <summary> Queries the channel number of a specified trace. </summary>
		/// <remarks>
		/// 
        /// 
        /// </remarks>
		/// <param name="traceName"> No help available </param>
		public int ChannelNumber ( string traceName )
		{
			// Returns 0 in simulation.
			Int32 channel = 0;
			if ( !Core.Simulating)
			{
				channel = Core.IO.QueryInt32 ("CONF:TRAC" + repCapChannel + ":CHAN:NAME:ID? " + "'" + traceName + "'");
				Core.CheckStatus();
			}
			return channel;
		}
		
	#endregion Class
	}
	
	#endregion ZalveZoChannelChannelsTrace class
}
