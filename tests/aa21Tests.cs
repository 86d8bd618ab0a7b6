/*
 * Checks that the aa21 XML model reads a sample file, writes it back without losing values, and
 * enforces value rules on single fields. Load and Save wrap one shared serializer around string
 * readers and writers, and each test builds its data through them.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using sAA21;
using Xunit;

public class aa21Tests
{
    static readonly XmlSerializer serializer = new XmlSerializer(typeof(aa21));

    static aa21 Load(string xml) => (aa21)serializer.Deserialize(new StringReader(xml));

    static string Save(aa21 data)
    {
        var writer = new StringWriter();
        serializer.Serialize(writer, data);
        return writer.ToString();
    }

    /// <summary>
    /// The sample is read from the test output directory, so the file must be copied there at
    /// build.
    /// </summary>
    static string Sample() => File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "ependyseis.xml"));

    [Fact]
    public void LoadingTheSampleFillsSettingsAndEveryStep()
    {
        var data = Load(Sample());

        Assert.Equal(500, data.mSpeed);
        Assert.Equal(new[] { "100000001", "100000002" }, Array.ConvertAll(data.Step01.itm01, p => p.afm));
        var step02 = data.Step02.itm01[0];
        Assert.Equal(new[] { "200000001", "200000002" }, Array.ConvertAll(step02.symboyloi, s => s.afm_symb));
        Assert.Equal("soil", step02.analyseis[0].analysh);
        Assert.Equal("visit", step02.yphresies[0].typos_yp);
        Assert.Equal("Irrigation", step02.pro_symboyles[0].titlos);
        var step03 = data.Step03.itm01[0];
        Assert.Equal("all", step03.s01.ola);
        Assert.Equal("b", step03.s02.st2);
        Assert.Equal("12", step03.s12.no);
        Assert.Equal(new[] { "0", "x", "y" }, new[] { step03.s13.no, step03.s13.c01, step03.s13.c02 });
        Assert.Equal("Final summary", data.Step04.itm01[0].synopsh);
    }

    [Fact]
    public void SavingAndLoadingAgainKeepsValuesAndOmitsNulls()
    {
        var data = Load(Sample());
        // Clearing the password lets the test check that a null value writes no element at all.
        data.mPassword = null;

        var saved = Save(data);
        var again = Load(saved);

        // Saving the reloaded object must give the same text as the first save, so any value lost
        // or changed on reading shows up.
        Assert.Equal(saved, Save(again));
        Assert.DoesNotContain("<mPassword", saved);
        Assert.Null(again.mPassword);
        Assert.Equal("firefox", again.mBrowser);
        Assert.Null(again.Step04.itm01[0].analyseis);
    }

    [Fact]
    public void ValueRulesOfSpeedAndCloseOnComplete()
    {
        // XmlSerializer wraps errors raised while reading in InvalidOperationException, so an
        // out-of-range speed surfaces as that type.
        Assert.Throws<InvalidOperationException>(() => Load("<ependyseis><mSpeed>70000</mSpeed></ependyseis>"));
        // "1" is a valid XML boolean spelling and must read as true.
        Assert.True(Load("<ependyseis><mCloseOnComplete>1</mCloseOnComplete></ependyseis>").mCloseOnComplete);
    }
}
