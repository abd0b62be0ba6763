// Stands in for the TomsToolbox packages.
namespace TomsToolbox.Essentials { }
namespace TomsToolbox.ObservableCollections { }
