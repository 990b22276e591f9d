using System;
using System.Collections.Generic;
using LiveChartsCore.Kernel;

namespace SolnoRo.Charts
{
    /// <summary>
    /// Watches a chart's extra visual elements: a change of the collection, or of a property of one of
    /// its elements, calls the tracking callback.
    /// </summary>
    public sealed class ObservableElementCollection
    {
        private readonly CollectionDeepObserver<ChartElement> m_observer;

        public ObservableElementCollection(IEnumerable<ChartElement> elements)
        {
            m_observer = new CollectionDeepObserver<ChartElement>((_, _) => Changed?.Invoke(), (_, _) => Changed?.Invoke(), true);
            m_observer.Initialize(elements);
        }

        /// <summary>The tracking callback (one at a time).</summary>
        public Action Changed { get; set; }
    }
}
