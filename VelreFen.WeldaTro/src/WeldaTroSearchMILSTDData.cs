using System.ComponentModel;
using Ivi.Driver;
namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Hidden from IntelliSense; created lazily by WeldaTroSearchMILSTD.Data.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroSearchMILSTDData : IWeldaTroSearchMILSTDData, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region IWeldaTroSearchMILSTDData Interface

		public MILSTDCondition Condition
		{
			get { return Core.GetAttributeEnum<MILSTDCondition>( this, 648 ); }
			set { Core.SetAttributeEnum( this, 648, value ); }
		}

		/// <summary>
		/// Minimum and Maximum are strings forwarded without parsing; their ordering is not
		/// enforced here.
		/// </summary>
		public string Minimum
		{
			get { return Core.GetAttributeString( this, 649 ); }
			set { Core.SetAttributeString( this, 649, value ); }
		}

		public string Maximum
		{
			get { return Core.GetAttributeString( this, 650 ); }
			set { Core.SetAttributeString( this, 650, value ); }
		}

		/// <summary>
		/// Offset (651) and OffsetWords (652) are separate attributes, and setting one does not
		/// change the other.
		/// </summary>
		public int Offset
		{
			get { return Core.GetAttributeInt( this, 651 ); }
			set { Core.SetAttributeInt( this, 651, value ); }
		}

		public int OffsetWords
		{
			get { return Core.GetAttributeInt( this, 652 ); }
			set { Core.SetAttributeInt( this, 652, value ); }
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
		/// The parent is WeldaTroSearchMILSTD when this object is built through the Data property.
		/// </summary>
		internal WeldaTroSearchMILSTDData( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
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
		internal static IWeldaTroSearchMILSTDData Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new WeldaTroSearchMILSTDData( parent, core );
		}

		#endregion

	}		//WeldaTroSearchMILSTDData class

}		// namespace
