/*
 * Holds two output settings of the VSA configuration. PresetReferenceLevel fires Core event 723
 * with no value. OpimizationMode reads and writes an OptimizationMode enum at attribute 724 on
 * every access, with nothing cached locally. The constructor supplies Parent and Core, and Create
 * wraps it as a (parent, core) factory.
 */
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public interface IZalvoBexVSAConfigurationOutput : Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void PresetReferenceLevel();
		OptimizationMode OpimizationMode { get; set; }
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexVSAConfigurationOutput : IZalvoBexVSAConfigurationOutput, IRepCapValue
	{

		#region IZalvoBexVSAConfigurationOutput Members

		public void PresetReferenceLevel()
		{
			// Returns nothing and reads nothing back. The call carries only this node and the
			// event id.
			Core.SetAttributeEvent(this, 723);
		}

		public OptimizationMode OpimizationMode
		{
			get
			{
				return Core.GetAttributeEnum<OptimizationMode>( this, 724);
			}
			set
			{
				Core.SetAttributeEnum<OptimizationMode>( this, 724, value);
			}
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

		internal ZalvoBexVSAConfigurationOutput(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexVSAConfigurationOutput Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAConfigurationOutput(parent, core);
		}
	}
}
