using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.WeldaTro;

#pragma warning disable 1591

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// MIL-STD-1553 bus settings, mapped to attributes 880 to 890; word results are reached through
	/// WordResults.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroProtocolsMILSTD : IWeldaTroProtocolsMILSTD
	{
		/// <summary>
		/// Created on first access of WordResults and then reused for this bus object.
		/// </summary>
		private IWeldaTroProtocolsMILSTDWord _weldaTroProtocolsMILSTDWord = null;
		
		#region Protocols.MILSTD group capabilities
		
		/// <summary>
		/// The indirect property WordResults returns a repeated capability interface weldaTro.ProtocolsMILSTDWord.
		/// You can call repeated capability ID in IVI style by this property,
		/// such as session.ProtocolsMILSTD("Bus1").WordResults("Word1").Command.Count. You can also call repeated capability ID
		/// in IVI-COM style by this property, such as session.ProtocolsMILSTD("Bus1").WordResults.Item("Word1").Command.Count.
		/// </summary>
		public IWeldaTroProtocolsMILSTDWord WordResults => _weldaTroProtocolsMILSTDWord ?? (_weldaTroProtocolsMILSTDWord = new WeldaTroProtocolsMILSTDWord(this, Core));
		public Source Source
		{
			get => (Source) Core.GetAttributeEnum<Source>(this, 880);
			set => Core.SetAttributeEnum<Source>(this, 880, value);
		}
		
		public Polarity Polarity
		{
			get => (Polarity) Core.GetAttributeEnum<Polarity>(this, 881);
			set => Core.SetAttributeEnum<Polarity>(this, 881, value);
		}
		
		/// <summary>
		/// Threshold high and low are separate attributes, 882 and 883, and their order is not
		/// checked here.
		/// </summary>
		public double TresholdHigh
		{
			get => (double) Core.GetAttributeDouble(this, 882);
			set => Core.SetAttributeDouble(this, 882, value);
		}
		
		public double TresholdLow
		{
			get => (double) Core.GetAttributeDouble(this, 883);
			set => Core.SetAttributeDouble(this, 883, value);
		}
		
		/// <summary>
		/// A plain double with no range check on the driver side.
		/// </summary>
		public double Timing
		{
			get => (double) Core.GetAttributeDouble(this, 884);
			set => Core.SetAttributeDouble(this, 884, value);
		}
		
		/// <summary>
		/// The Infinite flag and the Minimum and Maximum values are separate attributes, 885 to
		/// 887; the code does not tie them together, so each is set on its own.
		/// </summary>
		public bool InterMessageGapTimeInfinite
		{
			get => (bool) Core.GetAttributeBoolean(this, 885);
			set => Core.SetAttributeBoolean(this, 885, value);
		}
		
		public double InterMessageGapTimeMinimum
		{
			get => (double) Core.GetAttributeDouble(this, 886);
			set => Core.SetAttributeDouble(this, 886, value);
		}
		
		public double InterMessageGapTimeMaximum
		{
			get => (double) Core.GetAttributeDouble(this, 887);
			set => Core.SetAttributeDouble(this, 887, value);
		}
		
		/// <summary>
		/// Same pattern as the gap time: flag 888 with a minimum of 889 and a maximum of 890, all
		/// written independently.
		/// </summary>
		public bool ResponseTimeInfinite
		{
			get => (bool) Core.GetAttributeBoolean(this, 888);
			set => Core.SetAttributeBoolean(this, 888, value);
		}
		
		public double ResponseTimeMinimum
		{
			get => (double) Core.GetAttributeDouble(this, 889);
			set => Core.SetAttributeDouble(this, 889, value);
		}
		
		public double ResponseTimeMaximum
		{
			get => (double) Core.GetAttributeDouble(this, 890);
			set => Core.SetAttributeDouble(this, 890, value);
		}
		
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
		internal WeldaTroProtocolsMILSTD(IRepCapValue parent, Core core)
		{
			// Only Core and Parent are set; WordResults is not built until it is first read.
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		/// <param name="parent">Parent driver instance.</param>
		/// <param name="core">Core object for the current driver session.</param>
		/// <returns>New instance of the session type.</returns>
		internal static IWeldaTroProtocolsMILSTD Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroProtocolsMILSTD(parent, core);
		}
	}
}

#pragma warning restore 1591
