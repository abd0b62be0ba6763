namespace NuGetMonitor.Annotations { }
namespace NuGetMonitor.Services { }
namespace NuGetMonitor.Utilities { }
