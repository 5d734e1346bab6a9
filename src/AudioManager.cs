/*
 * Keeps one persistent audio player that plays named clips through per-sound sources, scaled by
 * three category volumes. The first instance to wake becomes Instance and survives scene loads,
 * while later ones destroy themselves. Each Sound gets its own AudioSource at startup. PlaySound
 * looks sounds up by name and records the sources it starts so StopSound can find them. The volume
 * setters change one category, push it to every source and write all three values to PlayerPrefs,
 * under keys that GameSettingsManager also reads and writes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public enum SoundCategory
{
    Voice,
    Effects,
    Background
}

[Serializable]
public class Sound
{
    public string name;
    public AudioClip clip;

    public SoundCategory category;

    [HideInInspector]
    public AudioSource source;
}

public class AudioManager : MonoBehaviour
{
    public static AudioManager Instance;

    public Sound[] sounds;

    [Range(0f, 1f)]
    public float voiceVolume = 1f;
    [Range(0f, 1f)]
    public float effectsVolume = 1f;
    [Range(0f, 1f)]
    public float backgroundVolume = 1f;

    private Dictionary<string, AudioSource> playingSounds = new Dictionary<string, AudioSource>();

    void Awake()
    {
        // Only the first instance sets up sources. InitializeSounds runs before
        // LoadVolumeSettings, so sources get the inspector volumes until a sound is played or a
        // setter runs.
        if (Instance == null)
        {
            Instance = this;
            DontDestroyOnLoad(gameObject);
            InitializeSounds();
            LoadVolumeSettings();
        }
        else
        {
            Destroy(gameObject);
        }
    }

    void InitializeSounds()
    {
        foreach (Sound s in sounds)
        {
            s.source = gameObject.AddComponent<AudioSource>();
            s.source.clip = s.clip;
            s.source.volume = GetVolumeByCategory(s.category);
        }
    }

    public void PlaySound(string soundName)
    {
        // Takes the first Sound whose name matches exactly, or null. A sound that is already
        // playing is not restarted and only logs the warning.
        Sound s = Array.Find(sounds, sound => sound.name == soundName);
        if (s != null && !s.source.isPlaying)
        {
            s.source.volume = GetVolumeByCategory(s.category);
            s.source.Play();
            // Entries stay here after a clip ends by itself and are removed only by StopSound.
            playingSounds[soundName] = s.source;
        }
        else
        {
            Debug.LogWarning("Sound name " + soundName + " not found or already playing!");
        }
    }

    public void StopSound(string soundName)
    {
        // Names never started through PlaySound are ignored silently.
        if (playingSounds.ContainsKey(soundName))
        {
            playingSounds[soundName].Stop();
            playingSounds.Remove(soundName);
        }
    }

    public float GetVolumeByCategory(SoundCategory category)
    {
        switch (category)
        {
            case SoundCategory.Voice:
                return voiceVolume;
            case SoundCategory.Effects:
                return effectsVolume;
            case SoundCategory.Background:
                return backgroundVolume;
            // Reached only by a value outside the three named categories.
            default:
                return 1f;
        }
    }

    // A source that is playing takes its category's new volume at once.
    void ApplyVolumes()
    {
        foreach (Sound s in sounds)
            s.source.volume = GetVolumeByCategory(s.category);
    }

    public void SaveVolumeSettings()
    {
        PlayerPrefs.SetFloat("voiceVolume", voiceVolume);
        PlayerPrefs.SetFloat("effectsVolume", effectsVolume);
        PlayerPrefs.SetFloat("backgroundVolume", backgroundVolume);
        PlayerPrefs.Save();
    }

    public void LoadVolumeSettings()
    {
        voiceVolume = PlayerPrefs.GetFloat("voiceVolume", 1f);
        effectsVolume = PlayerPrefs.GetFloat("effectsVolume", 1f);
        backgroundVolume = PlayerPrefs.GetFloat("backgroundVolume", 1f);
    }

    public void SetVoiceVolume(float volume)
    {
        voiceVolume = volume;
        ApplyVolumes();
        SaveVolumeSettings();
    }

    public void SetEffectsVolume(float volume)
    {
        effectsVolume = volume;
        ApplyVolumes();
        SaveVolumeSettings();
    }

    public void SetBackgroundVolume(float volume)
    {
        backgroundVolume = volume;
        ApplyVolumes();
        SaveVolumeSettings();
    }
}
