[assembly: System.Reflection.AssemblyVersion("1.0")]
[assembly: System.Reflection.AssemblyFileVersion("1.0")]
[assembly: System.Reflection.AssemblyInformationalVersion("2208.3.0.0+f1aff0e76fb3fc20cd18012c812eeadb07aebcaa")]
