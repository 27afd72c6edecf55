namespace VelreFen.ZalveZo
{
    using System;
    using System.ComponentModel;

    #region ZalveZoChannelChannelsTraceScale class

    /// <summary>
    /// Vertical scaling of a trace. Every command addresses the trace by name and sends no channel.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsTraceScale : IZalveZoChannelChannelsTraceScale, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
	#region Class
	
		#region Properties

		public string RepCapName { get; set;}
	    public string RepCapKey  { get; set;}
		public IVINET.Internal.IRepCapValue Parent { get; set;}
		internal IVINET.Internal.Core Core { get; set; }
		public string Name {get {return RepCapKey; }}

		#endregion

		#region Constructor
		
		internal ZalveZoChannelChannelsTraceScale (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core  core)
		{
			Core    = core;
			Parent = parent;
		}
		
		#endregion

		#region Methods
		
		/// <summary> Creates a new instance. </summary>
		/// <param name="parent"> IVINET.Internal.IRepCapValue </param>
		/// <param name="core"> IVINET.Internal.Core </param>
		/// <returns> IZalveZoChannelChannelsTraceScale </returns>
		internal static IZalveZoChannelChannelsTraceScale Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsTraceScale (parent, core);
		}

		#endregion
		
        /// <summary>
        /// This accessor is never read within the shown methods.
        /// </summary>
        private string repCapChannel
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", /*isRequired*/ true).Value; }
		}
		
		/// <summary> Scales the specified trace automatically once. </summary>
		/// <remarks>
		/// 
        /// 
        /// </remarks>
		/// <param name="traceName"> No help available
		/// </param>
		public void AutoScaleTrace ( string traceName )
		{
            if ( !Core.Simulating)
			{
				// Scales once only. Later data does not rescale the trace.
				Core.IO.WriteWithOpc (string.Format("DISP:TRAC:Y:AUTO ONCE,'{0}'", traceName));
				
				Core.CheckStatus();
			}
        }
		
		/// <summary>
		/// Determines the value per major division.</summary>
		/// <remarks>
		/// 
        /// 
        /// </remarks>
		/// <param name="verticalDiv"> Scaling value of the grid unit. </param>
		/// <param name="traceName"> No help available
		/// </param>
		public void ScaleDivisions ( Double verticalDiv, string traceName )
		{
            if ( !Core.Simulating)
			{
				Core.IO.WriteWithOpc ("DISP:TRAC:Y:PDIV " + IVINET.Internal.RsDrvFormat.ToDoubleString(verticalDiv) + ",'" + traceName + "'");
				
				Core.CheckStatus();
			}
        }
		
		/// <summary>
		/// Sets the reference level value of the selected trace.</summary>
		/// <remarks>
		/// 
        /// 
        /// </remarks>
		/// <param name="refLevel"> Reference level value in the current display unit. </param>
		/// <param name="traceName"> No help available
		/// </param>
		public void ReferenceValue ( Double refLevel, string traceName )
		{
            if ( !Core.Simulating)
			{
				Core.IO.WriteWithOpc ("DISP:TRAC:Y:RLEV " + IVINET.Internal.RsDrvFormat.ToDoubleString(refLevel) + ",'"+ traceName+"'");
				
                Core.CheckStatus();
            }
        }
		
		/// <summary> Defines the position of the reference level of the specified trace. </summary>
		/// <remarks>
		/// 
        /// 
        /// </remarks>
		/// <param name="refPosition"> Relative position of the reference value, referring to the total grid height. </param>
		/// <param name="traceName"> No help available
		/// </param>
		public void ReferencePosition ( Double refPosition, string traceName )
		{
            if ( !Core.Simulating)
			{
				// The position is relative to the full grid height, as the parameter text states.
				Core.IO.WriteWithOpc ("DISP:TRAC:Y:RPOS " + IVINET.Internal.RsDrvFormat.ToDoubleString(refPosition) + ",'" + traceName + "'");
				
				Core.CheckStatus();
			}
        }
		
		/// <summary> Set the max end of a selected trace (upper edge of the diagram). </summary>
		/// <remarks>
		/// 
        /// 
        /// </remarks>
		/// <param name="upperEdge"> No help available </param>
		/// <param name="traceName"> No help available
		/// </param>
		public void Max ( Double upperEdge, string traceName )
		{
            if ( !Core.Simulating)
			{
				// Max writes TOP and Min writes BOTT. Neither method checks the two values against
				// each other.
				Core.IO.WriteWithOpc ("DISP:TRAC:Y:TOP " + IVINET.Internal.RsDrvFormat.ToDoubleString(upperEdge) + ",'" + traceName+"'");
				
				Core.CheckStatus();
			}
        }
		
		/// <summary> Sets the minimum end of a selected trace (lower edge of the diagram). </summary>
		/// <remarks>
		/// 
        /// 
        /// </remarks>
		/// <param name="lowEdge"> Indicates the end of a selected trace (i.e. lower edge of the diagram). </param>
		/// <param name="traceName"> No help available </param>
		public void Min ( Double lowEdge, string traceName )
		{
            if ( !Core.Simulating)
			{
				Core.IO.WriteWithOpc ("DISP:TRAC:Y:BOTT " + IVINET.Internal.RsDrvFormat.ToDoubleString(lowEdge) + ",'" + traceName + "'");
				
				Core.CheckStatus();
			}
        }
		
	#endregion Class
	}
	
	#endregion ZalveZoChannelChannelsTraceScale class
}
