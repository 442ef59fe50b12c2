// Stand-in for Prism's Composite Application Library 2 (Microsoft.Practices.Composite): the module
// and region contracts that the two modules call.
using System.Collections.Generic;

namespace Microsoft.Practices.Composite.Modularity
{
    /// <summary>A module that the shell initializes once it has made its regions.</summary>
    public interface IModule
    {
        void Initialize();
    }
}

namespace Microsoft.Practices.Composite.Regions
{
    /// <summary>The shell's regions by name; an unknown name throws KeyNotFoundException.</summary>
    public interface IRegionManager
    {
        IDictionary<string, IRegion> Regions { get; }
    }

    /// <summary>A place in the shell that holds views and shows the active one.</summary>
    public interface IRegion
    {
        void Add(object view);

        /// <summary>Adds a view under a name; a second view under a name the region holds is refused.</summary>
        void Add(object view, string viewName);

        void Activate(object view);

        /// <summary>The view added under the name, or null.</summary>
        object GetView(string viewName);

        void Remove(object view);
    }
}
