namespace VelreFen.ZalveZo
{
	/// <summary>Repeated capability type for channel selection.</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsMeasBalancedPort : IZalveZoChannelChannelsMeasBalancedPort, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Attribute reads and writes go through Core by numeric id, so each id must stay paired
		/// with the property it backs; 227 and 228 here are the reference impedance settings for
		/// this logical port.
		/// </summary>
		public bool ReferenceImpedanceUseDefault
		{
			get
			{
				return Core.GetAttributeBoolean(this, 227);
			}

			set
			{
				Core.SetAttributeBoolean(this, 227, value);
			}
		}

		public ImpedanceRenormalization ReferenceImpedanceRenormalization
		{
			get
			{
				return Core.GetAttributeEnum<ImpedanceRenormalization>(this, 228);
			}

			set
			{
				Core.SetAttributeEnum<ImpedanceRenormalization>(this, 228, value);
			}
		}

		/// <summary>The name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		
		/// <summary>The key for the index of the repeated capability.</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Gets the parent IVINET.Internal.IRepCapValue object.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>Gets the core.</summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>Gets the name of the repeated capability instance, which is its key.</summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Core and Parent are set here, while RepCapName and RepCapKey are left for the caller to
		/// assign before any rep cap value is resolved.
		/// </summary>
		internal ZalveZoChannelChannelsMeasBalancedPort(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoChannelChannelsMeasBalancedPort Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsMeasBalancedPort(parent, core);
		}

		private string repCapLogicalPort
		{
			get
			{
				// The logical port index comes from the repeated capability chain at each call, so
				// an instance follows whatever key it holds at the time a command is sent.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("LogicalPort", true).Value;
			}
		}

		private string repCapChannel
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
			}
		}

		/// <summary>Defines a balanced port.
		/// <para>Parameters:</para>
		/// <para><paramref name="physicalPorts"/> (Int32[]) - Port(s) to combine.</para>
		/// </summary>
		public void DefineBalancedPort (int[] physicalPorts)
		{
			// In simulation no command is sent and nothing is checked, so a port definition that
			// is not valid goes unnoticed until real hardware is used.
			if ((!Core.Simulating))
			{
				// The ports are joined with commas and no spaces, so { 1, 2 } gives "1,2". An
				// empty array leaves the argument blank, and a null array produces no ports.
				string outputValuePhysicalPorts = string.Join(",", physicalPorts);
				string commandHeader = "SOUR" + repCapChannel + ":LPOR" + repCapLogicalPort;
				// The channel goes on the SOUR header and the logical port on LPOR, so both
				// indices must resolve or the header cannot be built.
				Core.IO.WriteWithOpc(commandHeader + " " + outputValuePhysicalPorts);
				Core.CheckStatus();
			}
		}

		/// <summary>Removes the defined balanced port.
		/// <para>Parameters:</para>
		/// <para><paramref name="scope"/> (DeleteBalancedPort) - Selects whether only this logical port or all logical ports are cleared.</para>
		/// </summary>
		public void DeleteBalancedPort (DeleteBalancedPort scope)
		{
			if ((!Core.Simulating))
			{
				// Only the Single value clears this logical port alone; every other value of scope
				// clears all logical ports of the channel.
				if ((scope == VelreFen.ZalveZo.DeleteBalancedPort.Single))
				{
					Core.IO.WriteWithOpc("SOUR" + repCapChannel + ":LPOR" + repCapLogicalPort + ":CLE");
				}
				else
				{
					// This command carries no logical port index, so the LogicalPort key of this
					// instance has no effect on it.
					Core.IO.WriteWithOpc("SOUR" + repCapChannel + ":LPOR:CLE ALL");
				}
				
				Core.CheckStatus();
			}
		}

		/// <summary>Defines the common mode reference impedance of the logical port.
		/// <para>Parameters:</para>
		/// <para><paramref name="realPart"/> (Double) - Real part of the impedance</para>
		/// <para><paramref name="imaginaryPart"/> (Double) - Imaginary part of the impedance</para>
		/// </summary>
		public void ReferenceImpedanceCommonMode (double realPart, double imaginaryPart)
		{
			if ((!Core.Simulating))
			{
				// Common mode and differential mode differ only in the ZCOM or ZDIF suffix; both
				// send the real part first and then the imaginary part.
				string CommandHeader = "SENS" + repCapChannel + ":LPOR" + repCapLogicalPort + ":ZCOM";
				// Both parts go through RsDrvFormat so the number format used on the instrument
				// does not depend on the current culture.
				Core.IO.WriteWithOpc(CommandHeader + " " + IVINET.Internal.RsDrvFormat.ToDoubleString(realPart) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(imaginaryPart));
				Core.CheckStatus();
			}
		}

		/// <summary>Defines the differential mode reference impedance of the logical port.
		/// <para>Parameters:</para>
		/// <para><paramref name="realPart"/> (Double) - Real part of the impedance</para>
		/// <para><paramref name="imaginaryPart"/> (Double) - Imaginary part of the impedance</para>
		/// </summary>
		public void ReferenceImpedanceDifferentialMode (double realPart, double imaginaryPart)
		{
			if ((!Core.Simulating))
			{
				string CommandHeader = "SENS" + repCapChannel + ":LPOR" + repCapLogicalPort + ":ZDIF";
				Core.IO.WriteWithOpc(CommandHeader + " " + IVINET.Internal.RsDrvFormat.ToDoubleString(realPart) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(imaginaryPart));
				Core.CheckStatus();
			}
		}
	}
}
