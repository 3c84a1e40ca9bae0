/*
 * Runs the save-file load screen through one entry point, with runMode picking the job: 0 fetches
 * the screen's textures through contentManager, 1 steps a fade-in / input / fade-out state held in
 * subProsess and alphaPoint, and 2 draws ten save slots and reacts to the pointer and to OK and
 * Cancel. Modes 1 and 2 share that state. Mode 1 raises alphaPoint to full and then sets
 * subProsess to 1 so that mode 2 starts taking input. Mode 2 sets subProsess to 2 so that mode 1
 * fades out and switches currentRunLevel. Mode 0 has to run before mode 2 draws its textures, and
 * every draw in mode 2 is tinted by alphaPoint, so the whole screen follows the fade.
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
        /// ここがセーブファイルＴＯＰ画面の描画出力とコントローラ受け皿
        /// 以上
        /// </summary>
        /// <param name="runMode">0 = コンテンツ読込　　１＝　メインＴＯＰ表示　　２＝　ファイルデータ読み込み</param>
        public void GameLoad(int runMode,bool LoadLoadFlg)
        {
            // Each case does a separate job and none falls through; a runMode other than 0, 1 or 2
            // does nothing at all.
            switch (runMode)//コンテンツ読込
            {
                case 0://コンテンツ読込
                    // Eleven textures from the SaveLoad folder are stored in fields here; mode 2
                    // draws them on every call, so it relies on this case having run first.
                    load_back_off = contentManager.Load<Texture2D>("SaveLoad/load_back_off");
                    load_back_on = contentManager.Load<Texture2D>("SaveLoad/load_back_on");
                    load_back = contentManager.Load<Texture2D>("SaveLoad/load_back");
                    load_background = contentManager.Load<Texture2D>("SaveLoad/load_background");
                    load_delete_off = contentManager.Load<Texture2D>("SaveLoad/load_delete_off");
                    load_delete_on = contentManager.Load<Texture2D>("SaveLoad/load_delete_on");
                    load_load = contentManager.Load<Texture2D>("SaveLoad/load_load");
                    load_point_off = contentManager.Load<Texture2D>("SaveLoad/load_point_off");
                    load_point_on = contentManager.Load<Texture2D>("SaveLoad/load_point_on");
                    load_mouseover = contentManager.Load<Texture2D>("SaveLoad/load_mouseover");
                    load_nodata = contentManager.Load<Texture2D>("SaveLoad/load_nodata");
                    break;

                // This mode only changes state and draws nothing; mode 2 does the drawing from the
                // same alphaPoint and subProsess values.
                case 1://メインTOP表示
                    // subProsess 0 fades in, 1 waits for input and 2 fades out; mode 2 is what
                    // moves it from 1 to 2, and this switch moves it on from 0 and from 2.
                    switch (subProsess)
                    {
                            //フェードイン
                        case 0:
                            // currentControllStats is reset to 0 on every fade-in step, so mode 2
                            // starts from 0 instead of a value left over from the previous screen.
                            currentControllStats = 0;
                            // The fade-in step is 0.01 per call, so from 0 it takes about 100
                            // calls to reach full opacity.
                            alphaPoint += 0.01f;
                            if (alphaPoint >= 1)
                            {
                                // ThumbnailLoad runs once, on the call where the fade-in
                                // completes, and only after it is subProsess set to 1, which opens
                                // the hover test and the OK and Cancel handling in mode 2.
                                ThumbnailLoad();
                                subProsess = 1;
                            }
                            break;

                            //コントローラ入力受付
                        case 1:
                            // In the input state the pad is polled on each call; mode 2 acts on
                            // input only while subProsess stays 1.
                            if (subProsess == 1) { getControllPad(); }
                            break;

                            //フェードアウト
                        case 2:
                            // Fading out is five times faster than fading in: 0.05 per call, so
                            // from 1 it reaches 0 in about 20 calls.
                            alphaPoint -= 0.05f;
                            // The test is <= 0 rather than == 0 because repeated float steps of
                            // 0.05 need not land exactly on 0.
                            if (alphaPoint <= 0)
                            {
                                // Both branches below end by setting subProsess to 0, so the next
                                // time this mode runs it begins with a fade-in again.
                                subProsess = 1;
                                // LoadDispTo picks where the screen goes: true returns to the
                                // title with the OK sound, false returns to the main run level
                                // with BackMainFlg set and PlayMode reset to 0.
                                if (LoadDispTo)
                                {
                                    // When the back button started the fade, the OK sound already
                                    // played on the click in mode 2; when Cancel started it, this
                                    // is the only sound.
                                    IfSoundEffect_OK.Play();
                                    currentRunLevel = (int)runLevel.Title;
                                    subProsess = 0;
                                }
                                else
                                {
                                    BackMainFlg = true;
                                    PlayMode = 0;
                                    currentRunLevel = (int)runLevel.Main;
                                    subProsess = 0;
                                }
                            }
                            break;
                    }
                    break;

                // Drawing mode: it has to be called between SpriteBatch Begin and End, since every
                // call below is a spriteBatch draw.
                case 2://ファイルデータ読込

                    // LoadFile runs on every call to this mode, ahead of all the drawing below.
                    LoadFile();

                    // Later draws cover earlier ones, so the order of the calls from here on is
                    // the layering of the screen, starting with the background and load_load.
                    spriteBatch.Draw(load_background, new Vector2(0, 0), Color.White * alphaPoint);
                    spriteBatch.Draw(load_load, new Vector2(0, 0), Color.White * alphaPoint);

                    // Each of the ten slots has the same block. When SaveBankActiv is set, it
                    // draws load_point_on and three lines from FileData (date, name, text) at 0.8
                    // scale; otherwise it draws only load_point_off. Slots 0 to 4 form the left
                    // column at x 28 and slots 5 to 9 the right column at x 400, with rows at y
                    // 66, 161, 256, 351 and 446, 95 pixels apart. The text starts 122 pixels right
                    // of the marker, so slot 1 at (28, 161) puts its date at (150, 171). The exact
                    // vertical offsets of the three lines vary slightly from row to row.
                    if (SaveBankActiv[0])
                    {
                        spriteBatch.Draw(load_point_on, new Vector2(28, 66), Color.White * alphaPoint);
                        spriteBatch.DrawString(MsPGosic, FileData[0].SaveFileDate, new Vector2(150, 75), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                        spriteBatch.DrawString(MsPGosic, FileData[0].SaveFileName, new Vector2(150, 110), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                        spriteBatch.DrawString(MsPGosic, FileData[0].SaveFileText, new Vector2(150, 130), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                    }
                    else
                    {
                        spriteBatch.Draw(load_point_off, new Vector2(28, 66), Color.White * alphaPoint);
                    }

                    if (SaveBankActiv[1])
                    {
                        spriteBatch.Draw(load_point_on, new Vector2(28, 161), Color.White * alphaPoint);
                        spriteBatch.DrawString(MsPGosic, FileData[1].SaveFileDate, new Vector2(150, 171), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                        spriteBatch.DrawString(MsPGosic, FileData[1].SaveFileName, new Vector2(150, 206), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                        spriteBatch.DrawString(MsPGosic, FileData[1].SaveFileText, new Vector2(150, 226), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                    }
                    else
                    {
                        spriteBatch.Draw(load_point_off, new Vector2(28, 161), Color.White * alphaPoint);
                    }

                    if (SaveBankActiv[2])
                    {
                        spriteBatch.Draw(load_point_on, new Vector2(28, 256), Color.White * alphaPoint);
                        spriteBatch.DrawString(MsPGosic, FileData[2].SaveFileDate, new Vector2(150, 267), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                        spriteBatch.DrawString(MsPGosic, FileData[2].SaveFileName, new Vector2(150, 302), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                        spriteBatch.DrawString(MsPGosic, FileData[2].SaveFileText, new Vector2(150, 322), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                    }
                    else
                    {
                        spriteBatch.Draw(load_point_off, new Vector2(28, 256), Color.White * alphaPoint);
                    }

                    if (SaveBankActiv[3])
                    {
                        spriteBatch.Draw(load_point_on, new Vector2(28, 351), Color.White * alphaPoint);
                        spriteBatch.DrawString(MsPGosic, FileData[3].SaveFileDate, new Vector2(150, 363), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                        spriteBatch.DrawString(MsPGosic, FileData[3].SaveFileName, new Vector2(150, 398), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                        spriteBatch.DrawString(MsPGosic, FileData[3].SaveFileText, new Vector2(150, 418), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                    }
                    else
                    {
                        spriteBatch.Draw(load_point_off, new Vector2(28, 351), Color.White * alphaPoint);
                    }

                    if (SaveBankActiv[4])
                    {
                        spriteBatch.Draw(load_point_on, new Vector2(28, 446), Color.White * alphaPoint);
                        spriteBatch.DrawString(MsPGosic, FileData[4].SaveFileDate, new Vector2(150, 457), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                        spriteBatch.DrawString(MsPGosic, FileData[4].SaveFileName, new Vector2(150, 498), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                        spriteBatch.DrawString(MsPGosic, FileData[4].SaveFileText, new Vector2(150, 513), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                    }
                    else
                    {
                        spriteBatch.Draw(load_point_off, new Vector2(28, 446), Color.White * alphaPoint);
                    }




                    // The right column repeats the left one shifted 372 pixels to the right: 28
                    // becomes 400 for the marker and 150 becomes 522 for the text, with the same
                    // row heights.
                    if (SaveBankActiv[5])
                    {
                        spriteBatch.Draw(load_point_on, new Vector2(400, 66), Color.White * alphaPoint);
                        spriteBatch.DrawString(MsPGosic, FileData[5].SaveFileDate, new Vector2(522, 75), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                        spriteBatch.DrawString(MsPGosic, FileData[5].SaveFileName, new Vector2(522, 110), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                        spriteBatch.DrawString(MsPGosic, FileData[5].SaveFileText, new Vector2(522, 130), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                    }
                    else
                    {
                        spriteBatch.Draw(load_point_off, new Vector2(400, 66), Color.White * alphaPoint);
                    }

                    if (SaveBankActiv[6])
                    {
                        spriteBatch.Draw(load_point_on, new Vector2(400, 161), Color.White * alphaPoint);
                        spriteBatch.DrawString(MsPGosic, FileData[6].SaveFileDate, new Vector2(522, 171), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                        spriteBatch.DrawString(MsPGosic, FileData[6].SaveFileName, new Vector2(522, 206), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                        spriteBatch.DrawString(MsPGosic, FileData[6].SaveFileText, new Vector2(522, 226), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                    }
                    else
                    {
                        spriteBatch.Draw(load_point_off, new Vector2(400, 161), Color.White * alphaPoint);
                    }

                    if (SaveBankActiv[7])
                    {
                        spriteBatch.Draw(load_point_on, new Vector2(400, 256), Color.White * alphaPoint);
                        spriteBatch.DrawString(MsPGosic, FileData[7].SaveFileDate, new Vector2(522, 267), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                        spriteBatch.DrawString(MsPGosic, FileData[7].SaveFileName, new Vector2(522, 302), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                        spriteBatch.DrawString(MsPGosic, FileData[7].SaveFileText, new Vector2(522, 322), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                    }
                    else
                    {
                        spriteBatch.Draw(load_point_off, new Vector2(400, 256), Color.White * alphaPoint);
                    }

                    if (SaveBankActiv[8])
                    {
                        spriteBatch.Draw(load_point_on, new Vector2(400, 351), Color.White * alphaPoint);
                        spriteBatch.DrawString(MsPGosic, FileData[8].SaveFileDate, new Vector2(522, 363), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                        spriteBatch.DrawString(MsPGosic, FileData[8].SaveFileName, new Vector2(522, 398), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                        spriteBatch.DrawString(MsPGosic, FileData[8].SaveFileText, new Vector2(522, 418), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                    }
                    else
                    {
                        spriteBatch.Draw(load_point_off, new Vector2(400, 351), Color.White * alphaPoint);
                    }

                    if (SaveBankActiv[9])
                    {
                        spriteBatch.Draw(load_point_on, new Vector2(400, 446), Color.White * alphaPoint);
                        spriteBatch.DrawString(MsPGosic, FileData[9].SaveFileDate, new Vector2(522, 457), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                        spriteBatch.DrawString(MsPGosic, FileData[9].SaveFileName, new Vector2(522, 498), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                        spriteBatch.DrawString(MsPGosic, FileData[9].SaveFileText, new Vector2(522, 513), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, 0.8f, SpriteEffects.None, 0);
                    }
                    else
                    {
                        spriteBatch.Draw(load_point_off, new Vector2(400, 446), Color.White * alphaPoint);
                    }

                    // load_back_off is laid over the slots. After it, all ten thumbnail frames get
                    // the load_nodata image whether the slot has data or not. Each frame is 95 by
                    // 73 and sits 18 pixels right of and 9 below its slot marker, so slot 0 at
                    // (28, 66) gets (46, 75). Real thumbnails are drawn over these further down.
                    spriteBatch.Draw(load_back_off, new Vector2(0, 0), Color.White * alphaPoint);

                    //スクリーンショット
                    spriteBatch.Draw(load_nodata, new Rectangle(46, 75, 95, 73), Color.White * alphaPoint);
                    spriteBatch.Draw(load_nodata, new Rectangle(46, 170, 95, 73), Color.White * alphaPoint);
                    spriteBatch.Draw(load_nodata, new Rectangle(46, 265, 95, 73), Color.White * alphaPoint);
                    spriteBatch.Draw(load_nodata, new Rectangle(46, 360, 95, 73), Color.White * alphaPoint);
                    spriteBatch.Draw(load_nodata, new Rectangle(46, 455, 95, 73), Color.White * alphaPoint);
                    spriteBatch.Draw(load_nodata, new Rectangle(418, 75, 95, 73), Color.White * alphaPoint);
                    spriteBatch.Draw(load_nodata, new Rectangle(418, 170, 95, 73), Color.White * alphaPoint);
                    spriteBatch.Draw(load_nodata, new Rectangle(418, 265, 95, 73), Color.White * alphaPoint);
                    spriteBatch.Draw(load_nodata, new Rectangle(418, 360, 95, 73), Color.White * alphaPoint);
                    spriteBatch.Draw(load_nodata, new Rectangle(418, 455, 95, 73), Color.White * alphaPoint);

                    // Hover and slot selection run only while subProsess is 1, so nothing is
                    // highlighted or passed to ThisLoad during either fade.
                    if (subProsess == 1)
                    {

                        // The nested else chain tests slots 0 to 9 in order and stops at the first
                        // hit, so at most one slot is highlighted and passed to ThisLoad per call.
                        // A left-column box spans x from 28 up to but not including 394, and y
                        // from the row top to 91 pixels below it. An empty slot never matches,
                        // because SaveBankActiv is part of each test. Example: a pointer at (100,
                        // 200) fails slot 0 (200 is not below 157) and matches slot 1 (161 ≤ 200 <
                        // 252), so slot 1 is highlighted and ThisLoad(1) runs.
                        if (mouseX >= 28 && mouseY >= 66 && mouseX < (362 + 32) && mouseY < (66 + 91) && SaveBankActiv[0])
                        {
                            spriteBatch.Draw(load_mouseover, new Vector2(28, 66), Color.White * alphaPoint);
                            ThisLoad(0);
                        }
                        else
                        {
                            if (mouseX >= 28 && mouseY >= 161 && mouseX < (362 + 32) && mouseY < (161 + 91) && SaveBankActiv[1])
                            {
                                spriteBatch.Draw(load_mouseover, new Vector2(28, 161), Color.White * alphaPoint);
                                ThisLoad(1);
                            }
                            else
                            {
                                if (mouseX >= 28 && mouseY >= 256 && mouseX < (362 + 32) && mouseY < (256 + 91) && SaveBankActiv[2])
                                {
                                    spriteBatch.Draw(load_mouseover, new Vector2(28, 256), Color.White * alphaPoint);
                                    ThisLoad(2);
                                }
                                else
                                {
                                    if (mouseX >= 28 && mouseY >= 351 && mouseX < (362 + 32) && mouseY < (351 + 91) && SaveBankActiv[3])
                                    {
                                        spriteBatch.Draw(load_mouseover, new Vector2(28, 351), Color.White * alphaPoint);
                                        ThisLoad(3);
                                    }
                                    else
                                    {
                                        if (mouseX >= 28 && mouseY >= 446 && mouseX < (362 + 32) && mouseY < (446 + 91) && SaveBankActiv[4])
                                        {
                                            spriteBatch.Draw(load_mouseover, new Vector2(28, 446), Color.White * alphaPoint);
                                            ThisLoad(4);
                                        }
                                        else
                                        {
                                            // Right-column boxes start at CHAR_R and are 366 wide,
                                            // and the highlight is drawn at CHAR_R rather than at
                                            // the marker's x of 400.
                                            if (mouseX >= CHAR_R && mouseY >= 66 && mouseX < (CHAR_R + 366) && mouseY < (66 + 91) && SaveBankActiv[5])
                                            {
                                                spriteBatch.Draw(load_mouseover, new Vector2(CHAR_R, 66), Color.White * alphaPoint);
                                                ThisLoad(5);
                                            }
                                            else
                                            {
                                                if (mouseX >= CHAR_R && mouseY >= 161 && mouseX < (CHAR_R + 366) && mouseY < (161 + 91) && SaveBankActiv[6])
                                                {
                                                    spriteBatch.Draw(load_mouseover, new Vector2(CHAR_R, 161), Color.White * alphaPoint);
                                                    ThisLoad(6);
                                                }
                                                else
                                                {
                                                    if (mouseX >= CHAR_R && mouseY >= 256 && mouseX < (CHAR_R + 366) && mouseY < (256 + 91) && SaveBankActiv[7])
                                                    {
                                                        spriteBatch.Draw(load_mouseover, new Vector2(CHAR_R, 256), Color.White * alphaPoint);
                                                        ThisLoad(7);
                                                    }
                                                    else
                                                    {
                                                        if (mouseX >= CHAR_R && mouseY >= 351 && mouseX < (CHAR_R + 366) && mouseY < (351 + 91) && SaveBankActiv[8])
                                                        {
                                                            spriteBatch.Draw(load_mouseover, new Vector2(CHAR_R, 351), Color.White * alphaPoint);
                                                            ThisLoad(8);
                                                        }
                                                        else
                                                        {
                                                            if (mouseX >= CHAR_R && mouseY >= 446 && mouseX < (CHAR_R + 366) && mouseY < (446 + 91) && SaveBankActiv[9])
                                                            {
                                                                spriteBatch.Draw(load_mouseover, new Vector2(CHAR_R, 446), Color.White * alphaPoint);
                                                                ThisLoad(9);
                                                            }
                                                            else
                                                            {
                                                                // LoadFristFlg is set only when the pointer is over
                                                                // no slot that has data, which includes resting on
                                                                // an empty slot.
                                                                LoadFristFlg = true;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Thumbnails are drawn after the placeholders and after the hover highlight,
                    // so inside their 95 by 73 frames they cover both; a null entry leaves the
                    // load_nodata image showing.
                    if (ThumbnailTexture[0] != null) { spriteBatch.Draw(ThumbnailTexture[0], new Rectangle(46, 75, 95, 73), Color.White * alphaPoint); }
                    if (ThumbnailTexture[1] != null) { spriteBatch.Draw(ThumbnailTexture[1], new Rectangle(46, 170, 95, 73), Color.White * alphaPoint); }
                    if (ThumbnailTexture[2] != null) { spriteBatch.Draw(ThumbnailTexture[2], new Rectangle(46, 265, 95, 73), Color.White * alphaPoint); }
                    if (ThumbnailTexture[3] != null) { spriteBatch.Draw(ThumbnailTexture[3], new Rectangle(46, 360, 95, 73), Color.White * alphaPoint); }
                    if (ThumbnailTexture[4] != null) { spriteBatch.Draw(ThumbnailTexture[4], new Rectangle(46, 455, 95, 73), Color.White * alphaPoint); }
                    if (ThumbnailTexture[5] != null) { spriteBatch.Draw(ThumbnailTexture[5], new Rectangle(418, 75, 95, 73), Color.White * alphaPoint); }
                    if (ThumbnailTexture[6] != null) { spriteBatch.Draw(ThumbnailTexture[6], new Rectangle(418, 170, 95, 73), Color.White * alphaPoint); }
                    if (ThumbnailTexture[7] != null) { spriteBatch.Draw(ThumbnailTexture[7], new Rectangle(418, 265, 95, 73), Color.White * alphaPoint); }
                    if (ThumbnailTexture[8] != null) { spriteBatch.Draw(ThumbnailTexture[8], new Rectangle(418, 360, 95, 73), Color.White * alphaPoint); }
                    if (ThumbnailTexture[9] != null) { spriteBatch.Draw(ThumbnailTexture[9], new Rectangle(418, 455, 95, 73), Color.White * alphaPoint); }

                    // load_back goes over everything drawn so far in this mode: slots, text,
                    // thumbnails and highlight.
                    spriteBatch.Draw(load_back, new Vector2(0, 0), Color.White * alphaPoint);

                    // Cancel in the input state moves to the fade-out without a sound; mode 1 then
                    // decides the destination from LoadDispTo.
                    if (subProsess == 1)
                    {
                        if (currentControllStats == (int)userControllStats.Cancel)
                        {
                            subProsess = 2;
                        }
                    }
                    // The back button's hit box is x 620 to 781 and y 560 to 595 (162 by 36). This
                    // test runs in every state, so the lit button can also show during the fades,
                    // but the click below counts only while subProsess is 1.
                    if (mouseX >= 620 && mouseY >= 560 && mouseX < (620 + 162) && mouseY < (560 + 36))
                    {
                        // load_back is drawn again after load_back_on, so the lit button stays
                        // under the same overlay as the rest of the screen.
                        spriteBatch.Draw(load_back_on, new Vector2(0, 0), Color.White * alphaPoint);
                        spriteBatch.Draw(load_back, new Vector2(0, 0), Color.White * alphaPoint);
                        if (currentControllStats == (int)userControllStats.OK)
                        {
                            if (subProsess == 1)
                            {
                                // The sound plays once and subProsess becomes 2; from then on the
                                // subProsess test above fails, so holding OK on later calls cannot
                                // play it again.
                                IfSoundEffect_OK.Play();
                                subProsess = 2;
                            }
                        }
                    }


                    break;
            }
        }
    }
}
