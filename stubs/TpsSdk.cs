// Stand-in for the teach pendant's SDK: only what the view wrapper uses.
using System;
using System.IO;
using System.Reflection;

namespace ABB.Robotics.TPS.ScreenActions { }
namespace ABB.Robotics.TPG.Main { }
namespace ABB.Robotics.Taf.Base { }
namespace ABB.Robotics.Taf.Common { }
namespace ABB.Robotics.SDK.Common { }

namespace ABB.Robotics.Tps.SDK.Base
{
    public class SDKViewWrapper
    {
        private readonly dynamic view;

        public SDKViewWrapper(string assemblyFile, string typeName)
        {
            view = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, assemblyFile)).CreateInstance(typeName);
        }

        public bool Install(object tafSite, object initData) { return view.Install(tafSite, initData); }
        public void Uninstall() { view.Uninstall(); }
        public void Activate() { view.Activate(); }
        public void Deactivate() { view.Deactivate(); }
        public void InitNewContext(object context) { view.InitNewContext(context); }
    }
}
