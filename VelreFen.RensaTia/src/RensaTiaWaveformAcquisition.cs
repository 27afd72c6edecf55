/*
 * Exposes three acquisition actions, each firing one event attribute (154, 155 or 156) through
 * Core with this object. No values are sent or returned. Like the other nodes, it keeps only its
 * parent, its Core and its repeated-capability identity.
 */
using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class RensaTiaWaveformAcquisition : IRensaTiaWaveformAcquisition, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public void RunWithoutWait()
		{
			Core.SetAttributeEvent(this, 154L);
		}

		/// <summary>
		/// Uses a separate event attribute from RunWithoutWait. Any waiting happens inside the Core
		/// call, since this method does nothing after it.
		/// </summary>
		public void RunAndWait()
		{
			Core.SetAttributeEvent(this, 155L);
		}

		/// <summary>
		/// Sends event 156. This class does not track whether a run is active.
		/// </summary>
		public void Stop()
		{
			Core.SetAttributeEvent(this, 156L);
		}

		#region IIviRepeatedCapabilityIdentification

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }
	    
	    public string Name
	    {
	        get { return RepCapKey; }
	    }
		
	    public IRepCapValue Parent { get; set; }
		
	    internal Core Core { get; set; }
		    
	    #endregion
	    
	    #region Construction
	
	    internal RensaTiaWaveformAcquisition(IRepCapValue parent, Core core)
		{
		    Core = core;
		    Parent = (IRepCapValue)parent;
		}

		internal static IRensaTiaWaveformAcquisition Create(IRepCapValue parent, Core core)
		{
		    return new RensaTiaWaveformAcquisition(parent, core);
		}
	    
	    #endregion
	}
}
