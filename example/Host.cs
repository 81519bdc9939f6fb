// Plays the pendant's host: opens the welcome screen, hands it each argument as a context, closes it.
using System;
using ABB.Robotics.SDK.Views;

class Host
{
    static void Main(string[] args)
    {
        var view = new TpsViewIxdalinWelcome();
        Console.WriteLine("Installed: " + view.Install("pendant", "welcome"));
        view.Activate();
        foreach (var context in args)
        {
            view.InitNewContext(context);
        }
        view.Deactivate();
        view.Uninstall();
    }
}
