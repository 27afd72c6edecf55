using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;


namespace VelreFen.IxleRo
{
	/// <summary>
	/// Defines the specific IVI .NET ApplicationClass class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class IxleRoReferenceWaveformsReference : IIxleRoReferenceWaveformsReference, IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects a waveform to be displayed as a reference waveform.
		/// </summary>
		/// <param name="value">
		/// </param>
		public WfmParameter Source
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1150270, out value);
				return (WfmParameter)value;
			}
			set
			{
				Core.SetAttribute(this, 1150270, (int)value);
			}
		}
		/// <summary>
		/// Writes new data into an existing reference waveform.
		/// This command executes a single update operation. To update the reference waveform continuously, use [:CHANnel<m>]:WAVeform<n>:REFerence:UPDate:CONTinuous.
		/// </summary>
		public void Update()
		{
			// Triggers one update through a null-string attribute write; continuous updating is a
			// separate instrument command not exposed here.
			Core.SetAttribute(this, 1150276, (string)null);
		}
		/// <summary>
		/// Enables a reference waveform to be displayed on the screen.
		/// </summary>
		/// <param name="value">
		/// </param>
		public bool DisplayEnabled
		{
			get
			{
				bool value;
				Core.GetAttribute(this, 1150271, out value);
				return value;
			}
			set
			{
				Core.SetAttribute(this, 1150271, value);
			}
		}
		/// <summary>
		/// Recalls a reference waveform from a file.
		/// </summary>
		/// <param name="value">
		/// </param>
		public string Load
		{
			// Write-only: there is no getter, so the last loaded file name cannot be read back
			// through this property.
			set
			{
				// The string is passed unchanged as the file path; no validation or existence
				// check happens in this method.
				Core.SetAttribute(this, 1150512, value);
			}
		}
		/// <summary>
		/// Recalls the complete reference waveform file from a file.
		/// </summary>
		public void LoadConfiguration()
		{
			// Action attribute with no argument, sent as a null string write.
			Core.SetAttribute(this, 1150513, (string)null);
		}
		/// <summary>
		/// Stores the selected reference waveform to a file.
		/// Storing a waveform requires default directories and automatic name generation for the data destination. For reference waveforms, the instrument selects the directory and file name automatically.
		/// </summary>
		/// <param name="value">
		/// </param>
		public string Save
		{
			set
			{
				// Write-only like Load; per the summary, the instrument chooses the directory and
				// file name for reference waveforms.
				Core.SetAttribute(this, 1150514, value);
			}
		}
		/// <summary>
		/// Returns the catalog of all Reference waveform with its settings.
		/// </summary>
		/// <returns>
		/// </returns>
		public string Catalog
		{
			get
			{
				string value;
				Core.GetAttribute(this, 1150515, out value);
				return value;
			}
		}
		#region RepCapHelper Generated Members
		/// <summary>
		/// RepCapHelper Generated Members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IRCValue Parent { get; set; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RCName { get; set; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RCKey { get; set; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal Core Core {get;set;}
		#endregion
		#region RepCapItem Generated Members
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Name
		{ 
			get
			{
				return RCKey;
			}
		}
		#endregion
		internal IxleRoReferenceWaveformsReference(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
        }
		internal static IIxleRoReferenceWaveformsReference Create(IRCValue parent, Core core)
		{
			return new IxleRoReferenceWaveformsReference(parent, core);
		}
	}
}
