/*
 * Drives the shared game's config screen with real pointer moves and Enter presses, then reads and
 * writes Game1 fields through the fixture to check the outcome. Each test runs inside f.Do, so its
 * steps run on the game thread in a new working folder. OpenConfigFromStory expects the story to
 * be showing, and BackToStory expects the config screen. The one game is shared by the whole
 * "game" collection, so some tests put changed settings back before they end.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Input;
using Xunit;

namespace paka_plus.Tests;

/// <summary>The config screen and the system data.</summary>
[Collection("game")]
public class ConfigTests(GameFixture f)
{
    /// <summary>Opens the config screen from the story's menu button.</summary>
    void OpenConfigFromStory()
    {
        f.Point(760, 424);
        f.Press(Keys.Enter);
        // The test treats run level 6 with subProsess 1 as the config screen being ready for
        // clicks, and allows up to 300 frames to get there.
        f.Until(() => f.Get<int>("currentRunLevel") == 6 && f.Get<int>("subProsess") == 1, 300);
    }

    /// <summary>
    /// Clicks the config button at (700, 565) and waits for run level 3, the story. It then moves
    /// the pointer to mid-screen, away from the button it just clicked.
    /// </summary>
    void BackToStory()
    {
        f.Point(700, 565);
        f.Press(Keys.Enter);
        f.Until(() => f.Get<int>("currentRunLevel") == 3, 200);
        f.Point(400, 300);
    }

    [Fact]
    public void The_text_speed_slider_sets_how_fast_the_next_line_types()
    {
        f.Do(() =>
        {
            // The speed starts at 100, so a value of 250 can only come from the slider click.
            f.Set("ConfigTextSeed", 100);
            f.EnterStory(0);
            OpenConfigFromStory();
            f.Point(640, 145);
            f.Press(Keys.Enter);
            Assert.Equal(250, f.Get<int>("ConfigTextSeed"));
            BackToStory();
            // After the return, it waits for the next line to be ready. With speed 250, two frames
            // are enough for the shown text (tmpString) to equal the whole line.
            f.Until(() => f.Get<int>("subProsess") == 1, 200);
            f.Frames(2);
            Assert.Equal(f.Get<string>("LinesText"), f.Get<string>("tmpString"));
        });
    }

    [Fact]
    public void A_voice_toggle_mutes_that_speakers_voice()
    {
        f.Do(() =>
        {
            // The voice starts on, so the test sees the click turn it off rather than find it
            // already off.
            f.Set("ConfigVoiceFlg_yukari", true);
            f.EnterStory(0);
            OpenConfigFromStory();
            f.Point(190, 440);
            f.Press(Keys.Enter);
            Assert.False(f.Get<bool>("ConfigVoiceFlg_yukari"));
            f.Point(400, 100);
            f.Press(Keys.Enter); // a click elsewhere leaves the toggles alone
            Assert.False(f.Get<bool>("ConfigVoiceFlg_yukari"));
            // Entering the story after the toggle checks that this voiced line stays silent.
            f.EnterStory(0, 0, 140); // 紫's 「ちゃんと起きてる？」
            f.Frames(1);
            Assert.NotEqual(SoundState.Playing, f.Get<SoundEffectInstance>("PacaVoiceEfectIns").State);
            // Turning the voice back on makes the same line play, which shows the silence came
            // from the flag. It also restores the flag for later tests.
            f.Set("ConfigVoiceFlg_yukari", true);
            f.EnterStory(0, 0, 140);
            f.Frames(1);
            Assert.Equal(SoundState.Playing, f.Get<SoundEffectInstance>("PacaVoiceEfectIns").State);
        });
    }

    [Fact]
    public void Default_restores_the_settings()
    {
        f.Do(() =>
        {
            f.EnterStory(0);
            OpenConfigFromStory();
            // These values are set directly rather than with the sliders. Only the Default click
            // at (150, 557) can bring them back to 128 and true.
            f.Set("ConfigTextSeed", 10);
            f.Set("ConfigSeVolume", 10);
            f.Set("ConfigVoiceFlg_other", false);
            f.Point(150, 557);
            f.Press(Keys.Enter);
            Assert.Equal(128, f.Get<int>("ConfigTextSeed"));
            Assert.Equal(128, f.Get<int>("ConfigSeVolume"));
            Assert.True(f.Get<bool>("ConfigVoiceFlg_other"));
            Assert.False(f.Get<bool>("ConfigDispModeFlg"));
            // The graphics manager is read once, and its IsFullScreen shows the display mode after
            // the click and again after SetDefaultOption.
            var graphics = f.Get<GraphicsDeviceManager>("graphics");
            f.Point(510, 72); // the full screen box
            f.Press(Keys.Enter);
            Assert.True(graphics.IsFullScreen);
            // SetDefaultOption is called directly, so the test ends back out of full screen.
            f.Call("SetDefaultOption");
            Assert.False(graphics.IsFullScreen);
        });
    }

    [Fact]
    public void A_story_sound_effect_plays_at_the_SE_volume()
    {
        f.Do(() =>
        {
            // The voice volume is set to 200, unlike the SE volume of 50, so a volume taken from
            // the wrong setting would fail the 0.2 check.
            f.Set("ConfigSeVolume", 50);
            f.Set("ConfigVoiceVolume", 200);
            f.EnterStory(0, 0, 70); // the alarm
            f.Frames(1);
            Assert.Equal(0.2f, f.Get<SoundEffectInstance>("PacaSeEfectIns").Volume, 3);
            // Both volumes go back to 128, the value Default restores.
            f.Set("ConfigSeVolume", 128);
            f.Set("ConfigVoiceVolume", 128);
        });
    }

    [Fact]
    public void The_system_data_keeps_every_setting_and_every_chapters_read_mark()
    {
        f.Do(() =>
        {
            // Kidoku is the game's own array, so filling it with 1 to 50 changes the game's read
            // marks in place.
            int[] kidoku = f.Get<int[]>("Kidoku");
            for (int part = 0; part < 50; part++) kidoku[part] = part + 1;
            var settings = new Dictionary<string, object>
            {
                ["ConfigSkipFlg"] = false, ["ConfigTextSeed"] = 11, ["ConfigBgmVolume"] = 12,
                ["ConfigSeVolume"] = 13, ["ConfigVoiceVolume"] = 14, ["ConfigVoiceFlg_yukari"] = false,
                ["ConfigVoiceFlg_ayaka"] = false, ["ConfigVoiceFlg_mitaka"] = false,
                ["ConfigVoiceFlg_other"] = false, ["ConfigVoiceStopPert"] = false,
            };
            foreach (var (name, value) in settings) f.Set(name, value);
            // SystemAutoSave writes into the fresh folder. SetDefaults and Array.Clear then wipe
            // the in-memory copy, so only the file can bring the values back.
            f.Call("SystemAutoSave");
            SetDefaults();
            Array.Clear(kidoku);
            // SystemAutoRead must report true, restore Kidoku to 1 through 50, and return each
            // setting to the value that was saved.
            Assert.True((bool)f.Call("SystemAutoRead")!);
            Assert.Equal(Enumerable.Range(1, 50), f.Get<int[]>("Kidoku"));
            foreach (var (name, value) in settings) Assert.Equal(value, f.Field(name));
            SetDefaults();
            // The array is fetched again instead of reusing kidoku, so the array the game holds
            // now is the one that gets cleared.
            Array.Clear(f.Get<int[]>("Kidoku"));
        });
    }

    /// <summary>
    /// Restores the defaults, then sets the text speed to 160 instead of the default 128.
    /// </summary>
    void SetDefaults()
    {
        f.Call("SetDefaultOption");
        f.Set("ConfigTextSeed", 160);
    }
}
