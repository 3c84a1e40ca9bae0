/*
 * Drives the running game through a shared fixture to check the title screen's language switch,
 * Continue button and exit dialog. Each test runs inside f.Do, enters the title, points at screen
 * coordinates, presses Enter and then reads or writes game fields by name. Tests in the "game"
 * collection share one fixture, so fields a test changes (ViewLang, ConfigBgmVolume) are put back
 * afterwards.
 */
using Microsoft.Xna.Framework.Input;
using Xunit;

namespace paka_plus.Tests;

/// <summary>The title and the exit dialog.</summary>
[Collection("game")]
public class TitleTests(GameFixture f)
{
    [Fact]
    public void The_language_switch_turns_the_story_to_the_Chinese_column()
    {
        f.Do(() =>
        {
            f.EnterTitle();
            f.Point(150, 480);
            f.Press(Keys.Enter);
            f.Frames(60);
            // The click at (150, 480) plus 60 frames must leave ViewLang at 1; the finally block
            // resets it to 0 even if an assertion fails.
            Assert.Equal(1, f.Get<int>("ViewLang"));
            try
            {
                f.Point(700, 50);
                f.Press(Keys.Enter);
                f.Until(() => f.Get<int>("currentRunLevel") == 3 && f.Get<int>("subProsess") == 1, 300);
                f.Frames(2);
                Assert.StartsWith("远远的传来小提琴的旋律。", f.Get<string>("LinesText"));
                // A narration step shows its own Chinese line, not the one before it.
                f.EnterStory(49);
                Assert.StartsWith("第二天早上。", f.Get<string>("LinesText"));
            }
            finally { f.Set("ViewLang", 0); }
        });
    }

    [Fact]
    public void Continue_opens_the_load_screen_and_its_back_returns_to_the_title()
    {
        f.Do(() =>
        {
            f.EnterTitle();
            f.Point(700, 112);
            f.Press(Keys.Enter);
            f.Until(() => f.Get<int>("currentRunLevel") == 5 && f.Get<int>("subProsess") == 1, 300);
            f.Point(700, 575);
            f.Press(Keys.Enter);
            f.Until(() => f.Get<int>("currentRunLevel") == 2, 100);
        });
    }

    [Fact]
    public void The_exit_dialog_says_no_back_to_the_title_and_yes_ends_the_game_keeping_the_system_data()
    {
        f.Do(() =>
        {
            f.Set("GameClearFlg", false);
            f.EnterTitle();
            f.Point(700, 240); // End, the fourth row before the game is cleared
            f.Press(Keys.Enter);
            // Choosing End must raise systemExitFlg; the answer at (560, 380) must clear it and
            // leave currentRunLevel at 2.
            Assert.True(f.Get<bool>("systemExitFlg"));
            f.Point(560, 380);
            f.Press(Keys.Enter);
            Assert.False(f.Get<bool>("systemExitFlg"));
            Assert.Equal(2, f.Get<int>("currentRunLevel"));

            // Marker values that differ from the reset values 0 and 128, so SystemAutoRead can
            // only return 123 and 42 if UnloadContent wrote them to the save file.
            f.Get<int[]>("Kidoku")[7] = 123;
            f.Set("ConfigBgmVolume", 42);
            f.Point(700, 240);
            f.Press(Keys.Enter);
            f.Point(240, 380);
            f.Press(Keys.Enter);
            f.Until(() => f.Exiting > 0, 300);
            f.Exiting = 0;
            // What MonoGame's run loop does as the game ends.
            f.Call("UnloadContent");
            Assert.True(File.Exists("SyatemSaveFile"));
            f.Get<int[]>("Kidoku")[7] = 0;
            f.Set("ConfigBgmVolume", 128);
            Assert.True((bool)f.Call("SystemAutoRead")!);
            Assert.Equal(123, f.Get<int[]>("Kidoku")[7]);
            Assert.Equal(42, f.Get<int>("ConfigBgmVolume"));
            // Reset to 128 so the loaded 42 does not carry into later tests.
            f.Set("ConfigBgmVolume", 128);
        });
    }
}
