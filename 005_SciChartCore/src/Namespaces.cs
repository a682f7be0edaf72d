// Java packages of the library that the generated files name in their using lines but whose
// types this binding does not hold.
namespace SciChart.Core.Data { }
namespace SciChart.Core.Data.LookupTable { }
namespace SciChart.Core.IO { }
namespace SciChart.Core.Utility.Mutability { }
