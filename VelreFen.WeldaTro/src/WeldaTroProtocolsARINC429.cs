using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.WeldaTro;

#pragma warning disable 1591

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Wraps the ARINC 429 bus settings; each property forwards to a numbered instrument attribute
	/// through Core, so no value is cached in this object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroProtocolsARINC429 : IWeldaTroProtocolsARINC429
	{
		/// <summary>
		/// Created on first access of DecodingResults and then reused, so every call returns the
		/// same instance for this bus.
		/// </summary>
		private IWeldaTroProtocolsARINC429DecodingResults _weldaTroProtocolsARINC429DecodingResults = null;
		
		#region Protocols.ARINC429 group capabilities
		
		/// <summary>
		/// The indirect property DecodingResults returns a repeated capability interface weldaTro.ProtocolsARINC429DecodingResults.
		/// You can call repeated capability ID in IVI style by this property,
		/// such as session.ProtocolsARINC429("Bus1").DecodingResults("Word1").Start. You can also call repeated capability ID
		/// in IVI-COM style by this property, such as session.ProtocolsARINC429("Bus1").DecodingResults.Item("Word1").Start.
		/// </summary>
		public IWeldaTroProtocolsARINC429DecodingResults DecodingResults => _weldaTroProtocolsARINC429DecodingResults ?? (_weldaTroProtocolsARINC429DecodingResults = new WeldaTroProtocolsARINC429DecodingResults(this, Core));
		/// <summary>
		/// Attribute numbers 916 to 922 belong to this group; changing one sends the property to a
		/// different instrument attribute.
		/// </summary>
		public Source Source
		{
			get => (Source) Core.GetAttributeEnum<Source>(this, 916);
			set => Core.SetAttributeEnum<Source>(this, 916, value);
		}
		
		/// <summary>
		/// The getter and setter must use the same attribute number, or a value written here reads
		/// back from somewhere else.
		/// </summary>
		public ProtocolARINC429Polarity Polarity
		{
			get => (ProtocolARINC429Polarity) Core.GetAttributeEnum<ProtocolARINC429Polarity>(this, 917);
			set => Core.SetAttributeEnum<ProtocolARINC429Polarity>(this, 917, value);
		}
		
		public BitRateMode BitRateMode
		{
			get => (BitRateMode) Core.GetAttributeEnum<BitRateMode>(this, 918);
			set => Core.SetAttributeEnum<BitRateMode>(this, 918, value);
		}
		
		public double BitRate
		{
			get => (double) Core.GetAttributeDouble(this, 919);
			set => Core.SetAttributeDouble(this, 919, value);
		}
		
		/// <summary>
		/// ThresholdHigh and ThresholdLow are separate attributes, 920 and 921, and this code does
		/// not check their order.
		/// </summary>
		public double ThresholdHigh
		{
			get => (double) Core.GetAttributeDouble(this, 920);
			set => Core.SetAttributeDouble(this, 920, value);
		}
		
		public double ThresholdLow
		{
			get => (double) Core.GetAttributeDouble(this, 921);
			set => Core.SetAttributeDouble(this, 921, value);
		}
		
		/// <summary>
		/// This uses the same enum type as WordFormat in the decoding results, which reads
		/// attribute 934.
		/// </summary>
		public ProtocolARINC429DataFormat DataFormat
		{
			get => (ProtocolARINC429DataFormat) Core.GetAttributeEnum<ProtocolARINC429DataFormat>(this, 922);
			set => Core.SetAttributeEnum<ProtocolARINC429DataFormat>(this, 922, value);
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
		internal WeldaTroProtocolsARINC429(IRepCapValue parent, Core core)
		{
			// Core must be set before any property is used, since every accessor goes through it.
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		/// <param name="parent">Parent driver instance.</param>
		/// <param name="core">Core object for the current driver session.</param>
		/// <returns>New instance of the session type.</returns>
		internal static IWeldaTroProtocolsARINC429 Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroProtocolsARINC429(parent, core);
		}
	}
}

#pragma warning restore 1591
