/*
 * Gives one repeated-capability node three state actions: Store, Clear and Recall. Each sends a
 * valueless event through Core with its own id and returns nothing.
 */
namespace VelreFen.BeldeTo
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RsDSAUSSpecAnState : IRsDSAUSSpecAnState, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RsDSAUSSpecAnState(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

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

        internal static IRsDSAUSSpecAnState Create(IRepCapValue parent, Core core)
        {
            return new RsDSAUSSpecAnState(parent, core);
        }

        public void Store()

        {
            // Store is event 847, Clear is 848 and Recall is 849. The code does not require Store
            // before Recall, and this Clear is separate from the mask Clear, which uses id 852.
            Core.SetAttributeEvent(this, 847);
        }

        public void Clear()

        {
            Core.SetAttributeEvent(this, 848);
        }

        public void Recall()

        {
            Core.SetAttributeEvent(this, 849);
        }
    }
}
