// Stand-in for the IVI.NET shared component Ivi.Driver.dll: only what this repo's drivers implement
// or call, written from those callers. This file: ErrorQueryResult and SelfTestResult.
namespace Ivi.Driver
{
    /// <summary>One entry read from the instrument's error queue; code 0 means no error.</summary>
    public readonly struct ErrorQueryResult
    {
        public ErrorQueryResult(int code, string message)
        {
            Code = code;
            Message = message;
        }

        public int Code { get; }
        public string Message { get; }

        public override string ToString() => Code + ", \"" + Message + "\"";
    }

    /// <summary>The outcome of the instrument self test; code 0 means passed.</summary>
    public readonly struct SelfTestResult
    {
        public SelfTestResult(int code, string message)
        {
            Code = code;
            Message = message;
        }

        public int Code { get; }
        public string Message { get; }

        public override string ToString() => Code + ", \"" + Message + "\"";
    }
}
