namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Describes one VSA frame by name, symbol count, modulation and boosting.
    /// </summary>
    public class VSAFrameStructure
    {
        public string name;
        public int NoOfSymbols;
        public VSAFrameModulation modulation;
        public VSAFrameModulation type;
        /// <summary>
        /// Only if Modulation is digital.. =Boosting (or whatever, see VSAFrameDataCollection.AddFrame documentation)
        /// </summary>
        public double boosting;
        public string description;
    }
}
