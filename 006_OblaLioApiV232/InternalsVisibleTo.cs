// The part's tests reach its internal helpers (enum maps, unit conversions, the tracker's modeler side).
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("OblaLio.Api.V232.Tests")]
