/*
 * Nests Entry and PerfTraceResult in PerfTrace; none declares fields or properties.
 */
namespace Shared.Common.Diagnostics
{
    public class PerfTrace
    {
        public class Entry { }
        public class PerfTraceResult { }
    }
}
