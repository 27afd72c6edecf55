/*
 * Groups two repeated-capability collections, Port and Generator, under one power-limits node that
 * has no attributes of its own. The constructor stores the shared core and the parent, then builds
 * both groups with this node as their parent. Each selected port or generator therefore reaches
 * the instrument through the same core.
 */
namespace VelreFen.LorreVik
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikGeneralSettingsPortPowerLimits : ILorreVikGeneralSettingsPortPowerLimits, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Select Repeated Capability instance (PortX) for sub-properties.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ILorreVikGeneralSettingsPortPowerLimitsPort, RepCapPort> Port { get; }
		
		/// <summary>
		/// Select Repeated Capability instance (GeneratorX) for sub-properties.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ILorreVikGeneralSettingsPortPowerLimitsGenerator, RepCapGenerator> Generator { get; }
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name {get {return RepCapKey;}}
		internal LorreVikGeneralSettingsPortPowerLimits (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core and Parent are set before the groups are built, because each group receives
			// this node as its parent.
			this.Core = core;
			this.Parent = parent;
			Port = new IVINET.Internal.RepCapGroup<ILorreVikGeneralSettingsPortPowerLimitsPort, RepCapPort> ("Port",this, LorreVikGeneralSettingsPortPowerLimitsPort.Create, core);
			Generator = new IVINET.Internal.RepCapGroup<ILorreVikGeneralSettingsPortPowerLimitsGenerator, RepCapGenerator> ("Generator",this, LorreVikGeneralSettingsPortPowerLimitsGenerator.Create, core);
		}
		
		/// <summary>
		/// Matches the (parent, core) factory signature that RepCapGroup takes, like the Create
		/// methods passed to the Port and Generator groups above.
		/// </summary>
		internal static ILorreVikGeneralSettingsPortPowerLimits Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikGeneralSettingsPortPowerLimits(parent, core);
		}
	}
}
