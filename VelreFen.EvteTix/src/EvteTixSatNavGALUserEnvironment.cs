/*
 * Represents a user-environment node that forwards its own attributes to the shared Core and also
 * owns four child nodes. Each child is built on first access with this node as parent and the same
 * Core, then kept in a private field and returned on later calls. The vehicle-load method builds a
 * text command whose path segment comes from the repeated-capability items collected for this
 * node. It writes that command through Core.IO and then checks the status, and it does nothing
 * while Core is simulating.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability EvteTixSatNavGALUserEnvironment implementation
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGALUserEnvironment : IEvteTixSatNavGALUserEnvironment, IRepCapValue
    {
        /// <summary>
        /// Stays null until the matching property is first read; the ?? assignment then fills it,
        /// so later reads return the same child instance.
        /// </summary>
        private IEvteTixSatNavGALLocalizationData _evteTixSatNavGALLocalizationData;
        private IEvteTixSatNavGALObscurationandAutoMultipath _evteTixSatNavGALObscurationandAutoMultipath;
        private IEvteTixSatNavGALAntennaPattern _evteTixSatNavGALAntennaPattern;
        private IEvteTixSatNavGALNavigationData _evteTixSatNavGALNavigationData;
        
        /// <inheritdoc/>
        public IEvteTixSatNavGALLocalizationData SatNavGALLocalizationData {
            get {
                return _evteTixSatNavGALLocalizationData ?? (_evteTixSatNavGALLocalizationData = new EvteTixSatNavGALLocalizationData(this, Core));
            }
        }
        /// <inheritdoc/>
        public IEvteTixSatNavGALObscurationandAutoMultipath SatNavGALObscurationandAutoMultipath {
            get {
                return _evteTixSatNavGALObscurationandAutoMultipath ?? (_evteTixSatNavGALObscurationandAutoMultipath = new EvteTixSatNavGALObscurationandAutoMultipath(this, Core));
            }
        }
        /// <inheritdoc/>
        public IEvteTixSatNavGALAntennaPattern SatNavGALAntennaPattern {
            get {
                return _evteTixSatNavGALAntennaPattern ?? (_evteTixSatNavGALAntennaPattern = new EvteTixSatNavGALAntennaPattern(this, Core));
            }
        }
        /// <inheritdoc/>
        public IEvteTixSatNavGALNavigationData SatNavGALNavigationData {
            get {
                return _evteTixSatNavGALNavigationData ?? (_evteTixSatNavGALNavigationData = new EvteTixSatNavGALNavigationData(this, Core));
            }
        }
        /// <inheritdoc/>
        public SatNavVehicleType VehicleType 
        {
            get { return Core.GetAttributeEnum<SatNavVehicleType>(this, 5420); }
            set { Core.SetAttributeEnum<SatNavVehicleType>(this,5420, value); }
        }
        /// <inheritdoc/>
        public IEnumerable<string> VehiclePredefinedCatalog { get { return Core.GetAttributeIEnumerable<string>(this, 5421); } }
        /// <inheritdoc/>
        public IEnumerable<string> UserCatalog { get { return Core.GetAttributeIEnumerable<string>(this, 5422); } }
        
        #region RepCapImplementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        internal EvteTixSatNavGALUserEnvironment(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #pragma warning disable 618

        internal static IEvteTixSatNavGALUserEnvironment Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGALUserEnvironment(parent, core);
        }
        
        /// <summary>
        /// Recomputed on every use: it collects this node's repeated-capability items and takes the
        /// value of the item named Path, which is inserted directly between SOUR and :BB in the
        /// command.
        /// </summary>
        private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
        /// <inheritdoc/>
		public void SatNavGALUserEnvironmentVehicleLoad(string fileName) {
			// When Core.Simulating is true the method returns without the model check, the write
			// or the status check.
			if (!Core.Simulating) {
				Core.CheckInstrumentModel("SMBV");
				// Single quotes in the name are doubled so they stay inside the quoted argument,
				// for example a'b.xml is sent as 'a''b.xml'; a null name is sent as ''.
				Core.IO.Write("SOUR" + repCapPath + ":BB:GAL:VEH:FILE '" + (fileName ?? "").Replace("'", "''") + "'");
				// Runs only after the write, so the status is checked once this command has been
				// sent.
				Core.CheckStatus();
			}
		}
	}
}
