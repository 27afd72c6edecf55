using System.ComponentModel;
using System.Runtime.Versioning;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Edge&Level trigger
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoTriggerEdge : IObvoNoTriggerEdge, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the trigger coupling, either DC or AC
		/// </summary>
		public TriggerEdgeCoupling Coupling
		{
			// Coupling, Filter and NoiseRejectEnabled are written independently; the instrument
			// decides how they interact.
			get {return Core.GetAttributeEnum<TriggerEdgeCoupling>(this, 154);}
			set {Core.SetAttributeEnum(this, 154, value);}
		}

		/// <summary>
		/// Sets the trigger level or threshold.
		/// </summary>
		public double Level
		{
			get {return Core.GetAttributeDouble(this, 155);}
			set {Core.SetAttributeDouble(this, 155, value);}
		}

		/// <summary>
		/// Sets the edge trigger filter or hysteresis mode
		/// </summary>
		public TriggerEdgeFilter Filter
		{
			get {return Core.GetAttributeEnum<TriggerEdgeFilter>(this, 156);}
			set {Core.SetAttributeEnum(this, 156, value);}
		}

		/// <summary>
		/// Returns the cutoff frequency for the low pass band filter if the edge trigger is set to NORMAL or custom hysteresis mode.
		/// </summary>
		public TriggerEdgeLowPass LowPass
		{
			// LowPass and HighPass have no setter: they report values the instrument derives from
			// the filter mode and cannot be written here.
			get {return Core.GetAttributeEnum<TriggerEdgeLowPass>(this, 157);}
		}

		/// <summary>
		/// Returns the cutoff frequency for the high pass band filter if the edge trigger is set to NORMAL or custom hysteresis mode.
		/// </summary>
		public TriggerEdgeHighPass HighPass
		{
			get {return Core.GetAttributeEnum<TriggerEdgeHighPass>(this, 158);}
		}

		/// <summary>
		/// Specifies whether noise rejection filter for the channel is used.
		/// </summary>
		public bool NoiseRejectEnabled
		{
			// NoiseRejectEnabled goes through the boolean accessor, so the attribute has to be
			// stored as a boolean.
			get {return Core.GetAttributeBoolean(this, 159);}
			set {Core.SetAttributeBoolean(this, 159, value);}
		}
	
		/// <summary>
		/// Supplies an identifier associated with a repeated capability instance.
		/// </summary>
		public string RepCapName {get;set;}
	
		/// <summary>
		/// Supplies the unique session-level ID of the specific repeated capability instance.
		/// </summary>
		public string RepCapKey {get;set;}
	
		/// <summary>
		/// Supplies a reference to the parent of this repeated capability instance
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get;set;}
	
		/// <summary>
		/// Provides a reference to the core driver IVI.NET logic.
		/// </summary>
		internal IVINET.Internal.Core Core {get;set;}
	
		/// <summary>
		/// Gets unique caption/identifier assigned by Ivi to this repeated capability based on the numeric repeated capability ID.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		internal ObvoNoTriggerEdge (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory method
		/// </summary>
		internal static IObvoNoTriggerEdge Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ObvoNoTriggerEdge(parent, core);
		}
	}
}
