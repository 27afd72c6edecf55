/*
 * Exposes protocol-decode display settings as read/write properties that hold no value locally:
 * every getter and setter forwards to the shared Core with this object and a fixed attribute id,
 * so each access goes through Core rather than a cached field.
 */
using Ivi.Driver;
using Ivi.Scope;
using IVINET;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroProtocolsDisplay : IWeldaTroProtocolsDisplay, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public ProtocolFormat Format
		{
			get { return (ProtocolFormat)Core.GetAttributeEnum<ProtocolFormat>(this, 671); }
			set { Core.SetAttributeEnum<ProtocolFormat>(this, 671, value); }
		}
		
		public ProtocolHeight Height
		{
			get { return (ProtocolHeight)Core.GetAttributeEnum<ProtocolHeight>(this, 672); }
			set { Core.SetAttributeEnum<ProtocolHeight>(this, 672, value); }
		}
		
		public bool Lines
		{
			get { return Core.GetAttributeBoolean(this, 673); }
			set { Core.SetAttributeBoolean(this, 673, value); }
		}
		
		public double Vertical
		{
			get { return Core.GetAttributeDouble(this, 674); }
			set { Core.SetAttributeDouble(this, 674, value); }
		}
		
		public bool Results
		{
			get { return Core.GetAttributeBoolean(this, 675); }
			set { Core.SetAttributeBoolean(this, 675, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Name mirrors RepCapKey, which the constructor never sets, so it stays null until whoever
		/// creates the object assigns the key.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal WeldaTroProtocolsDisplay(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory wrapper over the internal constructor; the returned object shares the given
		/// Core.
		/// </summary>
		internal static IWeldaTroProtocolsDisplay Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroProtocolsDisplay(parent, core);
		}
	}
}
