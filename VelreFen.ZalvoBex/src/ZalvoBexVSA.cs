/*
 * Provides one VSA node of the driver's object tree. It hands out four sub-objects: configuration,
 * measurement, analysis and status register. Each one is built on first access with this object as
 * parent and the same Core instance. VSAMode passes this node and id 718 to
 * Core.SetAttributeEvent. The constructor sets Parent and Core, so every child shares that one
 * Core.
 */
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public interface IZalvoBexVSA : Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexVSAConfiguration Configuration { get; }
		IZalvoBexVSAMeasurement Measurement { get; }
		IZalvoBexVSAAnalysis Analysis { get; }
		IZalvoBexVSAStatusRegister StatusRegister { get; }
		void VSAMode();
    }
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexVSA : IZalvoBexVSA, IRepCapValue
	{

		#region IZalvoBexVSA Members

		private IZalvoBexVSAConfiguration _zalvoBexVSAConfiguration;
		public IZalvoBexVSAConfiguration Configuration 
		{
			get
			{
				// Created once and cached in the field, so later reads return the same instance
				// instead of building a new child each time.
				return _zalvoBexVSAConfiguration ?? ( _zalvoBexVSAConfiguration = new ZalvoBexVSAConfiguration( this, Core)); 
			}
		}

		private IZalvoBexVSAMeasurement _zalvoBexVSAMeasurement;
		public IZalvoBexVSAMeasurement Measurement 
		{
			get
			{
				return _zalvoBexVSAMeasurement ?? ( _zalvoBexVSAMeasurement = new ZalvoBexVSAMeasurement( this, Core)); 
			}
		}

		private IZalvoBexVSAAnalysis _zalvoBexVSAAnalysis;
		public IZalvoBexVSAAnalysis Analysis 
		{
			get
			{
				return _zalvoBexVSAAnalysis ?? ( _zalvoBexVSAAnalysis = new ZalvoBexVSAAnalysis( this, Core)); 
			}
		}

		private IZalvoBexVSAStatusRegister _zalvoBexVSAStatusRegister;
		public IZalvoBexVSAStatusRegister StatusRegister 
		{
			get
			{
				return _zalvoBexVSAStatusRegister ?? ( _zalvoBexVSAStatusRegister = new ZalvoBexVSAStatusRegister( this, Core)); 
			}
		}

		public void VSAMode()
		{
			// Sends no value and reads nothing back. The call carries only this node and the event
			// id.
			Core.SetAttributeEvent(this, 718);
		}

		#endregion
		
		#region IRepCapValue Members

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }

		/// <summary>
		/// Mirrors RepCapKey, which the constructor does not set, so Name stays null until
		/// something assigns the key.
		/// </summary>
		public string Name 
		{
			get 
			{
				return RepCapKey;
			}
		}

	   #endregion

		internal ZalvoBexVSA(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Has the same (parent, core) shape as the factories that RepCapGroup constructors receive
		/// in these files, and adds nothing beyond the constructor.
		/// </summary>
		internal static IZalvoBexVSA Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSA(parent, core);
		}
	}
}
