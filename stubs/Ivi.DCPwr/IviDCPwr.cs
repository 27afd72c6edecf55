// Stand-in for the IVI.NET class assembly Ivi.DCPwr.dll (DC power supply class): only what this
// repo's drivers implement or call, written from those callers. The one importing file (007
// ZalmeVioRepeatedCapabilitiesOutputs.cs, "using Ivi.DCPwr;") uses no type from it, so this holds a
// single internal placeholder: a namespace only resolves from another assembly if that assembly
// has a type in it.
namespace Ivi.DCPwr
{
    internal static class DCPwrNamespaceAnchor
    {
    }
}
