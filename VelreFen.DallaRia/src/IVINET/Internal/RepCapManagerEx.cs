namespace IVINET.Internal
{
    /// <summary>
    /// Registers the repeated capabilities of the driver with their names and values.
    /// </summary>
    internal class RepCapManagerEx : RepCapManager
    {
        /// <summary>
        /// Registers every repeated capability once, when the manager builds its table. Each name
        /// array must pair index by index with its value array of the same length.
        /// </summary>
        public override void CreateRepCaps()
        {
            // Maps the names Page1 to Page4 onto the instrument values "1" to "4".
            AddRepCap("Page", new string[] { "Page1", "Page2", "Page3", "Page4" }, new string[] { "1", "2", "3", "4" });
            // Maps the names Cell1 to Cell6 onto the values "1" to "6", one for each display cell.
            AddRepCap("Cell", new string[] { "Cell1", "Cell2", "Cell3", "Cell4", "Cell5", "Cell6" }, new string[] { "1", "2", "3", "4", "5", "6" });
            // Limit names use the short form Lim1 to Lim6, which differs from the enum member
            // text; the values are "1" to "6".
            AddRepCap("Limit", new string[] { "Lim1", "Lim2", "Lim3", "Lim4", "Lim5", "Lim6" }, new string[] { "1", "2", "3", "4", "5", "6" });
            // Only one channel is registered, so CH1 with value "1" is the only valid channel key.
            AddRepCap("Channel", new string[] { "CH1" }, new string[] { "1" });
        }
    }
}
