using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// IVI-SpecAn compatible class. Represents trigger subsystem.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnTrigger : IIviSpecAnTrigger
    {
        #region Private Members
		
        private IZalvoBexTrigger rsTrigger;
        private IVINET.Internal.Core core;
        private IIviSpecAnTriggerExternal _iviSpecAnTriggerExternal;
        private IIviSpecAnTriggerVideo _iviSpecAnTriggerVideo;
		
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="IviSpecAnTrigger"/> class.
        /// </summary>
        /// <param name="rsTrigger">The underlying ZalvoBex object</param>
        /// <param name="core">The core object</param>
        public IviSpecAnTrigger(IZalvoBexTrigger rsTrigger, IVINET.Internal.Core core)
        {
            this.rsTrigger = rsTrigger;
            this.core = core;
        }

        #region IIviSpecAnTrigger Members
		
        /// <summary>
        /// Gets the IIviSpecAnTriggerExternal object
        /// </summary>
        public IIviSpecAnTriggerExternal External
        {
            // Built once and reused; it shares the trigger object with Video.
            get
            {
                if(_iviSpecAnTriggerExternal == null)
            	{
                	_iviSpecAnTriggerExternal = new IviSpecAnTriggerExternal(rsTrigger);
            	}
            	
            	return _iviSpecAnTriggerExternal;
            }
        }

        /// <summary>
        /// Gets or sets the trigger source.
        /// </summary>
        /// <value>The trigger source.</value>
		public string Source
        {
            get 
            {
                TriggerSource value = rsTrigger.Source;
                // Attribute 126 holds the range table that maps trigger-source enum values to
                // command strings and back.
                Attr attrInfo = core.GetAttributeById(126L);
                // Returns null when the attribute has no discrete range table.
                return attrInfo.RangeTableDiscrete?.GetCmdString(value);
            }
            set
            {
                // The string is turned back into the enum through the same table the getter uses.
                rsTrigger.Source = (TriggerSource)core.GetAttributeById(126L).RangeTableDiscrete.GetEnumValue(value);
            }

        }

        /// <summary>
        /// Gets the trigger source video.
        /// </summary>
        /// <value>The trigger source video.</value>
        public IIviSpecAnTriggerVideo Video
        {
            get
            {
                if(_iviSpecAnTriggerVideo == null)
            	{
                	_iviSpecAnTriggerVideo = new IviSpecAnTriggerVideo(rsTrigger);
            	}
            	
            	return _iviSpecAnTriggerVideo;
            }
        }

        #endregion
    }
}
