using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("RenriNo")]
[assembly: AssemblyDescription("All required references for Il2Cpp in project")]
[assembly: AssemblyCompany("Velvoza s.r.o.")]
[assembly: AssemblyProduct("RenriNo")]
[assembly: AssemblyTrademark("Velvoza s.r.o.")]
[assembly: AssemblyCulture("")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: AssemblyVersion("0.0.0.0")]
