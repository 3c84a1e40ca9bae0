using Microsoft.Xna.Framework.Input;
using Xunit;

namespace paka_plus.Tests;

/// <summary>The story: jobs 5, 12 and 13.</summary>
[Collection("game")]
public class StoryTests(GameFixture f)
{
    /// <summary>Enters chapter <paramref name="part"/> at its first line, as a choice's jump does.</summary>
    void Enter(int part, int score, int offset = 0)
    {
        f.Call("AllIventInit");
        f.Set("scnarioPartNum", part);
        f.Set("scenarioOffset", offset);
        f.Set("ScorePoint", score);
        f.Set("PlayerSelectFlg", false);
        f.Set("FullScreenVisualFlg", false);
        f.Set("MessWin", true);
        f.Set("PlayMode", 0);
        f.Set("alphaPoint", 0f);
        f.Set("subProsess", 0);
        f.Set("currentRunLevel", 3);
    }

    /// <summary>
    /// Clicks through the chapter as a player does, taking choice <paramref name="choice"/>,
    /// until it hands on to another chapter or leaves the story. Returns the next chapter,
    /// or -1 when the game went back to the logo. Every line shown is added to <paramref name="seen"/>.
    /// </summary>
    int Play(int part, int choice, ISet<string> seen, out int choiceOffset)
    {
        choiceOffset = -1;
        for (int frame = 0; frame < 20000; frame++)
        {
            int level = f.Get<int>("currentRunLevel");
            if (level == 0) return -1;
            if (level == 3 && f.Get<int>("scnarioPartNum") != part) return f.Get<int>("scnarioPartNum");
            seen.Add(f.Get<string>("LinesText"));
            if (level == 3 && f.Get<bool>("PlayerSelectFlg"))
            {
                if (choiceOffset < 0) choiceOffset = f.Get<int>("scenarioOffset");
                f.Point(400, 120 + 96 * choice);
                f.Press(Keys.Enter);
                f.Point(400, 300);
            }
            else f.Frames(1, frame % 2 == 0 ? [Keys.Enter] : []);
        }
        throw new Xunit.Sdk.XunitException($"chapter {part} did not end");
    }

    /// <summary>The text of choice <paramref name="index"/> (0 to 2) last offered; "" where there is none.</summary>
    string Choice(int index)
    {
        object quest = f.Get<object>("PlayerQuest");
        return (string)quest.GetType().GetField("SelectString" + (index + 1))!.GetValue(quest)!;
    }

    [Fact]
    public void Every_chapter_and_choice_plays_through_to_its_successor_and_every_ending_is_reached()
    {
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
                foreach (int score in scoreTests.TryGetValue(part, out int pass) ? new[] { 0, pass } : [0])
                {
                    Enter(part, score);
                    next[part].Add(Play(part, 0, seen, out int choiceOffset));
                    for (int choice = 1; choiceOffset >= 0 && choice < 3 && Choice(choice) != ""; choice++)
                    {
                        Enter(part, score, choiceOffset);
                        next[part].Add(Play(part, choice, seen, out _));
                    }
                }
                if (part >= 46)
                {
                    // An ending sets the clear flag and the movie tile, and goes back through the
                    // logo to the title.
                    Assert.Equal([-1], next[part]);
                    Assert.True(f.Get<bool>("GameClearFlg"));
                    Assert.True(f.Get<bool>("pp_movie"));
                    f.Until(() => f.Get<int>("currentRunLevel") == 2, 1000);
                    f.Set("GameClearFlg", false);
                    f.Set("pp_movie", false);
                }
            }
        });
        var reached = new HashSet<int> { 0 };
        var todo = new Queue<int>([0]);
        while (todo.Count > 0)
            foreach (int n in next[todo.Dequeue()])
                if (n >= 0 && reached.Add(n)) todo.Enqueue(n);
        Assert.Equal(Enumerable.Range(0, 50), reached.Order());
        Assert.Contains("これからは俺から会いに行ってやるよ。", seen);
        Assert.Equal([8, 9, 10], next[6].Order());
        Assert.Equal([39, 40, 41], next[37].Order());
    }
}
