/*
 * GameCGView runs the gallery screen of event pictures in three modes picked by runMode: 0 loads
 * every texture it draws, 1 fades the screen in and tracks the mouse over a 4 by 3 grid of
 * thumbnails, and 2 draws either the grid or one picture at full screen and also reads the keys.
 * Unlock state comes from the ppevCg_* flags and pp_movie, which decide which cells react, which
 * thumbnails appear and which variants a full-screen view can page through. The update and draw
 * steps share class fields. Update leaves SelectNum on the last unlocked cell hovered and sets the
 * AlphaPointCG values, and draw reads them. Within this method only the draw step changes
 * CG_FullScreenFlg, SubSelectNum, CGScroolX and the flags that lead back to the title or on to
 * movie playback. Mode 0 has to run before mode 2, and inside mode 2 getControllPad runs ahead of
 * every test of currentControllStats.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace paka_plus
{
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// Any runMode other than 0, 1 or 2 matches no case and does nothing, since the switch has
        /// no default.
        /// </summary>
        public void GameCGView(int runMode)
        {
            switch (runMode)
            {
                //初期化
                case 0:
                    // These are the screen textures: an opaque backdrop, overlays that fade in
                    // with alphaPoint, the title, the back button in its off and on states, and
                    // memoirs_nodata, which the draw step uses both as the placeholder for empty
                    // cells and as the black base under unlocked thumbnails.
                    memoirs_background = contentManager.Load<Texture2D>("CgView/memoirs_background");     //回想背景薄墨画像
                    memoirs_back_on = contentManager.Load<Texture2D>("CgView/memoirs_back_on");     //回想背景下地on画像
                    memoirs_haikei = contentManager.Load<Texture2D>("CgView/memoirs_haikei");     //回想背景画像
                    memoirs_memoirs = contentManager.Load<Texture2D>("CgView/memoirs_memoirs");     //回想タイトル画像
                    memoirs_back_off = contentManager.Load<Texture2D>("CgView/memoirs_back_off");     //回想背景下地off画像
                    // memoirs_nodata is drawn at cell size in the grid and at its own size at the
                    // screen origin under some full-screen pictures.
                    memoirs_nodata = contentManager.Load<Texture2D>("CgView/memoirs_nodata");     //回想未鑑賞画像

                    // The variants of one event all load the same asset name, so they share a
                    // single thumbnail. ContentManager caches by asset name and returns the same
                    // Texture2D for a repeated name, so a repeated line adds no second copy.
                    ppev_01_a_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_01");        //PP_EV_01_aサムネイル
                    ppev_01_b_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_01");        //PP_EV_01_bサムネイル
                    ppev_02_a_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_02");        //PP_EV_02_aサムネイル
                    ppev_02_b_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_02");        //PP_EV_02_bサムネイル
                    ppev_02_c_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_02");        //PP_EV_02_cサムネイル
                    ppev_03_aa_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_03");       //PP_EV_03_aaサムネイル
                    ppev_03_ab_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_03");       //PP_EV_03_abサムネイル
                    ppev_03_ba_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_03");       //PP_EV_03_baサムネイル
                    ppev_03_bb_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_03");       //PP_EV_03_bbサムネイル
                    ppev_04_a_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_04");        //PP_EV_04_aサムネイル
                    ppev_04_b_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_04");        //PP_EV_04_bサムネイル
                    ppev_05_a_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_05");        //PP_EV_05_aサムネイル
                    ppev_05_b_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_05");        //PP_EV_05_bサムネイル
                    ppev_05_c_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_05");        //PP_EV_05_cサムネイル
                    ppev_06_a_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_06");        //PP_EV_06_aサムネイル
                    ppev_06_b_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_06");        //PP_EV_06_bサムネイル
                    ppev_06_c_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_06");        //PP_EV_06_cサムネイル
                    ppev_07_a_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_07");        //PP_EV_07_aサムネイル
                    ppev_07_b_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_07");        //PP_EV_07_bサムネイル
                    ppev_08_a_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_08");        //PP_EV_08_aサムネイル
                    ppev_08_b_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_08");        //PP_EV_08_bサムネイル
                    ppev_09_a_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_09");        //PP_EV_09_aサムネイル
                    ppev_09_b_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_09");        //PP_EV_09_bサムネイル
                    ppev_10_a_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_10");        //PP_EV_10_aサムネイル
                    ppev_10_b_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_10");        //PP_EV_10_bサムネイル
                    ppev_11_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_11");        //PP_EV_11サムネイル
                    // Cell 12's thumbnail field is named differently from the others, and pp_movie
                    // unlocks the cell instead of a ppevCg flag.
                    memoirs_ppev_12_CG = contentManager.Load<Texture2D>("CgView/memoirs_ppev_12");        //PP_EV_12サムネイル


                    // Each variant has its own full-size picture, drawn at the screen origin in
                    // the full-screen view. Cell 12 has none, because its full-screen case starts
                    // movie playback instead.
                    ppev_01_a_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_01_a");        //PP_EV_01_a画像
                    ppev_01_b_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_01_b");        //PP_EV_01_b画像
                    ppev_02_a_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_02_a");        //PP_EV_02_a画像
                    ppev_02_b_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_02_b");        //PP_EV_02_b画像
                    ppev_02_c_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_02_c");        //PP_EV_02_c画像
                    ppev_03_aa_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_03_aa");       //PP_EV_03_aa画像
                    ppev_03_ab_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_03_ab");       //PP_EV_03_ab画像
                    ppev_03_ba_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_03_ba");       //PP_EV_03_ba画像
                    ppev_03_bb_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_03_bb");       //PP_EV_03_bb画像
                    ppev_04_a_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_04_a");        //PP_EV_04_a画像
                    ppev_04_b_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_04_b");        //PP_EV_04_b画像
                    ppev_05_a_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_05_a");        //PP_EV_05_a画像
                    ppev_05_b_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_05_b");        //PP_EV_05_b画像
                    ppev_05_c_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_05_c");        //PP_EV_05_c画像
                    ppev_06_a_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_06_a");        //PP_EV_06_a画像
                    ppev_06_b_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_06_b");        //PP_EV_06_b画像
                    ppev_06_c_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_06_c");        //PP_EV_06_c画像
                    ppev_07_a_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_07_a");        //PP_EV_07_a画像
                    ppev_07_b_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_07_b");        //PP_EV_07_b画像
                    ppev_08_a_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_08_a");        //PP_EV_08_a画像
                    ppev_08_b_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_08_b");        //PP_EV_08_b画像
                    ppev_09_a_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_09_a");        //PP_EV_09_a画像
                    ppev_09_b_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_09_b");        //PP_EV_09_b画像
                    ppev_10_a_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_10_a");        //PP_EV_10_a画像
                    ppev_10_b_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_10_b");        //PP_EV_10_b画像
                    // This is the last picture load. Each field here must be loaded before mode 2
                    // runs, since the draw step uses them without a null check.
                    ppev_11_CG_Full = contentManager.Load<Texture2D>("CgView/ppev_11");        //PP_EV_11画像
                    break;
                //更新処理
                case 1:
                    // This is set on every update while the screen runs. It is cleared only on the
                    // two exits to the title in the draw step.
                    CGViewMode = true;
                    // subProsess selects the phase: 0 fades in, 1 takes hover input and 2 does
                    // nothing. Both exits to the title reset it to 0.
                    switch (subProsess)
                    {
                        case 0:
                            // alphaPoint rises by 0.01 per update, so from 0 it takes about 100
                            // updates to reach 1.0. No clamp is applied, so the last step can
                            // leave it slightly above 1.0. The draw step uses the same value to
                            // fade in the overlays, title and back button.
                            alphaPoint += 0.01f;
                            // During the fade all twelve cells share one alpha, so the whole grid
                            // fades in together and no hover highlight is possible yet.
                            AlphaPointCG1 = alphaPoint;       //フェードイン値
                            AlphaPointCG2 = alphaPoint;       //フェードイン値
                            AlphaPointCG3 = alphaPoint;       //フェードイン値
                            AlphaPointCG4 = alphaPoint;       //フェードイン値
                            AlphaPointCG5 = alphaPoint;       //フェードイン値
                            AlphaPointCG6 = alphaPoint;       //フェードイン値
                            AlphaPointCG7 = alphaPoint;       //フェードイン値
                            AlphaPointCG8 = alphaPoint;       //フェードイン値
                            AlphaPointCG9 = alphaPoint;       //フェードイン値
                            AlphaPointCG10 = alphaPoint;       //フェードイン値
                            AlphaPointCG11 = alphaPoint;       //フェードイン値
                            AlphaPointCG12 = alphaPoint;       //フェードイン値
                            // The hover test is only reached in the next phase, so the mouse is
                            // ignored until the fade completes.
                            if (alphaPoint >= 1.0f)
                            {
                                // The switch happens at the end of this update, and phase 1 runs
                                // from the next one.
                                subProsess = 1;
                            }
                            break;

                        case 1:
                            // Each update in this phase first puts all twelve cells back to full
                            // opacity. The hover test below then dims at most one, so a highlight
                            // lasts only while the pointer stays on that cell.
                            AlphaPointCG1 = 1.0f;
                            AlphaPointCG2 = 1.0f;
                            AlphaPointCG3 = 1.0f;
                            AlphaPointCG4 = 1.0f;
                            AlphaPointCG5 = 1.0f;
                            AlphaPointCG6 = 1.0f;
                            AlphaPointCG7 = 1.0f;
                            AlphaPointCG8 = 1.0f;
                            AlphaPointCG9 = 1.0f;
                            AlphaPointCG10 = 1.0f;
                            AlphaPointCG11 = 1.0f;
                            AlphaPointCG12 = 1.0f;

                            // Hover is skipped while a picture is shown full screen. SelectNum
                            // therefore cannot change under the full-screen view, which picks its
                            // picture from it.
                            if (CG_FullScreenFlg == false)
                            {
                                // Cells are 173 by 130 with half-open bounds, in columns at x 33,
                                // 221, 408 and 595 and rows at y 98, 242 and 386. SelectNum runs 0
                                // to 11, left to right and then top to bottom. The else-if chain
                                // stops at the first matching rectangle, so at most one cell
                                // reacts per update.
                                if (mouseX >= 33 && mouseY >= 98 && mouseX < 33 + 173 && mouseY < 98 + 130)
                                {
                                    // A cell reacts only if at least one of its variants is
                                    // unlocked. Hovering a locked cell leaves SelectNum at its
                                    // previous value and does not reach the final else branch.
                                    if (ppevCg_01_a == true || ppevCg_01_b == true)
                                    {
                                        // SelectNum keeps this value after the pointer moves off,
                                        // since nothing in the update step resets it.
                                        SelectNum = 0;
                                        AlphaPointCG1 = 0.8f;
                                        // MouseOn is called on every update the pointer rests on
                                        // an unlocked cell, not just when it enters.
                                        MouseOn();
                                    }
                                }
                                else if (mouseX >= 221 && mouseY >= 98 && mouseX < 221 + 173 && mouseY < 98 + 130)
                                {
                                    // Cell 2, x 221 to 393, reacts if any of its three variants is
                                    // unlocked.
                                    if (ppevCg_02_a == true || ppevCg_02_b == true || ppevCg_02_c == true)
                                    {
                                        SelectNum = 1;
                                        AlphaPointCG2 = 0.8f;
                                        MouseOn();
                                    }
                                }
                                else if (mouseX >= 408 && mouseY >= 98 && mouseX < 408 + 173 && mouseY < 98 + 130)
                                {
                                    // Cell 3, x 408 to 580, has four variants, aa, ab, ba and bb,
                                    // and any one of them makes it react.
                                    if (ppevCg_03_aa == true || ppevCg_03_ab == true ||
                                        ppevCg_03_ba == true || ppevCg_03_bb == true)
                                    {
                                        SelectNum = 2;
                                        AlphaPointCG3 = 0.8f;
                                        MouseOn();
                                    }
                                }
                                else if (mouseX >= 595 && mouseY >= 98 && mouseX < 595 + 173 && mouseY < 98 + 130)
                                {
                                    // Cell 4, x 595 to 767, closes the top row and reacts on
                                    // either of two variants.
                                    if (ppevCg_04_a == true || ppevCg_04_b == true)
                                    {
                                        SelectNum = 3;
                                        MouseOn();
                                        AlphaPointCG4 = 0.8f;
                                    }
                                }
                                else if (mouseX >= 33 && mouseY >= 242 && mouseX < 33 + 173 && mouseY < 242 + 130)
                                {
                                    // The second row spans y 242 to 371. Cell 5 reacts on any of
                                    // three variants.
                                    if (ppevCg_05_a == true || ppevCg_05_b == true ||
                                        ppevCg_05_c == true)
                                    {
                                        SelectNum = 4;
                                        MouseOn();
                                        AlphaPointCG5 = 0.8f;
                                    }
                                }
                                else if (mouseX >= 221 && mouseY >= 242 && mouseX < 221 + 173 && mouseY < 242 + 130)
                                {
                                    // Cell 6 reacts on any of three variants. In the draw step its
                                    // flags also set the starting value of CGScroolX.
                                    if (ppevCg_06_a == true || ppevCg_06_b == true ||
                                        ppevCg_06_c == true)
                                    {
                                        SelectNum = 5;
                                        MouseOn();
                                        AlphaPointCG6 = 0.8f;
                                    }
                                }
                                else if (mouseX >= 408 && mouseY >= 242 && mouseX < 408 + 173 && mouseY < 242 + 130)
                                {
                                    // Cell 7 reacts on variant a alone, although its full-screen
                                    // case draws only variant b.
                                    if (ppevCg_07_a == true || ppevCg_07_b == true)
                                    {
                                        SelectNum = 6;
                                        MouseOn();
                                        AlphaPointCG7 = 0.8f;
                                    }
                                }
                                else if (mouseX >= 595 && mouseY >= 242 && mouseX < 595 + 173 && mouseY < 242 + 130)
                                {
                                    // Cell 8 closes the second row and reacts on either of two
                                    // variants.
                                    if (ppevCg_08_a == true || ppevCg_08_b == true)
                                    {
                                        SelectNum = 7;
                                        MouseOn();
                                        AlphaPointCG8 = 0.8f;
                                    }
                                }
                                else if (mouseX >= 33 && mouseY >= 386 && mouseX < 33 + 173 && mouseY < 386 + 130)
                                {
                                    // The third row spans y 386 to 515. Cell 9 reacts on either of
                                    // two variants.
                                    if (ppevCg_09_a == true || ppevCg_09_b == true)
                                    {
                                        SelectNum = 8;
                                        MouseOn();
                                        AlphaPointCG9 = 0.8f;
                                    }
                                }
                                else if (mouseX >= 221 && mouseY >= 386 && mouseX < 221 + 173 && mouseY < 386 + 130)
                                {
                                    // Cell 10 reacts on either variant. When its variant b is
                                    // unlocked, the draw step sets CGScroolX to -400.
                                    if (ppevCg_10_a == true || ppevCg_10_b == true)
                                    {
                                        SelectNum = 9;
                                        MouseOn();
                                        AlphaPointCG10 = 0.8f;
                                    }
                                }
                                else if (mouseX >= 408 && mouseY >= 386 && mouseX < 408 + 173 && mouseY < 386 + 130)
                                {
                                    // Cell 11 has a single picture, which its full-screen case
                                    // shows scrolling.
                                    if (ppevCg_11 == true)
                                    {
                                        SelectNum = 10;
                                        MouseOn();
                                        AlphaPointCG11 = 0.8f;
                                    }
                                }
                                else if (mouseX >= 595 && mouseY >= 386 && mouseX < 595 + 173 && mouseY < 386 + 130)
                                {
                                    // Cell 12 follows pp_movie, and choosing it full screen starts
                                    // movie playback.
                                    if (pp_movie == true)
                                    {
                                        SelectNum = 11;
                                        MouseOn();
                                        AlphaPointCG12 = 0.8f;
                                    }
                                }
                                else
                                {
                                    // This is set only when the pointer lies outside all twelve
                                    // rectangles, including the gaps between them. For example, x
                                    // 210, y 150 is past the first cell's right edge at 206 and
                                    // before the second cell's left edge at 221. Hovering a locked
                                    // cell does not set it.
                                    RollOverFristFlg = true;
                                }
                            }
                            break;
                        //終了
                        case 2:
                            // The finished phase does no update work, and the draw step still runs
                            // as usual.
                            break;
                    }
                    break;

                //描画処理
                case 2:
                    // This runs first in the draw step, ahead of every test of
                    // currentControllStats below.
                    getControllPad();
                    // Draw order sets the layering: the opaque backdrop, then the overlays, title
                    // and back button faded by alphaPoint, then the grid or full-screen picture,
                    // and last the back-button highlight.
                    spriteBatch.Draw(memoirs_haikei,      //回想背景濃
                                       new Rectangle(0, 0, 800, 600),
                                       Color.White);

                    // Multiplying Color.White by alphaPoint scales all four colour channels, so
                    // this overlay fades in together with the fade phase of the update step.
                    spriteBatch.Draw(memoirs_background,      //回想背景薄墨
                                       new Rectangle(0, 0, 800, 600),
                                       Color.White * alphaPoint);

                    spriteBatch.Draw(memoirs_memoirs,          //回想タイトル画像
                                       new Rectangle(0, 0, 800, 600),
                                       Color.White * alphaPoint);

                    // The off state of the back button is always drawn, and the on image is laid
                    // over it later when the pointer is on the button.
                    spriteBatch.Draw(memoirs_back_off,          //戻るボタン画像
                                       new Rectangle(0, 0, 800, 600),
                                       Color.White * alphaPoint);

                    // The grid is drawn only outside full screen. At full screen one picture
                    // replaces all twelve cells.
                    if (CG_FullScreenFlg == false)
                    {
                        // CG 1
                        spriteBatch.Draw(memoirs_nodata,          //画像
                                       new Rectangle(33, 98, 173, 130),
                                       Color.White);

                        // Each unlocked variant first paints the cell black with the placeholder
                        // and then draws its thumbnail on top. Any transparency from the 0.8 hover
                        // alpha then shows black rather than the placeholder.
                        if (ppevCg_01_a == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(33, 98, 173, 130),
                                          Color.Black);

                            // AlphaPointCG1 is 0.8 while the update step sees the pointer on this
                            // cell, and otherwise equals the fade value or 1.0.
                            spriteBatch.Draw(ppev_01_a_CG,          //画像
                                         new Rectangle(33, 98, 173, 130),
                                         Color.White * AlphaPointCG1);
                        }

                        // With both variants unlocked the cell is drawn twice, and the second draw
                        // covers the first. Both variants load the same thumbnail, so the result
                        // looks the same.
                        if (ppevCg_01_b == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(33, 98, 173, 130),
                                          Color.Black);

                            spriteBatch.Draw(ppev_01_b_CG,          //画像
                                         new Rectangle(33, 98, 173, 130),
                                         Color.White * AlphaPointCG1);
                        }

                        // CG 2
                        spriteBatch.Draw(memoirs_nodata,          //画像
                                       new Rectangle(221, 98, 173, 130),
                                       Color.White * AlphaPointCG2);

                        // Cell 2 repeats the pattern for three variants, and each unlocked one
                        // redraws the same rectangle.
                        if (ppevCg_02_a == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(221, 98, 173, 130),
                                         Color.Black);

                            spriteBatch.Draw(ppev_02_a_CG,          //画像
                                     new Rectangle(221, 98, 173, 130),
                                     Color.White * AlphaPointCG2);
                        }

                        if (ppevCg_02_b == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(221, 98, 173, 130),
                                         Color.Black);

                            spriteBatch.Draw(ppev_02_b_CG,          //画像
                                     new Rectangle(221, 98, 173, 130),
                                     Color.White * AlphaPointCG2);
                        }

                        if (ppevCg_02_c == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(221, 98, 173, 130),
                                         Color.Black);

                            spriteBatch.Draw(ppev_02_c_CG,          //画像
                                     new Rectangle(221, 98, 173, 130),
                                     Color.White * AlphaPointCG2);
                        }

                        // CG 3
                        spriteBatch.Draw(memoirs_nodata,          //画像
                                       new Rectangle(408, 98, 173, 130),
                                       Color.White * AlphaPointCG3);

                        // Cell 3 can redraw its rectangle up to four times, once per unlocked
                        // variant.
                        if (ppevCg_03_aa == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(408, 98, 173, 130),
                                         Color.Black);

                            spriteBatch.Draw(ppev_03_aa_CG,
                                new Rectangle(408, 98, 173, 130),
                                Color.White * AlphaPointCG3);
                        }

                        if (ppevCg_03_ab == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(408, 98, 173, 130),
                                         Color.Black);

                            spriteBatch.Draw(ppev_03_ab_CG,
                                new Rectangle(408, 98, 173, 130),
                                Color.White * AlphaPointCG3);
                        }

                        if (ppevCg_03_ba == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(408, 98, 173, 130),
                                         Color.Black);

                            spriteBatch.Draw(ppev_03_ba_CG,
                                new Rectangle(408, 98, 173, 130),
                                Color.White * AlphaPointCG3);
                        }

                        if (ppevCg_03_bb == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(408, 98, 173, 130),
                                         Color.Black);

                            spriteBatch.Draw(ppev_03_bb_CG,
                                new Rectangle(408, 98, 173, 130),
                                Color.White * AlphaPointCG3);
                        }

                        // CG 4
                        spriteBatch.Draw(memoirs_nodata,          //画像
                                       new Rectangle(595, 98, 173, 130),
                                       Color.White * AlphaPointCG4);

                        // Cell 4 uses the same two-step draw, first a black base and then the
                        // faded thumbnail, for each unlocked variant.
                        if (ppevCg_04_a == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(595, 98, 173, 130),
                                         Color.Black);

                            spriteBatch.Draw(ppev_04_a_CG,          //画像
                                     new Rectangle(595, 98, 173, 130),
                                     Color.White * AlphaPointCG4);
                        }

                        if (ppevCg_04_b == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(595, 98, 173, 130),
                                         Color.Black);

                            spriteBatch.Draw(ppev_04_b_CG,          //画像
                                     new Rectangle(595, 98, 173, 130),
                                     Color.White * AlphaPointCG4);
                        }

                        // CG 5
                        spriteBatch.Draw(memoirs_nodata,          //画像
                                       new Rectangle(33, 242, 173, 130),
                                       Color.White * AlphaPointCG5);

                        // The second row starts here at y 242, and cell 5 follows the same pattern
                        // for three variants.
                        if (ppevCg_05_a == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(33, 242, 173, 130),
                                         Color.Black);

                            spriteBatch.Draw(ppev_05_a_CG,          //画像
                                     new Rectangle(33, 242, 173, 130),
                                     Color.White * AlphaPointCG5);
                        }

                        if (ppevCg_05_b == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(33, 242, 173, 130),
                                         Color.Black);

                            spriteBatch.Draw(ppev_05_b_CG,          //画像
                                     new Rectangle(33, 242, 173, 130),
                                     Color.White * AlphaPointCG5);
                        }

                        if (ppevCg_05_c == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(33, 242, 173, 130),
                                         Color.Black);

                            spriteBatch.Draw(ppev_05_c_CG,          //画像
                                     new Rectangle(33, 242, 173, 130),
                                     Color.White * AlphaPointCG5);
                        }

                        // CG 6
                        spriteBatch.Draw(memoirs_nodata,          //画像
                                       new Rectangle(221, 242, 173, 130),
                                       Color.White * AlphaPointCG6);

                        // Drawing cell 6 also sets CGScroolX, the starting y offset from which the
                        // full-screen pictures of cells 7 and 11 scroll down. These assignments
                        // run in draw order, so the last unlocked one wins: 06_c gives -400 over
                        // the -300 of 06_a or 06_b, and 10_b further down gives -400 over all of
                        // them.
                        if (ppevCg_06_a == true)
                        {
                            CGScroolX = -300.0f;
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                           new Rectangle(221, 242, 173, 130),
                                          Color.Black);

                            spriteBatch.Draw(ppev_06_a_CG,          //画像
                                      new Rectangle(221, 242, 173, 130),
                                      Color.White * AlphaPointCG6);
                        }

                        if (ppevCg_06_b == true)
                        {
                            CGScroolX = -300.0f;
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                           new Rectangle(221, 242, 173, 130),
                                          Color.Black);

                            spriteBatch.Draw(ppev_06_b_CG,          //画像
                                      new Rectangle(221, 242, 173, 130),
                                      Color.White * AlphaPointCG6);
                        }

                        if (ppevCg_06_c == true)
                        {
                            // At -400 the top 400 pixels of the picture sit above the screen. At
                            // 0.5 per frame it takes 800 frames to reach 0.
                            CGScroolX = -400.0f;
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                           new Rectangle(221, 242, 173, 130),
                                          Color.Black);

                            spriteBatch.Draw(ppev_06_c_CG,          //画像
                                      new Rectangle(221, 242, 173, 130),
                                      Color.White * AlphaPointCG6);
                        }

                        // CG 7
                        spriteBatch.Draw(memoirs_nodata,          //画像
                                       new Rectangle(408, 242, 173, 130),
                                       Color.White * AlphaPointCG7);

                        // Cell 7's thumbnail appears for either variant, even though full screen
                        // draws only variant b.
                        if (ppevCg_07_a == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(408, 242, 173, 130),
                                         Color.Black);

                            spriteBatch.Draw(ppev_07_a_CG,
                                new Rectangle(408, 242, 173, 130),
                                Color.White * AlphaPointCG7);
                        }

                        if (ppevCg_07_b == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(408, 242, 173, 130),
                                         Color.Black);

                            spriteBatch.Draw(ppev_07_b_CG,          //画像
                                     new Rectangle(408, 242, 173, 130),
                                     Color.White * AlphaPointCG7);
                        }

                        // CG 8
                        spriteBatch.Draw(memoirs_nodata,          //画像
                                       new Rectangle(595, 242, 173, 130),
                                       Color.White * AlphaPointCG8);

                        if (ppevCg_08_a == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(595, 242, 173, 130),
                                         Color.Black);

                            spriteBatch.Draw(ppev_08_a_CG,
                                new Rectangle(595, 242, 173, 130),
                                Color.White * AlphaPointCG8);
                        }

                        if (ppevCg_08_b == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(595, 242, 173, 130),
                                         Color.Black);

                            spriteBatch.Draw(ppev_08_b_CG,
                                new Rectangle(595, 242, 173, 130),
                                Color.White * AlphaPointCG8);
                        }

                        //CG 9
                        spriteBatch.Draw(memoirs_nodata,          //画像
                                       new Rectangle(33, 386, 173, 130),
                                       Color.White * AlphaPointCG9);

                        // The third row starts here at y 386, and cell 9 follows the same
                        // two-variant pattern.
                        if (ppevCg_09_a == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(33, 386, 173, 130),
                                         Color.Black);

                            spriteBatch.Draw(ppev_09_a_CG,        //画像
                                         new Rectangle(33, 386, 173, 130),
                                         Color.White * AlphaPointCG9);
                        }

                        if (ppevCg_09_b == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(33, 386, 173, 130),
                                         Color.Black);

                            spriteBatch.Draw(ppev_09_b_CG,          //画像
                                         new Rectangle(33, 386, 173, 130),
                                         Color.White * AlphaPointCG9);
                        }

                        // CG 10
                        spriteBatch.Draw(memoirs_nodata,          //画像
                                       new Rectangle(221, 386, 173, 130),
                                       Color.White * AlphaPointCG10);

                        if (ppevCg_10_a == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(221, 386, 173, 130),
                                          Color.Black);

                            spriteBatch.Draw(ppev_10_a_CG,        //画像
                                       new Rectangle(221, 386, 173, 130),
                                       Color.White * AlphaPointCG10);
                        }

                        if (ppevCg_10_b == true)
                        {
                            // This is drawn after cell 6, so when 10_b is unlocked, any scrolling
                            // view opened from the grid starts at -400 whatever cell 6's flags
                            // are. The assignment repeats on every grid frame, which resets the
                            // scroll each time the grid is shown.
                            CGScroolX = -400.0f;
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(221, 386, 173, 130),
                                          Color.Black);

                            spriteBatch.Draw(ppev_10_b_CG,        //画像
                                     new Rectangle(221, 386, 173, 130),
                                     Color.White * AlphaPointCG10);
                        }

                        // CG 11
                        spriteBatch.Draw(memoirs_nodata,          //画像
                                       new Rectangle(408, 386, 173, 130),
                                       Color.White * AlphaPointCG11);

                        // Cell 11 has one variant.
                        if (ppevCg_11 == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(408, 386, 173, 130),
                                         Color.Black);

                            spriteBatch.Draw(ppev_11_CG,          //画像
                                       new Rectangle(408, 386, 173, 130),
                                       Color.White * AlphaPointCG11);
                        }

                        // CG 12
                        spriteBatch.Draw(memoirs_nodata,          //画像
                                       new Rectangle(595, 386, 173, 130),
                                       Color.White * AlphaPointCG12);

                        // Cell 12's thumbnail appears once pp_movie is set.
                        if (pp_movie == true)
                        {
                            spriteBatch.Draw(memoirs_nodata,          //画像
                                          new Rectangle(595, 386, 173, 130),
                                         Color.Black);

                            spriteBatch.Draw(memoirs_ppev_12_CG,          //画像
                                         new Rectangle(595, 386, 173, 130),
                                       Color.White * AlphaPointCG12);
                        }

                    }
                    //CGをフルスクリーンで表示した場合の処理
                    else
                    {
                        // SelectNum, left by the hover step, picks the picture. The paging cases,
                        // all but 6, 10 and 11, share one pattern. OK arms CgViewFullSelectFlg. A
                        // later Cancel while it is armed moves SubSelectNum to the next variant,
                        // wrapping at the variant count, and sets BackFlg so that the same Cancel
                        // does not also close the view.
                        switch (SelectNum)
                        {
                            case 0://PP_EV_01
                                // CgViewFullSelectFlg stays set until a Cancel uses it. An OK at
                                // any earlier point in the view therefore enables exactly one page
                                // turn.
                                if (currentControllStats == (int)userControllStats.OK)
                                {
                                    CgViewFullSelectFlg = true;
                                }
                                if (currentControllStats == (int)userControllStats.Cancel)
                                {
                                    if (CgViewFullSelectFlg == true)
                                    {
                                        BackFlg = true;
                                        CgViewFullSelectFlg = false;
                                        SubSelectNum++;
                                        // There are two variants here, so the index wraps from 2
                                        // back to 0.
                                        if (SubSelectNum >= 2)
                                        {
                                            SubSelectNum = 0;
                                        }
                                    }
                                }

                                // An unlocked variant at the current index is drawn. Otherwise
                                // variant a is drawn for this frame and SubSelectNum moves on by
                                // one, so the next frame tries the following index.
                                if (SubSelectNum == 0 && ppevCg_01_a == true)
                                {
                                    spriteBatch.Draw(ppev_01_a_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG1);
                                }
                                else if (SubSelectNum == 1 && ppevCg_01_b == true)
                                {
                                    spriteBatch.Draw(ppev_01_b_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG1);
                                }
                                else
                                {
                                    // This branch is also taken when the index is at or past the
                                    // variant count. It then keeps counting up with variant a on
                                    // screen until the next page turn wraps it to 0.
                                    spriteBatch.Draw(ppev_01_a_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG1);
                                    SubSelectNum++;
                                }

                                break;

                            // Cell 2 has three variants. With a and c unlocked, index 0 shows a. A
                            // page turn makes it 1, and since b is locked, a is drawn and the
                            // index becomes 2, so the next frame shows c. The following page turn
                            // takes 3 to 0 and shows a again.
                            case 1:// PP_EV_02

                                if (currentControllStats == (int)userControllStats.OK)
                                {
                                    CgViewFullSelectFlg = true;
                                }
                                if (currentControllStats == (int)userControllStats.Cancel)
                                {
                                    if (CgViewFullSelectFlg == true)
                                    {
                                        BackFlg = true;
                                        CgViewFullSelectFlg = false;
                                        SubSelectNum++;

                                        if (SubSelectNum >= 3)
                                        {
                                            SubSelectNum = 0;
                                        }
                                    }
                                }

                                if (SubSelectNum == 0 && ppevCg_02_a == true)
                                {
                                    spriteBatch.Draw(ppev_02_a_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG2);
                                }
                                else if (SubSelectNum == 1 && ppevCg_02_b == true)
                                {
                                    spriteBatch.Draw(ppev_02_b_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG2);
                                }
                                else if (SubSelectNum == 2 && ppevCg_02_c == true)
                                {
                                    spriteBatch.Draw(ppev_02_c_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG2);
                                }
                                else
                                {
                                    spriteBatch.Draw(ppev_02_a_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG2);
                                    SubSelectNum++;
                                }
                                break;

                            // Cell 3 has four variants. This case and cases 3, 4, 6 and 7 first
                            // draw the placeholder at its own size at the origin, so it shows
                            // wherever the picture leaves the screen uncovered.
                            case 2://PP_EV_03
                                if (currentControllStats == (int)userControllStats.OK)
                                {
                                    CgViewFullSelectFlg = true;
                                }
                                if (currentControllStats == (int)userControllStats.Cancel)
                                {
                                    if (CgViewFullSelectFlg == true)
                                    {
                                        BackFlg = true;
                                        CgViewFullSelectFlg = false;
                                        SubSelectNum++;

                                        if (SubSelectNum >= 4)
                                        {
                                            SubSelectNum = 0;
                                        }
                                    }
                                }
                                spriteBatch.Draw(memoirs_nodata, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG3);

                                // Indexes 0 to 3 map to aa, ab, ba and bb in that order, and the
                                // index wraps at 4.
                                if (SubSelectNum == 0 && ppevCg_03_aa == true)
                                {
                                    spriteBatch.Draw(ppev_03_aa_CG_Full,
                                        new Vector2(0.0f, 0.0f),
                                        Color.White * AlphaPointCG3);
                                }
                                else if (SubSelectNum == 1 && ppevCg_03_ab == true)
                                {
                                    spriteBatch.Draw(ppev_03_ab_CG_Full,
                                        new Vector2(0.0f, 0.0f),
                                        Color.White * AlphaPointCG3);
                                }
                                else if (SubSelectNum == 2 && ppevCg_03_ba == true)
                                {
                                    spriteBatch.Draw(ppev_03_ba_CG_Full,
                                        new Vector2(0.0f, 0.0f),
                                        Color.White * AlphaPointCG3);
                                }
                                else if (SubSelectNum == 3 && ppevCg_03_bb == true)
                                {
                                    spriteBatch.Draw(ppev_03_bb_CG_Full,
                                        new Vector2(0.0f, 0.0f),
                                        Color.White * AlphaPointCG3);
                                }
                                else
                                {
                                    spriteBatch.Draw(ppev_03_aa_CG_Full,
                                        new Vector2(0.0f, 0.0f),
                                        Color.White * AlphaPointCG3);
                                    SubSelectNum++;
                                }
                                break;

                            // Cell 4 has two variants and wraps at 2, with the placeholder
                            // underneath.
                            case 3://PP_EV_04
                                if (currentControllStats == (int)userControllStats.OK)
                                {
                                    CgViewFullSelectFlg = true;
                                }
                                if (currentControllStats == (int)userControllStats.Cancel)
                                {
                                    if (CgViewFullSelectFlg == true)
                                    {
                                        BackFlg = true;
                                        CgViewFullSelectFlg = false;
                                        SubSelectNum++;

                                        if (SubSelectNum >= 2)
                                        {
                                            SubSelectNum = 0;
                                        }
                                    }
                                }
                                spriteBatch.Draw(memoirs_nodata, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG4);

                                if (SubSelectNum == 0 && ppevCg_04_a == true)
                                {
                                    spriteBatch.Draw(ppev_04_a_CG_Full,
                                        new Vector2(0.0f, 0.0f),
                                        Color.White * AlphaPointCG4);
                                }
                                else if (SubSelectNum == 1 && ppevCg_04_b == true)
                                {
                                    spriteBatch.Draw(ppev_04_b_CG_Full,
                                        new Vector2(0.0f, 0.0f),
                                        Color.White * AlphaPointCG4);
                                }
                                else
                                {
                                    spriteBatch.Draw(ppev_04_a_CG_Full,
                                        new Vector2(0.0f, 0.0f),
                                        Color.White * AlphaPointCG4);
                                    SubSelectNum++;
                                }

                                break;

                            // Cell 5 has three variants and wraps at 3, with the placeholder
                            // underneath.
                            case 4:
                                if (currentControllStats == (int)userControllStats.OK)
                                {
                                    CgViewFullSelectFlg = true;
                                }
                                if (currentControllStats == (int)userControllStats.Cancel)
                                {
                                    if (CgViewFullSelectFlg == true)
                                    {
                                        BackFlg = true;
                                        CgViewFullSelectFlg = false;
                                        SubSelectNum++;

                                        if (SubSelectNum >= 3)
                                        {
                                            SubSelectNum = 0;
                                        }
                                    }
                                }
                                spriteBatch.Draw(memoirs_nodata, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG5);

                                if (SubSelectNum == 0 && ppevCg_05_a == true)
                                {
                                    spriteBatch.Draw(ppev_05_a_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG5);
                                }
                                else if (SubSelectNum == 1 && ppevCg_05_b == true)
                                {
                                    spriteBatch.Draw(ppev_05_b_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG5);
                                }
                                else if (SubSelectNum == 2 && ppevCg_05_c == true)
                                {
                                    spriteBatch.Draw(ppev_05_c_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG5);
                                }
                                else
                                {
                                    spriteBatch.Draw(ppev_05_a_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG5);
                                    SubSelectNum++;
                                }

                                break;

                            // Cell 6 has three variants and wraps at 3, with no placeholder
                            // underneath.
                            case 5:
                                if (currentControllStats == (int)userControllStats.OK)
                                {
                                    CgViewFullSelectFlg = true;
                                }
                                if (currentControllStats == (int)userControllStats.Cancel)
                                {
                                    if (CgViewFullSelectFlg == true)
                                    {
                                        BackFlg = true;
                                        CgViewFullSelectFlg = false;
                                        SubSelectNum++;

                                        if (SubSelectNum >= 3)
                                        {
                                            SubSelectNum = 0;
                                        }
                                    }
                                }

                                if (SubSelectNum == 0 && ppevCg_06_a == true)
                                {
                                    spriteBatch.Draw(ppev_06_a_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG6);
                                }
                                else if (SubSelectNum == 1 && ppevCg_06_b == true)
                                {
                                    spriteBatch.Draw(ppev_06_b_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG6);
                                }
                                else if (SubSelectNum == 2 && ppevCg_06_c == true)
                                {
                                    spriteBatch.Draw(ppev_06_c_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG6);
                                }
                                else
                                {
                                    spriteBatch.Draw(ppev_06_a_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG6);
                                    SubSelectNum++;
                                }
                                break;

                            // Cell 7 does not page: it reads only OK and draws only variant b, at
                            // y CGScroolX. With only variant a unlocked, the view shows just the
                            // placeholder. Cancel is not handled here, so BackFlg stays false and
                            // a Cancel closes the view through the check after this switch.
                            case 6:
                                if (currentControllStats == (int)userControllStats.OK)
                                {
                                    CgViewFullSelectFlg = true;
                                }
                                spriteBatch.Draw(memoirs_nodata, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG7);

                                if (ppevCg_07_b == true)
                                {
                                    spriteBatch.Draw(ppev_07_b_CG_Full,
                                        new Vector2(0.0f, CGScroolX),
                                        Color.White * AlphaPointCG7);

                                    // The picture slides down by 0.5 per frame, or 2.5 while OK is
                                    // held, until the offset is no longer negative. From -400 that
                                    // takes 800 frames, or 160 with OK held throughout.
                                    if (CGScroolX < 0.0f)
                                    {
                                        CGScroolX += 0.5f;
                                        // OK here both speeds up the scroll and arms
                                        // CgViewFullSelectFlg above, which nothing in this case
                                        // reads.
                                        if (currentControllStats == (int)userControllStats.OK)
                                        {
                                            CGScroolX += 2.0f;
                                        }
                                    }

                                }
                                break;

                            // Cell 8 pages like the others. Clearing CgViewFullSelectFlg before
                            // setting BackFlg has the same effect as the reverse order used
                            // elsewhere.
                            case 7:
                                if (currentControllStats == (int)userControllStats.OK)
                                {
                                    CgViewFullSelectFlg = true;
                                }
                                if (currentControllStats == (int)userControllStats.Cancel)
                                {
                                    if (CgViewFullSelectFlg == true)
                                    {
                                        CgViewFullSelectFlg = false;
                                        BackFlg = true;
                                        SubSelectNum++;

                                        if (SubSelectNum >= 2)
                                        {
                                            SubSelectNum = 0;
                                        }
                                    }
                                }
                                spriteBatch.Draw(memoirs_nodata, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG8);

                                if (SubSelectNum == 0 && ppevCg_08_a == true)
                                {
                                    spriteBatch.Draw(ppev_08_a_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG8);
                                }
                                else if (SubSelectNum == 1 && ppevCg_08_b == true)
                                {
                                    spriteBatch.Draw(ppev_08_b_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG8);
                                }
                                else
                                {
                                    spriteBatch.Draw(ppev_08_a_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG8);
                                    SubSelectNum++;
                                }
                                break;

                            // Cell 9 has two variants and no placeholder underneath.
                            case 8:
                                if (currentControllStats == (int)userControllStats.OK)
                                {
                                    CgViewFullSelectFlg = true;
                                }

                                if (currentControllStats == (int)userControllStats.Cancel)
                                {
                                    if (CgViewFullSelectFlg == true)
                                    {
                                        BackFlg = true;
                                        CgViewFullSelectFlg = false;
                                        SubSelectNum++;

                                        if (SubSelectNum >= 2)
                                        {
                                            SubSelectNum = 0;
                                        }
                                    }
                                }

                                if (SubSelectNum == 0 && ppevCg_09_a == true)
                                {
                                    spriteBatch.Draw(ppev_09_a_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG9);
                                }
                                else if (SubSelectNum == 1 && ppevCg_09_b == true)
                                {
                                    spriteBatch.Draw(ppev_09_b_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG9);
                                }
                                else
                                {
                                    spriteBatch.Draw(ppev_09_a_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG9);
                                    SubSelectNum++;
                                }
                                break;

                            // Cell 10 has two variants drawn at the origin. The CGScroolX value
                            // its variant b sets in the grid is used by the scrolling views, not
                            // here.
                            case 9:
                                if (currentControllStats == (int)userControllStats.OK)
                                {
                                    CgViewFullSelectFlg = true;
                                }

                                if (currentControllStats == (int)userControllStats.Cancel)
                                {
                                    if (CgViewFullSelectFlg == true)
                                    {
                                        BackFlg = true;
                                        CgViewFullSelectFlg = false;
                                        SubSelectNum++;

                                        if (SubSelectNum >= 2)
                                        {
                                            SubSelectNum = 0;
                                        }
                                    }
                                }

                                if (SubSelectNum == 0 && ppevCg_10_a == true)
                                {
                                    spriteBatch.Draw(ppev_10_a_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG10);
                                }
                                else if (SubSelectNum == 1 && ppevCg_10_b == true)
                                {
                                    spriteBatch.Draw(ppev_10_b_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG10);
                                }
                                else
                                {
                                    spriteBatch.Draw(ppev_10_a_CG_Full, new Vector2(0.0f, 0.0f), Color.White * AlphaPointCG10);
                                    SubSelectNum++;
                                }
                                break;

                            case 10:
                                // Cell 11 reads no keys except the OK speed-up, and it scrolls its
                                // single picture the same way as cell 7. With ppevCg_11 false
                                // nothing is drawn, since there is no placeholder.
                                if (ppevCg_11)
                                {
                                    spriteBatch.Draw(ppev_11_CG_Full,
                                        new Vector2(0.0f, CGScroolX),
                                        Color.White * AlphaPointCG11);

                                    if (CGScroolX < 0.0f)
                                    {
                                        CGScroolX += 0.5f;
                                        if (currentControllStats == (int)userControllStats.OK)
                                        {
                                            CGScroolX += 2.0f;
                                        }
                                    }
                                }
                                break;

                            // Cell 12 leaves full screen at once and switches the run level to
                            // movie playback. CGViewMode, SubSelectNum and CGOnFlg are left as
                            // they are.
                            case 11:
                                if (pp_movie == true) 
                                {
                                    CG_FullScreenFlg = false;
                                    currentRunLevel  = (int)runLevel.MoviePlay;
                                }
                                break;
                        }
                        // A frame with no input ends a held page-turn Cancel and marks the view as
                        // ready to close. The Cancel that closes must therefore be a fresh press
                        // after at least one idle frame.
                        if (currentControllStats == (int)userControllStats.Nop) 
                        {
                            BackFlg = false;
                            CGOnFlg = true; 
                        }
                        // Esc closes full screen only after the Enter release above has set
                        // CGOnFlg, and not with the Esc that paged this frame (BackFlg). SubSelectNum
                        // goes back to 0 so the next picture opens on its first variant.
                        if (CGOnFlg == true && BackFlg == false && currentControllStats == (int)userControllStats.Cancel)
                        {
                            SubSelectNum = 0;
                            CGOnFlg = false;
                            CG_FullScreenFlg = false;
                        }
                    }

                    // Leaving for the title by keyboard happens on the Enter release, and only
                    // outside full screen with CGOnFlg cleared, when an Enter press in the grid
                    // has set BackFlg.
                    if (currentControllStats == (int)userControllStats.OK && CG_FullScreenFlg == false)
                    {
                        // BackFlg is also used by full-screen paging. Here any OK frame in the
                        // grid sets it, whether or not the pointer is on a cell.
                        BackFlg = true;
                    }
                    // The keyboard exit fires on the first idle frame after that OK, provided the
                    // view is not full screen and CGOnFlg is clear.
                    if (currentControllStats == (int)userControllStats.Nop && CGOnFlg == false &&
                        CG_FullScreenFlg == false) 
                    {
                        if (BackFlg == true)
                        {
                            // Both exits to the title play the same sound and make the same state
                            // changes. They differ only in the input that leads here.
                            IfSoundEffect_OK.Play();
                            CGViewMode     = false;
                            currentRunLevel = (int)runLevel.Title;
                            // Resetting subProsess makes the next visit start with the fade, and
                            // clearing CGBtmOn and BackFlg keeps either exit from carrying over.
                            subProsess      = 0;
                            CGBtmOn         = false;
                            BackFlg         = false;
                        }
                    }


                    // The back button hit area is x 620 to 779 and y 559 to 594, outside full
                    // screen. Its highlight image covers the whole screen and is assumed to light
                    // only the button area.
                    if (CG_FullScreenFlg == false && mouseX >= 620 && mouseY >= 559 && mouseX < 620 + 160 && mouseY < 559 + 36)
                    {
                        spriteBatch.Draw(memoirs_back_on,          //画像
                                       new Rectangle(0, 0, 800, 600),
                                       Color.White * alphaPoint);
                        // Holding OK over the button only arms CGBtmOn. The exit fires on the
                        // first later frame with any other input state while the pointer is still
                        // inside. If the pointer leaves while the button is armed, CGBtmOn stays
                        // set, so coming back over the button without OK fires the exit.
                        if (currentControllStats == (int)userControllStats.OK)
                        {
                            CGBtmOn = true;
                        }
                        else
                        {
                            // The exit clears CGViewMode, switches to the title, and resets
                            // subProsess and CGBtmOn, so returning to the gallery fades in again
                            // with the button disarmed.
                            if (CGBtmOn == true)
                            {
                                IfSoundEffect_OK.Play();
                                CGViewMode     = false;
                                currentRunLevel = (int)runLevel.Title;
                                subProsess      = 0;
                                BackFlg         = false;
                                CGBtmOn         = false;
                            }
                        }
                    }
                    break;
            }
        }
    }
}
