/*
 * Exposes a set of instrument service actions and settings as members that each forward to the
 * shared Core with a fixed attribute id, passing this object as the repeated-capability context.
 * String properties read or write text attributes, and the parameterless methods fire value-less
 * event attributes. Password can only be written. The object keeps no state of its own apart from
 * Core, Parent and the repeated-capability fields.
 */
namespace VelreFen.ZalvoBex
{
    /// <summary>Instrument driver core implementation</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexServiceFunctions : IZalvoBexServiceFunctions, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region private custom code
        /// <summary>
        /// Factory that builds this group with its parent context and Core, returned as
        /// IZalvoBexServiceFunctions.
        /// </summary>
        internal static IZalvoBexServiceFunctions Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexServiceFunctions(parent, core);
        }
        #endregion

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexServiceFunctions.ServiceFunction </summary>
        public string ServiceFunction
        {
            // Getter and setter share one id, so the string written is the one read back.
            get => Core.GetAttributeString(this, 1214L);
            set => Core.SetAttributeString(this, 1214L, value);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexServiceFunctions.LastResult </summary>
        public string LastResult => Core.GetAttributeString(this, 1215L);

        /// <summary>Method VelreFen.ZalvoBex.ZalvoBexServiceFunctions.DeleteLastResult</summary>
        public void DeleteLastResult()
        {
            // Event attribute: only the id is passed to Core, with no value.
            Core.SetAttributeEvent(this, 1216L);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexServiceFunctions.FileName </summary>
        public string FileName
        {
            // Same id for read and write.
            get => Core.GetAttributeString(this, 1217L);
            set => Core.SetAttributeString(this, 1217L, value);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexServiceFunctions.SystemInformationFilePath </summary>
        public string SystemInformationFilePath => Core.GetAttributeString(this, 1218L);

        /// <summary>Method VelreFen.ZalvoBex.ZalvoBexServiceFunctions.ResetPassword</summary>
        public void ResetPassword()
        {
            // Another value-less event attribute with its own id.
            Core.SetAttributeEvent(this, 1219L);
        }

        /// <summary>Property VelreFen.ZalvoBex.ZalvoBexServiceFunctions.Password </summary>
        public string Password
        {
            // Write-only: there is no getter, so the value set here cannot be read back through
            // this class.
            set => Core.SetAttributeString(this, 1220L, value);
        }

        /// <summary>Get/set value for repeated capability name.</summary>
        public string RepCapName { get; set; }

        /// <summary>Get/set value for repeated capability key</summary>
        public string RepCapKey { get; set; }

        /// <summary>Get/set the parent repeated capability value.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Shared driver core, assigned by the constructor and dereferenced by every member above.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Gets the repeated capability name.</summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Sets only Core and Parent. RepCapName and RepCapKey stay null, so Name returns null
        /// until RepCapKey is assigned.
        /// </summary>
        internal ZalvoBexServiceFunctions(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        #region Custom Code
        #endregion
    }
}
