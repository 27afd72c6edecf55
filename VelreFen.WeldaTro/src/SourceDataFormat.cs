namespace VelreFen.WeldaTro
{
    /// <summary>The data formats (FORM ASC|REAL|INT) the safe-operating-area data classes map to their commands.</summary>
    public enum SourceDataFormat
    {
        ASCII,
        IEEEFloat,
        IntBin,
    }
}
