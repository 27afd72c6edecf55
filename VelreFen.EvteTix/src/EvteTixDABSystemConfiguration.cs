using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary> Groups the commands for configuring the baseband blocks in the encoder when generating DVB signals.  </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDABSystemConfiguration : IEvteTixDABSystemConfiguration
	{


		#region Properties


		/// <summary>Activates or deactivates the PN generation.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		public bool PNScrambler
		{
			get
			{
                return Core.GetAttributeBoolean(this, 2830L);
			}
			set
			{
                // Values are written directly to attribute 2830, with no dependency on the other
                // blocks.
                Core.SetAttributeBoolean(this, 2830L, value);
			}
		}


        /// <summary>Activates or deactivates the data coding for the transport stream (TS) packets.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		public bool Coder
		{
			get
			{
                return Core.GetAttributeBoolean(this, 2831L);
			}
			set
			{
                // Independent of the interleaver, so each block can be turned off on its own.
                Core.SetAttributeBoolean(this, 2831L, value);
			}
		}


        /// <summary>Activates or deactivates the data interleaving process.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		public bool Interleaver
		{
			get
			{
                return Core.GetAttributeBoolean(this, 2832L);
			}
			set
			{
                // Written alone, with no ordering needed between it and the other blocks.
                Core.SetAttributeBoolean(this, 2832L, value);
			}
		}
		#endregion

		#region IIviRepeatedCapability

		/// <summary>For internal use.</summary>
		public string RepCapName { get; set; }

		/// <summary>For internal use.</summary>
		public string RepCapKey { get; set; }

		/// <summary>Implementation of IIviRepeatedCapability</summary>
		public string Name { get { return this.RepCapKey; } }

		/// <summary>Implementation of IIviRepeatedCapability</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		#endregion

		internal IVINET.Internal.Core Core { get; set; }

		internal EvteTixDABSystemConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Every attribute call goes through this Core.
			this.Core = core;
			this.Parent = parent;
		}

		internal static IEvteTixDABSystemConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDABSystemConfiguration(parent, core);
		}
	}
}
