/*
 * Holds descriptive fields about the tested device, four strings and one integer. Each one is read
 * and written through Core with this node and its own attribute identifier, so nothing is kept in
 * the object itself.
 */
namespace VelreFen.TaldaRia
{
	using static System.Text.RegularExpressions.Regex;
	using System.Text.RegularExpressions;
	using System.ComponentModel;
	using System;
	using Ivi.Driver;
	using IVINET.Internal;

	/// <summary>
	/// Details of the device under test. Values are sent as given.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaPowerAnalysisDUT : ITaldaRiaPowerAnalysisDUT, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        #region Attributes

		/// <summary>
		/// Every get goes back to Core, so two reads in a row make two calls rather than returning
		/// a stored copy.
		/// </summary>
		public string DUTName
		{
			get { return Core.GetAttributeString(this, 2792); } 
			set { Core.SetAttributeString(this, 2792, value); }
		}

		public string User
		{
			get { return Core.GetAttributeString(this, 2793); } 
			set { Core.SetAttributeString(this, 2793, value); }
		}

		public string Site
		{
			get { return Core.GetAttributeString(this, 2794); } 
			set { Core.SetAttributeString(this, 2794, value); }
		}

		/// <summary>
		/// Temperature is whole-number only; fractional degrees cannot be stored.
		/// </summary>
		public int Temperature
		{
			get { return Core.GetAttributeInt(this, 2795); } 
			set { Core.SetAttributeInt(this, 2795, value); }
		}

		public string Description
		{
			get { return Core.GetAttributeString(this, 2796); } 
			set { Core.SetAttributeString(this, 2796, value); }
		}

		/// <summary>
		/// RepCapName and RepCapKey are plain auto-properties that the constructor leaves unset, so
		/// they stay null until something outside assigns them.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
        /// <summary>
        /// Name mirrors RepCapKey, so it is null until RepCapKey is set.
        /// </summary>
        public string Name { get { return RepCapKey; } }

		/// <summary>
		/// A null core is not rejected here; it only shows up when a property first calls into
		/// Core.
		/// </summary>
		internal TaldaRiaPowerAnalysisDUT (IRepCapValue parent, Core core) 
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Static factory in the (parent, core) shape, returning the new node typed as its
		/// interface.
		/// </summary>
		internal static ITaldaRiaPowerAnalysisDUT Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPowerAnalysisDUT(parent, core);
		}
				
		#endregion
    }
}
