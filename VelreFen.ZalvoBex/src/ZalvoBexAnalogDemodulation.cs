/*
 * Root of the analog-demodulation branch of the driver's object tree. It owns seven child objects.
 * Each child is built lazily the first time its property is read and is then cached in a private
 * field. A window-indexed Configuration group is built eagerly in the constructor. Every child
 * gets this instance as its parent and the same Core, so attribute calls made anywhere below share
 * one Core and can walk the Parent chain back up here. Instances are made only through the static
 * Create factory.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulation : IZalvoBexAnalogDemodulation, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public IZalvoBexAnalogDemodulationPredefinedStandards PredefinedStandards
		{
			get
			{
				// The null-coalescing assignment builds the child on the first read and returns
				// the same cached instance on every later read. The other lazy properties in this
				// class follow the same pattern.
				return _zalvoBexAnalogDemodulationPredefinedStandards ?? (_zalvoBexAnalogDemodulationPredefinedStandards = new ZalvoBexAnalogDemodulationPredefinedStandards(this, Core));
			}
		}

		public IZalvoBexAnalogDemodulationTrigger Trigger
		{
			get
			{
				return _zalvoBexAnalogDemodulationTrigger ?? (_zalvoBexAnalogDemodulationTrigger = new ZalvoBexAnalogDemodulationTrigger(this, Core));
			}
		}

		public IZalvoBexAnalogDemodulationDataAcquisition DataAcquisition
		{
			get
			{
				return _zalvoBexAnalogDemodulationDataAcquisition ?? (_zalvoBexAnalogDemodulationDataAcquisition = new ZalvoBexAnalogDemodulationDataAcquisition(this, Core));
			}
		}

		public IZalvoBexAnalogDemodulationUnits Units
		{
			get
			{
				return _zalvoBexAnalogDemodulationUnits ?? (_zalvoBexAnalogDemodulationUnits = new ZalvoBexAnalogDemodulationUnits(this, Core));
			}
		}

		public IZalvoBexAnalogDemodulationDemodulation Demodulation
		{
			get
			{
				return _zalvoBexAnalogDemodulationDemodulation ?? (_zalvoBexAnalogDemodulationDemodulation = new ZalvoBexAnalogDemodulationDemodulation(this, Core));
			}
		}

		public IZalvoBexAnalogDemodulationLayout Layout
		{
			get
			{
				return _zalvoBexAnalogDemodulationLayout ?? (_zalvoBexAnalogDemodulationLayout = new ZalvoBexAnalogDemodulationLayout(this, Core));
			}
		}

		public IZalvoBexAnalogDemodulationResults Results
		{
			get
			{
				return _zalvoBexAnalogDemodulationResults ?? (_zalvoBexAnalogDemodulationResults = new ZalvoBexAnalogDemodulationResults(this, Core));
			}
		}

		/// <summary>
		/// Get-only and assigned once in the constructor, so the group object exists before any
		/// window is asked for.
		/// </summary>
		public RepCapGroup<IZalvoBexAnalogDemodulationConfiguration, RepCapWindow> Configuration { get; }

		private IZalvoBexAnalogDemodulationPredefinedStandards _zalvoBexAnalogDemodulationPredefinedStandards;
		private IZalvoBexAnalogDemodulationTrigger _zalvoBexAnalogDemodulationTrigger;
		private IZalvoBexAnalogDemodulationDataAcquisition _zalvoBexAnalogDemodulationDataAcquisition;
		private IZalvoBexAnalogDemodulationUnits _zalvoBexAnalogDemodulationUnits;
		private IZalvoBexAnalogDemodulationDemodulation _zalvoBexAnalogDemodulationDemodulation;
		private IZalvoBexAnalogDemodulationLayout _zalvoBexAnalogDemodulationLayout;
		private IZalvoBexAnalogDemodulationResults _zalvoBexAnalogDemodulationResults;
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Name mirrors RepCapKey and stays null until something assigns the key, because the
		/// constructor sets only Core, Parent and Configuration.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal ZalvoBexAnalogDemodulation(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The "Window" string is the repeated-capability name that callers use to index
			// Configuration, with ZalvoBexAnalogDemodulationConfiguration.Create as the item
			// factory.
			Configuration = new RepCapGroup<IZalvoBexAnalogDemodulationConfiguration, RepCapWindow>("Window", this, ZalvoBexAnalogDemodulationConfiguration.Create, core);
		}

		/// <summary>
		/// Has the (parent, core) signature, the same shape as the Create methods that are handed
		/// to RepCapGroup as item factories.
		/// </summary>
		internal static IZalvoBexAnalogDemodulation Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexAnalogDemodulation(parent, core);
		}
	}
}
