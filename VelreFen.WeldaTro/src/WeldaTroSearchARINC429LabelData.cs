using System.ComponentModel;
using Ivi.Driver;
namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Hidden from IntelliSense; created by WeldaTroSearchARINC429.LabelData with that object as its
	/// parent.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroSearchARINC429LabelData : IWeldaTroSearchARINC429LabelData, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region IWeldaTroSearchARINC429LabelData Interface

		/// <summary>
		/// The label condition and its min and max bounds are separate writes; the bounds are
		/// strings and are not validated or ordered here.
		/// </summary>
		public ProtocolARINC429LabelOperator LabelPatternCondition
		{
			get { return Core.GetAttributeEnum<ProtocolARINC429LabelOperator>( this, 656 ); }
			set { Core.SetAttributeEnum( this, 656, value ); }
		}

		public string LabelPatternMin
		{
			get { return Core.GetAttributeString( this, 657 ); }
			set { Core.SetAttributeString( this, 657, value ); }
		}

		public string LabelPatternMax
		{
			get { return Core.GetAttributeString( this, 658 ); }
			set { Core.SetAttributeString( this, 658, value ); }
		}

		public ProtocolARINC429LabelOperator DataPatternCondition
		{
			get { return Core.GetAttributeEnum<ProtocolARINC429LabelOperator>( this, 659 ); }
			set { Core.SetAttributeEnum( this, 659, value ); }
		}

		public string DataPatternMin
		{
			get { return Core.GetAttributeString( this, 660 ); }
			set { Core.SetAttributeString( this, 660, value ); }
		}

		public string DataPatternMax
		{
			get { return Core.GetAttributeString( this, 661 ); }
			set { Core.SetAttributeString( this, 661, value ); }
		}

		/// <summary>
		/// DataOffset and DataSize go to Core as plain ints; zero or negative values are not
		/// rejected here.
		/// </summary>
		public int DataOffset
		{
			get { return Core.GetAttributeInt( this, 662 ); }
			set { Core.SetAttributeInt( this, 662, value ); }
		}

		public int DataSize
		{
			get { return Core.GetAttributeInt( this, 663 ); }
			set { Core.SetAttributeInt( this, 663, value ); }
		}

		/// <summary>
		/// DataFormat is independent of the pattern strings; changing it does not rewrite
		/// DataPatternMin or DataPatternMax.
		/// </summary>
		public ProtocolARINC429DataFormat DataFormat
		{
			get { return Core.GetAttributeEnum<ProtocolARINC429DataFormat>( this, 664 ); }
			set { Core.SetAttributeEnum( this, 664, value ); }
		}

		/// <summary>
		/// SDI and SSM share the TriggerARINCSsmSdi enum but are stored under distinct IDs, 665 and
		/// 666.
		/// </summary>
		public TriggerARINCSsmSdi SDI
		{
			get { return Core.GetAttributeEnum<TriggerARINCSsmSdi>( this, 665 ); }
			set { Core.SetAttributeEnum( this, 665, value ); }
		}

		public TriggerARINCSsmSdi SSM
		{
			get { return Core.GetAttributeEnum<TriggerARINCSsmSdi>( this, 666 ); }
			set { Core.SetAttributeEnum( this, 666, value ); }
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
		/// RepCapName and RepCapKey are left for the creator to assign.
		/// </summary>
		internal WeldaTroSearchARINC429LabelData( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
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
		internal static IWeldaTroSearchARINC429LabelData Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new WeldaTroSearchARINC429LabelData( parent, core );
		}

		#endregion

	}		//WeldaTroSearchARINC429LabelData class

}		// namespace
