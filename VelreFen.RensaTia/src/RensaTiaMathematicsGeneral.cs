using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;


#pragma warning disable 618

namespace VelreFen.RensaTia
{
	/// <summary>
	/// Math waveform configuration; every property is a direct attribute read or write with no
	/// local state.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RensaTiaMathematicsGeneral : IRensaTiaMathematicsGeneral, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region public properties
		public Boolean MathWaveformEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 169L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 169L, value);
			}
		}
		public String MathExpression
		{
			get
			{
				return Core.GetAttributeString(this, 170L);
			}
			set
			{
				// The expression string goes to the core unchecked here; any syntax error surfaces
				// from the core or the instrument.
				Core.SetAttributeString(this, 170L, value);
			}
		}
		public Double MathVerticalRange
		{
			get
			{
				return Core.GetAttributeDouble(this, 171L);
			}
			set
			{
				// Range and scale are kept as separate attributes; setting one may change the
				// other on the instrument, so read back rather than assume.
				Core.SetAttributeDouble(this, 171L, value);
			}
		}
		public Double MathVerticalScale
		{
			get
			{
				return Core.GetAttributeDouble(this, 172L);
			}
			set
			{
				Core.SetAttributeDouble(this, 172L, value);
			}
		}
		public Double MathVerticalPosition
		{
			get
			{
				return Core.GetAttributeDouble(this, 173L);
			}
			set
			{
				Core.SetAttributeDouble(this, 173L, value);
			}
		}
		public void MathReset()
		{
			// Event attribute that resets the math settings; it carries no value.
			Core.SetAttributeEvent(this, 174L);
		}
		/// <summary>Gets the name of the RepCap.</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the "RepCap" name, the Channel has as identifier.</summary>
		/// <remarks>Channel index </remarks>
		public string RepCapKey { get; set; }
		/// <summary>Gets the base address for the RepCap functionality.</summary>
		/// <remarks>Parent Object. Has to be declared as IRepCapValue, due to compiler restrictions.</remarks>
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>Gets the name of the RepCap of the specific instance.</summary>
		/// <returns>RepCapKey</returns>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		#endregion

		#region construction / destruction

		internal RensaTiaMathematicsGeneral(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRensaTiaMathematicsGeneral Create(IRepCapValue parent, Core core)
		{
			return new RensaTiaMathematicsGeneral(parent, core);
		}

		#endregion
	}
}
#pragma warning restore 618
