/*
 * Represents one item of the EEW repeated-capability group that the baseband node builds in its
 * constructor, mapping typed properties onto Core attributes for this item. It also offers three
 * parameterless event calls. Items are produced by the group through the static Create factory,
 * which hands each one its parent and the shared Core.
 */
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalviLio
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalISDBTTSBEEW : ITalviLioPathBasebandSignalISDBTTSBEEW, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public bool Enabled
		{
			get 
			{
				return Core.GetAttributeBoolean(this, 628L);
			}

			set 
			{
				Core.SetAttributeBoolean(this, 628L, value);
			}
		}
		public int NumberOfEpicenter
		{
			get 
			{
				return Core.GetAttributeInt(this, 629L);
			}

			set 
			{
				Core.SetAttributeInt(this, 629L, value);
			}
		}
		public ISDBTEEWSignalType SignalType
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTEEWSignalType>(this, 630L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTEEWSignalType>(this, 630L, value);
			}
		}
		public string AreaInformation
		{
			get 
			{
				return Core.GetAttributeString(this, 631L);
			}

			set 
			{
				Core.SetAttributeString(this, 631L, value);
			}
		}
		/// <summary>
		/// Sends an event for this item with no value attached, so from this class the properties
		/// are the only way to supply data it may use.
		/// </summary>
		public void ApplySignalSettings()
		{
			Core.SetAttributeEvent(this, 632L);
		}
		
		public ISDBTEEWInformationType InformationType
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTEEWInformationType>(this, 633L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTEEWInformationType>(this, 633L, value);
			}
		}
		public int WarningID
		{
			get 
			{
				return Core.GetAttributeInt(this, 634L);
			}

			set 
			{
				Core.SetAttributeInt(this, 634L, value);
			}
		}
		/// <summary>
		/// Latitude, Longitude, Depth and OccurenceTime are read and written as doubles, with no
		/// range check in this class.
		/// </summary>
		public double Latitude
		{
			get 
			{
				return Core.GetAttributeDouble(this, 635L);
			}

			set 
			{
				Core.SetAttributeDouble(this, 635L, value);
			}
		}
		public double Longitude
		{
			get 
			{
				return Core.GetAttributeDouble(this, 636L);
			}

			set 
			{
				Core.SetAttributeDouble(this, 636L, value);
			}
		}
		public double Depth
		{
			get 
			{
				return Core.GetAttributeDouble(this, 637L);
			}

			set 
			{
				Core.SetAttributeDouble(this, 637L, value);
			}
		}
		public double OccurenceTime
		{
			get 
			{
				return Core.GetAttributeDouble(this, 638L);
			}

			set 
			{
				Core.SetAttributeDouble(this, 638L, value);
			}
		}
		/// <summary>
		/// Same event pattern as ApplySignalSettings under its own id; the second epicenter call
		/// below uses the next id.
		/// </summary>
		public void ApplyEpicenter1()
		{
			Core.SetAttributeEvent(this, 639L);
		}
		
		public void ISDBTEEWApplyEpicenter2()
		{
			Core.SetAttributeEvent(this, 640L);
		}
		

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Get the name of the repeated capability identifier.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalviLioPathBasebandSignalISDBTTSBEEW(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Passed to the EEW RepCapGroup as its item factory in the baseband node's constructor,
		/// with each call returning a new item.
		/// </summary>
		internal static ITalviLioPathBasebandSignalISDBTTSBEEW Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalISDBTTSBEEW(parent, core);
		}

	}
}
