/*
 * Holds one repeated-capability name, key and value for filling command templates.
 */
namespace IVINET.Internal
{
    internal class RCItem
    {
        public string Name { get; private set; }

        public string Key { get; private set; }

        public string Value { get; private set; }

        public RCItem(string name, string key, string value)
        {
            this.Name = name;
            this.Key = key;
            this.Value = value;
        }

        /// <summary>
        /// Replaces every "{Name}" in cmd; with Name "Path" and Value "2", "SOUR{Path}" becomes
        /// "SOUR2".
        /// </summary>
        public string ReplaceCmd(string cmd)
        {
            return cmd.Replace("{" + this.Name + "}", this.Value);
        }
    }
}
