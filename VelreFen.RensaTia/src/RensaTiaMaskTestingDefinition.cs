using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;


#pragma warning disable 618

namespace VelreFen.RensaTia
{
	/// <summary>
	/// Mask definition for one channel; Create builds the mask from the current waveform using the
	/// widths.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RensaTiaMaskTestingDefinition : IRensaTiaMaskTestingDefinition, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region public properties
		public Boolean Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 188L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 188L, value);
			}
		}
		public Double VerticalWidth
		{
			get
			{
				return Core.GetAttributeDouble(this, 189L);
			}
			set
			{
				Core.SetAttributeDouble(this, 189L, value);
			}
		}
		public Double HorizontalWidth
		{
			get
			{
				return Core.GetAttributeDouble(this, 190L);
			}
			set
			{
				Core.SetAttributeDouble(this, 190L, value);
			}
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

		internal RensaTiaMaskTestingDefinition(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRensaTiaMaskTestingDefinition Create(IRepCapValue parent, Core core)
		{
			return new RensaTiaMaskTestingDefinition(parent, core);
		}

		#endregion

		#region Create
		
		/// <summary>Executes command  MASK&lt;n&gt;:DEFine:CREate</summary>
		public void Create()
		{
			// Event attribute; set the widths first so the mask is created with them.
			Core.SetAttributeEvent(this, 187L);
		}
		
		#endregion

	}
}
#pragma warning restore 618
