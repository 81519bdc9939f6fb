/*
 * Checks the welcome view's lifecycle calls by the console text they produce. Run sends console
 * output to a string writer, gives each job a fresh view and joins the lines with bars.
 */
using System;
using System.IO;
using ABB.Robotics.SDK.Views;
using Xunit;

public class ViewJobTests
{
    static string Run(Action<TpsViewIxdalinWelcome> job)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        job(new TpsViewIxdalinWelcome());
        // For example, the lines Activate and Deactivate give "Activate|Deactivate|"; the last bar
        // comes from the final newline.
        return output.ToString().Replace(Environment.NewLine, "|");
    }

    [Fact]
    public void Install()
    {
        var installed = false;
        Assert.Equal("Install site data|", Run(view => installed = view.Install("site", "data")));
        Assert.True(installed);
    }

    [Fact]
    public void ActivateThenDeactivate()
    {
        Assert.Equal("Activate|Deactivate|", Run(view => { view.Activate(); view.Deactivate(); }));
    }

    [Fact]
    public void InitNewContext()
    {
        Assert.Equal("InitNewContext job|", Run(view => view.InitNewContext("job")));
    }

    [Fact]
    public void Uninstall()
    {
        Assert.Equal("Uninstall|", Run(view => view.Uninstall()));
    }
}
