/*
 * Wraps the ARB external trigger settings for one connector: delay in chips or in seconds with a
 * unit selector, inhibit, and read-only event delay and processing time, each mapped to an
 * attribute id on the shared Core. The trigger-in node builds one instance per ExternalTrigger key
 * through the static Create factory, which hands each instance the parent and Core it works
 * through.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixARBExternalTrigger : IEvteTixARBExternalTrigger, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The delay exists both in chips and in seconds; ExternalTriggerDelayUnit decides which
		/// one the instrument applies.
		/// </summary>
		public double ExternalTriggerDelayChips 
		{
			get { return Core.GetAttributeDouble(this, 3008); }
			set { Core.SetAttributeDouble(this, 3008, value); }
		}
		
		/// <summary>
		/// Inhibit is an integer attribute, unlike the two double delay values.
		/// </summary>
		public int ExternalTriggerInhibit 
		{
			get { return Core.GetAttributeInt(this, 3009); }
			set { Core.SetAttributeInt(this, 3009, value); }
		}
		
		public ARBExternalTriggerDelayUnit ExternalTriggerDelayUnit 
		{
			get { return Core.GetAttributeEnum<ARBExternalTriggerDelayUnit>(this, 3010); }
			set { Core.SetAttributeEnum(this, 3010, value); }
		}
		
		/// <summary>
		/// Getter only; attribute 3011 is read from Core and cannot be set through this class.
		/// </summary>
		public double EventDelay 
		{
			get { return Core.GetAttributeDouble(this, 3011); }
		}
		
		public double ExternalTriggerDelaySeconds 
		{
			get { return Core.GetAttributeDouble(this, 3012); }
			set { Core.SetAttributeDouble(this, 3012, value); }
		}
		
		public string ProcessingTime 
		{
			// Returned as the instrument's raw reply string, not parsed into a number.
			get { return Core.GetAttributeString(this, 3013); }
		}
					
					
		#region IRepCapValue members
			
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion

		internal EvteTixARBExternalTrigger(IRepCapValue parent, Core core) 
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Has the factory shape RepCapGroup takes, so the group can build one instance per
		/// external trigger key.
		/// </summary>
		internal static IEvteTixARBExternalTrigger Create(IRepCapValue parent, Core core)
		{
			return new EvteTixARBExternalTrigger(parent, core);
		}
		
	}
}
