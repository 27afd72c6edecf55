// Stand-in for the IVI.NET shared component Ivi.Driver.dll: only what this repo's drivers implement
// or call, written from those callers. This file: the exceptions the drivers throw or catch.
using System;

namespace Ivi.Driver
{
    /// <summary>The base of every exception in this assembly and the class assemblies.</summary>
    public class IviException : Exception
    {
        public IviException() { }
        public IviException(string message) : base(message) { }
        public IviException(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>A value the driver or instrument does not support.</summary>
    public class ValueNotSupportedException : IviException
    {
        public ValueNotSupportedException() : base("The value is not supported.") { }
        public ValueNotSupportedException(string message) : base(message) { }

        /// <summary><paramref name="name"/> is the parameter or property, <paramref name="value"/> the refused value (or a text about it).</summary>
        public ValueNotSupportedException(string name, string value)
            : base("Value '" + value + "' is not supported for '" + name + "'.") { }
    }

    /// <summary>An operation the driver or instrument does not support.</summary>
    public class OperationNotSupportedException : IviException
    {
        public OperationNotSupportedException() : base("The operation is not supported.") { }
        public OperationNotSupportedException(string message) : base(message) { }
    }

    /// <summary>The instrument answered something the driver cannot take.</summary>
    public class UnexpectedResponseException : IviException
    {
        public UnexpectedResponseException() : base("Unexpected response from the instrument.") { }
        public UnexpectedResponseException(string message) : base(message) { }
        public UnexpectedResponseException(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>A caller's waveform or spectrum is too small for the data.</summary>
    public class DataArrayTooSmallException : IviException
    {
        public DataArrayTooSmallException() : base("The data array is too small for the data.") { }
    }

    /// <summary>An operation did not complete within its maximum time.</summary>
    public class MaxTimeExceededException : IviException
    {
        public MaxTimeExceededException() : base("The maximum time was exceeded.") { }
        public MaxTimeExceededException(string message) : base(message) { }
    }

    /// <summary>A value outside its allowed range.</summary>
    public class OutOfRangeException : IviException
    {
        public OutOfRangeException() : base("The value is out of range.") { }

        /// <summary>E.g. ("bitCount", "0", "&gt;0"): the name, the refused value, the allowed range.</summary>
        public OutOfRangeException(string name, string value, string range)
            : base("Value '" + value + "' of '" + name + "' is out of range; allowed: " + range + ".") { }
    }

    /// <summary>An I/O failure talking to the instrument.</summary>
    public class IOException : IviException
    {
        public IOException(string message) : base(message) { }
    }

    /// <summary>The instrument reported an error in its status.</summary>
    public class InstrumentStatusException : IviException
    {
        public InstrumentStatusException() : base("The instrument reported an error.") { }
        public InstrumentStatusException(string message) : base(message) { }
    }

    /// <summary>A repeated-capability selector names an unknown item.</summary>
    public class SelectorNameException : IviException
    {
        public SelectorNameException(string message) : base(message) { }
    }

    /// <summary>A repeated-capability selector range is invalid.</summary>
    public class SelectorRangeException : IviException
    {
        public SelectorRangeException(string message) : base(message) { }
    }

    /// <summary>A repeated-capability selector does not match the hierarchy.</summary>
    public class SelectorHierarchyException : IviException
    {
        public SelectorHierarchyException(string message) : base(message) { }
    }

    /// <summary>A software module the driver needs could not be found or created.</summary>
    public class SoftwareModuleNotFoundException : IviException
    {
        public SoftwareModuleNotFoundException(string message) : base(message) { }
    }

    /// <summary>The instrument's identity did not match a model the driver supports.</summary>
    public class IdQueryFailedException : IviException
    {
        public IdQueryFailedException() : base("The instrument identification query failed.") { }
        public IdQueryFailedException(string message) : base(message) { }
    }

    /// <summary>The configuration store could not be loaded.</summary>
    public class ConfigurationStoreLoadException : IviException
    {
        public ConfigurationStoreLoadException() : base("The configuration store could not be loaded.") { }
        public ConfigurationStoreLoadException(string message, Exception innerException) : base(message, innerException) { }
    }
}
