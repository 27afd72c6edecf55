namespace IVINET.Internal
{
    /// <summary>
    /// One resolved repeated capability: the group name (e.g. "Channel"), the key the user chose
    /// (e.g. "CH1") and the value that goes into the command (e.g. "1").
    /// </summary>
    internal class RepCapItem
    {
        public string Name { get; }
        public string Key { get; }
        public string Value { get; }

        public RepCapItem(string name, string key, string value)
        {
            Name = name;
            Key = key;
            Value = value;
        }

        public override string ToString() => $"{Name}[{Key}]={Value}";
    }
}
