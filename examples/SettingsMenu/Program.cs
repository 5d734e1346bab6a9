// The example: it plays the part of Unity's host for the menu scripts. It loads the menu scene as
// the scene file would (objects, inspector values, then the engine's calls), runs the frames, and
// passes on the player's pointer events and clicks, read one action a line from standard input.
using System;
using System.Globalization;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.UI;
using Object = UnityEngine.Object;

/// <summary>
/// Builds the menu once, then applies one action per line of standard input, running one engine
/// frame after each action so that pending Start calls and Destroy requests take effect before the
/// next line is read.
/// </summary>
public static class Program
{
    /// <summary>
    /// These codes are registered as the available locales in Main and become each language
    /// button's localeIdentifier, in this order.
    /// </summary>
    private static readonly string[] LocaleCodes = { "en", "fr", "de" };

    /// <summary>
    /// Act prints this for any line that matches none of its cases, including an empty line, which
    /// splits into no words.
    /// </summary>
    private const string Usage = "actions: play NAME | stop NAME | click options|back | slider voice|effects|background VALUE"
        + " | hover enter|exit | language CODE | resolution W H | level N done|undone | levels all|clear | save volumes | reload";

    /// <summary>
    /// The objects of one load of the menu scene.
    /// </summary>
    private class Menu
    {
        /// <summary>
        /// Reload keeps these root objects so it can destroy them, the audio panel among them, even
        /// though that panel starts inactive.
        /// </summary>
        public GameObject managers, mainPanel, audioPanel, languages, playButton;
        public AudioManager audioManager;
        public GameSettingsManager settingsManager;
        public ImageClickToggleObjects options, back;
        public AudioSettingsUI audioSettings;
        public LanguageSelector languageSelector;
        public HoverSpriteActivator hover;
    }

    public static void Main()
    {
        // The game's localization settings.
        foreach (string code in LocaleCodes)
            LocalizationSettings.AvailableLocales.Locales.Add(Locale.CreateLocale(code));

        // LoadScene only queues the Start calls; this first frame runs them before anything is
        // printed.
        Menu menu = LoadScene();
        Engine.RunFrame();
        PrintLanguage(menu);
        PrintScreen();
        PrintVolumes();

        string line;
        // The loop ends when ReadLine returns null at the end of input, and only then are the
        // preferences written.
        while ((line = Console.ReadLine()) != null)
        {
            Console.WriteLine("> " + line);
            // After a reload, Act returns a different Menu, so the variable is replaced on every
            // line.
            menu = Act(menu, line.Split(' ', StringSplitOptions.RemoveEmptyEntries));
            Engine.RunFrame();
        }

        // As the engine does at quit.
        PlayerPrefs.Save();
    }

    /// <summary>
    /// Each root is built inactive and its inspector values are filled in before it is activated,
    /// so every script's Awake and OnEnable already see their fields set.
    /// </summary>
    private static Menu LoadScene()
    {
        Menu menu = new Menu();

        menu.managers = Inactive("Managers", null);
        // Managers is still inactive at this point, so AddComponent does not wake the
        // AudioManager; it wakes in the activation loop at the end.
        menu.audioManager = menu.managers.AddComponent<AudioManager>();
        menu.audioManager.sounds = new[]
        {
            NewSound("Voice", SoundCategory.Voice),
            NewSound("Click", SoundCategory.Effects),
            NewSound("Music", SoundCategory.Background),
        };
        // After AudioManager, whose Instance its Awake reads.
        menu.settingsManager = menu.managers.AddComponent<GameSettingsManager>();

        menu.mainPanel = Inactive("Main panel", null);
        // Options is a child of the main panel and is itself active, so it wakes when the main
        // panel is activated.
        menu.options = ClickableImage("Options", menu.mainPanel);

        // The audio panel is never activated here, so its AudioSettingsUI and sliders wake only
        // when something later activates the panel.
        menu.audioPanel = Inactive("Audio panel", null);
        menu.audioSettings = menu.audioPanel.AddComponent<AudioSettingsUI>();
        menu.audioSettings.voiceSlider = Inactive("Voice slider", menu.audioPanel).AddComponent<Slider>();
        menu.audioSettings.effectsSlider = Inactive("Effects slider", menu.audioPanel).AddComponent<Slider>();
        menu.audioSettings.backgroundSlider = Inactive("Background slider", menu.audioPanel).AddComponent<Slider>();
        menu.back = ClickableImage("Back", menu.audioPanel);

        // Options and Back mirror each other: each one enables the panel that the other disables.
        menu.options.objectsToEnable = new[] { menu.audioPanel };
        menu.options.objectsToDisable = new[] { menu.mainPanel };
        menu.back.objectsToEnable = new[] { menu.mainPanel };
        menu.back.objectsToDisable = new[] { menu.audioPanel };

        menu.languages = Inactive("Languages", null);
        menu.languageSelector = menu.languages.AddComponent<LanguageSelector>();
        // One option is made for each locale code, in LocaleCodes order, and each is a button with
        // a child label under Languages.
        menu.languageSelector.languageOptions = LocaleCodes.Select(code => NewLanguageOption(code, menu.languages)).ToArray();

        menu.playButton = Inactive("Play button", null);
        menu.hover = menu.playButton.AddComponent<HoverSpriteActivator>();
        menu.hover.spriteRenderer = menu.playButton.AddComponent<SpriteRenderer>();
        menu.hover.defaultSprite = new Sprite { name = "play" };
        menu.hover.hoverSprite = new Sprite { name = "play-hover" };

        // The scene's objects are active but for the audio panel; activating them runs Awake and OnEnable.
        foreach (GameObject gameObject in new[] { menu.managers, menu.mainPanel, menu.languages, menu.playButton })
            gameObject.SetActive(true);
        return menu;
    }

    /// <summary>
    /// A new object, inactive while its components and inspector values are set, under a parent.
    /// Children are activated at once, so they wake when their parent does.
    /// </summary>
    private static GameObject Inactive(string name, GameObject parent)
    {
        GameObject gameObject = new GameObject(name);
        if (parent == null)
        {
            // Only a root is made inactive, and this happens before any component is added, so
            // AddComponent enables nothing because activeInHierarchy is false.
            gameObject.SetActive(false);
        }
        else
        {
            // A child keeps activeSelf true, but under an inactive root its activeInHierarchy is
            // false, so its behaviours also wait for the root.
            gameObject.transform.SetParent(parent.transform);
        }
        return gameObject;
    }

    private static Sound NewSound(string name, SoundCategory category)
    {
        return new Sound { name = name, clip = new AudioClip { name = name }, category = category };
    }

    private static ImageClickToggleObjects ClickableImage(string name, GameObject parent)
    {
        GameObject image = Inactive(name, parent);
        image.AddComponent<Image>();
        return image.AddComponent<ImageClickToggleObjects>();
    }

    private static LanguageSelector.LanguageOption NewLanguageOption(string code, GameObject parent)
    {
        GameObject button = Inactive(code + " button", parent);
        button.AddComponent<Image>();
        // The label is a child of the button; PrintLanguage finds it there through
        // GetComponentInChildren.
        Inactive(code + " label", button).AddComponent<TextMeshProUGUI>();
        // Active text is white and inactive text is grey, so PrintLanguage shows RGBA(1.000,
        // 1.000, 1.000, 1.000) or RGBA(0.500, 0.500, 0.500, 1.000) for each label.
        return new LanguageSelector.LanguageOption
        {
            imageObject = button,
            activeSprite = new Sprite { name = code + "-active" },
            inactiveSprite = new Sprite { name = code + "-inactive" },
            activeTextColor = new Color(1f, 1f, 1f, 1f),
            inactiveTextColor = new Color(0.5f, 0.5f, 0.5f, 1f),
            localeIdentifier = code,
        };
    }

    /// <summary>
    /// The words are matched with list patterns, and a case whose when clause fails falls through
    /// to the default. For example, "slider voice 0.5" drags the voice slider, while "slider voice
    /// x", "slider bass 1", "click" alone, or any extra word prints the usage.
    /// </summary>
    private static Menu Act(Menu menu, string[] words)
    {
        switch (words)
        {
            case ["play", var name]:
                // Calls go through the static Instance rather than menu.audioManager, since Reload
                // reports whether the AudioManager of a new load survived.
                AudioManager.Instance.PlaySound(name);
                PrintSounds();
                break;
            case ["stop", var name]:
                AudioManager.Instance.StopSound(name);
                PrintSounds();
                break;
            case ["click", "options"]:
                Click(menu.options);
                PrintPanels(menu);
                break;
            case ["click", "back"]:
                Click(menu.back);
                PrintPanels(menu);
                break;
            // SliderFor runs twice: once in the guard to reject an unknown name, then once to
            // fetch the slider. With the invariant culture and NumberStyles.Float, "0.5" parses
            // the same on any machine, while "0,5" fails and prints the usage.
            case ["slider", var name, var text] when SliderFor(menu, name) != null
                && float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out float volume):
                Drag(menu, SliderFor(menu, name), volume);
                // Slider here fires onValueChanged only when the value actually changes, so
                // dragging to the current value leaves the printed volumes as they were.
                PrintVolumes();
                PrintSounds();
                break;
            case ["hover", "enter"]:
                menu.hover.OnPointerEnter(new PointerEventData());
                Console.WriteLine("Play button sprite: " + menu.hover.spriteRenderer.sprite.name);
                break;
            case ["hover", "exit"]:
                menu.hover.OnPointerExit(new PointerEventData());
                Console.WriteLine("Play button sprite: " + menu.hover.spriteRenderer.sprite.name);
                break;
            case ["language", var code]:
                menu.languageSelector.SetLanguage(code);
                PrintLanguage(menu);
                break;
            // Both numbers must parse, using the current culture, or the line prints the usage.
            // Saving and then loading applies the size, which PrintScreen reads back from Screen.
            case ["resolution", var w, var h] when int.TryParse(w, out int width) && int.TryParse(h, out int height):
                GameSettingsManager.Instance.SaveResolution(width, height);
                GameSettingsManager.Instance.LoadResolutionSettings();
                PrintScreen();
                break;
            case ["level", var n, "done" or "undone"] when int.TryParse(n, out int level):
                // words[2] is read again because the or pattern binds no variable: "done" saves
                // true and "undone" saves false.
                GameSettingsManager.Instance.SaveLevelStatus(level, words[2] == "done");
                PrintLevels();
                break;
            case ["levels", "all"]:
                GameSettingsManager.Instance.MarkAllLevelsAsCompleted();
                PrintLevels();
                break;
            case ["levels", "clear"]:
                GameSettingsManager.Instance.ClearLevelsProgress();
                PrintLevels();
                break;
            case ["save", "volumes"]:
                GameSettingsManager.Instance.SaveVolumeSettings();
                Console.WriteLine("Volumes saved.");
                break;
            case ["reload"]:
                // Only a reload replaces the Menu; every other case returns the same one.
                return Reload(menu);
            default:
                Console.WriteLine(Usage);
                break;
        }
        return menu;
    }

    /// <summary>
    /// The event system sends a click only to an image on screen.
    /// </summary>
    private static void Click(ImageClickToggleObjects image)
    {
        // An image under an inactive panel, such as Back while the audio panel is closed, gets no
        // click.
        if (image.gameObject.activeInHierarchy)
        {
            image.OnPointerClick(new PointerEventData());
        }
        else
        {
            Console.WriteLine(image.gameObject.name + " is not on screen.");
        }
    }

    private static Slider SliderFor(Menu menu, string name)
    {
        switch (name)
        {
            case "voice":
                return menu.audioSettings.voiceSlider;
            case "effects":
                return menu.audioSettings.effectsSlider;
            case "background":
                return menu.audioSettings.backgroundSlider;
            default:
                return null;
        }
    }

    /// <summary>
    /// The player can drag a slider only while the audio panel is open.
    /// </summary>
    private static void Drag(Menu menu, Slider slider, float value)
    {
        // The audio panel is a root, so activeInHierarchy here is just its own active state.
        if (menu.audioPanel.activeInHierarchy)
        {
            slider.value = value;
        }
        else
        {
            Console.WriteLine("The audio panel is not open.");
        }
    }

    /// <summary>
    /// Loading the menu scene again destroys the last load's objects, but for those kept on load,
    /// and makes the scene's objects anew.
    /// </summary>
    private static Menu Reload(Menu menu)
    {
        // All five roots are destroyed unless they were recorded by DontDestroyOnLoad; a root that
        // is kept survives along with its children.
        foreach (GameObject gameObject in new[] { menu.managers, menu.mainPanel, menu.audioPanel, menu.languages, menu.playButton })
        {
            if (!Engine.IsKeptOnLoad(gameObject))
                Object.Destroy(gameObject);
        }
        // This frame carries out the destroys, so the instances captured next are those that
        // outlived the old scene.
        Engine.RunFrame();
        AudioManager firstAudioManager = AudioManager.Instance;
        GameSettingsManager firstSettingsManager = GameSettingsManager.Instance;

        Menu reloaded = LoadScene();
        // Any Destroy queued while the new scene loads takes effect only in this frame, so the
        // checks below must come after it.
        Engine.RunFrame();
        // A destroyed component compares equal to null through Object's == operator, so this
        // prints True for a duplicate that destroyed itself.
        Console.WriteLine("New AudioManager destroyed itself: " + (reloaded.audioManager == null));
        Console.WriteLine("New GameSettingsManager destroyed itself: " + (reloaded.settingsManager == null));
        Console.WriteLine("AudioManager.Instance is the first: " + (AudioManager.Instance == firstAudioManager));
        Console.WriteLine("GameSettingsManager.Instance is the first: " + (GameSettingsManager.Instance == firstSettingsManager));
        return reloaded;
    }

    private static void PrintSounds()
    {
        foreach (Sound sound in AudioManager.Instance.sounds)
            Console.WriteLine(Invariant($"{sound.name}: {(sound.source.isPlaying ? "playing" : "stopped")}, volume {sound.source.volume:0.###}"));
    }

    private static void PrintPanels(Menu menu)
    {
        // activeSelf is enough here because both panels are roots, so it agrees with
        // activeInHierarchy.
        Console.WriteLine($"Main panel: {(menu.mainPanel.activeSelf ? "active" : "inactive")}; audio panel: {(menu.audioPanel.activeSelf ? "active" : "inactive")}");
        AudioSettingsUI ui = menu.audioSettings;
        Console.WriteLine(Invariant($"Sliders: voice {ui.voiceSlider.value:0.###}, effects {ui.effectsSlider.value:0.###}, background {ui.backgroundSlider.value:0.###}"));
    }

    private static void PrintVolumes()
    {
        AudioManager audio = AudioManager.Instance;
        Console.WriteLine(Invariant($"Volumes: voice {audio.voiceVolume:0.###}, effects {audio.effectsVolume:0.###}, background {audio.backgroundVolume:0.###}"));
    }

    private static void PrintLanguage(Menu menu)
    {
        Locale selected = LocalizationSettings.SelectedLocale;
        // With nothing stored under the language key, the saved value reads "en", even before any
        // choice has been made.
        Console.WriteLine($"Language: {(selected == null ? "none" : selected.Identifier.Code)} (saved: {PlayerPrefs.GetString(GameSettingsManager.LanguageKey, "en")})");
        foreach (LanguageSelector.LanguageOption option in menu.languageSelector.languageOptions)
        {
            // The sprite is null until something sets one, and it then prints as "none".
            Sprite sprite = option.imageObject.GetComponent<Image>().sprite;
            Color color = option.imageObject.GetComponentInChildren<TextMeshProUGUI>().color;
            Console.WriteLine($"  {option.localeIdentifier} button: sprite {sprite?.name ?? "none"}, text {color}");
        }
    }

    private static void PrintScreen()
    {
        Console.WriteLine($"Screen: {Screen.width}x{Screen.height}, {(Screen.fullScreen ? "full screen" : "windowed")}");
    }

    private static void PrintLevels()
    {
        // Only levels 1 to 12 are queried, so a status saved for any other level is not shown.
        Console.WriteLine("Levels: " + string.Join(" ", Enumerable.Range(1, 12).Select(level => $"{level}:{(GameSettingsManager.Instance.LoadLevelStatus(level) ? "done" : "-")}")));
    }

    private static string Invariant(FormattableString text)
    {
        // Volumes print with a dot, as in 0.5, whatever the machine's culture.
        return FormattableString.Invariant(text);
    }
}
