/*
 * Groups the sidelink settings of a user equipment configuration into one node of an object tree;
 * the node holds no instrument attributes of its own. The six single children are built lazily:
 * each is created on the first read of its property and reused on every later read. The two
 * repeated-capability groups, SCIConfiguration and AllocationSettings, are built in the
 * constructor. Every child gets this object as its parent and the same Core, which the child
 * classes in this document use to get and set numbered instrument attributes.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the IVI-C interface for EvteTixEUTRAULUEConfigurationEUTRAULSidelink
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUEConfigurationEUTRAULSidelink : IEvteTixEUTRAULUEConfigurationEUTRAULSidelink, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		
		/// <summary>
		/// Backing field for Common. It stays null until Common is first read, then holds the one
		/// instance that every later read returns.
		/// </summary>
		private IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkCommon _evteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkCommon = null;
		
		/// <summary>
		/// Gets the Common
		/// </summary>
		public IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkCommon Common
		{
			// The ?? assignment runs the constructor only while the field is null. Passing this
			// makes this node the child's Parent, and passing Core makes the child use the same
			// Core as this node.
			get { return _evteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkCommon ?? (_evteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkCommon = new EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkCommon(this, Core)); }
		}
		
		private IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlCommunication _evteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlCommunication = null;
		
		/// <summary>
		/// Gets the ResourcePoolControlCommunication
		/// </summary>
		public IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlCommunication ResourcePoolControlCommunication
		{
			// Same lazy pattern as Common. Once the child exists, it keeps its own Parent and Core
			// for as long as this node lives.
			get { return _evteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlCommunication ?? (_evteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlCommunication = new EvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlCommunication(this, Core)); }
		}
		
		private IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlDiscovery _evteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlDiscovery = null;
		
		/// <summary>
		/// Gets the ResourcePoolControlDiscovery
		/// </summary>
		public IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlDiscovery ResourcePoolControlDiscovery
		{
			// Same lazy pattern. The discovery child is a different class from the communication
			// child and uses its own attribute ids.
			get { return _evteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlDiscovery ?? (_evteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlDiscovery = new EvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlDiscovery(this, Core)); }
		}
		
		private IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlV2X _evteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlV2X = null;
		
		/// <summary>
		/// Gets the ResourcePoolControlV2X
		/// </summary>
		public IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlV2X ResourcePoolControlV2X
		{
			// Same lazy pattern, building the V2X child on first access.
			get { return _evteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlV2X ?? (_evteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlV2X = new EvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlV2X(this, Core)); }
		}
		
		private IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolData _evteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolData = null;
		
		/// <summary>
		/// Gets the ResourcePoolData
		/// </summary>
		public IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolData ResourcePoolData
		{
			// Same lazy pattern, building the data-pool child on first access.
			get { return _evteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolData ?? (_evteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolData = new EvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolData(this, Core)); }
		}
		
		private IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSynchronizationSettings _evteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSynchronizationSettings = null;
		
		/// <summary>
		/// Gets the SynchronizationSettings
		/// </summary>
		public IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSynchronizationSettings SynchronizationSettings
		{
			// Same lazy pattern, building the synchronization child on first access.
			get { return _evteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSynchronizationSettings ?? (_evteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSynchronizationSettings = new EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSynchronizationSettings(this, Core)); }
		}
		
		/// <summary>
		/// Gets the SCIConfiguration.
		/// Only indexes 1 are supported.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfiguration, RepCapEUTRASCI> SCIConfiguration{get; private set; }
		
		
		private IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkReferenceMeasurementChannelSettings _evteTixEUTRAULUEConfigurationEUTRAULSidelinkReferenceMeasurementChannelSettings = null;
		
		/// <summary>
		/// Gets the ReferenceMeasurementChannelSettings
		/// </summary>
		public IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkReferenceMeasurementChannelSettings ReferenceMeasurementChannelSettings
		{
			// Same lazy pattern, with this node and Core handed to the new child.
			get { return _evteTixEUTRAULUEConfigurationEUTRAULSidelinkReferenceMeasurementChannelSettings ?? (_evteTixEUTRAULUEConfigurationEUTRAULSidelinkReferenceMeasurementChannelSettings = new EvteTixEUTRAULUEConfigurationEUTRAULSidelinkReferenceMeasurementChannelSettings(this, Core)); }
		}
		
		/// <summary>
		/// Gets the AllocationSettings
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettings, RepCapAllocationUL> AllocationSettings{get; private set; }
		
		/// <summary>
		/// Nothing in this class assigns RepCapName. It is left for outside code to set.
		/// </summary>
		public string RepCapName { get; set;}
		
		/// <summary>
		/// Nothing in this class assigns RepCapKey either. Name returns it, so Name stays null
		/// until RepCapKey is set from outside.
		/// </summary>
		public string RepCapKey { get; set;}
		
		/// <summary>
		/// Gets or sets a parent value.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set;}
		
		/// <summary>
		/// This is the Core that every child built by this node receives, whether built lazily or
		/// through the groups.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set;}
		
		/// <summary>
		/// Gets the name of the object.
		/// </summary>
		public string Name
		{
			// Name is a read-only view of RepCapKey and keeps no value of its own.
			get { return RepCapKey; }
		}
		
		
		internal EvteTixEUTRAULUEConfigurationEUTRAULSidelink(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The group is keyed "EUTRASCI". It receives this node, the child class's static
			// Create as the factory for its entries, and core.
			SCIConfiguration = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfiguration, RepCapEUTRASCI>("EUTRASCI", this, EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfiguration.Create, core);
// The group is keyed "AllocationUL" and is built the same way, with the allocation child's Create
// as the factory for its entries.
AllocationSettings = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettings, RepCapAllocationUL>("AllocationUL", this, EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettings.Create, core);
		}

		/// <summary>
		/// Takes (parent, core) and returns the interface type, the same shape as the child Create
		/// methods passed as factories to the groups above.
		/// </summary>
		internal static IEvteTixEUTRAULUEConfigurationEUTRAULSidelink Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAULUEConfigurationEUTRAULSidelink(parent, core);
		}
	}
}
