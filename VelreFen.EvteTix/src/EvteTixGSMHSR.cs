using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Manages groups of commands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGSMHSR : IEvteTixGSMHSR
	{

        /// <summary>
        /// The child is created on first access and cached in this field, so every later access
        /// returns the same object built with this instance as its parent.
        /// </summary>
        private IEvteTixGSMHSRModulationFilter _evteTixGSMHSRModulationFilter;
        /// <summary>
        /// Gets 
        /// <para name="sv">Utför en grupp av metoder med prefixet <b>GSM:HSR:MOD:FILT</b>.</para>
        /// <para name="de">Performs a group of methods with the prefiy GSM:HSR:MOD:FILT</para>
        /// <para name="en">Performs a group of methods with the prefiy GSM:HSR:MOD:FILT</para>
        /// </summary>
        public IEvteTixGSMHSRModulationFilter GSMHSRModulationFilter { get { return _evteTixGSMHSRModulationFilter ?? (_evteTixGSMHSRModulationFilter = new EvteTixGSMHSRModulationFilter(this, Core)); } }



		#region Repeated Capabilities Implementation

		/// <summary>
		/// Gets the repCap name for this repeated capability.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the repeated capabilities name.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the repeated capabilities parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the core.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the  name.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Initializes a new instance of the <see cref="EvteTixGSMHSR"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		internal EvteTixGSMHSR(IRepCapValue parent, Core core)
		{
			// Core is stored here and later passed to the lazily built filter child, so it must be
			// set before GSMHSRModulationFilter is read.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a <see cref="IEvteTixGSMHSR"/> object.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		/// <returns><see cref="IEvteTixGSMHSR"/></returns>
		internal static IEvteTixGSMHSR Create(IRepCapValue parent, Core core)
		{
			// Factory delegate for repeated-capability construction; it returns a new object each
			// time.
			return (new EvteTixGSMHSR(parent, core));
		}


		#endregion

	}

}
