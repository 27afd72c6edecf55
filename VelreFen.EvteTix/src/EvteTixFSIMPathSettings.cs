/*
 * Exposes the settings of one fading-simulator path as a node in a tree of driver objects that all
 * share one Core. Nine sub-objects are created on first read and then cached, each receiving this
 * node as its parent and the shared Core. The standard-delay path table is different: it is a
 * repeated-capability group built once, in the constructor. The static Create factory has the same
 * (parent, core) shape that the constructor passes to RepCapGroup as a member factory.
 */
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
	/// <inheritdoc />
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixFSIMPathSettings : IVINET.Internal.IRepCapValue, IEvteTixFSIMPathSettings
	{
		/// <inheritdoc />
		public IEvteTixFSIMPathTableBirthDeath FSIMPathTableBirthDeath {
			get { 
				// Builds the child only on the first read and stores it, so every later read
				// returns the same instance. The child gets this node as its parent and whatever
				// Core holds at that moment. The other eight lazy properties follow the same
				// pattern.
				return _evteTixFSIMPathTableBirthDeath ?? (_evteTixFSIMPathTableBirthDeath = new EvteTixFSIMPathTableBirthDeath(this, Core));
			}
		} 
		/// <summary>
		/// Null until the first read of the property above; nothing else in the class assigns it.
		/// </summary>
		private IEvteTixFSIMPathTableBirthDeath _evteTixFSIMPathTableBirthDeath;
		
		/// <inheritdoc />
		public IEvteTixFSIMMovingPropagation FSIMMovingPropagation {
			get { 
				return _evteTixFSIMMovingPropagation ?? (_evteTixFSIMMovingPropagation = new EvteTixFSIMMovingPropagation(this, Core));
			}
		} 
		private IEvteTixFSIMMovingPropagation _evteTixFSIMMovingPropagation;
		
		/// <inheritdoc />
		public IEvteTixFSIMCoupledParameters FSIMCoupledParameters {
			get { 
				return _evteTixFSIMCoupledParameters ?? (_evteTixFSIMCoupledParameters = new EvteTixFSIMCoupledParameters(this, Core));
			}
		} 
		private IEvteTixFSIMCoupledParameters _evteTixFSIMCoupledParameters;
		
		/// <inheritdoc />
		public IEvteTixFSIMInsertionLossConfiguration FSIMInsertionLossConfiguration {
			get { 
				return _evteTixFSIMInsertionLossConfiguration ?? (_evteTixFSIMInsertionLossConfiguration = new EvteTixFSIMInsertionLossConfiguration(this, Core));
			}
		} 
		private IEvteTixFSIMInsertionLossConfiguration _evteTixFSIMInsertionLossConfiguration;
		
		/// <inheritdoc />
		public IEvteTixFSIM2ChannelInterferer FSIM2ChannelInterferer {
			get { 
				return _evteTixFSIM2ChannelInterferer ?? (_evteTixFSIM2ChannelInterferer = new EvteTixFSIM2ChannelInterferer(this, Core));
			}
		} 
		private IEvteTixFSIM2ChannelInterferer _evteTixFSIM2ChannelInterferer;
		
		/// <inheritdoc />
		public IEvteTixFSIMMIMO FSIMMIMO {
			get { 
				return _evteTixFSIMMIMO ?? (_evteTixFSIMMIMO = new EvteTixFSIMMIMO(this, Core));
			}
		} 
		private IEvteTixFSIMMIMO _evteTixFSIMMIMO;
		
		/// <inheritdoc />
		public IEvteTixFSIMTwoChannelInterferer FSIMTwoChannelInterferer {
			get { 
				return _evteTixFSIMTwoChannelInterferer ?? (_evteTixFSIMTwoChannelInterferer = new EvteTixFSIMTwoChannelInterferer(this, Core));
			}
		} 
		private IEvteTixFSIMTwoChannelInterferer _evteTixFSIMTwoChannelInterferer;
		
		/// <inheritdoc />
		public IEvteTixFSIMHighSpeedTrain FSIMHighSpeedTrain {
			get { 
				return _evteTixFSIMHighSpeedTrain ?? (_evteTixFSIMHighSpeedTrain = new EvteTixFSIMHighSpeedTrain(this, Core));
			}
		} 
		private IEvteTixFSIMHighSpeedTrain _evteTixFSIMHighSpeedTrain;
		
		/// <inheritdoc />
		public IEvteTixFSIMCustomizedDynamic FSIMCustomizedDynamic {
			get { 
				return _evteTixFSIMCustomizedDynamic ?? (_evteTixFSIMCustomizedDynamic = new EvteTixFSIMCustomizedDynamic(this, Core));
			}
		} 
		private IEvteTixFSIMCustomizedDynamic _evteTixFSIMCustomizedDynamic;
		
		/// <inheritdoc />
		public IVINET.Internal.RepCapGroup<IEvteTixFSIMPathTableStandardDelay, RepCapFSIMPathDel> FSIMPathTableStandardDelay {get;}
	
		/// <summary>
		/// Name of the repeated capability.
		/// </summary>
		public string RepCapName {get; set;}
		/// <summary>
		/// Identifies the selector, not just the index.
		/// </summary>
		public string RepCapKey {get; set;}
		/// <summary>
		/// The parent group.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		/// <summary>
		/// Drivers core logic
		/// </summary>
		internal IVINET.Internal.Core Core {get; set;}
		/// <summary>
		/// The name for a repeated capability (you should use the repeated capability selector for indexers instead of this name).
		/// </summary>
		public string Name {get { return RepCapKey; } }
		/// <summary>
		/// RepCapName and RepCapKey are not set here and stay null until the creator of this node
		/// assigns them. Name returns RepCapKey, so it is null until then as well.
		/// </summary>
		internal EvteTixFSIMPathSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Unlike the lazy children, this group is created eagerly under the name
			// "FSIMPathDel". It gets this node as its parent,
			// EvteTixFSIMPathTableStandardDelay.Create to build each member, and the same core.
			FSIMPathTableStandardDelay = new IVINET.Internal.RepCapGroup<IEvteTixFSIMPathTableStandardDelay, RepCapFSIMPathDel>("FSIMPathDel", this, EvteTixFSIMPathTableStandardDelay.Create, core);
		}

		/// <summary>
		/// Has the (parent, core) signature that RepCapGroup takes as a member factory, so this
		/// type can be built the same way the standard-delay table members are.
		/// </summary>
		internal static IEvteTixFSIMPathSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixFSIMPathSettings(parent, core);
		} 
	}  // EvteTixFSIMPathSettings
} // namespace VelreFen.EvteTix
