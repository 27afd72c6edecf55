/*
 * Registers the driver's repeated-capability groups by overriding CreateRepCaps from
 * RepCapManager, which supplies AddRepCap. Seven groups are added, each as a group name, an array
 * of selector names and an array of strings of the same length. The second array holds the entry
 * positions as text, so "EXT2" sits next to "2".
 */
using Ivi.Driver;

namespace IVINET.Internal
{
    internal class RepCapManagerEx : RepCapManager
    {
            /// <summary>
            /// In every call, the name array and the number array have equal length and matching
            /// order. The nth name pairs with the string form of n, counting from 1. Any new entry
            /// belongs at the same index in both arrays.
            /// </summary>
            public override void CreateRepCaps()
            {
                AddRepCap("ExternalTrigger", new string[]
                {
                    "EXT1",
                    "EXT2"
                }, new string[]
                {
                    "1",
                    "2"
                });
                // Sense and Trace have four entries each. ExternalTrigger, LF, Path and Gate have
                // two each.
                AddRepCap("Sense", new string[]
                {
                    "S1",
                    "S2",
                    "S3",
                    "S4"
                }, new string[]
                {
                    "1",
                    "2",
                    "3",
                    "4"
                });
                AddRepCap("LF", new string[]
                {
                    "LF1",
                    "LF2"
                }, new string[]
                {
                    "1",
                    "2"
                });
                AddRepCap("Path", new string[]
                {
                    "Path1",
                    "Path2"
                }, new string[]
                {
                    "1",
                    "2"
                });
                AddRepCap("Trace", new string[]
                {
                    "TR1",
                    "TR2",
                    "TR3",
                    "TR4"
                }, new string[]
                {
                    "1",
                    "2",
                    "3",
                    "4"
                });
                AddRepCap("Gate", new string[]
                {
                    "Gate1",
                    "Gate2"
                }, new string[]
                {
                    "1",
                    "2"
                });
                // Marker is the largest group, with ten names, M1 to M10, set beside "1" to "10".
                // Two-digit text such as "10" appears only here.
                AddRepCap("Marker", new string[]
                {
                    "M1",
                    "M2",
                    "M3",
                    "M4",
                    "M5",
                    "M6",
                    "M7",
                    "M8",
                    "M9",
                    "M10"
                }, new string[]
                {
                    "1",
                    "2",
                    "3",
                    "4",
                    "5",
                    "6",
                    "7",
                    "8",
                    "9",
                    "10"
                });
            }
    }
}
