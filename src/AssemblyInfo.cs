using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("LansaRia.Tests")]
