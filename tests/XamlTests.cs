/*
 * Checks that XAML named by pack URIs is compiled into the MyTheme assembly by turning each URI
 * into its lowercase .baml key and reading that entry from the assembly's g.resources.
 */
using System.Resources;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class XamlTests
{
    // Throws unless the pack URI names XAML compiled into the assembly MyTheme.
    static void AssertCompiled(string uri) =>
        new ResourceReader(typeof(MyTheme.MyTheme).Assembly.GetManifestResourceStream("MyTheme.g.resources"))
            .GetResourceData(uri.Replace("/MyTheme;component/", "").ToLowerInvariant().Replace(".xaml", ".baml"), out _, out _);

    [TestMethod]
    public void MainControlXamlIsCompiledIn() => AssertCompiled("/MyTheme;component/maincontrol.xaml");

    /// <summary>
    /// The URI comes from a new MyTheme's Source, so this fails if the theme points at uncompiled
    /// XAML.
    /// </summary>
    [TestMethod]
    public void ThemeSourceIsCompiledIn() => AssertCompiled(new MyTheme.MyTheme().Source.OriginalString);
}
