namespace VelreFen.EvteTix {
	using System.ComponentModel;

	using IVINET.Internal;
	using Ivi.Driver;

	using IVI = Ivi.Driver;

	/// <summary>
	/// Repeated capability EvteTixEUTRAULPrecoding 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRAULPrecoding : IEvteTixEUTRAULPrecoding
	{
		/// <summary>
		/// Defines the number of layers for spatial multiplexing. Set the value according to the 'Physical Layer Specifications - Layer Mapping' of the specific wireless LAN signal (chapter 6.3.3.2). 
		/// </summary>
		public int NumberOfLayers
		{
			get
			{				
				// Each accessor reads or writes the generator through Core using a fixed numeric
				// attribute ID; the ID, not the property name, selects the instrument setting, so
				// IDs must stay unique across the driver.
				return Core.GetAttributeInt(this, 4879L);
			}
			set
			{
				// The cast to int is a no-op here; the value goes to the instrument as given, and
				// range checks are left to Core or the instrument.
				Core.SetAttributeInt(this, 4879L, (int)value);
			}
		}
		/// <summary>
		/// Defines the applied precoding scheme for spatial multiplexing. Set the value according to the 'Physical Layer Specifications - Precoding' of the specific wireless LAN signal (chapter 6.3.4.2.1). 
		/// </summary>
		public EUTRAULEnhancedPUSCHPrecodingScheme PrecodingScheme
		{
			get
			{				
				return Core.GetAttributeEnum<EUTRAULEnhancedPUSCHPrecodingScheme>(this, 4880L);
			}
			set
			{
				Core.SetAttributeEnum(this, 4880L, value);
			}
		}
		/// <summary>
		/// Defines the applied codebook index. Set the value according to the 'Physical Layer Specifications - Table' of the specific wireless LAN signal (chapter 6.3.4.3). 
		/// </summary>
		public int CodebookIndex
		{
			get
			{				
				return Core.GetAttributeInt(this, 4881L);
			}
			set
			{
				Core.SetAttributeInt(this, 4881L, (int)value);
			}
		}
		/// <summary>
		/// Enables use of alternative codebooks for spatial multiplexing. 
		/// </summary>
		public bool AlternativeCodebooksEnabled
		{
			get
			{				
				return Core.GetAttributeBoolean(this, 4882L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 4882L, (bool)value);
			}
		}
		
		/// <summary>
		/// RepCapName and RepCapKey are assigned from outside after construction; Name returns
		/// RepCapKey, so it is null until that happens.
		/// </summary>
		public string RepCapName {get; set;}
		
		public string RepCapKey {get; set;}
		
		public IRepCapValue Parent {get; set;}
		
		internal Core Core {get; set;}
		

		/// <summary>
		/// Returns the repeated capability default key.
		/// </summary>		
		public string Name {get {return RepCapKey;}}
		
		/// <summary>
		/// The constructor only stores the parent and Core, so no instrument I/O happens until a
		/// property is touched.
		/// </summary>
		internal EvteTixEUTRAULPrecoding(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// The factory is passed as a delegate to a RepCapGroup, which builds one instance per
		/// repeated capability key.
		/// </summary>
		internal static IEvteTixEUTRAULPrecoding Create(IRepCapValue parent, Core core) { return new EvteTixEUTRAULPrecoding(parent, core); }
	
	}
}
