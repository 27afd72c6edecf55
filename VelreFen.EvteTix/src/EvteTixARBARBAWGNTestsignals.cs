/*
 * Exposes one repeated-capability node with a sample count read and written through attribute 3044
 * of the shared Core, and a Create action that fires event attribute 3045. Each accessor hands
 * Core this node and a fixed attribute id.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixARBARBAWGNTestsignals : IEvteTixARBARBAWGNTestsignals, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public int Samples 
		{
			get { return Core.GetAttributeInt(this, 3044); }
			set { Core.SetAttributeInt(this, 3044, value); }
		}
		
		public void Create()
		{
			Core.SetAttributeEvent(this, 3045);
		}
					
					
		#region IRepCapValue members
			
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion

		/// <summary>
		/// RepCapName and RepCapKey are not set here, so Name returns null until a caller assigns
		/// RepCapKey.
		/// </summary>
		internal EvteTixARBARBAWGNTestsignals(IRepCapValue parent, Core core) 
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixARBARBAWGNTestsignals Create(IRepCapValue parent, Core core)
		{
			return new EvteTixARBARBAWGNTestsignals(parent, core);
		}
		
	}
}
