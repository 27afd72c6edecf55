using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.WeldaTro;

#pragma warning disable 1591

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Decoded MIL-STD-1553 word results for the bus given by Parent, attributes 891 to 901, with
	/// Command and BitStatus as lazily built sub-groups.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroProtocolsMILSTDWord : IWeldaTroProtocolsMILSTDWord
	{
		/// <summary>
		/// Both sub-group fields start as null and are filled on first access of Command or
		/// BitStatus. After that the same instance is returned.
		/// </summary>
		private IWeldaTroProtocolsMILSTDWordCommand _weldaTroProtocolsMILSTDWordCommand = null;
		private IWeldaTroProtocolsMILSTDWordBitStatus _weldaTroProtocolsMILSTDWordBitStatus = null;
		
		#region Protocols.MILSTD.WordResults group capabilities
		
		/// <summary>
		/// The indirect property Command returns a repeated capability interface weldaTro.ProtocolsMILSTDWordCommand.
		/// You can call repeated capability ID in IVI style by this property,
		/// such as session.ProtocolsMILSTD("Bus1").WordResults("Word1").Command.Count. You can also call repeated capability ID
		/// in IVI-COM style by this property, such as session.ProtocolsMILSTD("Bus1").WordResults.Item("Word1").Command.Count.
		/// </summary>
		public IWeldaTroProtocolsMILSTDWordCommand Command => _weldaTroProtocolsMILSTDWordCommand ?? (_weldaTroProtocolsMILSTDWordCommand = new WeldaTroProtocolsMILSTDWordCommand(this, Core));
		/// <summary>
		/// The indirect property BitStatus returns a repeated capability interface weldaTro.ProtocolsMILSTDWordBitStatus.
		/// You can call repeated capability ID in IVI style by this property,
		/// such as session.ProtocolsMILSTD("Bus1").WordResults("Word1").BitStatus.Received. You can also call repeated capability ID
		/// in IVI-COM style by this property, such as session.ProtocolsMILSTD("Bus1").WordResults.Item("Word1").BitStatus.Received.
		/// </summary>
		public IWeldaTroProtocolsMILSTDWordBitStatus BitStatus => _weldaTroProtocolsMILSTDWordBitStatus ?? (_weldaTroProtocolsMILSTDWordBitStatus = new WeldaTroProtocolsMILSTDWordBitStatus(this, Core));
		/// <summary>
		/// Count is read-only, while SelectedWord at 892 is the only writable value in this group.
		/// </summary>
		public int Count => (int) Core.GetAttributeInt(this, 891);
		
		/// <summary>
		/// Setting SelectedWord changes instrument state, and the word attributes read through this
		/// object depend on it.
		/// </summary>
		public int SelectedWord
		{
			get => (int) Core.GetAttributeInt(this, 892);
			set => Core.SetAttributeInt(this, 892, value);
		}
		
		/// <summary>
		/// Start and Stop are read-only doubles from attributes 893 and 894.
		/// </summary>
		public double Start => (double) Core.GetAttributeDouble(this, 893);
		
		public double Stop => (double) Core.GetAttributeDouble(this, 894);
		
		public MILSTDStatus Status => (MILSTDStatus) Core.GetAttributeEnum<MILSTDStatus>(this, 895);
		
		public MILSTDTransmissionDirection TransmissionDirection => (MILSTDTransmissionDirection) Core.GetAttributeEnum<MILSTDTransmissionDirection>(this, 896);
		
		public MILSTDType Type => (MILSTDType) Core.GetAttributeEnum<MILSTDType>(this, 897);
		
		public int Parity => (int) Core.GetAttributeInt(this, 898);
		
		public double ResponseTime => (double) Core.GetAttributeDouble(this, 899);
		
		/// <summary>
		/// Value is read as a double, not as an int.
		/// </summary>
		public double Value => (double) Core.GetAttributeDouble(this, 900);
		
		/// <summary>
		/// Attribute 901 is read-only and separate from the bus gap time settings, 886 and 887.
		/// </summary>
		public double IntermessageGateTime => (double) Core.GetAttributeDouble(this, 901);
		#endregion
		/// <summary>
	    /// Gets and sets the name of the repeated capability.
	    /// </summary>	
		public string RepCapName { get; set; }
		/// <summary>
	    /// Gets and sets the key of the repeated capability.
	    /// </summary>	
		public string RepCapKey { get; set; }
		/// <summary>
	    /// Gets the full IVI indentifier for this repeated capability.
	    /// </summary>
		public string Name => RepCapKey;
		/// <summary>
	    /// Gets and sets the parent of the repeated capability instance.
	    /// </summary>
		public IRepCapValue Parent { get; set; }
	    /// <summary>
	    /// Gets and sets the core interface object.
	    /// </summary>
		internal Core Core { get; set;}
	    /// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		/// <param name="parent">Parent driver instance.</param>
		/// <param name="core">Core object for the current driver session.</param>
		internal WeldaTroProtocolsMILSTDWord(IRepCapValue parent, Core core)
		{
			// Sub-groups receive this object as their parent, so it must hold a valid Core before
			// Command or BitStatus is read.
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		/// <param name="parent">Parent driver instance.</param>
		/// <param name="core">Core object for the current driver session.</param>
		/// <returns>New instance of the session type.</returns>
		internal static IWeldaTroProtocolsMILSTDWord Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroProtocolsMILSTDWord(parent, core);
		}
	}
}

#pragma warning restore 1591
