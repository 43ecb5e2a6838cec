using System.Collections.Generic;
using System.Linq;
using Xunit;
using Xunit.Abstractions;

[assembly: TestCollectionOrderer("LCM800.Tests.CollectionOrder", "LCM800.Tests")]

namespace LCM800.Tests
{
    /// <summary>
    /// Runs the shared-window collection ("main") first: the start tests open windows of their own,
    /// and each FormMain leaves the program's static polling threads running for the rest of the run.
    /// </summary>
    public class CollectionOrder : ITestCollectionOrderer
    {
        public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> testCollections)
        {
            return testCollections.OrderBy(c => c.DisplayName == "main" ? 0 : 1);
        }
    }
}
