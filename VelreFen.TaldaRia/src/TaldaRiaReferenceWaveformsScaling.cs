/*
 * Reads and writes the vertical and horizontal scaling settings of a reference waveform, each
 * through a numeric attribute id in Core. VerticalReset is the one action and sends an event
 * without a value. Every getter goes back to Core, because no value is stored in this object. An
 * instance is created on first use through the Scaling property of TaldaRiaReferenceWaveforms,
 * with that object as its parent and the same Core, so every read or write passes this object to
 * Core.
 */
using System.ComponentModel;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaReferenceWaveformsScaling : ITaldaRiaReferenceWaveformsScaling, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// The vertical settings use ids 1357 to 1363 in order, ending with the VerticalReset
		/// event.
		/// </summary>
		public RefWfmCoupling VerticalCoupling
		{
			get { return Core.GetAttributeEnum<RefWfmCoupling>(this, 1357L); }
			set { Core.SetAttributeEnum<RefWfmCoupling>(this, 1357L, value); }
		}
		public double VerticalScale
		{
			get { return Core.GetAttributeDouble(this, 1358L); }
			set { Core.SetAttributeDouble(this, 1358L, value); }
		}
		public double VerticalPosition
		{
			get { return Core.GetAttributeDouble(this, 1359L); }
			set { Core.SetAttributeDouble(this, 1359L, value); }
		}
		public bool VerticalStretchingEnabled
		{
			get { return Core.GetAttributeBoolean(this, 1360L); }
			set { Core.SetAttributeBoolean(this, 1360L, value); }
		}
		public double VerticalOffset
		{
			get { return Core.GetAttributeDouble(this, 1361L); }
			set { Core.SetAttributeDouble(this, 1361L, value); }
		}
		public double VerticalFactor
		{
			get { return Core.GetAttributeDouble(this, 1362L); }
			set { Core.SetAttributeDouble(this, 1362L, value); }
		}
		/// <summary>
		/// Sends only the event id; this class does not change or store any of the vertical
		/// properties itself, so it holds nothing that would need to be refreshed afterwards.
		/// </summary>
		public void VerticalReset()
		{
			Core.SetAttributeEvent(this, 1363L);
		}
		/// <summary>
		/// The horizontal settings use ids 1364 to 1368.
		/// </summary>
		public RefWfmHorzCoupling HorizontalCoupling
		{
			get { return Core.GetAttributeEnum<RefWfmHorzCoupling>(this, 1364L); }
			set { Core.SetAttributeEnum<RefWfmHorzCoupling>(this, 1364L, value); }
		}
		public bool HorizontalStretchingEnabled
		{
			get { return Core.GetAttributeBoolean(this, 1365L); }
			set { Core.SetAttributeBoolean(this, 1365L, value); }
		}
		public double HorizontalOffset
		{
			get { return Core.GetAttributeDouble(this, 1366L); }
			set { Core.SetAttributeDouble(this, 1366L, value); }
		}
		public double HorizontalFactor
		{
			get { return Core.GetAttributeDouble(this, 1367L); }
			set { Core.SetAttributeDouble(this, 1367L, value); }
		}
		public double HorizontalPosition
		{
			get { return Core.GetAttributeDouble(this, 1368L); }
			set { Core.SetAttributeDouble(this, 1368L, value); }
		}

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Name returns RepCapKey and has no value of its own.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

	        /// <summary>
	        /// Stores only the parent and Core; RepCapName and RepCapKey stay null until they are
	        /// set from outside.
	        /// </summary>
	        internal TaldaRiaReferenceWaveformsScaling(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaReferenceWaveformsScaling Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaReferenceWaveformsScaling(parent, core);
        }
    }
}
