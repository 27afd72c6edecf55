using System.ComponentModel;
using System.Runtime.Versioning;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Setup&Hold event
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoTriggerSetupAndHold : IObvoNoTriggerSetupAndHold, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets whether the setup or hold time should be evaluated.
		/// </summary>
		public TriggerEdge Edge
		{
			// Edge and ClockSource are enums cast by GetAttributeEnum; their numeric values must
			// match what the attribute stores.
			get {return Core.GetAttributeEnum<TriggerEdge>(this, 139);}
			set {Core.SetAttributeEnum(this, 139, value);}
		}

		/// <summary>
		/// Sets the (voltage or time) threshold for the clock signal.
		/// </summary>
		public double ClockLevel
		{
			// ClockLevel is one double whose meaning depends on the source, volts or time, and it
			// goes through without conversion.
			get {return Core.GetAttributeDouble(this, 140);}
			set {Core.SetAttributeDouble(this, 140, value);}
		}

		/// <summary>
		/// Sets the clock input channel.
		/// </summary>
		public TriggerSource ClockSource
		{
			get {return Core.GetAttributeEnum<TriggerSource>(this, 141);}
			set {Core.SetAttributeEnum(this, 141, value);}
		}

		/// <summary>
		/// Sets the maximum time between the the clock and data signal to trigger.
		/// </summary>
		public double HoldTime
		{
			// HoldTime and SetupTime are set independently; nothing here relates one to the other
			// or to the clock.
			get {return Core.GetAttributeDouble(this, 142);}
			set {Core.SetAttributeDouble(this, 142, value);}
		}

		/// <summary>
		/// Sets the minimum time between the the clock and data signal to trigger.
		/// </summary>
		public double SetupTime
		{
			get {return Core.GetAttributeDouble(this, 143);}
			set {Core.SetAttributeDouble(this, 143, value);}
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
		internal ObvoNoTriggerSetupAndHold (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core has to be assigned before any property call; this class owns no child groups,
			// so only Core and Parent are set.
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory method
		/// </summary>
		internal static IObvoNoTriggerSetupAndHold Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ObvoNoTriggerSetupAndHold(parent, core);
		}
	}
}
