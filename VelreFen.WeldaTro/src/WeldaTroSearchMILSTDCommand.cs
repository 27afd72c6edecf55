using System.ComponentModel;
using Ivi.Driver;
namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Hidden from IntelliSense; created lazily by WeldaTroSearchMILSTD.Command with that object as
	/// its parent.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroSearchMILSTDCommand : IWeldaTroSearchMILSTDCommand, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region IWeldaTroSearchMILSTDCommand Interface
		public MILSTDTransmissionDirection DataDirection
		{
			get { return Core.GetAttributeEnum<MILSTDTransmissionDirection>( this, 628 ); }
			set { Core.SetAttributeEnum( this, 628, value ); }
		}

		/// <summary>
		/// Each condition is paired with a minimum and maximum, which are written and read
		/// independently.
		/// </summary>
		public MILSTDCondition RTAddressCondition
		{
			get { return Core.GetAttributeEnum<MILSTDCondition>( this, 629 ); }
			set { Core.SetAttributeEnum( this, 629, value ); }
		}

		/// <summary>
		/// Address bounds are strings, so they pass to Core unparsed; minimum against maximum
		/// ordering is not checked here.
		/// </summary>
		public string RTAddressMinimum
		{
			get { return Core.GetAttributeString( this, 630 ); }
			set { Core.SetAttributeString( this, 630, value ); }
		}

		public string RTAddressMaximum
		{
			get { return Core.GetAttributeString( this, 631 ); }
			set { Core.SetAttributeString( this, 631, value ); }
		}

		public MILSTDCondition SubAddressCondition
		{
			get { return Core.GetAttributeEnum<MILSTDCondition>( this, 632 ); }
			set { Core.SetAttributeEnum( this, 632, value ); }
		}

		public string SubAddressMinimum
		{
			get { return Core.GetAttributeString( this, 633 ); }
			set { Core.SetAttributeString( this, 633, value ); }
		}

		public string SubAddressMaximum
		{
			get { return Core.GetAttributeString( this, 634 ); }
			set { Core.SetAttributeString( this, 634, value ); }
		}

		/// <summary>
		/// SubAddress uses its own ID, 635, kept apart from the minimum and maximum range at 633
		/// and 634.
		/// </summary>
		public MILSTDTriggerSubAddress SubAddress
		{
			get { return Core.GetAttributeEnum<MILSTDTriggerSubAddress>( this, 635 ); }
			set { Core.SetAttributeEnum( this, 635, value ); }
		}

		public MILSTDCondition WordCondition
		{
			get { return Core.GetAttributeEnum<MILSTDCondition>( this, 636 ); }
			set { Core.SetAttributeEnum( this, 636, value ); }
		}

		/// <summary>
		/// Unlike the address bounds, word bounds are integers and are not range-checked before the
		/// write.
		/// </summary>
		public int WordMinimum
		{
			get { return Core.GetAttributeInt( this, 637 ); }
			set { Core.SetAttributeInt( this, 637, value ); }
		}

		public int WordMaximum
		{
			get { return Core.GetAttributeInt( this, 638 ); }
			set { Core.SetAttributeInt( this, 638, value ); }
		}

		public MILSTDCodeType ModeCode
		{
			get { return Core.GetAttributeEnum<MILSTDCodeType>( this, 639 ); }
			set { Core.SetAttributeEnum( this, 639, value ); }
		}
		#endregion

		#region IIviRepeatedCapabilityIdentification Interface

		/// <summary>
		/// Gets or sets the RepeatedCapability name. 
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the universal identifier. 
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent RepeatedCapability object. 
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the core object. 
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }	

		/// <summary>
		/// Gets the name of the RepeatedCapability specific to the prefix. 
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		#endregion

		#region Constructors

		/// <summary>
		/// The parent is WeldaTroSearchMILSTD when this object is built through the Command
		/// property.
		/// </summary>
		internal WeldaTroSearchMILSTDCommand( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core   = core;		// Save the core object
			Parent = parent;
		}

		/// <summary>
		/// Factory function to instantiate the object.
		/// </summary>
		/// <param name="parent">The parent object.</param>
		/// <param name="core">The core object.</param>
		/// <returns>The object being instantiated.</returns>
		internal static IWeldaTroSearchMILSTDCommand Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new WeldaTroSearchMILSTDCommand( parent, core );
		}

		#endregion

	}		//WeldaTroSearchMILSTDCommand class

}		// namespace
