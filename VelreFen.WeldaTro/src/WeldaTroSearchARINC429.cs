using System;
using System.ComponentModel;
using Ivi.Driver;
namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Hidden from IntelliSense. LabelData is created on first access and shares this object's
	/// Core.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroSearchARINC429 : IWeldaTroSearchARINC429, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region IWeldaTroSearchARINC429 Interface

		private IWeldaTroSearchARINC429LabelData _weldaTroSearchARINC429LabelData;
		/// <summary>
		/// Lazy creation is not synchronized; concurrent first access may build two wrappers that
		/// behave the same way.
		/// </summary>
		public IWeldaTroSearchARINC429LabelData LabelData { get { return _weldaTroSearchARINC429LabelData ?? (_weldaTroSearchARINC429LabelData = new WeldaTroSearchARINC429LabelData(this, Core)); } }

		/// <summary>
		/// IDs 653 to 655 belong here, and LabelData uses 656 to 666.
		/// </summary>
		public ARINC429TriggerType Type
		{
			get { return Core.GetAttributeEnum<ARINC429TriggerType>( this, 653 ); }
			set { Core.SetAttributeEnum( this, 653, value ); }
		}

		public ARINC429TriggerWordType WordType
		{
			get { return Core.GetAttributeEnum<ARINC429TriggerWordType>( this, 654 ); }
			set { Core.SetAttributeEnum( this, 654, value ); }
		}

		public ARINC429Error Error
		{
			get { return Core.GetAttributeEnum<ARINC429Error>( this, 655 ); }
			set { Core.SetAttributeEnum( this, 655, value ); }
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
		/// Core must be set before LabelData is first read, since the child captures it when it is
		/// created.
		/// </summary>
		internal WeldaTroSearchARINC429( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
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
		internal static IWeldaTroSearchARINC429 Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new WeldaTroSearchARINC429( parent, core );
		}

		#endregion

	}		//WeldaTroSearchARINC429 class

}		// namespace
