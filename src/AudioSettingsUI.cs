/*
 * Binds three sliders to AudioManager's category volumes: Awake wires each slider to its setter,
 * and Start and OnEnable copy the current volumes into the sliders.
 */
using UnityEngine;
using UnityEngine.UI;

public class AudioSettingsUI : MonoBehaviour
{
    public Slider voiceSlider;
    public Slider effectsSlider;
    public Slider backgroundSlider;

    void Start()
    {
        UpdateSliders();
    }

    void OnEnable()
    {
        UpdateSliders();
    }

    /// <summary>
    /// Assigning a different value raises onValueChanged, so a refresh after Awake calls the
    /// setters, which save to PlayerPrefs.
    /// </summary>
    private void UpdateSliders()
    {
        voiceSlider.value = AudioManager.Instance.voiceVolume;
        effectsSlider.value = AudioManager.Instance.effectsVolume;
        backgroundSlider.value = AudioManager.Instance.backgroundVolume;
    }

    void Awake()
    {
        voiceSlider.onValueChanged.AddListener((value) => AudioManager.Instance.SetVoiceVolume(value));
        effectsSlider.onValueChanged.AddListener((value) => AudioManager.Instance.SetEffectsVolume(value));
        backgroundSlider.onValueChanged.AddListener((value) => AudioManager.Instance.SetBackgroundVolume(value));
    }
}
