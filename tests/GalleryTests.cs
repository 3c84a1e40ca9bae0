/*
 * Drives the CG gallery on the shared game. EnterGallery gets there from the title by clicking
 * with GameClearFlg set, then clears the flag again. Each test sets the unlock fields it needs
 * before entering and clears them at the end. This matters because GameFixture keeps one Game1 for
 * every test.
 */
using Microsoft.Xna.Framework.Input;
using Xunit;

namespace paka_plus.Tests;

/// <summary>The CG gallery and its movie.</summary>
[Collection("game")]
public class GalleryTests(GameFixture f)
{
    void EnterGallery()
    {
        f.Set("GameClearFlg", true);
        f.EnterTitle();
        f.Point(700, 178);
        f.Press(Keys.Enter);
        // The test takes run level 7 with subProsess 1 as the gallery taking input. Until fails
        // the test if that state is not reached within 300 frames.
        f.Until(() => f.Get<int>("currentRunLevel") == 7 && f.Get<int>("subProsess") == 1, 300);
        f.Set("GameClearFlg", false);
    }

    [Fact]
    public void A_picture_opens_pages_to_its_second_variant_closes_and_the_back_button_leaves()
    {
        f.Do(() =>
        {
            // Both variants are unlocked so the opened picture has a second one to page to.
            f.Set("ppevCg_01_a", true);
            f.Set("ppevCg_01_b", true);
            EnterGallery();
            f.Frames(5);
            Assert.Equal(7, f.Get<int>("currentRunLevel")); // idle frames do not leave
            f.Point(100, 150);
            f.Press(Keys.Enter);
            f.Frames(1);
            Assert.True(f.Get<bool>("CG_FullScreenFlg"));
            f.Press(Keys.Enter);
            f.Press(Keys.Escape);
            f.Frames(5);
            // After these presses the picture is still open and shows index 1.
            Assert.True(f.Get<bool>("CG_FullScreenFlg"));
            Assert.Equal(1, f.Get<int>("SubSelectNum"));
            f.Point(700, 575); // over the back button: it does not react in full screen
            f.Press(Keys.Escape);
            // A single Escape closes the picture and resets SubSelectNum to 0. This is seen right
            // after Press's two frames.
            Assert.False(f.Get<bool>("CG_FullScreenFlg"));
            Assert.Equal(0, f.Get<int>("SubSelectNum"));
            f.Frames(5);
            Assert.Equal(7, f.Get<int>("currentRunLevel"));
            // With no picture open, the same pointer position now reaches the back button, and
            // Enter leaves for run level 2.
            f.Press(Keys.Enter);
            Assert.Equal(2, f.Get<int>("currentRunLevel"));
            Assert.False(f.Get<bool>("CG_FullScreenFlg"));
            f.Set("ppevCg_01_a", false);
            f.Set("ppevCg_01_b", false);
        });
    }

    [Fact]
    public void The_movie_tile_plays_the_movie_and_cancel_returns_to_the_gallery_with_no_picture_open()
    {
        f.Do(() =>
        {
            f.Set("pp_movie", true);
            EnterGallery();
            f.Point(680, 450);
            f.Press(Keys.Enter);
            // Run level 11 is where the movie tile leads. It must be reached within 5 frames.
            f.Until(() => f.Get<int>("currentRunLevel") == 11, 5);
            f.Frames(3);
            f.Press(Keys.Escape);
            Assert.Equal(7, f.Get<int>("currentRunLevel"));
            f.Frames(10);
            // Ten more frames on, the game is still in the gallery with no picture open. So the
            // cancel press did not also act on a tile.
            Assert.Equal(7, f.Get<int>("currentRunLevel"));
            Assert.False(f.Get<bool>("CG_FullScreenFlg"));
            f.Set("pp_movie", false);
        });
    }
}
