using System.ComponentModel;

namespace VelreFen.ZalmeVio
{
    /// <summary>
    /// Display text of the instrument: clears it or shows a message.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalmeVioDisplay : IZalmeVioDisplay
    {
        public void Clear()
        {
            Core.SetAttributeEvent(this, 0L);
        }

        public void ShowMessageBox(string text)
        {
            if (!Core.Simulating)
            {
                // Same DISP:TEXT node as Clear; the text is sent in double quotes.
                Core.IO.Write("DISP:TEXT \"" + text + "\"");
                Core.CheckStatus();
            }
        }

        #region Private Members

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        internal ZalmeVioDisplay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion
    }
}
