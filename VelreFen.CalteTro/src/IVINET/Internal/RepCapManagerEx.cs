/*
 * Registers the driver's repeated capabilities. Each one is given as a name, a list of value
 * names, and a second list of strings of the same length. CreateRepCaps overrides the
 * RepCapManager member and makes six AddRepCap calls, from Channel through Path.
 */
namespace IVINET.Internal
{
    internal class RepCapManagerEx : RepCapManager
    {
        public override void CreateRepCaps()
        {
            // Channel has five values. CH0 sits at the same position as an empty string, while CH1
            // to CH4 line up with 1 to 4.
            this.AddRepCap("Channel", new string[5]
            {
        "CH0",
        "CH1",
        "CH2",
        "CH3",
        "CH4"
            }, new string[5]
            {
        "",
        "1",
        "2",
        "3",
        "4"
            });
            // The eight blocks, BL1 to BL8, each sit beside their own number, 1 to 8.
            this.AddRepCap("CalculateBlock", new string[8]
            {
        "BL1",
        "BL2",
        "BL3",
        "BL4",
        "BL5",
        "BL6",
        "BL7",
        "BL8"
            }, new string[8]
            {
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8"
            });
            this.AddRepCap("Timegate", new string[4]
            {
        "TG1",
        "TG2",
        "TG3",
        "TG4"
            }, new string[4]
            {
        "1",
        "2",
        "3",
        "4"
            });
            // AnalogOutput, Gate and Path follow the same scheme, with two, two and three values.
            this.AddRepCap("AnalogOutput", new string[2]
            {
        "OUT1",
        "OUT2"
            }, new string[2] { "1", "2" });
            this.AddRepCap("Gate", new string[2]
            {
        "G1",
        "G2"
            }, new string[2] { "1", "2" });
            this.AddRepCap("Path", new string[3]
            {
        "P1",
        "P2",
        "P3"
            }, new string[3] { "1", "2", "3" });
        }
    }
}
