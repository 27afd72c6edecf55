/*
 * Collects general downlink settings. The carrier aggregation and signals children are made on
 * first access, the antenna-port group is built in the constructor, and the enum xPDSCHScheduling
 * is read and written through Core. Each child and the group get this object as parent and the
 * shared Core, so they all work through the same Core.
 */
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixV5GGeneralSettingsDL : IEvteTixV5GGeneralSettingsDL
	{
		private IEvteTixV5GDLCarrierAggregation _evteTixV5GDLCarrierAggregation;

		public IEvteTixV5GDLCarrierAggregation CarrierAggregation { get { return _evteTixV5GDLCarrierAggregation ?? (_evteTixV5GDLCarrierAggregation = new EvteTixV5GDLCarrierAggregation(this, Core)); } }
		private IEvteTixV5GDLSignals _evteTixV5GDLSignals;

		public IEvteTixV5GDLSignals Signals { get { return _evteTixV5GDLSignals ?? (_evteTixV5GDLSignals = new EvteTixV5GDLSignals(this, Core)); } }

		public RepCapGroup<IEvteTixV5GDLAntennaPorts, RepCapV5GAntennaPortMapping> AntennaPorts { get; }

		public xPDSCHScheduling xPDSCHScheduling
		{
			get { return Core.GetAttributeEnum<xPDSCHScheduling>(this, 8920); }
			set { Core.SetAttributeEnum<xPDSCHScheduling>(this, 8920, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixV5GGeneralSettingsDL(IRepCapValue parent, Core core)
		{
			Core = core;
            Parent = parent;

			// Unlike the lazy children, this group exists as soon as the object is constructed.
			// Its name is "V5GAPM", and its entries are built by the antenna-ports class's Create.
			AntennaPorts = new RepCapGroup<IEvteTixV5GDLAntennaPorts, RepCapV5GAntennaPortMapping>("V5GAPM", this, EvteTixV5GDLAntennaPorts.Create, core);
        }

        internal static IEvteTixV5GGeneralSettingsDL Create(IRepCapValue parent, Core core) { return new EvteTixV5GGeneralSettingsDL(parent, core); }
    }
}
