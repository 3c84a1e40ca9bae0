using System.Collections.Concurrent;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Xunit;

namespace paka_plus.Tests;

/// <summary>
/// One real Game1 for all tests. MonoGame's graphics must stay on the thread that made the
/// device, so the game lives on a thread of its own and every test runs its steps there.
/// Input is given as a player gives it: keys into MonoGame's keyboard state and the pointer
/// through Mouse.SetPosition, which getControllPad then reads.
/// </summary>
public sealed class GameFixture : IDisposable
{
    readonly BlockingCollection<Action> work = new();
    readonly Thread thread;
    public Game1 Game = null!;
    static readonly List<Keys> HeldKeys = (List<Keys>)typeof(Keyboard)
        .GetField("_keys", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;

    public GameFixture()
    {
        thread = new Thread(() => { foreach (var a in work.GetConsumingEnumerable()) a(); }) { IsBackground = true };
        thread.Start();
        Do(() =>
        {
            Game = new Game1();
            Game.IsFixedTimeStep = false;
            Game.RunOneFrame();
            var platform = Platform();
            platform.GetType().GetProperty("IsActive")!.SetValue(platform, true);
        });
    }

    /// <summary>
    /// Runs a test's steps on the game's thread, in a fresh working folder, and hands back what
    /// they throw.
    /// </summary>
    public void Do(Action action)
    {
        Exception? error = null;
        using var done = new ManualResetEventSlim();
        work.Add(() => { try { NewFolder(); action(); } catch (Exception e) { error = e; } finally { done.Set(); } });
        done.Wait();
        if (error != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
    }

    /// <summary>A fresh working folder: the game reads and writes its files there.</summary>
    static void NewFolder()
    {
        Directory.SetCurrentDirectory(Directory.CreateTempSubdirectory("pacaplus-").FullName);
    }

    /// <summary>MonoGame's count of exit requests; a test clears it so the shared game runs on.</summary>
    public int Exiting
    {
        get => (int)ExitingField().GetValue(Platform())!;
        set => ExitingField().SetValue(Platform(), value);
    }
    object Platform() => typeof(Game).GetField("Platform", BindingFlags.NonPublic | BindingFlags.Instance)!.GetValue(Game)!;
    FieldInfo ExitingField() => Platform().GetType().GetField("_isExiting", BindingFlags.NonPublic | BindingFlags.Instance)!;

    public T Get<T>(string name) => (T)FieldInfoOf(name).GetValue(Game)!;
    public object? Field(string name) => FieldInfoOf(name).GetValue(Game);
    public void Set(string name, object value) => FieldInfoOf(name).SetValue(Game, value);
    public object? Call(string name, params object[] args) =>
        typeof(Game1).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)!.Invoke(Game, args);
    static FieldInfo FieldInfoOf(string name) =>
        typeof(Game1).GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
        ?? throw new MissingFieldException(nameof(Game1), name);

    /// <summary>Runs whole game frames (Update and Draw), holding the given keys.</summary>
    public void Frames(int count, params Keys[] held)
    {
        HeldKeys.Clear();
        HeldKeys.AddRange(held);
        for (int i = 0; i < count; i++) Game.Tick();
        HeldKeys.Clear();
    }

    /// <summary>Runs frames until the condition holds; fails after the limit.</summary>
    public void Until(Func<bool> done, int limit = 3000, params Keys[] held)
    {
        for (int i = 0; i < limit && !done(); i++) Frames(1, held);
        Assert.True(done(), "condition not reached in " + limit + " frames");
    }

    /// <summary>A press and its release, as a player's click or key is seen over two frames.</summary>
    public void Press(Keys key) { Frames(1, key); Frames(1); }

    /// <summary>Moves the pointer and runs a frame, so the game sees it before a click.</summary>
    public void Point(int x, int y) { Mouse.SetPosition(x, y); Frames(1); }

    /// <summary>Enters chapter <paramref name="part"/> at <paramref name="offset"/>, as a choice's jump does.</summary>
    public void EnterStory(int part, int score = 0, int offset = 0)
    {
        Call("AllIventInit");
        Set("scnarioPartNum", part);
        Set("scenarioOffset", offset);
        Set("ScorePoint", score);
        Set("PlayerSelectFlg", false);
        Set("FullScreenVisualFlg", false);
        Set("BackLogMode", false);
        Set("MessWin", true);
        Set("PlayMode", 0);
        Set("alphaPoint", 0f);
        Set("subProsess", 0);
        Set("currentRunLevel", 3);
        Point(400, 300);
        Until(() => Get<int>("subProsess") == 1, 200);
        Frames(1);
    }

    /// <summary>Clicks through the story's lines until it reaches <paramref name="offset"/>.</summary>
    public void Advance(int offset)
    {
        for (int n = 0; n < 100 && Get<int>("scenarioOffset") < offset; n++) Press(Keys.Enter);
        Assert.Equal(offset, Get<int>("scenarioOffset"));
    }

    /// <summary>Enters the title as the activation step does and waits until it takes input.</summary>
    public void EnterTitle()
    {
        Set("systemExitFlg", false);
        Set("currentRunLevel", 0);
        Set("alphaPoint", 0f);
        Call("GameActivate", 1);
        Point(10, 590);
        Until(() => Get<int>("subProsess") == 1, 300);
    }

    public void Dispose()
    {
        Do(() => Game.Dispose());
        work.CompleteAdding();
    }
}

[CollectionDefinition("game")]
public sealed class GameCollection : ICollectionFixture<GameFixture> { }
