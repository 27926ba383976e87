/*
 * Holds an import's progress: percent done, status text, and whether it completed or was
 * cancelled.
 */
namespace Evmeto.Integration.CA.ServiceDesk.Designer.Import
{
    public class ImportProgress
    {
        public double PercentComplete { get; set; }

        public string Status { get; set; }

        public bool Completed { get; set; }

        public bool Cancelled { get; set; }
    }
}
