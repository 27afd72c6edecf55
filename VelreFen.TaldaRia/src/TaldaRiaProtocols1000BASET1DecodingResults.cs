/*
 * Exposes decoded 1000BASE-T1 frame results as properties that each read a numbered attribute
 * through Core, using the accessor that matches the property type. SelectedFrame and SelectedWord
 * are the only properties with setters. FrameDataBytes writes SelectedFrame and then reads the raw
 * byte string, so the frame it selects stays selected for later reads. As in the other results
 * classes, Parent and Core come from the constructor, and Name returns RepCapKey.
 */
namespace VelreFen.TaldaRia
{
	using static System.Text.RegularExpressions.Regex;
	using System.Text.RegularExpressions;
	using System.ComponentModel;
	using System;
	using System.Globalization;
	using Ivi.Driver;
	using IVINET.Internal;

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocols1000BASET1DecodingResults : ITaldaRiaProtocols1000BASET1DecodingResults, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        #region Attributes

		public int FrameCount
		{
			get { return Core.GetAttributeInt(this, 2765); } 
		}

		/// <summary>
		/// Writing this property changes which frame FrameDataBytesRawString reports, and
		/// FrameDataBytes relies on that.
		/// </summary>
		public int SelectedFrame
		{
			get { return Core.GetAttributeInt(this, 2766); } 
			set { Core.SetAttributeInt(this, 2766, value); }
		}

		public Protocol1000BASE_T1FrameStatus FrameStatus
		{
			get { return Core.GetAttributeEnum<Protocol1000BASE_T1FrameStatus>(this, 2767); } 
		}

		public double FrameStartTime
		{
			get { return Core.GetAttributeDouble(this, 2768); } 
		}

		public double FrameStopTime
		{
			get { return Core.GetAttributeDouble(this, 2769); } 
		}

		public int FrameLength
		{
			get { return Core.GetAttributeInt(this, 2770); } 
		}

		public Int64 FrameCRC
		{
			get { return Core.GetAttributeInt64(this, 2771); } 
		}

		/// <summary>
		/// The raw value is a comma-separated list of decimal byte values, which FrameDataBytes
		/// splits and parses.
		/// </summary>
		public string FrameDataBytesRawString
		{
			get { return Core.GetAttributeRawString(this, 2772); } 
		}

		public string FrameDestination
		{
			get { return Core.GetAttributeString(this, 2773); } 
		}

		public string FrameDestinationSymbols
		{
			get { return Core.GetAttributeString(this, 2774); } 
		}

		public string FrameSource
		{
			get { return Core.GetAttributeString(this, 2775); } 
		}

		public string FrameSourceSymbols
		{
			get { return Core.GetAttributeString(this, 2776); } 
		}

		public Int64 FrameBitRate
		{
			get { return Core.GetAttributeInt64(this, 2777); } 
		}

		public Protocol1000BASE_T1FrameType FrameType
		{
			get { return Core.GetAttributeEnum<Protocol1000BASE_T1FrameType>(this, 2778); } 
		}

		public Int64 FrameNumberOfWords
		{
			get { return Core.GetAttributeInt64(this, 2779); } 
		}

		/// <summary>
		/// This property is read and written as a 64-bit integer, while SelectedFrame uses int.
		/// </summary>
		public Int64 SelectedWord
		{
			get { return Core.GetAttributeInt64(this, 2780); } 
			set { Core.SetAttributeInt64(this, 2780, value); }
		}

		public string FrameWordType
		{
			get { return Core.GetAttributeString(this, 2781); } 
		}

		public int FrameWordValue
		{
			get { return Core.GetAttributeInt(this, 2782); } 
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

		internal TaldaRiaProtocols1000BASET1DecodingResults (IRepCapValue parent, Core core) 
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITaldaRiaProtocols1000BASET1DecodingResults Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaProtocols1000BASET1DecodingResults(parent, core);
		}
				
		#endregion
        #region Methods
				
		/// <summary>
		/// The frame argument is written to SelectedFrame; the bytes come from
		/// FrameDataBytesRawString, which follows SelectedFrame.
		/// </summary>
		public byte[] FrameDataBytes (int frame)
		{
		    // In simulation the method returns sixteen zero bytes whatever frame is passed, and it
		    // leaves SelectedFrame unchanged.
		    if (Core.Simulating)
		    {
				return new byte[16];
		    }
            // The selection must come before reading the raw string, because that string follows
            // SelectedFrame. Swapping these steps would return bytes of the previously selected
            // frame.
            SelectedFrame = frame;
            // For example, "12,0,255" becomes {12, 0, 255}. Surrounding spaces are accepted by
            // byte.Parse. An empty raw string splits into one empty item and throws
            // FormatException, and a value above 255 throws OverflowException.
            return Array.ConvertAll(FrameDataBytesRawString.Split(','), s => byte.Parse(s, CultureInfo.InvariantCulture));
		}		       
		
		#endregion
    }
}
