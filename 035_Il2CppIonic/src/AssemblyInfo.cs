using System.Reflection;

[assembly: AssemblyVersion("1.9.1.9000")]
[assembly: AssemblyFileVersion("1.9.1.9000")]
