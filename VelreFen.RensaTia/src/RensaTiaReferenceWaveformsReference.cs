using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;


#pragma warning disable 618

namespace VelreFen.RensaTia
{
	/// <summary>
	/// One reference waveform; Load, Save, Delete and Update are valueless event attributes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RensaTiaReferenceWaveformsReference : IRensaTiaReferenceWaveformsReference, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region public properties
		public DataReferenceWaveformSource Source
		{
			get
			{
				return (DataReferenceWaveformSource) Core.GetAttributeEnum<DataReferenceWaveformSource>(this, 175L);
			}
			set
			{
				Core.SetAttributeEnum<DataReferenceWaveformSource>(this, 175L, value);
			}
		}
		public Boolean DisplayEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 176L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 176L, value);
			}
		}
		public string WaveformName
		{
			get
			{
				return Core.GetAttributeString(this, 177L);
			}
			set
			{
				// Set the name before calling Load, Save or Delete, as those events carry no name
				// themselves.
				Core.SetAttributeString(this, 177L, value);
			}
		}
		public void Load()
		{
			Core.SetAttributeEvent(this, 178L);
		}
		public void Save()
		{
			Core.SetAttributeEvent(this, 179L);
		}
		public void Delete()
		{
			Core.SetAttributeEvent(this, 180L);
		}
		public void Update()
		{
			Core.SetAttributeEvent(this, 181L);
		}
		/// <summary>Gets the name of the RepCap.</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the "RepCap" name, the Channel has as identifier.</summary>
		/// <remarks>Channel index </remarks>
		public string RepCapKey { get; set; }
		/// <summary>Gets the base address for the RepCap functionality.</summary>
		/// <remarks>Parent Object. Has to be declared as IRepCapValue, due to compiler restrictions.</remarks>
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>Gets the name of the RepCap of the specific instance.</summary>
		/// <returns>RepCapKey</returns>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		#endregion

		#region construction / destruction

		internal RensaTiaReferenceWaveformsReference(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRensaTiaReferenceWaveformsReference Create(IRepCapValue parent, Core core)
		{
			return new RensaTiaReferenceWaveformsReference(parent, core);
		}

		#endregion
	}
}
#pragma warning restore 618
