using System;
using ABB.Robotics.SDK.Views;
using ABB.Robotics.Taf.Base;
using ABB.Robotics.Tps.SDK.Base;

namespace ABB.Robotics.SDK.Views
{
	public class TpsViewIxdalinWelcome : SDKViewWrapper
	{
		/// <summary>
		/// Library file and full type name of the screen the wrapper loads; renaming either breaks
		/// the lookup.
		/// </summary>
		public TpsViewIxdalinWelcome() : base("TpsViewIxdalinWelcome.dll", "ABB.Robotics.Processes.Ixdalin.TpsViewIxdalinWelcome")
		{
		}

		public void Uninstall()
		{
			base.Uninstall();
		}

		public bool Install(Object tafSite, Object initData)
		{
			return base.Install(tafSite, initData);
		}

		public void Deactivate()
		{
			base.Deactivate();
		}

		public void Activate()
		{
			base.Activate();
		}
	}
}
