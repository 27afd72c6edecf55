using System;
using System.Collections;
using System.Collections.Generic;
using Ivi.Driver;
using VelreFen.ObvoNo;
using IVINET;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Hidden from IntelliSense; callers reach SPI results through the owning protocol object,
	/// which passes itself as parent so attribute access resolves against that repeated capability.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ObvoNoProtocolSPIResults : IObvoNoProtocolSPIResults, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
 		/// <summary>
 		/// Selects which decoded word the other result properties describe, so set it before
 		/// reading them; each read goes to the instrument through the core rather than a cached
 		/// copy.
 		/// </summary>
 		public int SelectedWord  { get { return Core.GetAttributeInt(this, 489L); } set { Core.SetAttributeInt(this, 489L, value); } }
		/// <summary>
		/// Returns the state of the selected SPI word.
		/// </summary>
		public ProtocolSPIResultsState State  { get { return Core.GetAttributeEnum<ProtocolSPIResultsState>(this, 490L); } }
		/// <summary>
		/// Returns the start time of the SPI frame in which the selected word is located.
		/// </summary>
		public double FrameStart  { get { return Core.GetAttributeDouble(this, 491L); } }
		/// <summary>
		/// Returns the end time of the SPI frame in which the selected word is located.
		/// </summary>
		public double FrameEnd  { get { return Core.GetAttributeDouble(this, 492L); } }
		/// <summary>
		/// Returns the start time of the SPI word.
		/// </summary>
		public double WordStart  { get { return Core.GetAttributeDouble(this, 493L); } }
		/// <summary>
		/// Returns the end time of the selected SPI word.
		/// </summary>
		public double WordEnd  { get { return Core.GetAttributeDouble(this, 494L); } }
		/// <summary>
		/// Returns the total number of SPI words.
		/// </summary>
		public int Count  { get { return Core.GetAttributeInt(this, 495L); } }
		/// <summary>
		/// Returns the raw value of the selected word on the MOSI line.
		/// </summary>
		public double MOSIValue  { get { return Core.GetAttributeDouble(this, 496L); } }
		/// <summary>
		/// Returns the raw value of the selected word on the MISO line.
		/// </summary>
		public double MISOValue  { get { return Core.GetAttributeDouble(this, 497L); } }
		/// <summary>
		/// Returns the value of the selected word with the currently set MOSIFormat.
		/// </summary>
		public double FormatedMOSI  { get { return Core.GetAttributeDouble(this, 498L); } }
		/// <summary>
		/// Returns the value of the selected word with the currently set MISOFormat.
		/// </summary>
		public double FormatedMISO  { get { return Core.GetAttributeDouble(this, 499L); } }
		/// <summary>
		/// Returns the bit rate of the chosen SPI frame.
		/// </summary>
		public double BitRate  { get { return Core.GetAttributeDouble(this, 500L); } }
		/// <summary>
		/// Returns the list of the encoded bytes that characterize the word.
		/// </summary>
		public IEnumerable<int> FrameData  { get { return Core.GetAttributeIEnumerable<int>(this, 501L); } }
		/// <summary>
		/// Returns the amount of data words in the frame.
		/// </summary>
		public int DataWordCount  { get { return Core.GetAttributeInt(this, 502L); } }
		/// <summary>
		/// The repeated capability name and key are assigned after construction by whoever creates
		/// the instance; until then both are null and Name returns null.
		/// </summary>
		private string _RepCapName;
		/// <summary>
		/// Returns the specifier of the repeated capability associated with this instance.
		/// </summary>
		public string RepCapName
		{
			get { return _RepCapName; }
			set { _RepCapName = value; }
		}
		private string _RepCapKey;
		/// <summary>
		/// Returns the specifier of the key of the repeated capability associated with this instance.
		/// </summary>
		public string RepCapKey
		{
			get { return _RepCapKey;	}
			set { _RepCapKey = value; }
		}
		/// <summary>
		/// Parent links this object to the repeated capability that owns it, which the core can use
		/// to build the full attribute path.
		/// </summary>
		IRepCapValue _parent = null;
		public IRepCapValue Parent
		{
			get { return _parent;	}
			set { _parent = value; }
		}
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Returns the name associated with this instance.
		/// </summary>
		public String Name { get { return RepCapKey; } }
		/// <summary>
		/// Construction is internal so that instances only come from the driver, with a core
		/// already in place; a null core makes every attribute access throw.
		/// </summary>
		internal ObvoNoProtocolSPIResults(IRepCapValue parent,IVINET.Internal.Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Creates a new instance.
		/// </summary>
		/// <param name="core">Driver core</param>
		/// <returns>Results</returns>
		internal static IObvoNoProtocolSPIResults Create(IRepCapValue parent,IVINET.Internal.Core core)
		{
			// Factory used by the driver; it returns the interface type so callers depend only on
			// the public contract.
			return new ObvoNoProtocolSPIResults(parent, core);
		}
 	}
}
