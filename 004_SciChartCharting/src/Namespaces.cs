// Namespaces that files of this part name only in `using` lines: the library's own types there are not used by
// these bindings, so the namespaces are declared here for those lines to resolve.
namespace SciChart.Charting.Common { }
namespace SciChart.Charting.Common.Extensions { }
namespace SciChart.Charting.Primitives { }
namespace SciChart.Charting.Utility.Extensions { }
namespace SciChart.Charting.Visuals.Labels { }
namespace SciChart.Core.Extensions { }
// Another part (017) names this one in a `using` line too; a namespace with no type is not written into the assembly,
// so this internal type is what lets that line resolve.
namespace SciChart.Charting.Model.ChartSeries { internal static class NamespaceMarker { } }
