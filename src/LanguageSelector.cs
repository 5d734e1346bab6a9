/*
 * Highlights the chosen language among several option buttons and forwards selection to
 * GameSettingsManager. Start reads the stored locale code directly from PlayerPrefs with the same
 * en default the manager uses, and each selection both switches the locale and redraws the
 * options.
 */
using UnityEngine;
using UnityEngine.Localization.Settings;
using UnityEngine.UI;
using TMPro;

public class LanguageSelector : MonoBehaviour
{
    [System.Serializable]
    public class LanguageOption
    {
        public GameObject imageObject;
        public Sprite activeSprite;
        public Sprite inactiveSprite;
        public Color activeTextColor;
        public Color inactiveTextColor;
        public string localeIdentifier;
    }

    public LanguageOption[] languageOptions;

    void Start()
    {
        string currentLanguage = PlayerPrefs.GetString(GameSettingsManager.LanguageKey, "en");
        SetLanguageVisuals(currentLanguage);
    }

    public void SetLanguage(string localeIdentifier)
    {
        GameSettingsManager.Instance.SetLanguage(localeIdentifier);
        SetLanguageVisuals(localeIdentifier);
    }

    private void SetLanguageVisuals(string localeIdentifier)
    {
        foreach (var option in languageOptions)
        {
            // The option object needs an Image on itself and a TextMeshProUGUI on itself or a
            // child.
            Image image = option.imageObject.GetComponent<Image>();
            TextMeshProUGUI text = option.imageObject.GetComponentInChildren<TextMeshProUGUI>();

            // Codes must match exactly. Every other option is drawn inactive, and if no code
            // matches, all of them are.
            if (option.localeIdentifier == localeIdentifier)
            {
                image.sprite = option.activeSprite;
                text.color = option.activeTextColor;
            }
            else
            {
                image.sprite = option.inactiveSprite;
                text.color = option.inactiveTextColor;
            }
        }
    }
}
