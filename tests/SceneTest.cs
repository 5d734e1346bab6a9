using System;
using System.IO;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using Object = UnityEngine.Object;

// The scripts share static state (singletons, PlayerPrefs, locales), so tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Plays the scene's part for a test: a fresh PlayerPrefs file and no locales at the start, the
/// scripts' log captured, objects made with their inspector fields set and then activated, and the
/// singletons destroyed at the end.
/// </summary>
public abstract class SceneTest : IDisposable
{
    private readonly string prefsFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json");
    private readonly StringWriter log = new StringWriter();
    private readonly TextWriter console = Console.Out;

    protected SceneTest()
    {
        PlayerPrefs.FilePath = prefsFile;
        LocalizationSettings.AvailableLocales.Locales.Clear();
        LocalizationSettings.SelectedLocale = null;
        Console.SetOut(log);
    }

    protected string Log
    {
        get { return log.ToString(); }
    }

    protected static T Make<T>(Action<T> setFields = null) where T : MonoBehaviour, new()
    {
        GameObject gameObject = new GameObject(typeof(T).Name);
        gameObject.SetActive(false);
        T component = gameObject.AddComponent<T>();
        setFields?.Invoke(component);
        gameObject.SetActive(true);
        return component;
    }

    protected static Sound[] Sounds()
    {
        return new[]
        {
            new Sound { name = "Voice", clip = new AudioClip(), category = SoundCategory.Voice },
            new Sound { name = "Click", clip = new AudioClip(), category = SoundCategory.Effects },
            new Sound { name = "Music", clip = new AudioClip(), category = SoundCategory.Background },
        };
    }

    protected static AudioManager StartAudioManager()
    {
        return Make<AudioManager>(manager => manager.sounds = Sounds());
    }

    /// <summary>
    /// The managers object as the scene holds it: AudioManager, then GameSettingsManager.
    /// </summary>
    protected static GameObject StartManagers()
    {
        GameObject managers = new GameObject("Managers");
        managers.SetActive(false);
        managers.AddComponent<AudioManager>().sounds = Sounds();
        managers.AddComponent<GameSettingsManager>();
        managers.SetActive(true);
        return managers;
    }

    protected static void AddLocales(params string[] codes)
    {
        foreach (string code in codes)
            LocalizationSettings.AvailableLocales.Locales.Add(Locale.CreateLocale(code));
    }

    /// <summary>
    /// As at the next start of the game: no singletons, and PlayerPrefs as the file holds them.
    /// </summary>
    protected void Restart()
    {
        DestroySingletons();
        PlayerPrefs.FilePath = prefsFile;
    }

    private static void DestroySingletons()
    {
        Object.Destroy(AudioManager.Instance?.gameObject);
        Object.Destroy(GameSettingsManager.Instance?.gameObject);
        Engine.RunFrame();
    }

    public void Dispose()
    {
        Console.SetOut(console);
        DestroySingletons();
        File.Delete(prefsFile);
    }
}
