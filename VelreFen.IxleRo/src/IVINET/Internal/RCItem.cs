/*
 * Pairs a repeated capability name and key with a value that replaces "{Name}" in command strings.
 */
using System;

namespace IVINET.Internal
{
    internal class RCItem
    {
        public String Name { get; private set; }
        public String Key { get; private set; }
        public String Value { get; private set; }

        public RCItem(String name, String key, String value)
        {
            Name = name;
            Key = key;
            Value = value;
        }

        public String ReplaceCmd(String cmd)
        {
            // Example: Name "ch", Value "2" turns "SRC{ch}" into "SRC2".
            return cmd.Replace("{" + Name + "}", Value);
        }
    }
}
