using System.Reflection;
using System.Runtime.CompilerServices;

// Version information for an assembly consists of the following four values:
//
//      Major Version
//      Minor Version 
//      Build Number
//      Revision
//
[assembly: AssemblyVersion("1.4.1.0")]

// Version information for an assembly is also represented in other attributes
// or resources to support interoperable software.
[assembly: AssemblyFileVersion("1.4.1.0")]
