using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("Street Fighter Online")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyCompany("Street Fighter Online")]
[assembly: AssemblyProduct("Street Fighter Online")]
[assembly: AssemblyCopyright("Copyright ©  2020")]
[assembly: AssemblyTrademark("")]
[assembly: ComVisible(false)]
[assembly: InternalsVisibleTo("Launcher.Tests")]

[assembly: Guid("a7f4f449-840d-4b45-9b85-75173ee642bd")]

// Version information for an assembly consists of the following four values:
//
//      Major Version
//      Minor Version 
//      Build Number
//      Revision
//

[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
