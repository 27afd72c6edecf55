using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// This repeated capability is used to access Eb / Tb Trigger Configuration properties.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaTriggerEbTb : ITaldaRiaTriggerEbTb,IRepCapValue,IIviRepeatedCapabilityIdentification
	{
	
		#region ITaldaRiaTriggerEbTb Members

		#region Property EBTBTriggerType

		/// <summary>
		/// Selects the data type on which you want to trigger.
		/// </summary>
		public EbTbTriggerType EBTBTriggerType
		{
			get
			{
				// Ids 853 to 865 belong to this class. The trigger type and condition decide which
				// of the other settings are relevant on the device side, but this class stores and
				// sends each one independently.
				return Core.GetAttributeEnum<EbTbTriggerType>(this, 853L);
			}
			set
			{
				Core.SetAttributeEnum<EbTbTriggerType>(this, 853L, value);
			}
		}
		
		#endregion

		#region Property TriggerConditionType

		/// <summary>
		/// Selects the trigger condition.
		/// </summary>
		public TriggerConditionType TriggerConditionType
		{
			get
			{
				return Core.GetAttributeEnum<TriggerConditionType>(this, 854L);
			}
			set
			{
				Core.SetAttributeEnum<TriggerConditionType>(this, 854L, value);
			}
		}
		
		#endregion

		#region Property DisparityError

		/// <summary>
		/// Selects Disparity error is included in the symbol check.
		/// </summary>
		public bool DisparityError
		{
			get
			{
				return Core.GetAttributeBoolean(this, 855L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 855L, value);
			}
		}
		
		#endregion

		#region Property DataCharacter

		/// <summary>
		/// Selects only true data or any data symbol for symbol check.
		/// </summary>
		public EbTbTriggerDataCharacter DataCharacter
		{
			get
			{
				return Core.GetAttributeEnum<EbTbTriggerDataCharacter>(this, 856L);
			}
			set
			{
				Core.SetAttributeEnum<EbTbTriggerDataCharacter>(this, 856L, value);
			}
		}
		
		#endregion

		#region Property DXSymbol

		/// <summary>
		/// Selects the number of consecutive symbols checked for sequence trigger.
		/// </summary>
		public int DXSymbol
		{
			get
			{
				// DXSymbol (857) and DYSymbol (858) are plain ints sent unchecked. Zero, negative
				// or out-of-range counts reach Core as they are.
				return Core.GetAttributeInt(this, 857L);
			}
			set
			{
				Core.SetAttributeInt(this, 857L, value);
			}
		}
		
		#endregion

		#region Property DYSymbol

		/// <summary>
		/// Selects the number of consecutive symbols checked for sequence trigger.
		/// </summary>
		public int DYSymbol
		{
			get
			{
				return Core.GetAttributeInt(this, 858L);
			}
			set
			{
				Core.SetAttributeInt(this, 858L, value);
			}
		}
		
		#endregion

		#region Property SymbolFormat

		/// <summary>
		/// Selects whether symbol-based triggering defines the output pattern as a Raw or
		/// Expression type.
		/// </summary>
		public EbTbSymbTrgSymbolFormat SymbolFormat
		{
			get
			{
				// This choice between Raw and Expression decides whether the pattern strings or
				// SymbolExpression apply. This class still writes all of them on their own ids.
				return Core.GetAttributeEnum<EbTbSymbTrgSymbolFormat>(this, 859L);
			}
			set
			{
				Core.SetAttributeEnum<EbTbSymbTrgSymbolFormat>(this, 859L, value);
			}
		}
		
		#endregion

		#region Property EBPattern

		/// <summary>
		/// Selects the 10 bit EB pattern for Symbol check.
		/// </summary>
		public string EBPattern
		{
			get
			{
				// The string is passed through without a length check, so its 10-bit form is not
				// enforced here.
				return Core.GetAttributeString(this, 860L);
			}
			set
			{
				Core.SetAttributeString(this, 860L, value);
			}
		}
		
		#endregion

		#region Property TBPattern

		/// <summary>
		/// Selects the 10 bit TB pattern for Symbol check.
		/// </summary>
		public string TBPattern
		{
			get
			{
				return Core.GetAttributeString(this, 861L);
			}
			set
			{
				Core.SetAttributeString(this, 861L, value);
			}
		}
		
		#endregion

		#region Property GlitchError

		/// <summary>
		/// Selects Glitch error is included in the symbol check.
		/// </summary>
		public bool GlitchError
		{
			get
			{
				return Core.GetAttributeBoolean(this, 862L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 862L, value);
			}
		}
		
		#endregion

		#region Property SymbolType

		/// <summary>
		/// Selects the symbol condition.
		/// </summary>
		public EbTbTriggerSymbolType SymbolType
		{
			get
			{
				return Core.GetAttributeEnum<EbTbTriggerSymbolType>(this, 863L);
			}
			set
			{
				Core.SetAttributeEnum<EbTbTriggerSymbolType>(this, 863L, value);
			}
		}
		
		#endregion

		#region Property SymbolExpression

		/// <summary>
		/// Sets/ gets the Symbol Triggering Expression. E.g. (([D253] /l6/ [C0])) (([D3] or
		/// [D4] or [D5]) /l3/ ([K28.7] or [K28.1] or [K28.2]))
		/// </summary>
		public string SymbolExpression
		{
			get
			{
				// The expression goes unparsed. Syntax errors surface only from Core or the
				// device.
				return Core.GetAttributeString(this, 864L);
			}
			set
			{
				Core.SetAttributeString(this, 864L, value);
			}
		}
		
		#endregion

		#region Property UnknownError

		/// <summary>
		/// Selects Unknown error is included in the symbol check.
		/// </summary>
		public bool UnknownError
		{
			get
			{
				return Core.GetAttributeBoolean(this, 865L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 865L, value);
			}
		}
		
		#endregion

		#region Public Name
		/// <summary>
		/// Name is RepCapKey, so it is null until assigned.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		#endregion

		#region IRepCapValue Members

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }

		#endregion
		#region .ctor
		/// <summary>
		/// The RepCap name and key start as null, and a null core fails only on the first property
		/// access.
		/// </summary>
		internal TaldaRiaTriggerEbTb(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		#region Factory
		/// <summary>
		/// This returns the interface only.
		/// </summary>
		internal static ITaldaRiaTriggerEbTb Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaTriggerEbTb(parent, core);
		}
		#endregion

		#endregion

	}
}
