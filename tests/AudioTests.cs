/*
 * Exercises AudioManager as a singleton, along with AudioSettingsUI. StartAudioManager gives each
 * manager three sounds, Voice, Click and Music, one per category, so sounds[1] is the effects
 * sound and sounds[2] the background one. Restart drops the singletons but keeps the prefs file,
 * so values read afterwards come from what was saved.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class AudioTests : SceneTest
{
    [Fact]
    public void FirstAudioManagerIsKeptAndGivesEachSoundItsOwnSource()
    {
        // Stored before the manager starts, so the 0.25 read back shows the volume is loaded at
        // start.
        PlayerPrefs.SetFloat("effectsVolume", 0.25f);

        AudioManager manager = StartAudioManager();

        Assert.Same(manager, AudioManager.Instance);
        Assert.True(Engine.IsKeptOnLoad(manager.gameObject));
        Assert.Equal(3, manager.sounds.Select(sound => sound.source).Distinct().Count());
        Assert.All(manager.sounds, sound => Assert.Same(sound.clip, sound.source.clip));
        Assert.Equal(0.25f, manager.effectsVolume);
    }

    [Fact]
    public void LaterAudioManagerDestroysItsOwnObject()
    {
        AudioManager first = StartAudioManager();

        AudioManager second = StartAudioManager();
        // Running a frame lets the second manager's destroy take effect before the checks.
        Engine.RunFrame();

        Assert.True(second.gameObject == null);
        Assert.True(first.gameObject != null);
        Assert.Same(first, AudioManager.Instance);
    }

    [Fact]
    public void PlaySoundPlaysAtItsCategoryVolume()
    {
        AudioManager manager = StartAudioManager();
        manager.SetEffectsVolume(0.4f);

        manager.PlaySound("Click");

        Assert.True(manager.sounds[1].source.isPlaying);
        Assert.Equal(0.4f, manager.sounds[1].source.volume);
    }

    [Fact]
    public void PlaySoundWarnsForAnUnknownOrPlayingSoundAndRestartsNothing()
    {
        AudioManager manager = StartAudioManager();
        manager.PlaySound("Click");
        // Changed after Click started at volume 1; a second PlaySound that applied it would leave
        // 0.2 on the source.
        manager.effectsVolume = 0.2f;

        manager.PlaySound("Click");
        // Lower-case name: lookup is by exact name, and one warning text covers both the unknown
        // and the playing case.
        manager.PlaySound("click");

        Assert.Equal(1f, manager.sounds[1].source.volume);
        Assert.Contains("Sound name Click not found or already playing!", Log);
        Assert.Contains("Sound name click not found or already playing!", Log);
    }

    [Fact]
    public void StopSoundStopsOnlyWhatPlaySoundStarted()
    {
        AudioManager manager = StartAudioManager();
        AudioSource music = manager.sounds[2].source;
        manager.PlaySound("Music");

        manager.StopSound("Music");
        Assert.False(music.isPlaying);

        // Started directly, not through PlaySound, so StopSound leaves it running; stopping the
        // idle Voice changes nothing either.
        music.Play();
        manager.StopSound("Music");
        manager.StopSound("Voice");
        Assert.True(music.isPlaying);
    }

    [Fact]
    public void CategoryVolumesAreThereAgainAtTheNextStart()
    {
        AudioManager manager = StartAudioManager();
        manager.SetVoiceVolume(0.1f);
        manager.SetEffectsVolume(0.2f);
        manager.SetBackgroundVolume(0.3f);

        Restart();
        manager = StartAudioManager();

        Assert.Equal((0.1f, 0.2f, 0.3f), (manager.voiceVolume, manager.effectsVolume, manager.backgroundVolume));
    }

    [Fact]
    public void VoiceVolumeSetOnAudioManagerIsKeptWhenBothManagersStartAgain()
    {
        StartManagers();
        AudioManager.Instance.SetVoiceVolume(0.3f);

        Restart();
        // The saved 0.3 must survive the settings manager starting beside it.
        StartManagers();

        Assert.Equal(0.3f, AudioManager.Instance.voiceVolume);
    }

    [Fact]
    public void AudioPanelSlidersShowTheVolumesAndSetThem()
    {
        AudioManager manager = StartAudioManager();
        manager.SetBackgroundVolume(0.6f);
        AudioSettingsUI panel = Make<AudioSettingsUI>(ui =>
        {
            ui.voiceSlider = new GameObject("Voice").AddComponent<Slider>();
            ui.effectsSlider = new GameObject("Effects").AddComponent<Slider>();
            ui.backgroundSlider = new GameObject("Background").AddComponent<Slider>();
        });
        // The sliders take the volumes when the panel is made, and 0.6 was set before that.
        Assert.Equal(0.6f, panel.backgroundSlider.value);

        manager.voiceVolume = 0.5f;
        Engine.RunFrame();
        Assert.Equal(0.5f, panel.voiceSlider.value);

        // While inactive the panel misses the change to 0.7; enabling it again must refresh the
        // slider without a frame.
        panel.gameObject.SetActive(false);
        manager.voiceVolume = 0.7f;
        panel.gameObject.SetActive(true);
        Assert.Equal(0.7f, panel.voiceSlider.value);

        panel.effectsSlider.value = 0.2f;
        Assert.Equal(0.2f, manager.effectsVolume);
        // With Music playing, the background slider must reach its source volume too.
        manager.PlaySound("Music");
        panel.backgroundSlider.value = 0.3f;
        Assert.Equal(0.3f, manager.sounds[2].source.volume);
        Restart();
        Assert.Equal(0.2f, StartAudioManager().effectsVolume);
    }
}
