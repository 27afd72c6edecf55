/*
 * Exposes the satellite-vehicle selection settings of one repeated-capability instance as typed
 * properties. Each getter and setter forwards to the shared Core with a numeric attribute ID and
 * this object, so Core is handed the instance along with the value. Objects are made only through
 * the internal Create factory, which stores Core and Parent. Every accessor uses Core, so it must
 * be set first. Name reports RepCapKey, which stays null until a caller assigns it.
 */
using Ivi.Driver;
using IVINET;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixSatNavGNSSSVSelectionCriteria : IEvteTixSatNavGNSSSVSelectionCriteria, IRepCapValue, IIviRepeatedCapabilityIdentification

    {
        /// <summary>
        /// Each property uses its own attribute ID, 7305 through 7309 in order. The enum type
        /// argument given to the get and set calls must match the property's type, so changing a
        /// property's type means changing both calls.
        /// </summary>
        public SatNavSVSelectionMode SelectionMode
        {
            get
            {
                return Core.GetAttributeEnum<SatNavSVSelectionMode>(this, 7305);
            }
            set
            {
                Core.SetAttributeEnum<SatNavSVSelectionMode>(this, 7305, value);
            }
        }
        public SatNavGNSSEarthObscurationReference EarthObscurationReference
        {
            get
            {
                return Core.GetAttributeEnum<SatNavGNSSEarthObscurationReference>(this, 7306);
            }
            set
            {
                Core.SetAttributeEnum<SatNavGNSSEarthObscurationReference>(this, 7306, value);
            }
        }
        public double EarthObscurationOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 7307);
            }
            set
            {
                Core.SetAttributeDouble(this, 7307, value);
            }
        }
        public int MaxNumberOfChannels
        {
            get
            {
                return Core.GetAttributeInt(this, 7308);
            }
            set
            {
                Core.SetAttributeInt( this,7308, value);
            }
        }
        public SatNavVehicle ReferenceVehicle
        {
            get
            {
                return Core.GetAttributeEnum<SatNavVehicle>(this, 7309);
            }
            set
            {
                Core.SetAttributeEnum<SatNavVehicle>(this, 7309, value);
            }
        }

        #region implement IIviRepeatedCapabilityIdentification
        /// <include file='..\..\Olive\Olive\docs\Doc.xml' path='doc/member[@name="NRCC_20_name"]/*'/>
        public string RepCapName { get; set; }

        /// <include file='..\..\Olive\Olive\docs\Doc.xml' path='doc/member[@name="NRCC_21_key"]/*'/>
        public string RepCapKey { get; set; }
        #endregion

        /// <summary>
        /// Reference to parent's RepCap value
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Internal, so code outside the assembly gets instances only from Create; Parent links
        /// this instance to the repeated-capability value above it.
        /// </summary>
        internal EvteTixSatNavGNSSSVSelectionCriteria(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;

        }

        internal static IEvteTixSatNavGNSSSVSelectionCriteria Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Create returns the concrete object typed as the interface, so callers outside the
            // assembly reach the settings only through IEvteTixSatNavGNSSSVSelectionCriteria.
            EvteTixSatNavGNSSSVSelectionCriteria obj = new EvteTixSatNavGNSSSVSelectionCriteria(parent, core);
            return obj;
        }
        #region implement IRepCapValue

        /// <inheritdoc/>
        public string Name
        {
            // Name mirrors RepCapKey rather than RepCapName, so setting RepCapKey is what changes
            // the value seen through IRepCapValue.
            get { return RepCapKey; }
        }

        /// <inheritdoc/>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion
    }
}
