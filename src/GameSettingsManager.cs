/*
 * Keeps one persistent settings object that stores language, window resolution, volumes and
 * per-level completion in PlayerPrefs. The first instance becomes Instance, survives scene loads
 * and applies language, resolution and volume on Awake, while later instances destroy themselves.
 * Volume loading writes straight into AudioManager.Instance, so that manager must already exist
 * when this Awake runs. Level progress uses one key per level of the form Level{n}Completed,
 * holding 1 or 0.
 */
using UnityEngine;
using UnityEngine.Localization.Settings;

public class GameSettingsManager : MonoBehaviour
{
    public static GameSettingsManager Instance { get; private set; }

    private const string SelectedLanguageKey = "SelectedLanguage";
    private const string ResolutionWidthKey = "ResolutionWidth";
    private const string ResolutionHeightKey = "ResolutionHeight";
    private const string LevelsCompletedKey = "LevelsCompleted";
    /// <summary>
    /// Bounds the 1-based loops that mark or clear every level, from Level1Completed to
    /// Level12Completed.
    /// </summary>
    private const int TotalLevels = 12;

    /// <summary>
    /// These are the same keys AudioManager saves and loads, so both classes share one set of
    /// stored volumes.
    /// </summary>
    private const string VoiceVolumeKey = "voiceVolume";
    private const string EffectsVolumeKey = "effectsVolume";
    private const string BackgroundVolumeKey = "backgroundVolume";

    public static string LanguageKey { get { return SelectedLanguageKey; } }


    void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
            DontDestroyOnLoad(gameObject);
            LoadSettings();
        }
        else
        {
            Destroy(gameObject);
        }
    }

    public void LoadSettings()
    {
        LoadLanguageSettings();
        LoadResolutionSettings();
        LoadVolumeSettings();
    }

    public void MarkAllLevelsAsCompleted()
    {
        for (int i = 1; i <= TotalLevels; i++)
        {
            PlayerPrefs.SetInt($"Level{i}Completed", 1);
        }
        PlayerPrefs.Save();
    }

    public void ClearLevelsProgress()
    {
        for (int i = 1; i <= TotalLevels; i++)
        {
            PlayerPrefs.DeleteKey($"Level{i}Completed");
        }
    }

    public void LoadLanguageSettings()
    {
        string localeIdentifier = PlayerPrefs.GetString(LanguageKey, "en");
        SetLanguage(localeIdentifier);
    }

    public void SetLanguage(string localeIdentifier)
    {
        // Find returns null when no available locale has this exact code, and the identifier is
        // stored either way.
        LocalizationSettings.SelectedLocale = LocalizationSettings.AvailableLocales.Locales.Find(locale => locale.Identifier.Code == localeIdentifier);
        PlayerPrefs.SetString(LanguageKey, localeIdentifier);
        PlayerPrefs.Save();
    }

    public void SaveResolution(int width, int height)
    {
        PlayerPrefs.SetInt(ResolutionWidthKey, width);
        PlayerPrefs.SetInt(ResolutionHeightKey, height);
        PlayerPrefs.Save();
    }

    public void LoadResolutionSettings()
    {
        int width = PlayerPrefs.GetInt(ResolutionWidthKey, 1920);
        int height = PlayerPrefs.GetInt(ResolutionHeightKey, 1080);
        // The third argument false requests windowed mode, so with nothing stored this gives a
        // 1920 by 1080 window.
        Screen.SetResolution(width, height, false);
    }

    public void SaveLevelStatus(int levelNumber, bool isCompleted)
    {
        PlayerPrefs.SetInt($"Level{levelNumber}Completed", isCompleted ? 1 : 0);
        PlayerPrefs.Save();
    }

    public bool LoadLevelStatus(int levelNumber)
    {
        // Level 1 counts as completed with nothing stored. For other levels a missing key reads as
        // 0, so false.
        if (levelNumber == 1)
            return true;
        return PlayerPrefs.GetInt($"Level{levelNumber}Completed", 0) == 1;
    }

    public void LoadVolumeSettings()
    {
        AudioManager.Instance.voiceVolume = PlayerPrefs.GetFloat(VoiceVolumeKey, 1f);
        AudioManager.Instance.effectsVolume = PlayerPrefs.GetFloat(EffectsVolumeKey, 1f);
        // Background defaults to 0.5 here, while AudioManager's own loader defaults it to 1.
        AudioManager.Instance.backgroundVolume = PlayerPrefs.GetFloat(BackgroundVolumeKey, 0.5f);
    }

    public void SaveVolumeSettings()
    {
        PlayerPrefs.SetFloat(VoiceVolumeKey, AudioManager.Instance.voiceVolume);
        PlayerPrefs.SetFloat(EffectsVolumeKey, AudioManager.Instance.effectsVolume);
        PlayerPrefs.SetFloat(BackgroundVolumeKey, AudioManager.Instance.backgroundVolume);
        PlayerPrefs.Save();
    }
}
