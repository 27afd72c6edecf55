/*
 * Exposes the digital-standard settings through Core attribute ids 734 to 737. It also adds two
 * methods that load or save a standard file by writing a command string to Core.IO. The attribute
 * members use Core's typed get and set calls. The file methods bypass those calls and do nothing
 * while Core.Simulating is true. Otherwise they call CheckOption with "K70", write one
 * newline-terminated command with the file name in single quotes, then call Core.CheckStatus.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public interface IZalvoBexVSAConfigurationDigitalStandards : Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Write-only, like DeleteStandard: neither has a getter, so the last value set cannot be
		/// read back through this interface.
		/// </summary>
		VSARestoresFactory RestoresFactorySettings { set; }
		string DeleteStandard { set; }
		string Comment { get; set; }
		void StandardPreset();
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexVSAConfigurationDigitalStandards : IZalvoBexVSAConfigurationDigitalStandards, IRepCapValue
	{

		#region IZalvoBexVSAConfigurationDigitalStandards Members

		public VSARestoresFactory RestoresFactorySettings
		{
			set
			{
				Core.SetAttributeEnum<VSARestoresFactory>( this, 734, value);
			}
		}

		public string DeleteStandard
		{
			set
			{
				Core.SetAttributeString( this, 735, value);
			}
		}

		public string Comment
		{
			get
			{
				return Core.GetAttributeString( this, 736);
			}
			set
			{
				Core.SetAttributeString( this, 736, value);
			}
		}

		public void StandardPreset()
		{
			Core.SetAttributeEvent(this, 737);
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

		internal ZalvoBexVSAConfigurationDigitalStandards(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexVSAConfigurationDigitalStandards Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAConfigurationDigitalStandards(parent, core);
		}
		
		public void VSALoadStandard( string fileName)
		{
		    // The simulation check comes first, so in simulation neither the option check nor the
		    // write happens.
		    if (Core.Simulating) return;
		    Core.CheckOption("K70");
		    // For example, fileName "a'b" is written as DDEM:PRES 'a''b' followed by a newline.
		    Core.IO.Write("DDEM:PRES '" + QuoteScpiString(fileName) +   "'\n");
		    Core.CheckStatus();
		}
		
		public void VSASaveStandard( string fileName)
		{
		    if (Core.Simulating) return;
		    Core.CheckOption("K70");
		    Core.IO.Write("DDEM:STAN:SAVE '" + QuoteScpiString(fileName) +   "'\n");
		    Core.CheckStatus();
		}

		/// <summary>
		/// Doubles each single quote so the name cannot end the quoted SCPI string early. Null is
		/// treated as empty, which yields ''.
		/// </summary>
		private static string QuoteScpiString( string value)
		{
		    return (value ?? string.Empty).Replace("'", "''");
		}
	}
}
