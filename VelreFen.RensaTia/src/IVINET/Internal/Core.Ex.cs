namespace IVINET.Internal
{
    /// <summary>The core's link to this driver's CoreEx, which holds its range tables and attribute table.</summary>
    internal partial class Core
    {
        internal VelreFen.RensaTia.CoreEx Ex;
    }
}
