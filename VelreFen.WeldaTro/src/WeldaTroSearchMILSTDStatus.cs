using System.ComponentModel;
using Ivi.Driver;
namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Hidden from IntelliSense. Each status bit is one enum attribute on Status, from 640 to 647,
	/// written with no cross-checks.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroSearchMILSTDStatus : IWeldaTroSearchMILSTDStatus, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region IWeldaTroSearchMILSTDStatus Interface
		/// <summary>
		/// Every status bit shares the Status enum, so an out-of-range value is passed to Core
		/// unchanged.
		/// </summary>
		public Status ReceivedBit
		{
			get { return Core.GetAttributeEnum<Status>( this, 640 ); }
			set { Core.SetAttributeEnum( this, 640, value ); }
		}

		public Status BusyBit
		{
			get { return Core.GetAttributeEnum<Status>( this, 641 ); }
			set { Core.SetAttributeEnum( this, 641, value ); }
		}

		public Status BusControlBitStatus
		{
			get { return Core.GetAttributeEnum<Status>( this, 642 ); }
			set { Core.SetAttributeEnum( this, 642, value ); }
		}

		public Status InstrumentationBit
		{
			get { return Core.GetAttributeEnum<Status>( this, 643 ); }
			set { Core.SetAttributeEnum( this, 643, value ); }
		}

		public Status MessageErrorBit
		{
			get { return Core.GetAttributeEnum<Status>( this, 644 ); }
			set { Core.SetAttributeEnum( this, 644, value ); }
		}

		public Status ServiceRequestBit
		{
			get { return Core.GetAttributeEnum<Status>( this, 645 ); }
			set { Core.SetAttributeEnum( this, 645, value ); }
		}

		public Status SubsystemBit
		{
			get { return Core.GetAttributeEnum<Status>( this, 646 ); }
			set { Core.SetAttributeEnum( this, 646, value ); }
		}

		public Status TerminalBit
		{
			// 647 is the last ID in this block; WeldaTroSearchMILSTDData begins at 648.
			get { return Core.GetAttributeEnum<Status>( this, 647 ); }
			set { Core.SetAttributeEnum( this, 647, value ); }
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
		/// The parent is WeldaTroSearchMILSTD when this object is built through the Status property.
		/// </summary>
		internal WeldaTroSearchMILSTDStatus( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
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
		internal static IWeldaTroSearchMILSTDStatus Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new WeldaTroSearchMILSTDStatus( parent, core );
		}

		#endregion

	}		//WeldaTroSearchMILSTDStatus class

}		// namespace
