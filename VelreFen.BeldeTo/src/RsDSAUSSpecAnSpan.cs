using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Spectrum analyzer span setting.
	/// </summary>

	[EditorBrowsable(EditorBrowsableState.Never)] 
	public class RsDSAUSSpecAnSpan : IRsDSAUSSpecAnSpan, IRepCapValue
	{

		/// <summary>
		/// Sets the size of the spectrum window horizontally.  Values greater than the capture range of the instrument are clipped to the capture bandwidth on the instrument.
		/// </summary>

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Double Span
		{
			// Reading back after a write may return a smaller value, since an oversized span is
			// clipped to the capture bandwidth.
			get { return this.Core.GetAttributeDouble(this, 787); }
			set { this.Core.SetAttributeDouble(this, 787, value); }
		}

		/// <summary>
		/// Sets the size of the spectrum window horizontally to be equal to the current capture bandwidth of the instrument.
		/// </summary>

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void SetFullSpan()
		{
			// Events 788 and 789 take no value; the resulting span comes from the instrument and
			// can be read back through Span.
			this.Core.SetAttributeEvent(this, 788);
		}

		/// <summary>
		/// Sets the size of the spectrum window horizontally to be equal to the minimum span supported by the instrument.
		/// </summary>

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void SetMinimumSpan()
		{
			this.Core.SetAttributeEvent(this, 789);
		}

		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Name returns RepCapKey and is null until the key is assigned.
		/// </summary>
		public String Name { get { return RepCapKey; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal RsDSAUSSpecAnSpan(IRepCapValue parent, Core core)
		{
		    this.Core = core;
			this.Parent = parent;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static IRsDSAUSSpecAnSpan Create(IRepCapValue parent, Core core) { return new RsDSAUSSpecAnSpan(parent, core); }
	}
}
