/*
 * Exposes one status-reporting node of the driver's repeated-capability tree. It keeps its parent
 * node and the shared Core, and builds its Channel, Measurement and Generator groups in the
 * constructor. It creates its trigger object lazily, and its reset sends an event attribute
 * through Core scoped to this node.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;
namespace VelreFen.ObvoNo
{
	[EditorBrowsable (EditorBrowsableState.Never)]
	public class ObvoNoStatusReporting : IVINET.Internal.IRepCapValue, IObvoNoStatusReporting, IIviRepeatedCapabilityIdentification
	{
		private IObvoNoStatusReportingTrigger _obvoNoStatusReportingTrigger;
		
		public IObvoNoStatusReportingTrigger Trigger
		{
			get
			{
				// Built on first read and cached, so later reads return the same trigger bound to
				// this node and Core.
				if (_obvoNoStatusReportingTrigger == null)
				{
					_obvoNoStatusReportingTrigger = new ObvoNoStatusReportingTrigger(this, Core);
				}
				return _obvoNoStatusReportingTrigger;
			}
		}
		
		public void StatusRegisterReset()
		{
			Core.SetAttributeEvent(this, 1294L);
		}
		
		public RepCapGroup<IObvoNoStatusReportingChannel, RepCapChannel> Channel { get; }
		
		public RepCapGroup<IObvoNoStatusReportingMeasurement, RepCapMeasurement> Measurement { get; }
		
		public RepCapGroup<IObvoNoStatusReportingGenerator, RepCapGenerator> Generator { get; }
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name => RepCapKey;
		
		/// <summary>
		/// All three groups get this node as parent and the same core, and build their members
		/// through each child class's Create factory.
		/// </summary>
		internal ObvoNoStatusReporting(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
			Channel = new RepCapGroup<IObvoNoStatusReportingChannel, RepCapChannel>("Channel", this, new CreateClass(ObvoNoStatusReportingChannel.Create), core);
			Measurement = new RepCapGroup<IObvoNoStatusReportingMeasurement, RepCapMeasurement>("Measurement", this, new CreateClass(ObvoNoStatusReportingMeasurement.Create), core);
			Generator = new RepCapGroup<IObvoNoStatusReportingGenerator, RepCapGenerator>("Generator", this, new CreateClass(ObvoNoStatusReportingGenerator.Create), core);
		}
		
		internal static IObvoNoStatusReporting Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new ObvoNoStatusReporting(parent, core);
	}
}
