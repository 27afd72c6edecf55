using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Span settings; the two methods are value-less events that apply the instrument's own maximum
	/// or minimum span.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class RsDSADSSpecAnSpan : IRsDSADSSpecAnSpan, IRepCapValue
	{
		/// <summary>
		/// Sets the frequency span for the x-axis of the measurement.
		/// </summary>
		public Double Span
		{
			get
			{
				return Core.GetAttributeDouble(this, 454);
			}

			set
			{
				// The span is sent unchanged; any limit on it is applied by the instrument, not
				// here.
				Core.SetAttributeDouble(this, 454, value);
			}
		}
		/// <summary>
		/// Uses the maximum span to display results.
		/// </summary>
		public void SetFullSpan()
		{
			// Event 455 takes no value; read Span afterwards to get the span that results.
			Core.SetAttributeEvent(this, 455);
		}
		/// <summary>
		/// Uses the minimum span to display results.
		/// </summary>
		public void SetMinimumSpan()
		{
			Core.SetAttributeEvent(this, 456);
		}
		#region Rep Cap Boilerplate
		public string RepCapName
		{
			get;
			set;
		}

		public string RepCapKey
		{
			get;
			set;
		}

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		public IRepCapValue Parent
		{
			get;
			set;
		}

		internal Core Core
		{
			get;
			set;
		}
		#endregion

		internal RsDSADSSpecAnSpan(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSADSSpecAnSpan Create(IRepCapValue parent, Core core)
		{
			return new RsDSADSSpecAnSpan(parent, core);
		}
	}
}
