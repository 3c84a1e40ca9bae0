/*
 * Plays story chapters with simulated clicks. It checks how chapters hand on to one another, how
 * lines type out, auto and skip modes, the backlog, choices, the calendar and movie interludes,
 * the endings, and a missing music track. Play is the main driver: it runs frames with Enter held
 * on every other frame and picks a choice by pointing at its row. It stops when the chapter number
 * changes, when the run level falls to 0, or after 20000 frames. The largest test records each
 * chapter's successors and walks them from chapter 0. Several tests put changed fields back
 * because the game is shared.
 */
using Microsoft.Xna.Framework.Input;
using Xunit;

namespace paka_plus.Tests;

/// <summary>The story, auto and skip, the backlog, the movie from a chapter and the endings.</summary>
[Collection("game")]
public class StoryTests(GameFixture f)
{
    /// <summary>
    /// Clicks through the chapter as a player does, taking choice <paramref name="choice"/>,
    /// until it hands on to another chapter or leaves the story. Returns the next chapter,
    /// or -1 when the game went back to the logo. Every line shown is added to <paramref name="seen"/>.
    /// </summary>
    int Play(int part, int choice, ISet<string> seen, out int choiceOffset)
    {
        // -1 means no choice was met. Otherwise it holds the offset of the first choice, so the
        // caller can re-enter there and try the other rows.
        choiceOffset = -1;
        for (int frame = 0; frame < 20000; frame++)
        {
            int level = f.Get<int>("currentRunLevel");
            if (level == 0) return -1;
            // A new chapter counts only once the story screen, level 3, is running it.
            if (level == 3 && f.Get<int>("scnarioPartNum") != part) return f.Get<int>("scnarioPartNum");
            // Lines are collected on every frame, so even a briefly shown line lands in seen.
            seen.Add(f.Get<string>("LinesText"));
            if (level == 3 && f.Get<bool>("PlayerSelectFlg"))
            {
                if (choiceOffset < 0) choiceOffset = f.Get<int>("scenarioOffset");
                // Rows are 96 pixels apart from y 120: choice 0 is at 120, choice 1 at 216 and
                // choice 2 at 312.
                Mouse.SetPosition(400, 120 + 96 * choice);
                f.Press(Keys.Enter);
                // The pointer goes back to mid-screen so that later presses hit no choice row.
                Mouse.SetPosition(400, 300);
            }
            else f.Frames(1, frame % 2 == 0 ? [Keys.Enter] : []);
        }
        // The failure message lists the main state fields, so it shows where the chapter got
        // stuck.
        throw new Xunit.Sdk.XunitException($"chapter {part} did not end: " + string.Join(", ",
            new[] { "currentRunLevel", "scenarioOffset", "subProsess", "PlayMode", "MessWin", "FullScreenVisualFlg", "PlayerSelectFlg", "BackLogMode", "alphaPoint", "systemExitFlg", "LinesText" }
                .Select(n => n + "=" + f.Field(n))));
    }

    /// <summary>The text of choice <paramref name="index"/> (0 to 2) last offered; "" where there is none.</summary>
    string Choice(int index)
    {
        // PlayerQuest is read as object, and its fields are found by name. An index of 0 to 2 maps
        // to SelectString1 to SelectString3.
        object quest = f.Get<object>("PlayerQuest");
        return (string)quest.GetType().GetField("SelectString" + (index + 1))!.GetValue(quest)!;
    }

    [Fact]
    public void Every_chapter_and_choice_plays_through_to_its_successor_and_every_ending_is_reached()
    {
        // Maps each chapter to the set of chapters it led to, with -1 for a return to the logo.
        var next = new Dictionary<int, HashSet<int>>();
        var seen = new HashSet<string>();
        // The chapters whose successor rests on the score, with a score that passes their test.
        var scoreTests = new Dictionary<int, int> { [22] = 2, [23] = 2, [24] = 2, [28] = -5, [29] = -5, [30] = -5, [43] = 6 };
        f.Do(() =>
        {
            f.Set("ConfigTextSeed", 250); // whole lines at once
            f.Point(400, 300);
            for (int part = 0; part < 50; part++)
            {
                next[part] = [];
                // A chapter in scoreTests is played at score 0 and again at its passing score, so
                // both outcomes of its test are seen. Other chapters are played only at 0.
                foreach (int score in scoreTests.TryGetValue(part, out int pass) ? new[] { 0, pass } : [0])
                {
                    f.EnterStory(part, score);
                    next[part].Add(Play(part, 0, seen, out int choiceOffset));
                    // Further choices replay from the first choice's offset and stop at the first
                    // empty choice text. A question with two choices therefore tries rows 0 and 1
                    // only.
                    for (int choice = 1; choiceOffset >= 0 && choice < 3 && Choice(choice) != ""; choice++)
                    {
                        f.EnterStory(part, score, choiceOffset);
                        next[part].Add(Play(part, choice, seen, out _));
                    }
                }
                // Chapters 46 to 49 are the endings, and each must lead only to the logo.
                if (part >= 46)
                {
                    // An ending sets the clear flag and the movie tile, and goes back through the
                    // logo to the title.
                    Assert.Equal([-1], next[part]);
                    Assert.True(f.Get<bool>("GameClearFlg"));
                    Assert.True(f.Get<bool>("pp_movie"));
                    // After waiting for run level 2 on the way to the title, the flags are cleared
                    // so the next ending has to set them again.
                    f.Until(() => f.Get<int>("currentRunLevel") == 2, 1000);
                    f.Set("GameClearFlg", false);
                    f.Set("pp_movie", false);
                }
            }
        });
        // A breadth-first walk from chapter 0 over the recorded successors, skipping -1.
        var reached = new HashSet<int> { 0 };
        var todo = new Queue<int>([0]);
        while (todo.Count > 0)
            foreach (int n in next[todo.Dequeue()])
                if (n >= 0 && reached.Add(n)) todo.Enqueue(n);
        Assert.Equal(Enumerable.Range(0, 50), reached.Order());
        Assert.Contains("これからは俺から会いに行ってやるよ。", seen);
        // Chapter 6 must branch three ways, to 8, 9 and 10, and chapter 37 to 39, 40 and 41.
        Assert.Equal([8, 9, 10], next[6].Order());
        Assert.Equal([39, 40, 41], next[37].Order());
    }

    [Fact]
    public void Ending_2_fades_its_end_picture_out_as_slowly_as_it_faded_in()
    {
        f.Do(() =>
        {
            // Once offset 850 is reached, the frames are counted until the story leaves level 3.
            f.EnterStory(47, 0, 835);
            f.Until(() => f.Get<int>("scenarioOffset") == 850, 600);
            int frames = 0;
            while (f.Get<int>("currentRunLevel") == 3 && frames < 2000) { f.Frames(1); frames++; }
            // The fade out must take between 450 and 550 frames.
            Assert.InRange(frames, 450, 550);
        });
    }

    const string FirstLine = "遠くから聴こえてくるヴァイオリンの調べ。";

    [Fact]
    public void A_line_types_out_a_confirm_completes_it_the_next_advances_and_cancel_hides_the_window()
    {
        f.Do(() =>
        {
            // At speed 160, the first line is still partly typed after 30 frames.
            f.Set("ConfigTextSeed", 160);
            f.EnterStory(0);
            f.Frames(30);
            string shown = f.Get<string>("tmpString");
            Assert.True(shown.Length > 0 && shown.Length < FirstLine.Length, shown);
            // The first Enter finishes the line without moving the offset, and the second Enter
            // moves it to 10.
            f.Press(Keys.Enter);
            Assert.Equal(FirstLine, f.Get<string>("tmpString"));
            Assert.Equal(0, f.Get<int>("scenarioOffset"));
            f.Press(Keys.Enter);
            Assert.Equal(10, f.Get<int>("scenarioOffset"));
            Assert.Equal("心地よい音。", f.Get<string>("LinesText"));
            // One Escape hides the message window, and a second Escape shows it again.
            f.Press(Keys.Escape);
            Assert.False(f.Get<bool>("MessWin"));
            f.Press(Keys.Escape);
            Assert.True(f.Get<bool>("MessWin"));
        });
    }

    [Fact]
    public void A_choice_adds_its_score_and_jumps_to_its_chapter()
    {
        f.Do(() =>
        {
            // Starts in chapter 13 with a score of 1, and a choice must appear within 50 frames.
            f.EnterStory(13, 1, 760);
            f.Until(() => f.Get<bool>("PlayerSelectFlg"), 50);
            // Row 216 is choice 1. Taking it jumps to chapter 15, and the score goes from 1 to -4,
            // so this choice adds -5.
            f.Point(400, 216);
            f.Press(Keys.Enter);
            Assert.Equal(15, f.Get<int>("scnarioPartNum"));
            Assert.Equal(-4, f.Get<int>("ScorePoint"));
        });
    }

    [Fact]
    public void The_calendar_interlude_runs_by_itself_and_hands_on_to_the_next_day()
    {
        f.Do(() =>
        {
            // No input is given. The calendar must set the full screen flag, hand on to chapter 1
            // by itself, and clear the flag again.
            f.EnterStory(0, 0, 1249);
            f.Frames(5);
            Assert.True(f.Get<bool>("FullScreenVisualFlg"));
            f.Until(() => f.Get<int>("scnarioPartNum") == 1, 1000);
            Assert.False(f.Get<bool>("FullScreenVisualFlg"));
            Assert.Equal(200, f.Get<int>("calWait"));
        });
    }

    [Fact]
    public void Auto_shows_each_line_whole_then_advances_by_itself()
    {
        f.Do(() =>
        {
            f.Set("ConfigTextSeed", 240);
            // The backlog is reset first, so entries 0 and 1 are expected to be this run's first
            // two lines.
            f.Call("BackLogInit");
            f.EnterStory(0);
            f.Point(600, 425); // the auto button
            f.Press(Keys.Enter);
            f.Point(400, 300);
            Assert.Equal(1, f.Get<int>("PlayMode"));
            // Offset 20 must be reached with no presses at all, only the frames Until runs.
            f.Until(() => f.Get<int>("scenarioOffset") >= 20, 500);
            var log = f.Get<Game1.BackLogStruct[]>("BackLogBuff");
            Assert.Equal(FirstLine, log[0].Text1);
            Assert.Equal("心地よい音。", log[1].Text1);
        });
    }

    [Fact]
    public void Skip_with_skip_read_only_stops_at_the_first_unread_line()
    {
        f.Do(() =>
        {
            // With ConfigSkipFlg on, skip must stop at lines not yet read.
            f.Set("ConfigSkipFlg", true);
            f.Get<int[]>("Kidoku")[1] = 200; // chapter 1 is read up to offset 200
            f.EnterStory(1);
            f.Point(680, 440); // the skip button
            f.Press(Keys.Enter);
            f.Point(400, 300);
            Assert.Equal(2, f.Get<int>("PlayMode"));
            // Skip mode (2) must drop back to 0 by itself at the first unread line, which has to
            // lie after offset 200 and no later than 210.
            f.Until(() => f.Get<int>("PlayMode") == 0, 2000);
            f.Frames(3);
            Assert.True(f.Get<int>("scenarioOffset") > 200);
            Assert.True(f.Get<int>("scenarioOffset") <= 210, f.Get<int>("scenarioOffset").ToString());
            // Clears the read mark so later tests find chapter 1 unread.
            f.Get<int[]>("Kidoku")[1] = 0;
        });
    }

    [Fact]
    public void Back_opens_the_backlog_on_the_lines_read_and_cancel_closes_it()
    {
        f.Do(() =>
        {
            f.Set("ConfigTextSeed", 250);
            f.Call("BackLogInit");
            f.EnterStory(0);
            // At speed 250, three presses log three lines, so BackLogPoint is expected to be 3.
            for (int n = 0; n < 3; n++) f.Press(Keys.Enter);
            // The Left key opens the backlog.
            f.Press(Keys.Left);
            Assert.True(f.Get<bool>("BackLogMode"));
            f.Frames(5);
            Assert.Equal(3, f.Get<int>("BackLogPoint"));
            var log = f.Get<Game1.BackLogStruct[]>("BackLogBuff");
            Assert.Equal(FirstLine, log[0].Text1);
            Assert.Equal("心地よい音。", log[1].Text1);
            // The thumb dragged to the middle of the track shows the middle of the log.
            f.Point(765, 300);
            f.Press(Keys.Enter);
            // With three entries, the middle of the track gives position 1.
            Assert.Equal(1, f.Get<int>("BackLogPointCal"));
            int offset = f.Get<int>("scenarioOffset");
            f.Press(Keys.Escape);
            Assert.False(f.Get<bool>("BackLogMode"));
            Assert.Equal(3, f.Get<int>("currentRunLevel"));
            // Closing the backlog returns to the story at the same offset, with no line skipped.
            Assert.Equal(offset, f.Get<int>("scenarioOffset"));
        });
    }

    [Fact]
    public void New_game_starts_the_prologue_afresh_whatever_the_story_was_left_in()
    {
        f.Do(() =>
        {
            // Left in the middle of a choice and of a calendar, with a score and a backlog.
            f.Set("ConfigTextSeed", 160);
            f.EnterStory(20, 3, 100);
            f.Set("PlayerSelectFlg", true);
            f.Set("FullScreenVisualFlg", true);
            f.Set("BackLogPoint", 40);
            f.Set("BackLogPointCal", 30);
            // Entering the title alone must reset both backlog counters.
            f.EnterTitle();
            Assert.Equal(0, f.Get<int>("BackLogPoint"));
            Assert.Equal(0, f.Get<int>("BackLogPointCal"));
            // This is the title's new game button. Afterwards the score, the choice and the
            // calendar flags must all start afresh.
            f.Point(700, 50);
            f.Press(Keys.Enter);
            f.Point(400, 300);
            f.Until(() => f.Get<int>("currentRunLevel") == 3, 300);
            Assert.Equal(0, f.Get<int>("scnarioPartNum"));
            Assert.Equal(0, f.Get<int>("ScorePoint"));
            Assert.False(f.Get<bool>("PlayerSelectFlg"));
            Assert.False(f.Get<bool>("FullScreenVisualFlg"));
            f.Until(() => f.Get<int>("subProsess") == 1, 200);
            f.Frames(30);
            Assert.StartsWith("遠く", f.Get<string>("tmpString"));
            // As in the typing test, the first press finishes the line and the second moves on to
            // offset 10.
            f.Press(Keys.Enter);
            f.Press(Keys.Enter);
            Assert.Equal(10, f.Get<int>("scenarioOffset"));
        });
    }

    [Fact]
    public void The_movie_of_chapter_0831_plays_and_the_story_resumes_at_the_next_line()
    {
        f.Do(() =>
        {
            // One frame after entering here, the movie must be running at level 11, and the story
            // must later resume past offset 2415.
            f.EnterStory(4, 0, 2415);
            f.Frames(1);
            Assert.Equal(11, f.Get<int>("currentRunLevel"));
            f.Until(() => f.Get<int>("currentRunLevel") == 3, 2000);
            Assert.True(f.Get<int>("scenarioOffset") >= 2416);
            f.Until(() => f.Get<int>("scnarioPartNum") == 5, 200);
        });
    }

    [Fact]
    public void A_missing_music_track_plays_the_fallback_and_ends_the_game_instead_of_crashing()
    {
        f.Do(() =>
        {
            f.EnterStory(0);
            f.Set("BgmLoopFrist", true);
            f.Call("BgmPlay", "ppbgm_missing");
            f.Frames(1);
            // A missing track must lead to an exit request, not a crash. The count is cleared so
            // the shared game keeps running for later tests.
            Assert.True(f.Exiting > 0);
            f.Exiting = 0;
        });
    }
}
