// Stand-in for Prism's Composite Application Library 2 (Microsoft.Practices.Composite.Presentation):
// the region manager, whose attached property RegionName makes a ContentControl a region.
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Practices.Composite.Regions;

namespace Microsoft.Practices.Composite.Presentation.Regions
{
    /// <summary>Holds the regions that the shell's controls name.</summary>
    public class RegionManager : IRegionManager
    {
        private static readonly Dictionary<string, IRegion> regions = new Dictionary<string, IRegion>();

        public static readonly DependencyProperty RegionNameProperty = DependencyProperty.RegisterAttached(
            "RegionName", typeof(string), typeof(RegionManager),
            new PropertyMetadata((d, e) => regions[(string)e.NewValue] = new ContentControlRegion((ContentControl)d)));

        public static void SetRegionName(DependencyObject regionTarget, string regionName)
        {
            regionTarget.SetValue(RegionNameProperty, regionName);
        }

        public IDictionary<string, IRegion> Regions
        {
            get { return regions; }
        }

        /// <summary>A region that shows its active view as the content of one ContentControl.</summary>
        private class ContentControlRegion : IRegion
        {
            private readonly ContentControl control;
            private readonly Dictionary<string, object> namedViews = new Dictionary<string, object>();

            public ContentControlRegion(ContentControl control)
            {
                this.control = control;
            }

            /// <summary>The region shows only its active view, so a view needs no place of its own.</summary>
            public void Add(object view)
            {
            }

            public void Add(object view, string viewName)
            {
                if (namedViews.ContainsKey(viewName))
                    throw new InvalidOperationException("The region already holds a view named " + viewName + ".");
                namedViews.Add(viewName, view);
            }

            public void Activate(object view)
            {
                control.Content = view;
            }

            public object GetView(string viewName)
            {
                object view;
                return namedViews.TryGetValue(viewName, out view) ? view : null;
            }

            public void Remove(object view)
            {
                foreach (var entry in new List<KeyValuePair<string, object>>(namedViews))
                    if (entry.Value == view) namedViews.Remove(entry.Key);
                if (control.Content == view) control.Content = null;
            }
        }
    }
}
