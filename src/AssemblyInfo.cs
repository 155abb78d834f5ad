using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("LansaRia.Tests")]
[assembly: InternalsVisibleTo("BackOffice")]
