/*
 * Gives one protocol-decode settings object whose scalar properties read or write instrument
 * attributes through the shared Core, each call naming a numeric attribute ID and passing this
 * object as context. Sub-objects for each bus type are built on first access and then cached. Each
 * child gets this object as parent and the same Core. Apart from those cached children and the
 * identity strings, nothing is stored locally, so every read goes back to Core.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
namespace VelreFen.WeldaTro
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroProtocols : IWeldaTroProtocols, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region IWeldaTroProtocols Interface

		/// <summary>
		/// Null until Display is first read; after that the same instance is returned on every
		/// read.
		/// </summary>
		private IWeldaTroProtocolsDisplay _weldaTroProtocolsDisplay;
		/// <summary>
		/// The child captures the Core value held at creation time, so a later change to Core does
		/// not reach children already built. The fields below follow the same pattern.
		/// </summary>
		public IWeldaTroProtocolsDisplay Display { get { return _weldaTroProtocolsDisplay ?? (_weldaTroProtocolsDisplay = new WeldaTroProtocolsDisplay(this, Core)); } }

		private IWeldaTroProtocolsI2C _weldaTroProtocolsI2C;
		public IWeldaTroProtocolsI2C I2C { get { return _weldaTroProtocolsI2C ?? (_weldaTroProtocolsI2C = new WeldaTroProtocolsI2C(this, Core)); } }

		private IWeldaTroProtocolsSPI _weldaTroProtocolsSPI;
		public IWeldaTroProtocolsSPI SPI { get { return _weldaTroProtocolsSPI ?? (_weldaTroProtocolsSPI = new WeldaTroProtocolsSPI(this, Core)); } }

		private IWeldaTroProtocolsUART _weldaTroProtocolsUART;
		public IWeldaTroProtocolsUART UART { get { return _weldaTroProtocolsUART ?? (_weldaTroProtocolsUART = new WeldaTroProtocolsUART(this, Core)); } }

		private IWeldaTroProtocolsLIN _weldaTroProtocolsLIN;
		public IWeldaTroProtocolsLIN LIN { get { return _weldaTroProtocolsLIN ?? (_weldaTroProtocolsLIN = new WeldaTroProtocolsLIN(this, Core)); } }

		private IWeldaTroProtocolsCAN _weldaTroProtocolsCAN;
		public IWeldaTroProtocolsCAN CAN { get { return _weldaTroProtocolsCAN ?? (_weldaTroProtocolsCAN = new WeldaTroProtocolsCAN(this, Core)); } }

		private IWeldaTroProtocolsParallelBus _weldaTroProtocolsParallelBus;
		public IWeldaTroProtocolsParallelBus ParallelBus { get { return _weldaTroProtocolsParallelBus ?? (_weldaTroProtocolsParallelBus = new WeldaTroProtocolsParallelBus(this, Core)); } }

		private IWeldaTroProtocolsAudioSignals _weldaTroProtocolsAudioSignals;
		public IWeldaTroProtocolsAudioSignals AudioSignals { get { return _weldaTroProtocolsAudioSignals ?? (_weldaTroProtocolsAudioSignals = new WeldaTroProtocolsAudioSignals(this, Core)); } }

		private IWeldaTroProtocolsMILSTD _weldaTroProtocolsMILSTD;
		public IWeldaTroProtocolsMILSTD MILSTD { get { return _weldaTroProtocolsMILSTD ?? (_weldaTroProtocolsMILSTD = new WeldaTroProtocolsMILSTD(this, Core)); } }

		private IWeldaTroProtocolsARINC429 _weldaTroProtocolsARINC429;
		public IWeldaTroProtocolsARINC429 ARINC429 { get { return _weldaTroProtocolsARINC429 ?? (_weldaTroProtocolsARINC429 = new WeldaTroProtocolsARINC429(this, Core)); } }

		public bool Enabled
		{
			// No local copy is kept: each get and set goes to Core with attribute 667 and this
			// object as context.
			get { return Core.GetAttributeBoolean( this, 667 ); }
			set { Core.SetAttributeBoolean( this, 667, value ); }
		}

		public ProtocolType Type
		{
			get { return Core.GetAttributeEnum<ProtocolType>( this, 668 ); }
			set { Core.SetAttributeEnum( this, 668, value ); }
		}

		public string SaveDecodedData
		{
			// Write-only, so callers cannot read back the value they sent.
			set { Core.SetAttributeString( this, 669, value ); }
		}

		public string Content
		{
			// Read-only: the value comes from Core on each get and cannot be set here.
			get { return Core.GetAttributeString( this, 670 ); }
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
			// Returns RepCapKey, not RepCapName, so it stays null until RepCapKey is assigned.
			get { return RepCapKey; }
		}

		#endregion

		#region Constructors

		internal WeldaTroProtocols( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			// Core must be non-null before any attribute property or child accessor is used.
			// RepCapName and RepCapKey remain null here.
			Core   = core;		// Save the core object
			Parent = parent;
		}

		/// <summary>
		/// Factory function to instantiate the object.
		/// </summary>
		/// <param name="parent">The parent object.</param>
		/// <param name="core">The core object.</param>
		/// <returns>The object being instantiated.</returns>
		internal static IWeldaTroProtocols Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			// Returns the interface type, so callers reach the members only through
			// IWeldaTroProtocols.
			return new WeldaTroProtocols( parent, core );
		}

		#endregion

	}		//WeldaTroProtocols class

}		// namespace
