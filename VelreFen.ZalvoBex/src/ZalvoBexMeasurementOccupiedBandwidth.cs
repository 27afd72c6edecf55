namespace VelreFen.ZalvoBex
{
	using System;
	using IVINET.Internal;

	/// <summary>
	/// Configures an occupied bandwidth measurement.
	/// <para>
	/// Context: Context: ZalvoBexMeasurementOccupiedBandwidth
	/// </para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementOccupiedBandwidth : IZalvoBexMeasurementOccupiedBandwidth
	{
		/// <summary>
		/// Defines the percentage of the total power contained in the occupied bandwidth.
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public double PercentOfPowerBandwidth
		{
			get
	        { 
				// The value is a percentage of total power, for example 99 meaning 99 percent, not
				// a fraction like 0.99.
				return Core.GetAttributeDouble(this, 339); 
	        }
			set 
	        { 
				// No range check is done here; out-of-range values are rejected only by the
				// attribute layer or the instrument.
				Core.SetAttributeDouble(this, 339, value); 
	        }
		}
		
		#region RepCaps
		/// <summary>
		/// Gets/Sets the name of the selected repeated capability in this instance. The overriden method can convert the name into the repeated capability string and set it to the instance.
		/// </summary>
		public string RepCapName {get; set;}
		/// <summary>
		/// Gets/Sets the key of the selected repeated capability in this instance. The overriden method can convert the name into the repeated capability string and set it to the instance.
		/// </summary>
		public string RepCapKey {get; set;}
		/// <summary>
		/// Gets/Sets the parent of the repeated capability. Used internally to browse the hierarchy of repeated capabilities.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		/// <summary>
		/// Gets/Sets the instrument core. Used internally to query and set attributes.
		/// </summary>
		internal IVINET.Internal.Core Core{get; set;}
		/// <summary>
		/// Gets the name of the repeated capability instance.
		/// </summary>
		public string Name {get {return RepCapKey;} }
		#endregion
		
		
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="ZalvoBexMeasurementOccupiedBandwidth"/> class.
		/// </summary>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal ZalvoBexMeasurementOccupiedBandwidth(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// This class has no children, so only Core and Parent are stored.
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Creates a new instance of the <see cref="IZalvoBexMeasurementOccupiedBandwidth"/> interface.
		/// </summary>
		/// <returns>The new instance.</returns>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal static IZalvoBexMeasurementOccupiedBandwidth Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMeasurementOccupiedBandwidth(parent, core);
		}
		#endregion
	}
}
