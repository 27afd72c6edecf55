// Stand-in for the IVI.NET shared component Ivi.Driver.dll: only what this repo's drivers implement
// or call, written from those callers. This file: the driver interfaces.
using System;
using System.Collections.Generic;

namespace Ivi.Driver
{
    /// <summary>The root interface every driver class implements.</summary>
    public interface IIviDriver : IDisposable
    {
        IIviDriverOperation DriverOperation { get; }
        IIviDriverIdentity Identity { get; }
        IIviDriverUtility Utility { get; }
        void Close();
    }

    /// <summary>Who the driver and the instrument are.</summary>
    public interface IIviDriverIdentity
    {
        string Description { get; }
        string Identifier { get; }
        string Revision { get; }
        string Vendor { get; }
        string InstrumentManufacturer { get; }
        string InstrumentModel { get; }
        string InstrumentFirmwareRevision { get; }
        int SpecificationMajorVersion { get; }
        int SpecificationMinorVersion { get; }
        string[] SupportedInstrumentModels { get; }
        string[] GroupCapabilities { get; }
    }

    /// <summary>How the session was opened and the switches that steer it.</summary>
    public interface IIviDriverOperation
    {
        string DriverSetup { get; }
        string IOResourceDescriptor { get; }
        string LogicalName { get; }
        bool Cache { get; set; }
        bool InterchangeCheck { get; set; }
        bool QueryInstrumentStatus { get; set; }
        bool RangeCheck { get; set; }
        bool RecordCoercions { get; set; }
        bool Simulate { get; set; }
    }

    /// <summary>Instrument-level utility operations.</summary>
    public interface IIviDriverUtility
    {
        void Disable();
        ErrorQueryResult ErrorQuery();
        void Reset();
        SelfTestResult SelfTest();
        IIviDriverLock Lock();
        IIviDriverLock Lock(PrecisionTimeSpan maxTime);
    }

    /// <summary>A held lock; Unlock or Dispose releases it.</summary>
    public interface IIviDriverLock : IDisposable
    {
        void Unlock();
    }

    /// <summary>One instance of a repeated capability.</summary>
    public interface IIviRepeatedCapabilityIdentification
    {
        string Name { get; }
    }

    /// <summary>A collection of repeated-capability instances, looked up by name.</summary>
    public interface IIviRepeatedCapabilityCollection<T> : IEnumerable<T>
    {
        T this[string name] { get; }
        int Count { get; }
    }
}
