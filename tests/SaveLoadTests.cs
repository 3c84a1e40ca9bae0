/*
 * Checks saving to the first slot and loading it back through the story's save and load buttons.
 * It also checks the first start's copy of system data and saves from an older install. Both
 * helpers start from the story. SaveToFirstSlot goes to run level 4, clicks slot 0, and escapes
 * back to level 3. LoadFirstSlot goes to level 5, where clicking slot 0 returns to the story.
 * Saves land in each test's fresh folder, except in the first start test, which writes beside the
 * entry assembly and deletes its files in finally.
 */
using System.Reflection;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Xunit;

namespace paka_plus.Tests;

/// <summary>Save, load and the first start's copy of older saves.</summary>
[Collection("game")]
public class SaveLoadTests(GameFixture f)
{
    /// <summary>Saves into slot 0 with the story's save button and comes back to the story.</summary>
    void SaveToFirstSlot()
    {
        f.Point(440, 424);
        f.Press(Keys.Enter);
        // The save screen is already at run level 4 after the press, but it is not ready for input
        // until subProsess reaches 1.
        Assert.Equal(4, f.Get<int>("currentRunLevel"));
        f.Until(() => f.Get<int>("subProsess") == 1, 200);
        f.Point(200, 110);
        // Enter on slot 0 writes the save, and Escape then leaves the save screen.
        f.Press(Keys.Enter);
        f.Press(Keys.Escape);
        f.Until(() => f.Get<int>("currentRunLevel") == 3, 200);
    }

    void LoadFirstSlot()
    {
        f.Point(520, 440);
        f.Press(Keys.Enter);
        f.Until(() => f.Get<int>("currentRunLevel") == 5 && f.Get<int>("subProsess") == 1, 300);
        f.Point(200, 110);
        f.Press(Keys.Enter);
        // There is no wait after this click, because the load is expected to be back at run level
        // 3 within the press's two frames.
        Assert.Equal(3, f.Get<int>("currentRunLevel"));
    }

    [Fact]
    public void A_save_from_the_story_loads_back_at_the_same_line_with_its_scene()
    {
        f.Do(() =>
        {
            // At speed 250, each press in Advance moves on a line instead of finishing one that is
            // still typing.
            f.Set("ConfigTextSeed", 250);
            f.EnterStory(0);
            f.Advance(160);
            // The score is set just before saving, then zeroed before loading, so a score of 4
            // after the load must come from the save.
            f.Set("ScorePoint", 4);
            f.Frames(3);
            string line = f.Get<string>("LinesText"), name = f.Get<string>("CharName");
            // A character is shown at x 280, so the save has to record its asset and position.
            f.Call("CharPut1", "st_yuk_uni_tere", 280, 62, 0, 0);
            f.Call("CharPut1", "Null", 0, 0, 0, 0); // a step that keeps the shown character
            SaveToFirstSlot();
            Assert.Equal(160, f.Get<int>("scenarioOffset"));
            Assert.True(File.Exists("SaveFile0") && File.Exists("SaveFile0.png"));
            var slot = f.Get<Game1.LoadFileData[]>("FileData")[0];
            Assert.False(string.IsNullOrEmpty(slot.SaveFileDate));
            Assert.Equal(name, slot.SaveFileName.TrimEnd('\n'));
            // The slot text only has to begin with the line's first five characters.
            Assert.StartsWith(line.Substring(0, 5), slot.SaveFileText);
            Assert.NotNull(f.Get<Texture2D[]>("ThumbnailTexture")[0]);

            // Four more presses move the story off offset 160, so the load has to bring it back
            // there.
            for (int n = 0; n < 4; n++) f.Press(Keys.Enter);
            f.Set("ScorePoint", 0);
            LoadFirstSlot();
            Assert.Equal(0, f.Get<int>("scnarioPartNum"));
            Assert.Equal(160, f.Get<int>("scenarioOffset"));
            Assert.Equal(4, f.Get<int>("ScorePoint"));
            Assert.Equal("pphai_01_a", f.Get<string>("SaveFile_Haikei"));
            Assert.Equal("st_yuk_uni_tere", f.Get<string>("SaveFile_CharAsset1"));
            Assert.Equal(280, f.Get<int>("Char1_x"));
            f.Frames(3);
            Assert.Equal(line, f.Get<string>("LinesText"));
        });
    }

    [Fact]
    public void Loading_a_save_made_without_music_stops_the_music_playing()
    {
        f.Do(() =>
        {
            f.Set("ConfigTextSeed", 250);
            f.EnterStory(0, 0, 70); // the alarm stops the music
            f.Advance(80); // and the next line plays none
            SaveToFirstSlot();
            f.EnterStory(0); // the prologue's violin
            f.Frames(2);
            // Music playing here shows that the load starts from a state with music on.
            Assert.Equal(SoundState.Playing, f.Get<SoundEffectInstance>("PacaSoundEfectIns").State);
            LoadFirstSlot();
            f.Frames(2);
            Assert.NotEqual(SoundState.Playing, f.Get<SoundEffectInstance>("PacaSoundEfectIns").State);
        });
    }

    [Fact]
    public void A_first_start_copies_the_newest_older_installs_system_data_and_saves()
    {
        // The older installs are made as sibling folders of the entry assembly's folder.
        string install = Path.GetDirectoryName(Assembly.GetEntryAssembly()!.Location)!;
        string parent = Path.GetDirectoryName(install)!;
        string older = Path.Combine(parent, "pacaplus-older"), newer = Path.Combine(parent, "pacaplus-newer");
        try
        {
            // Both folders get a save and a system file with different text. The newer folder's
            // system file gets the later last access time, and the test expects that one to be
            // copied.
            foreach (var (dir, text, time) in new[] { (older, "old", new DateTime(2020, 1, 1)), (newer, "new", new DateTime(2021, 1, 1)) })
            {
                Directory.CreateDirectory(dir);
                File.WriteAllText(Path.Combine(dir, "SaveFile0"), text + " save");
                File.WriteAllText(Path.Combine(dir, "SyatemSaveFile"), text + " system");
                File.SetLastAccessTime(Path.Combine(dir, "SyatemSaveFile"), time);
            }
            f.Do(() =>
            {
                    // Initialize runs on the game thread, and the copied files are checked after
                    // it returns.
                    f.Call("Initialize");
            });
            Assert.Equal("new system", File.ReadAllText(Path.Combine(install, "SyatemSaveFile")));
            Assert.Equal("new save", File.ReadAllText(Path.Combine(install, "SaveFile0")));
        }
        finally
        {
            // The sibling folders and the copied files are removed so that a later run meets a
            // first start again.
            Directory.Delete(older, true);
            Directory.Delete(newer, true);
            File.Delete(Path.Combine(install, "SyatemSaveFile"));
            File.Delete(Path.Combine(install, "SaveFile0"));
        }
    }
}
