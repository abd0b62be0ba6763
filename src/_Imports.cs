global using System;
global using System.Collections.Generic;
global using System.IO;
global using System.Linq;

global using EnvDTE;

global using Microsoft.VisualStudio.Shell;

global using NuGetMonitor.Annotations;
global using NuGetMonitor.Services;
global using NuGetMonitor.Utilities;
global using NuGetMonitor.View;
global using NuGetMonitor.ViewModels;

global using TomsToolbox.Essentials;
global using TomsToolbox.ObservableCollections;
