using System.Windows.Forms;

using ABB.Robotics.TPS.ScreenActions;
using ABB.Robotics.TPG.Main;
using ABB.Robotics.Taf.Base;
using ABB.Robotics.Taf.Common;
using ABB.Robotics.Tps.SDK.Base;
using ABB.Robotics.SDK.Common;

namespace ABB.Robotics.SDK.Views
{
    /// <summary>
    /// Thin wrapper: the real view lives in TpsViewIxdalinWelcome.dll and is loaded by the base
    /// class; this type only names that assembly and type.
    /// </summary>
    public class TpsViewIxdalinWelcome : SDKViewWrapper
    {
        /// <summary>
        /// Library file and full type name of the screen the wrapper loads; renaming either breaks
        /// the lookup.
        /// </summary>
        public TpsViewIxdalinWelcome() :
            base("TpsViewIxdalinWelcome.dll", "ABB.Robotics.Processes.Ixdalin.TpsViewIxdalinWelcome")
        {
        }

        /// <summary>
        /// The "new" members hide the base ones, so calls through a TpsViewIxdalinWelcome
        /// reference reach these; each forwards unchanged.
        /// </summary>
        new public void Uninstall()
        {
            base.Uninstall();
        }

        new public bool Install(object tafSite, object initData)
        {
            return base.Install(tafSite, initData);
        }

        new public void Deactivate()
        {
            base.Deactivate();
        }

        new public void Activate()
        {
            base.Activate();
        }

        new public void InitNewContext(object context)
        {
            base.InitNewContext(context);
        }
    }
}
