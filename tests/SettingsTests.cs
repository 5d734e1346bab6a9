/*
 * Tests GameSettingsManager as the second singleton on the managers object, covering language,
 * resolution, level progress and audio volumes, plus LanguageSelector's buttons. SceneTest clears
 * the locales, so each test adds its own with AddLocales. Tests that call Restart read values back
 * from the prefs file after the singletons are gone, so they check what was saved rather than what
 * is held in memory.
 */
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Localization.Settings;
using UnityEngine.UI;
using Xunit;

public class SettingsTests : SceneTest
{
    [Fact]
    public void SettingsManagerStartsWithTheDefaultsAndStaysTheOnlyOne()
    {
        AddLocales("de", "en");
        // A different size in full screen first, so 1920 by 1080 windowed can only come from the
        // manager starting.
        Screen.SetResolution(640, 480, true);

        GameObject first = StartManagers();
        GameObject second = StartManagers();
        Engine.RunFrame();

        Assert.Same(first.GetComponent<GameSettingsManager>(), GameSettingsManager.Instance);
        Assert.True(Engine.IsKeptOnLoad(first));
        // The whole second managers object is gone, not just its settings component.
        Assert.True(second == null);
        // With empty prefs the selected locale is en even though de is listed first.
        Assert.Equal("en", LocalizationSettings.SelectedLocale.Identifier.Code);
        Assert.Equal((1920, 1080, false), (Screen.width, Screen.height, Screen.fullScreen));
        Assert.Equal((1f, 1f, 0.5f), (AudioManager.Instance.voiceVolume, AudioManager.Instance.effectsVolume, AudioManager.Instance.backgroundVolume));
    }

    [Fact]
    public void SetLanguageSelectsTheExactMatchAndSavesTheCodeEvenWithoutOne()
    {
        AddLocales("en", "fr");
        StartManagers();

        GameSettingsManager.Instance.SetLanguage("fr");
        Assert.Equal("fr", LocalizationSettings.SelectedLocale.Identifier.Code);

        // No locale has the upper-case code, so none is selected, yet the code is still saved.
        GameSettingsManager.Instance.SetLanguage("FR");
        Assert.Null(LocalizationSettings.SelectedLocale);
        Restart();
        // The en default passed to GetString only comes back if nothing was saved.
        Assert.Equal("FR", PlayerPrefs.GetString(GameSettingsManager.LanguageKey, "en"));
    }

    [Fact]
    public void LanguageButtonsHighlightTheSavedLanguageThenTheChosenOne()
    {
        AddLocales("en", "fr");
        StartManagers();
        GameSettingsManager.Instance.SetLanguage("fr");
        LanguageSelector selector = Make<LanguageSelector>(s => s.languageOptions = new[] { Option("en"), Option("fr") });

        // The frame is run before the first check, giving the selector the chance to show the
        // saved fr.
        Engine.RunFrame();
        AssertHighlighted(selector, "fr");

        selector.SetLanguage("en");
        AssertHighlighted(selector, "en");
        Assert.Equal("en", LocalizationSettings.SelectedLocale.Identifier.Code);
        // A null default makes this fail if the selector saved nothing.
        Assert.Equal("en", PlayerPrefs.GetString(GameSettingsManager.LanguageKey, null));
    }

    /// <summary>
    /// A button as the menu has it: an Image, with its label on a child.
    /// </summary>
    private static LanguageSelector.LanguageOption Option(string code)
    {
        // Distinct sprites and colours for each state let AssertHighlighted tell active from
        // inactive.
        GameObject button = new GameObject(code);
        button.AddComponent<Image>();
        GameObject label = new GameObject(code + " label");
        label.transform.SetParent(button.transform);
        label.AddComponent<TextMeshProUGUI>();
        return new LanguageSelector.LanguageOption
        {
            imageObject = button,
            activeSprite = new Sprite(),
            inactiveSprite = new Sprite(),
            activeTextColor = new Color(1f, 1f, 1f, 1f),
            inactiveTextColor = new Color(0.5f, 0.5f, 0.5f, 1f),
            localeIdentifier = code,
        };
    }

    private static void AssertHighlighted(LanguageSelector selector, string code)
    {
        foreach (LanguageSelector.LanguageOption option in selector.languageOptions)
        {
            // Exact string match: only the option with this code must be active, and every other
            // one inactive.
            bool active = option.localeIdentifier == code;
            Assert.Same(active ? option.activeSprite : option.inactiveSprite, option.imageObject.GetComponent<Image>().sprite);
            Assert.Equal(active ? option.activeTextColor : option.inactiveTextColor, option.imageObject.GetComponentInChildren<TextMeshProUGUI>().color);
        }
    }

    [Fact]
    public void SavedResolutionIsAppliedWindowed()
    {
        StartManagers();
        // Full screen is set first so that loading visibly switches it off.
        Screen.SetResolution(640, 480, true);

        GameSettingsManager.Instance.SaveResolution(1280, 720);
        GameSettingsManager.Instance.LoadResolutionSettings();

        Assert.Equal((1280, 720, false), (Screen.width, Screen.height, Screen.fullScreen));
    }

    [Fact]
    public void LevelFlagIsSavedAndLevelOneAlwaysReadsCompleted()
    {
        GameSettingsManager settings = StartManagers().GetComponent<GameSettingsManager>();

        settings.SaveLevelStatus(3, true);
        // Level 1, saved as not completed, must still read completed after the restart, while
        // level 4, never saved, reads false.
        settings.SaveLevelStatus(1, false);

        Restart();
        settings = StartManagers().GetComponent<GameSettingsManager>();
        Assert.True(settings.LoadLevelStatus(3));
        Assert.False(settings.LoadLevelStatus(4));
        Assert.True(settings.LoadLevelStatus(1));
    }

    [Fact]
    public void AllTwelveLevelsAreMarkedThenCleared()
    {
        GameSettingsManager settings = StartManagers().GetComponent<GameSettingsManager>();

        settings.MarkAllLevelsAsCompleted();
        Assert.All(Enumerable.Range(1, 12), level => Assert.True(settings.LoadLevelStatus(level)));
        Assert.False(settings.LoadLevelStatus(13));

        settings.ClearLevelsProgress();
        // Range(2, 11) covers levels 2 to 12. Level 1 is left out, since it reads completed even
        // after saving false.
        Assert.All(Enumerable.Range(2, 11), level => Assert.False(settings.LoadLevelStatus(level)));
    }

    [Fact]
    public void SettingsManagerSavesAndLoadsTheAudioVolumes()
    {
        StartManagers();
        AudioManager audio = AudioManager.Instance;
        (audio.voiceVolume, audio.effectsVolume, audio.backgroundVolume) = (0.2f, 0.3f, 0.4f);

        GameSettingsManager.Instance.SaveVolumeSettings();
        (audio.voiceVolume, audio.effectsVolume, audio.backgroundVolume) = (1f, 1f, 1f);
        // The volumes were overwritten in memory, so only the values saved by SaveVolumeSettings
        // can bring back 0.2, 0.3 and 0.4.
        GameSettingsManager.Instance.LoadVolumeSettings();

        Assert.Equal((0.2f, 0.3f, 0.4f), (audio.voiceVolume, audio.effectsVolume, audio.backgroundVolume));
    }
}
