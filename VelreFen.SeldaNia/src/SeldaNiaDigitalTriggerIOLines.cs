/*
 * Represents one digital trigger I/O line whose enum attributes are read and written through Core
 * with this object as context, so the line it stands for comes from its repeated-capability chain.
 * Mode is the only member that builds a command itself, joining the mode keyword with an optional
 * numeric value.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.SeldaNia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class SeldaNiaDigitalTriggerIOLines : ISeldaNiaDigitalTriggerIOLines, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public Enabled Enabled
		{
			get
			{
				return Core.GetAttributeEnum<Enabled>(this, 204L);
			}
			set
			{
				Core.SetAttributeEnum<Enabled>(this, 204L, value);
			}
		}

		public LineDirection Direction
		{
			get
			{
				return Core.GetAttributeEnum<LineDirection>(this, 205L);
			}
			set
			{
				Core.SetAttributeEnum<LineDirection>(this, 205L, value);
			}
		}

		/// <summary>
		/// Gets the repeated-capability items gathered for this object and returns the value of the
		/// one named "Line", which is the line key this instance stands for.
		/// </summary>
		private string repCapLine
		{
			get
			{
				RepCapItemCollection repCapItems = Core.RepCapManager.CollectRCItems(this);
				return repCapItems.GetItemByName("Line", true).Value;
			}
		}

		public DigitalIOTriggerLineChannel LineChannel
		{
			get
			{
				return Core.GetAttributeEnum<DigitalIOTriggerLineChannel>(this, 207L);
			}
			set
			{
				Core.SetAttributeEnum<DigitalIOTriggerLineChannel>(this, 207L, value);
			}
		}

		public DigitalIOTriggerLineLogic Logic
		{
			get
			{
				return Core.GetAttributeEnum<DigitalIOTriggerLineLogic>(this, 208L);
			}
			set
			{
				Core.SetAttributeEnum<DigitalIOTriggerLineLogic>(this, 208L, value);
			}
		}

		public Enabled DIOEnabled
		{
			get
			{
				return Core.GetAttributeEnum<Enabled>(this, 209L);
			}
			set
			{
				Core.SetAttributeEnum<Enabled>(this, 209L, value);
			}
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal SeldaNiaDigitalTriggerIOLines(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ISeldaNiaDigitalTriggerIOLines Create(IRepCapValue parent, Core core)
		{
			return new SeldaNiaDigitalTriggerIOLines(parent, core);
		}

		/// <summary>
		/// Skipped entirely in simulation. The keyword is looked up from the enum, and the result
		/// goes out as a raw string to attribute 206 rather than through the typed enum setter,
		/// because it may carry a number after the comma.
		/// </summary>
		public void Mode(DigitalTriggerIOLineMode mode, double modeValue)
		{
			if (!Core.Simulating)
			{
				string cmdString = Core.Ex.SeldaNia_rngDigitalTriggerIOLineMode.GetCmdString(mode);
				// Only VoltageLevel, CurrentLevel and PowerLevel carry a value, sent as "mode,value";
				// for any other mode modeValue is ignored and only the mode keyword goes out.
				string value = ((mode == DigitalTriggerIOLineMode.VoltageLevel || mode == DigitalTriggerIOLineMode.CurrentLevel || mode == DigitalTriggerIOLineMode.PowerLevel) ? $"{cmdString},{RsDrvFormat.ToDoubleString(modeValue)}" : cmdString);
				Core.SetAttributeRawString(this, 206L, value);
			}
		}
	}
}
