[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Gestor.Tests")]
