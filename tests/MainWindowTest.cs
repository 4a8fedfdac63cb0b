/*
 * Checks that the generated MainWindow.g.cs agrees with both the built executable and
 * MainWindow.xaml. The component locator in the generated code must name the executable's assembly
 * and a BAML resource inside it. Each numbered connection case must match, in order, an x:Name
 * element of the XAML.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

public class MainWindowTest {
    [Fact]
    public void LayoutIsBuiltWhereTheLocatorSaysAndJoinsConnect() {
        var output = new DirectoryInfo(AppContext.BaseDirectory); // tests/bin/<Configuration>/net10.0
        // Four levels up from tests/bin/<Configuration>/net10.0 is the repository root.
        var root = output.Parent.Parent.Parent.Parent.FullName;
        var code = File.ReadAllText(Path.Combine(root, "src", "DXWpfApplication", "MainWindow.g.cs"));

        var locator = Regex.Match(code, "\"/([^;]+);component/([^\"]+)\\.xaml\"");
        // Single fails unless exactly one executable was built for the same configuration.
        var exe = Directory.GetFiles(Path.Combine(root, "src", "bin", output.Parent.Name, "net48"), "*.exe").Single();
        var assembly = Assembly.LoadFile(exe);
        Assert.Equal(locator.Groups[1].Value, assembly.GetName().Name);
        using (var reader = new ResourceReader(assembly.GetManifestResourceStream(assembly.GetName().Name + ".g.resources")))
            Assert.Contains(locator.Groups[2].Value + ".baml", reader.Cast<DictionaryEntry>().Select(e => (string)e.Key));

        var connected = Regex.Matches(code, @"case (\d+):\s*this\.(\w+) = \(\(global::[\w.]*\.(\w+)\)")
            .Select(m => $"{m.Groups[1]} {m.Groups[2]} {m.Groups[3]}");
        XNamespace x = "http://schemas.microsoft.com/winfx/2006/xaml";
        // Elements are numbered from 1 in document order, so that they line up with the generated
        // case numbers.
        var named = XDocument.Load(Path.Combine(root, "src", "MainWindow.xaml")).Descendants()
            .Where(e => e.Attribute(x + "Name") != null)
            .Select((e, i) => $"{i + 1} {e.Attribute(x + "Name").Value} {e.Name.LocalName}");
        Assert.Equal(connected, named);
    }
}
