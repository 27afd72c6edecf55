/*
 * Manages the relative-measurement settings of one calculate block. Enabled, Reference and
 * ReferencePowerRatio go through the attribute layer. Reset builds a CALC command from the block
 * key and writes it directly, skipping the instrument while simulating. CalteTroMeasurementBlock
 * creates this object lazily through its Relative property.
 */
using IVINET.Internal;
using Ivi.Driver;


namespace VelreFen.CalteTro
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroMeasurementBlockRelative : ICalteTroMeasurementBlockRelative, IRepCapValue
    {
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockRelativeEnabled);
            }
            set
            {
                Core.SetAttributeBoolean(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockRelativeEnabled, value);
            }
        }

        /// <summary>
        /// Reference and ReferencePowerRatio are separate attributes. Setting one does nothing here
        /// to update the other.
        /// </summary>
        public double Reference
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockRelativeReference);
            }
            set
            {
                Core.SetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockRelativeReference, value);
            }
        }

        public double ReferencePowerRatio
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockRelativeReferencePowerRatio);
            }
            set
            {
                Core.SetAttributeDouble(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockRelativeReferencePowerRatio, value);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal CalteTroMeasurementBlockRelative(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ICalteTroMeasurementBlockRelative Create(IRepCapValue parent, Core core)
        {
            return new CalteTroMeasurementBlockRelative(parent, core);
        }

	    /// <summary>
	    /// Uses the same lookup as CalteTroMeasurementBlockLimits: the value of the
	    /// repeated-capability item named "CalculateBlock", resolved again on every call.
	    /// </summary>
	    private string repCapCalculateBlock
	    {
		    get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("CalculateBlock", true).Value; }
	    }

		/// <summary>
		/// Outside simulation, writes "CALC" + block key + ":REL:AUTO ONCE" and then checks status.
		/// With a key of "1", for example, the command is "CALC1:REL:AUTO ONCE".
		/// </summary>
		public void Reset()
        {
			if(!Core.Simulating)
			{
				Core.IO.Write("CALC" + repCapCalculateBlock + ":REL:AUTO ONCE");
				Core.CheckStatus();
			}
        }
    }
}
