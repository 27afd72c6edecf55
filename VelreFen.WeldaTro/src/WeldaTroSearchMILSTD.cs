using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Hidden from IntelliSense. Command, Status and Data are child objects built on first use,
	/// each sharing this object's Core.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroSearchMILSTD : IWeldaTroSearchMILSTD, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region IWeldaTroSearchMILSTD Interface

		private IWeldaTroSearchMILSTDCommand _weldaTroSearchMILSTDCommand;
		private IWeldaTroSearchMILSTDStatus _weldaTroSearchMILSTDStatus;
		private IWeldaTroSearchMILSTDData _weldaTroSearchMILSTDData;
		/// <summary>
		/// Lazy creation is not thread-safe; two threads racing here may each build a separate
		/// child, but both wrap the same Core and attribute IDs.
		/// </summary>
		public IWeldaTroSearchMILSTDCommand Command { get { return _weldaTroSearchMILSTDCommand ?? (_weldaTroSearchMILSTDCommand = new WeldaTroSearchMILSTDCommand(this, Core)); } }

		public IWeldaTroSearchMILSTDStatus Status { get { return _weldaTroSearchMILSTDStatus ?? (_weldaTroSearchMILSTDStatus = new WeldaTroSearchMILSTDStatus(this, Core)); } }

		public IWeldaTroSearchMILSTDData Data { get { return _weldaTroSearchMILSTDData ?? (_weldaTroSearchMILSTDData = new WeldaTroSearchMILSTDData(this, Core)); } }

		/// <summary>
		/// IDs 624 to 627 are this object's own attributes; the children use 628 to 652.
		/// </summary>
		public MILSTDSearchCondition Condition
		{
			get { return Core.GetAttributeEnum<MILSTDSearchCondition>( this, 624 ); }
			set { Core.SetAttributeEnum( this, 624, value ); }
		}

		public MILSTDSearchWordStart WordStart
		{
			get { return Core.GetAttributeEnum<MILSTDSearchWordStart>( this, 625 ); }
			set { Core.SetAttributeEnum( this, 625, value ); }
		}

		public MILSTDSearchError Error
		{
			get { return Core.GetAttributeEnum<MILSTDSearchError>( this, 626 ); }
			set { Core.SetAttributeEnum( this, 626, value ); }
		}

		public MILSTDTransmissionType TransmissionType
		{
			get { return Core.GetAttributeEnum<MILSTDTransmissionType>( this, 627 ); }
			set { Core.SetAttributeEnum( this, 627, value ); }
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
		/// Core must be set before the first child is created, since the child captures Core at
		/// that moment.
		/// </summary>
		internal WeldaTroSearchMILSTD( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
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
		internal static IWeldaTroSearchMILSTD Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new WeldaTroSearchMILSTD( parent, core );
		}

		#endregion

	}		//WeldaTroSearchMILSTD class

}		// namespace
