using System.Runtime.ExceptionServices;
using System.ComponentModel;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;
using IVINET;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Methods and properties of DDR class.
	/// 
	/// 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsDDREyeDiagramDisplay : ITaldaRiaProtocolsDDREyeDiagramDisplay, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets or returns the maximum number of slices to be included in the eye
		/// per acquisition.
		/// Parameter range depends on the instrument.
		/// 
		/// </summary>
		public double MaxSlicesPerAcquisition
		{
			get
			{
				return Core.GetAttributeDouble(this, 2680L);
			}

			set
			{
				// The value goes to the instrument unchecked, and the accepted range depends on
				// the instrument.
				Core.SetAttributeDouble(this, 2680L, value);
			}
		}
		/// <summary>
		/// Sets or returns the color grading method.
		/// </summary>
		public EyeDiagramEyeStripeDisplayMode EyeStripeDisplayMode
		{
			get
			{
				return Core.GetAttributeEnum<EyeDiagramEyeStripeDisplayMode>(this, 2681L);
			}

			set
			{
				Core.SetAttributeEnum<EyeDiagramEyeStripeDisplayMode>(this, 2681L, value);
			}
		}
		/// <summary>
		/// Sets or queries Infinite Persistence state.
		/// 
		/// </summary>
		public bool InfinitePersistenceState
		{
			get
			{
				return Core.GetAttributeBoolean(this, 2682L);
			}

			set
			{
				// InfinitePersistenceState (2682) and PersistenceState (2684) are separate
				// switches, and setting one does not write the other.
				Core.SetAttributeBoolean(this, 2682L, value);
			}
		}
		/// <summary>
		/// Resets the persistence count to zero. This function starts from scratch.
		/// </summary>
		public void PersistenceReset()
		{
			// This is an event with no value that restarts the persistence accumulation on the
			// instrument.
			Core.SetAttributeEvent(this, 2683L);
		}
		/// <summary>
		/// Encables and disables the persistence mode to produce color graded eye
		/// diagrams.
		/// 
		/// 
		/// </summary>
		public bool PersistenceState
		{
			get
			{
				return Core.GetAttributeBoolean(this, 2684L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 2684L, value);
			}
		}
		/// <summary>
		/// Sets or returns persistence time parameter used internally to color the
		/// eye diagram to show the most frequent trajectories.
		/// Parameter range depends on the instrument.
		/// 
		/// </summary>
		public double PersistenceTime
		{
			get
			{
				return Core.GetAttributeDouble(this, 2685L);
			}

			set
			{
				// The value is sent as given, and out-of-range handling is left to the instrument.
				Core.SetAttributeDouble(this, 2685L, value);
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// No info available
		/// </summary>
		public string Name
		{
			get
			{
				return ((IRepCapValue)this).RepCapKey;
			}
		}
		/// <summary>
		/// For internal purposes only.
		/// </summary>
		/// <param name="parent">No info available</param>
		/// <param name="core">No info available</param>
		internal TaldaRiaProtocolsDDREyeDiagramDisplay(IRepCapValue parent, Core core)
		{
			Core = core;
			((IRepCapValue)this).Parent = parent;
		}
		/// <summary>
		/// Method for creating any repeated capability
		/// 
		/// </summary>
		internal static ITaldaRiaProtocolsDDREyeDiagramDisplay Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaProtocolsDDREyeDiagramDisplay(parent, core);
		}
	}
}
