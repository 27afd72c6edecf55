using System.ComponentModel;
using Ivi.Driver;
namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Hidden from IntelliSense; callers reach this object through the IWeldaTroSearchCAN interface.
	/// Every setting is a live read or write through Core, with no local caching.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroSearchCAN : IWeldaTroSearchCAN, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region IWeldaTroSearchCAN Interface
		public SearchEvent SearchEvent
		{
			// Attribute 611 is passed with this object, so Core can resolve the
			// repeated-capability path from RepCapKey and Parent.
			get { return Core.GetAttributeEnum<SearchEvent>( this, 611 ); }
			set { Core.SetAttributeEnum( this, 611, value ); }
		}

		public CANSearchFrameSetup SearchFrameSetup
		{
			get { return Core.GetAttributeEnum<CANSearchFrameSetup>( this, 612 ); }
			set { Core.SetAttributeEnum( this, 612, value ); }
		}

		public CANSearchFrameType SearchFrameType
		{
			get { return Core.GetAttributeEnum<CANSearchFrameType>( this, 613 ); }
			set { Core.SetAttributeEnum( this, 613, value ); }
		}

		public CANIDType SearchIDType
		{
			get { return Core.GetAttributeEnum<CANIDType>( this, 614 ); }
			set { Core.SetAttributeEnum( this, 614, value ); }
		}

		public ProtocolCondition SearchConditionID
		{
			get { return Core.GetAttributeEnum<ProtocolCondition>( this, 615 ); }
			set { Core.SetAttributeEnum( this, 615, value ); }
		}

		public ProtocolCondition SearchConditionData
		{
			get { return Core.GetAttributeEnum<ProtocolCondition>( this, 616 ); }
			set { Core.SetAttributeEnum( this, 616, value ); }
		}

		/// <summary>
		/// Pattern is sent as a string unchanged; any format check is left to Core or the
		/// instrument.
		/// </summary>
		public string SearchIDPattern
		{
			get { return Core.GetAttributeString( this, 617 ); }
			set { Core.SetAttributeString( this, 617, value ); }
		}

		/// <summary>
		/// Length goes straight to Core with no range check here, so a zero or negative value
		/// reaches the instrument as given.
		/// </summary>
		public int SearchDataLength
		{
			get { return Core.GetAttributeInt( this, 618 ); }
			set { Core.SetAttributeInt( this, 618, value ); }
		}

		public string SearchDataPattern
		{
			get { return Core.GetAttributeString( this, 619 ); }
			set { Core.SetAttributeString( this, 619, value ); }
		}

		/// <summary>
		/// The four error flags use consecutive IDs 620 to 623; keep each ID tied to its own flag.
		/// </summary>
		public bool SearchErrorCRC
		{
			get { return Core.GetAttributeBoolean( this, 620 ); }
			set { Core.SetAttributeBoolean( this, 620, value ); }
		}

		public bool SearchErrorStuffing
		{
			get { return Core.GetAttributeBoolean( this, 621 ); }
			set { Core.SetAttributeBoolean( this, 621, value ); }
		}

		public bool SearchErrorForm
		{
			get { return Core.GetAttributeBoolean( this, 622 ); }
			set { Core.SetAttributeBoolean( this, 622, value ); }
		}

		public bool SearchErrorAck
		{
			get { return Core.GetAttributeBoolean( this, 623 ); }
			set { Core.SetAttributeBoolean( this, 623, value ); }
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
			// Name mirrors RepCapKey, so it stays null until RepCapKey is assigned.
			get { return RepCapKey; }
		}

		#endregion

		#region Constructors

		/// <summary>
		/// RepCapName and RepCapKey are left unset here; whoever creates the object assigns them.
		/// </summary>
		internal WeldaTroSearchCAN( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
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
		internal static IWeldaTroSearchCAN Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new WeldaTroSearchCAN( parent, core );
		}

		#endregion

	}		//WeldaTroSearchCAN class

}		// namespace
