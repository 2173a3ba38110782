// Stand-in for the teach pendant SDK: namespaces that src/ names in a using line and calls nothing
// from. A namespace without types is not seen across assemblies, so src/AM_GUI.csproj compiles
// this file too.
namespace ABB.Robotics.Controllers.Discovery { }
namespace ABB.Robotics.Controllers.FileSystemDomain { }
namespace ABB.Robotics.GTPU.Windows.Forms { }
namespace ABB.Robotics.Tps.Base { }
namespace ABB.Robotics.Tps.Taf { }
