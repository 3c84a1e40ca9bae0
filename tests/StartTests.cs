/*
 * Checks start-up on the shared game: the window's title and 800×600 back buffer, and the logo
 * reaching the title either by itself or on a confirm. It also checks that the font holds every
 * glyph of one Japanese and one Chinese script line. Each logo test first resets currentRunLevel,
 * alphaPoint and fristGameLoop so the logo runs again from the start.
 */
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Xunit;

namespace paka_plus.Tests;

/// <summary>Start, logo and activation.</summary>
[Collection("game")]
public class StartTests(GameFixture f)
{
    [Fact]
    public void The_game_opens_its_window_and_runs_the_logo_into_the_title()
    {
        f.Do(() =>
        {
            Assert.Equal("パカプラス Ver3", f.Game.Window.Title);
            Assert.Equal(800, f.Game.GraphicsDevice.PresentationParameters.BackBufferWidth);
            Assert.Equal(600, f.Game.GraphicsDevice.PresentationParameters.BackBufferHeight);
            f.Set("currentRunLevel", 0);
            f.Set("alphaPoint", 0f);
            f.Set("fristGameLoop", true);
            f.Frames(30);
            // Thirty frames in, the logo is still showing.
            Assert.Equal(0, f.Get<int>("currentRunLevel"));
            // The logo fades in and out by itself, then the activation step hands on to the title,
            // whose first entry plays the title call and clears the backlog.
            f.Until(() => f.Get<int>("currentRunLevel") == 2, 600);
            // Until stops on the frame the level changes, before the title has run its first
            // entry.
            Assert.Equal(0, f.Get<int>("subProsess"));
            f.Frames(1);
            Assert.False(f.Get<bool>("fristGameLoop"));
            f.Until(() => f.Get<int>("subProsess") == 1, 200);
        });
    }

    [Fact]
    public void A_confirm_skips_the_logo()
    {
        f.Do(() =>
        {
            f.Set("currentRunLevel", 0);
            f.Set("alphaPoint", 0f);
            f.Set("fristGameLoop", true);
            f.Point(400, 300);
            f.Frames(40);
            // A confirm partway through the logo jumps straight to the title at subProsess 0.
            f.Press(Keys.Enter);
            Assert.Equal(2, f.Get<int>("currentRunLevel"));
            Assert.Equal(0, f.Get<int>("subProsess"));
        });
    }

    [Fact]
    public void The_font_draws_the_script_in_Japanese_and_Chinese()
    {
        f.Do(() =>
        {
            var font = f.Get<SpriteFont>("MsPGosic");
            var fallback = font.DefaultCharacter;
            // Clearing the fallback makes MeasureString throw on any missing glyph. It is restored
            // in finally because the font is shared with later tests.
            font.DefaultCharacter = null; // a missing glyph now throws instead of falling back
            try
            {
                font.MeasureString("俺は、昨日の紫の言葉が頭から離れず、浅い眠りを繰り返\nしていた。");
                font.MeasureString("我脑中始终盘桓着昨天坑娘说的话，\n一直在浅睡与半醒间切换。");
            }
            finally { font.DefaultCharacter = fallback; }
        });
    }
}
