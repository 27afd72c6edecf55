/*
 * Three frequency settings, center, start and stop, are doubles forwarded to Core under their own
 * attribute IDs. This class computes none of them from the others, and each set sends only its own
 * value.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Spectrum analyzer&apos;s center frequency and span as well as marker positioning parameters
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 
	public class RsDSAUSSpecAnFrequency : IRsDSAUSSpecAnFrequency, IRepCapValue
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Double Center
		{
			// Setting Center is a single Core call that does not touch Start or Stop here; reading
			// those afterwards asks Core again.
			get { return this.Core.GetAttributeDouble(this, 784); }
			set { this.Core.SetAttributeDouble(this, 784, value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Double Start
		{
			get { return this.Core.GetAttributeDouble(this, 785); }
			set { this.Core.SetAttributeDouble(this, 785, value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Double Stop
		{
			get { return this.Core.GetAttributeDouble(this, 786); }
			set { this.Core.SetAttributeDouble(this, 786, value); }
		}

		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public String Name { get { return RepCapKey; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal RsDSAUSSpecAnFrequency(IRepCapValue parent, Core core)
		{
		    this.Core = core;
			this.Parent = parent;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static IRsDSAUSSpecAnFrequency Create(IRepCapValue parent, Core core) { return new RsDSAUSSpecAnFrequency(parent, core); }
	}
}
