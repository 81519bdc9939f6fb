// Stand-in for the welcome screen's library: prints each call that it gets.
using System;

namespace ABB.Robotics.Processes.Ixdalin
{
    public class TpsViewIxdalinWelcome
    {
        public bool Install(object tafSite, object initData) { Console.WriteLine("Install " + tafSite + " " + initData); return true; }
        public void Activate() { Console.WriteLine("Activate"); }
        public void Deactivate() { Console.WriteLine("Deactivate"); }
        public void InitNewContext(object context) { Console.WriteLine("InitNewContext " + context); }
        public void Uninstall() { Console.WriteLine("Uninstall"); }
    }
}
