/*
 * These tests pin down the static Lang helper. It resolves language codes to listed entries,
 * falling back to English, and sets the language through Init or Set with a Changed event. It also
 * detects the language from the UI culture and looks up texts with key fallback and placeholder
 * filling. Finally, it sets control direction, distance units and the language list.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace EyeCare.Tests;

// Lang is static: all its tests sit in this one class, so xunit runs them one at a time, and each
// test puts English back when it ends.
public class LangTests : IDisposable
{
    public void Dispose()
    {
        Lang.Init(Lang.En);
    }

    /// <summary>
    /// Matching must ignore case and drop the script part. zh-Hant-TW resolves to zh-TW, while
    /// zh-CN resolves to plain zh.
    /// </summary>
    [Theory]
    [InlineData("zh-Hant-TW", "zh-TW")]
    [InlineData("zh-CN", "zh")]
    [InlineData("EN-us", "en")]
    public void Normalize_ResolvesSpellingsToListedCodes(string code, string expected)
    {
        Assert.Equal(expected, Lang.Normalize(code));
        Assert.True(Lang.IsKnown(code));
    }

    [Theory]
    [InlineData(null)]
    [InlineData("xx-YY")]
    public void Normalize_MissingOrUnknownCode_GivesEnglish(string? code)
    {
        Assert.Equal(Lang.En, Lang.Normalize(code));
        Assert.False(Lang.IsKnown(code));
    }

    [Fact]
    public void Init_UnknownCode_GivesEnglishWithoutChanged()
    {
        // Starting from de means an English result proves a reset. An unknown code must still
        // raise no Changed.
        Lang.Init("de");
        int raised = 0;
        Action handler = () => raised++;
        Lang.Changed += handler;
        try
        {
            Lang.Init("xx");
        }
        finally
        {
            Lang.Changed -= handler;
        }

        Assert.Equal(Lang.En, Lang.Current);
        Assert.Equal(0, raised);
    }

    [Fact]
    public void Detect_FollowsTheInterfaceCulture()
    {
        CultureInfo saved = Thread.CurrentThread.CurrentUICulture;
        // The thread's UI culture is restored in the finally block so it cannot leak into later
        // tests.
        Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
        try
        {
            Assert.Equal("de", Lang.Detect());
        }
        finally
        {
            Thread.CurrentThread.CurrentUICulture = saved;
        }
    }

    [Fact]
    public void Set_RaisesChangedOnceOnlyWhenTheLanguageChanges()
    {
        var seen = new List<string>();
        Action handler = () => seen.Add(Lang.Current);
        Lang.Changed += handler;
        try
        {
            // Current is English after the previous test's Dispose, so en-US is no change and
            // raises nothing. Only de raises Changed, and the handler already sees de as Current.
            Lang.Set("en-US");
            Lang.Set("de");
        }
        finally
        {
            Lang.Changed -= handler;
        }

        Assert.Equal(new[] { "de" }, seen);
    }

    [Fact]
    public void Set_ThrowingSubscriberDoesNotUndoTheChange()
    {
        // There is no catch here, so Set must keep the subscriber's exception from escaping and
        // must not roll Current back.
        Action handler = () => throw new InvalidOperationException();
        Lang.Changed += handler;
        try
        {
            Lang.Set("fr");
        }
        finally
        {
            Lang.Changed -= handler;
        }

        Assert.Equal("fr", Lang.Current);
    }

    [Fact]
    public void T_GivesTheCurrentLanguagesText()
    {
        Lang.Set("de");
        Assert.Equal("Speichern", Lang.T("Btn.Save"));
    }

    [Fact]
    public void T_KeyNoTableHolds_GivesTheKey()
    {
        // A key found in no table comes back unchanged.
        Assert.Equal("No.Such.Key", Lang.T("No.Such.Key"));
    }

    [Fact]
    public void T_FillsPlaceholders()
    {
        Assert.Equal("Version 1.2", Lang.T("About.Version", "1.2"));
    }

    [Fact]
    public void T_FormatThatFails_GivesTheTextUnformatted()
    {
        // Overlay.Text is filled with two arguments below, so a single argument makes formatting
        // fail, and the unfilled text must come back instead.
        Assert.Equal(Lang.T("Overlay.Text"), Lang.T("Overlay.Text", 20));
    }

    [Fact]
    public void ApplyDirection_FollowsTheLanguageAndSkipsNull()
    {
        // Arabic must set right-to-left, English must turn it off, and a null control must be
        // ignored without throwing.
        using var control = new Control();
        Lang.Set("ar");
        Lang.ApplyDirection(control);
        Assert.Equal(RightToLeft.Yes, control.RightToLeft);

        Lang.Set(Lang.En);
        Lang.ApplyDirection(control);
        Assert.Equal(RightToLeft.No, control.RightToLeft);

        Lang.ApplyDirection(null!);
    }

    [Fact]
    public void IsImperialRegion_TrueForUsFalseForGb()
    {
        Assert.True(Lang.IsImperialRegion("US"));
        Assert.False(Lang.IsImperialRegion("GB"));
    }

    [Fact]
    public void DistancePhrase_IsMetresOutsideEnglish()
    {
        Lang.Set("de");
        // Outside English, the distance is given in metres.
        Assert.Equal("6 m", Lang.DistancePhrase);
    }

    [Fact]
    public void OverlayText_CarriesTheDistancePhraseInEnglish()
    {
        Assert.Contains("about " + Lang.DistancePhrase + " away", Lang.T("Overlay.Text", 20, Lang.DistancePhrase));
    }

    [Fact]
    public void Languages_EachCodeNormalisesToItselfAndHasItsOwnTable()
    {
        var titles = new HashSet<string>();
        // Each listed code must normalise to itself. Its Settings.Title must also differ from
        // every other language's, so the set size equals the list length only when no table
        // borrows another's text.
        foreach (LangOption option in Lang.Languages)
        {
            Assert.Equal(option.Code, Lang.Normalize(option.Code));
            Lang.Set(option.Code);
            titles.Add(Lang.T("Settings.Title"));
        }

        Assert.Equal(Lang.Languages.Length, titles.Count);
    }
}
