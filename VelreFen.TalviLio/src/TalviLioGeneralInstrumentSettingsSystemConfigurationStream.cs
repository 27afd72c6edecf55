using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
	/// 	<summary>
	/// 	TalviLio driver internal implementation
	/// 	</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioGeneralInstrumentSettingsSystemConfigurationStream : ITalviLioGeneralInstrumentSettingsSystemConfigurationStream, IRepCapValue
	{
		/// Specifies a constant frequency offset to be applied at the specified stream.
		public double FrequencyOffset
		{
			get
			{
				// Reads and writes are per stream node, since this object is the one passed to
				// Core and identifies the stream.
				return Core.GetAttributeDouble(this, 1401L); 
			}
			set
			{
				Core.SetAttributeDouble(this, 1401L, value);
			}
		}
		
		/// Specifies a constant phase offset to be applied at the specified stream.
		public double PhaseOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 1402L); 
			}
			set
			{
				// The value goes to the instrument as a plain double; no range check or unit
				// conversion is done here.
				Core.SetAttributeDouble(this, 1402L, value);
			}
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return this.RepCapKey;}}

		internal  TalviLioGeneralInstrumentSettingsSystemConfigurationStream(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Used as the creation delegate when a stream node is built for a repeated-capability key.
		/// </summary>
		internal static ITalviLioGeneralInstrumentSettingsSystemConfigurationStream Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioGeneralInstrumentSettingsSystemConfigurationStream(parent, core);
		}
	}
}
