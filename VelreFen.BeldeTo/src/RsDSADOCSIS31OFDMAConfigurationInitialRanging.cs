/*
 * Six ranging settings are exposed as properties that forward each get and set to Core with a
 * fixed attribute ID and this instance, and hold no values of their own. Five are integers, and
 * PreamblePattern is a string, so it uses the string pair of Core calls. Construction goes through
 * the internal Create factory, which returns the object as its interface.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Initial Ranging
	/// Measurement of the IR Opp
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 
	public class RsDSADOCSIS31OFDMAConfigurationInitialRanging : IRsDSADOCSIS31OFDMAConfigurationInitialRanging, IRepCapValue
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Int32 StartingMinislotInFrame
		{
			// The IDs run in one unbroken sequence from the first property to the last, and each
			// property's getter and setter share one ID.
			get { return this.Core.GetAttributeInt(this, 739); }
			set { this.Core.SetAttributeInt(this, 739, value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Int32 NumberOfMinislots
		{
			get { return this.Core.GetAttributeInt(this, 740); }
			set { this.Core.SetAttributeInt(this, 740, value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Int32 NumberOfSubcarriers
		{
			get { return this.Core.GetAttributeInt(this, 741); }
			set { this.Core.SetAttributeInt(this, 741, value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public String PreamblePattern
		{
			get { return this.Core.GetAttributeString(this, 742); }
			set { this.Core.SetAttributeString(this, 742, value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Int32 PreambleLength
		{
			get { return this.Core.GetAttributeInt(this, 743); }
			set { this.Core.SetAttributeInt(this, 743, value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Int32 PreambleOffset
		{
			get { return this.Core.GetAttributeInt(this, 744); }
			set { this.Core.SetAttributeInt(this, 744, value); }
		}
		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Name returns RepCapKey and stays null until a caller assigns that key.
		/// </summary>
		public String Name { get { return RepCapKey; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal RsDSADOCSIS31OFDMAConfigurationInitialRanging(IRepCapValue parent, Core core)
		{
		    this.Core = core;
			this.Parent = parent;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static IRsDSADOCSIS31OFDMAConfigurationInitialRanging Create(IRepCapValue parent, Core core) { return new RsDSADOCSIS31OFDMAConfigurationInitialRanging(parent, core); }
	}
}
