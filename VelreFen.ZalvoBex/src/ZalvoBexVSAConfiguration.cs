/*
 * Groups the VSA configuration under one node. Thirteen sub-objects are created lazily on first
 * read, while the EvaluationRange and Window repeated-capability groups are built eagerly in the
 * constructor. Every child gets this object as parent and the Core passed in, so the whole subtree
 * shares one Core. SelectResultRange is the only value exposed directly here, and it is never
 * cached: each get or set goes straight to Core with attribute id 719. Create wraps the
 * constructor as a (parent, core) factory.
 */
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public interface IZalvoBexVSAConfiguration : Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexVSAConfigurationRFInput RFInput { get; }
		IZalvoBexVSAConfigurationOutput Output { get; }
		IZalvoBexVSAConfigurationVerticalAxis VerticalAxis { get; }
		IZalvoBexVSAConfigurationDigitalStandards DigitalStandards { get; }
		IZalvoBexVSAConfigurationSignalDescription SignalDescription { get; }
		IZalvoBexVSAConfigurationSignalCapture SignalCapture { get; }
		IZalvoBexVSAConfigurationDemodulation Demodulation { get; }
		IZalvoBexVSAConfigurationMeasurementFilter MeasurementFilter { get; }
		IZalvoBexVSAConfigurationBurstSearch BurstSearch { get; }
		IZalvoBexVSAConfigurationPatternSearch PatternSearch { get; }
		IZalvoBexVSAConfigurationPattern Pattern { get; }
		IZalvoBexVSAConfigurationResultRange ResultRange { get; }
		IZalvoBexVSAConfigurationImportExportIQData ImportExportIQData { get; }
		/// <summary>
		/// Both read and write go to Core. Setting this value does not change which ResultRange
		/// object the property below returns.
		/// </summary>
		int SelectResultRange { get; set; }
		/// <summary>
		/// The group's key type is RepCapStartStop, and its factory is
		/// ZalvoBexVSAConfigurationEvaluationRange.Create, as wired in the constructor.
		/// </summary>
		RepCapGroup<IZalvoBexVSAConfigurationEvaluationRange, RepCapStartStop> EvaluationRange { get; }
		RepCapGroup<IZalvoBexVSAConfigurationWindow, RepCapWindow> Window { get; }
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexVSAConfiguration : IZalvoBexVSAConfiguration, IRepCapValue
	{

		#region IZalvoBexVSAConfiguration Members

		private IZalvoBexVSAConfigurationRFInput _zalvoBexVSAConfigurationRFInput;
		public IZalvoBexVSAConfigurationRFInput RFInput 
		{
			get
			{
				// The field stays null until the first read. The ?? assignment then builds the
				// child, stores it and returns it in one expression, and later reads return that
				// same RFInput object.
				return _zalvoBexVSAConfigurationRFInput ?? ( _zalvoBexVSAConfigurationRFInput = new ZalvoBexVSAConfigurationRFInput( this, Core)); 
			}
		}

		private IZalvoBexVSAConfigurationOutput _zalvoBexVSAConfigurationOutput;
		public IZalvoBexVSAConfigurationOutput Output 
		{
			get
			{
				return _zalvoBexVSAConfigurationOutput ?? ( _zalvoBexVSAConfigurationOutput = new ZalvoBexVSAConfigurationOutput( this, Core)); 
			}
		}

		private IZalvoBexVSAConfigurationVerticalAxis _zalvoBexVSAConfigurationVerticalAxis;
		public IZalvoBexVSAConfigurationVerticalAxis VerticalAxis 
		{
			get
			{
				return _zalvoBexVSAConfigurationVerticalAxis ?? ( _zalvoBexVSAConfigurationVerticalAxis = new ZalvoBexVSAConfigurationVerticalAxis( this, Core)); 
			}
		}

		private IZalvoBexVSAConfigurationDigitalStandards _zalvoBexVSAConfigurationDigitalStandards;
		public IZalvoBexVSAConfigurationDigitalStandards DigitalStandards 
		{
			get
			{
				// The concrete class also carries VSALoadStandard and VSASaveStandard. They are
				// not on its interface, so callers holding this property's type must cast to reach
				// them.
				return _zalvoBexVSAConfigurationDigitalStandards ?? ( _zalvoBexVSAConfigurationDigitalStandards = new ZalvoBexVSAConfigurationDigitalStandards( this, Core)); 
			}
		}

		private IZalvoBexVSAConfigurationSignalDescription _zalvoBexVSAConfigurationSignalDescription;
		public IZalvoBexVSAConfigurationSignalDescription SignalDescription 
		{
			get
			{
				// This child in turn lazily builds four further nodes, so the tree grows only
				// along the paths a caller actually reads.
				return _zalvoBexVSAConfigurationSignalDescription ?? ( _zalvoBexVSAConfigurationSignalDescription = new ZalvoBexVSAConfigurationSignalDescription( this, Core)); 
			}
		}

		private IZalvoBexVSAConfigurationSignalCapture _zalvoBexVSAConfigurationSignalCapture;
		public IZalvoBexVSAConfigurationSignalCapture SignalCapture 
		{
			get
			{
				return _zalvoBexVSAConfigurationSignalCapture ?? ( _zalvoBexVSAConfigurationSignalCapture = new ZalvoBexVSAConfigurationSignalCapture( this, Core)); 
			}
		}

		private IZalvoBexVSAConfigurationDemodulation _zalvoBexVSAConfigurationDemodulation;
		public IZalvoBexVSAConfigurationDemodulation Demodulation 
		{
			get
			{
				return _zalvoBexVSAConfigurationDemodulation ?? ( _zalvoBexVSAConfigurationDemodulation = new ZalvoBexVSAConfigurationDemodulation( this, Core)); 
			}
		}

		private IZalvoBexVSAConfigurationMeasurementFilter _zalvoBexVSAConfigurationMeasurementFilter;
		public IZalvoBexVSAConfigurationMeasurementFilter MeasurementFilter 
		{
			get
			{
				return _zalvoBexVSAConfigurationMeasurementFilter ?? ( _zalvoBexVSAConfigurationMeasurementFilter = new ZalvoBexVSAConfigurationMeasurementFilter( this, Core)); 
			}
		}

		private IZalvoBexVSAConfigurationBurstSearch _zalvoBexVSAConfigurationBurstSearch;
		public IZalvoBexVSAConfigurationBurstSearch BurstSearch 
		{
			get
			{
				return _zalvoBexVSAConfigurationBurstSearch ?? ( _zalvoBexVSAConfigurationBurstSearch = new ZalvoBexVSAConfigurationBurstSearch( this, Core)); 
			}
		}

		private IZalvoBexVSAConfigurationPatternSearch _zalvoBexVSAConfigurationPatternSearch;
		public IZalvoBexVSAConfigurationPatternSearch PatternSearch 
		{
			get
			{
				return _zalvoBexVSAConfigurationPatternSearch ?? ( _zalvoBexVSAConfigurationPatternSearch = new ZalvoBexVSAConfigurationPatternSearch( this, Core)); 
			}
		}

		private IZalvoBexVSAConfigurationPattern _zalvoBexVSAConfigurationPattern;
		public IZalvoBexVSAConfigurationPattern Pattern 
		{
			get
			{
				return _zalvoBexVSAConfigurationPattern ?? ( _zalvoBexVSAConfigurationPattern = new ZalvoBexVSAConfigurationPattern( this, Core)); 
			}
		}

		private IZalvoBexVSAConfigurationResultRange _zalvoBexVSAConfigurationResultRange;
		public IZalvoBexVSAConfigurationResultRange ResultRange 
		{
			get
			{
				return _zalvoBexVSAConfigurationResultRange ?? ( _zalvoBexVSAConfigurationResultRange = new ZalvoBexVSAConfigurationResultRange( this, Core)); 
			}
		}

		private IZalvoBexVSAConfigurationImportExportIQData _zalvoBexVSAConfigurationImportExportIQData;
		public IZalvoBexVSAConfigurationImportExportIQData ImportExportIQData 
		{
			get
			{
				return _zalvoBexVSAConfigurationImportExportIQData ?? ( _zalvoBexVSAConfigurationImportExportIQData = new ZalvoBexVSAConfigurationImportExportIQData( this, Core)); 
			}
		}

		public int SelectResultRange
		{
			get
			{
				// Read fresh from Core on every call with no local copy, so two reads can differ
				// if the value changes through Core in between.
				return Core.GetAttributeInt( this, 719);
			}
			set
			{
				Core.SetAttributeInt( this, 719, value);
			}
		}
		
		/// <summary>
		/// Assigned in the constructor rather than lazily, so this field is non-null for the
		/// object's whole life and the getter needs no null check.
		/// </summary>
		private RepCapGroup<IZalvoBexVSAConfigurationEvaluationRange, RepCapStartStop> _evaluationRange;
		public RepCapGroup<IZalvoBexVSAConfigurationEvaluationRange, RepCapStartStop> EvaluationRange 
		{
			get
			{
				return _evaluationRange;
			}
		}

		/// <summary>
		/// Like EvaluationRange, created once in the constructor and only returned here.
		/// </summary>
		private RepCapGroup<IZalvoBexVSAConfigurationWindow, RepCapWindow> _window;
		public RepCapGroup<IZalvoBexVSAConfigurationWindow, RepCapWindow> Window 
		{
			get
			{
				return _window;
			}
		}

		#endregion
		
		#region IRepCapValue Members

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }

		public string Name 
		{
			get 
			{
				return RepCapKey;
			}
		}

	   #endregion

		/// <summary>
		/// Core and Parent are assigned first because the lazy getters read the Core property when
		/// they build a child. The two groups are then built from the core argument.
		/// </summary>
		internal ZalvoBexVSAConfiguration(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The string names the repeated capability, this object becomes the group's parent,
			// and ZalvoBexVSAConfigurationEvaluationRange.Create is handed over as the (parent,
			// core) factory.
			_evaluationRange = new RepCapGroup<IZalvoBexVSAConfigurationEvaluationRange, RepCapStartStop>( "StartStop", this, ZalvoBexVSAConfigurationEvaluationRange.Create, core);
			// The vertical-axis Scalling group also uses the name "Window" and RepCapWindow. Each
			// is still a separate group, rooted at a different parent node.
			_window = new RepCapGroup<IZalvoBexVSAConfigurationWindow, RepCapWindow>( "Window", this, ZalvoBexVSAConfigurationWindow.Create, core);
		}

		internal static IZalvoBexVSAConfiguration Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAConfiguration(parent, core);
		}
	}
}
