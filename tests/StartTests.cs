/*
 * Checks that the page named by App.xaml's StartupUri was compiled into the assembly's
 * WpfBrushes.g.resources as a lowercase .baml entry.
 */
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Xml.Linq;
using Xunit;

namespace WpfBrushes.Tests
{
    public class StartTests
    {
        [Fact]
        public void AppHoldsTheStartupPage()
        {
            string page = (string)XDocument.Load("App.xaml").Root.Attribute("StartupUri");
            var assembly = Assembly.LoadFrom("WpfBrushes.dll");
            using var reader = new ResourceReader(assembly.GetManifestResourceStream("WpfBrushes.g.resources"));
            var names = reader.Cast<DictionaryEntry>().Select(entry => (string)entry.Key);
            // Resource keys are lowercase BAML paths, so "MainWindow.xaml" must appear as
            // "mainwindow.baml".
            Assert.Contains(page.ToLowerInvariant().Replace(".xaml", ".baml"), names);
        }
    }
}
