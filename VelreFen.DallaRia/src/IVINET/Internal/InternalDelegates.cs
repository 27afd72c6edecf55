namespace IVINET.Internal
{
    /// <summary>
    /// Checks the instrument status.
    /// </summary>
    public delegate void CheckStatusDelegate();

    /// <summary>
    /// Creates a repcap item for the given parent.
    /// </summary>
    internal delegate IRepCapValue CreateClass(IRepCapValue parent, Core core);

    /// <summary>
    /// Converts an instrument response to an attribute value.
    /// </summary>
    internal delegate object FromStringDelegate(Attr at, string text);

    /// <summary>
    /// Reads an attribute value.
    /// </summary>
    internal delegate object ReadDelegate(RepCapItemCollection repCapValues, Attr at);

    /// <summary>
    /// Converts an attribute value to its instrument string.
    /// </summary>
    internal delegate string ToStringDelegate(Attr at, object value);

    /// <summary>
    /// Writes an attribute value.
    /// </summary>
    internal delegate void WriteDelegate(RepCapItemCollection repCapValues, Attr at, object value);
}
