/*
 * Runs the save-slot screen as one method driven by a mode number: mode 0 loads its textures, mode
 * 1 advances a small state machine held in subProsess, and mode 2 draws ten slots, hit-tests the
 * pointer and acts on OK or Cancel. The states go from 0 (waiting on FeadInCount) to 1 (accepting
 * input) to 2 (fading alphaPoint out). Reaching zero alpha hands control back to the main run
 * level. Hovering a slot sets SaveBankSelect and arms SaveFristFlg, and OK on an armed slot calls
 * ThisSave. ThisSave writes the slot through SaveFile and reloads its thumbnail from TmpSam.png.
 * Mode 2 calls spriteBatch.Draw, so it needs an open batch and the textures from mode 0.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using paka_plus;

namespace paka_plus
{
    /// <summary>
    /// これは、Game クラスから派生した、ゲームのメイン クラスの型です。
    /// </summary>
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// Each call does one step of the chosen mode, so mode 0 has to run once before the others,
        /// and modes 1 and 2 are meant to be called repeatedly, typically once per frame. A runMode
        /// other than 0, 1 or 2 matches no case and the call does nothing.
        /// </summary>
        public void GameSave(int runMode, bool SaveLoadFlg)
        {
            switch (runMode)
            {
                // Loads every texture the screen draws into fields shared with mode 2.
                // ContentManager caches assets by name, so running this mode again returns the
                // already loaded textures instead of reading them from disk a second time.
                case 0:
                    #region Load
                    // The _off and _on textures come in pairs: mode 2 picks between them by
                    // whether a slot holds data (save_point) or whether the pointer is over the
                    // back button (save_back).
                    save_back_off = contentManager.Load<Texture2D>("SaveLoad/save_back_off");
                    save_back_on = contentManager.Load<Texture2D>("SaveLoad/save_back_on");
                    save_back = contentManager.Load<Texture2D>("SaveLoad/save_back");
                    save_background = contentManager.Load<Texture2D>("SaveLoad/save_background");
                    save_delete_off = contentManager.Load<Texture2D>("SaveLoad/save_delete_off");
                    save_delete_on = contentManager.Load<Texture2D>("SaveLoad/save_delete_on");
                    save_save = contentManager.Load<Texture2D>("SaveLoad/save_save");
                    save_point_off = contentManager.Load<Texture2D>("SaveLoad/save_point_off");
                    save_point_on = contentManager.Load<Texture2D>("SaveLoad/save_point_on");

                    // save_mouseover is the highlight frame mode 2 lays over whichever slot box
                    // contains the pointer.
                    save_mouseover = contentManager.Load<Texture2D>("SaveLoad/save_mouseover");
                    save_nodata = contentManager.Load<Texture2D>("SaveLoad/save_nodata");                    
                    break;

                    #endregion

                // Advances the state machine without drawing anything. Mode 2 reads the resulting
                // subProsess and alphaPoint to decide whether input is accepted and how opaque
                // everything is drawn.
                case 1:
                    #region MenuString

                    // subProsess is shared with mode 2. Mode 2 moves it from 1 to 2 on Cancel or
                    // Back. This switch moves it from 0 to 1 and from 2 back to 0.
                    switch (subProsess)
                    {
                        // State 0 is a fixed delay before input is enabled. If the counter holds
                        // 100, it reaches -1 on the 101st call, and only then is state 1 entered.
                        case 0:
                            FeadInCount--;
                            if (FeadInCount < 0)
                            {
                                // Resetting the counter to 100 on the way out means the next entry
                                // into state 0 waits the same length without anything else having
                                // to restore it.
                                FeadInCount = 100;
                                subProsess = 1;
                            }
                            break;

                        // State 1 does nothing here. Input for this state is polled and acted on
                        // inside mode 2.
                        case 1:
                            break;

                        // State 2 fades the screen out by 0.05 per call. From an alpha of 1.0 this
                        // takes about 20 calls; the exact count depends on float rounding, which
                        // is why the test below is <= 0 and not == 0.
                        case 2:
                            alphaPoint -= 0.05f;
                            if (alphaPoint <= 0)
                            {
                                // Once fully transparent, the screen leaves. It raises
                                // BackMainFlg, resets PlayMode, switches the run level to Main and
                                // rewinds subProsess to 0 so the next visit starts with the delay
                                // again. alphaPoint is left at or below zero, so nothing here is
                                // visible until it is raised again.
                                BackMainFlg = true;
                                PlayMode = 0;
                                currentRunLevel = (int)runLevel.Main;
                                subProsess = 0;
                            }
                            break;
                    }
                    break;

                #endregion

                // Draws the whole screen and handles pointer input in one pass. Later draws cover
                // earlier ones, so the order of the blocks below decides what ends up on top.
                case 2:
                    #region セーブモード
                    // LoadFile runs on every call of this mode, before anything is drawn, so the
                    // slot drawing below uses whatever it last refreshed.
                    LoadFile();

                    // Polling only happens in state 1. The tests on currentControllStats further
                    // down still run in every state, using whatever value the field holds.
                    if(subProsess == 1)
                    {
                        getControllPad();
                    }

                    // Every draw multiplies Color.White or Color.Black by alphaPoint, so one value
                    // fades the entire screen uniformly as mode 1 lowers it.
                    spriteBatch.Draw(save_background, new Vector2(0, 0), Color.White * alphaPoint);
                    spriteBatch.Draw(save_save, new Vector2(0, 0), Color.White * alphaPoint);



                    /********************************/
                    /*セーブデータ表示部分*/
                    /********************************/

                    #region セーブデータ表示
                    for (int j = 0; j < 10; j++)
                    {
                        // Each case hard-codes one slot's position. Slots 0 to 4 stack down the
                        // left column at x 28 and slots 5 to 9 down the right column at x 400.
                        // Rows are 95 pixels apart starting at y 66 (66, 161, 256, 351, 446), and
                        // the strings start 122 pixels right of the frame, at x 150 or 522.
                        switch (j)
                        {
                            case 0:
                                // An active slot gets the on frame plus its date, name and text
                                // from FileData at the same index. The strings are drawn in black
                                // at 0.8 scale with no rotation or origin offset. An inactive slot
                                // gets only the off frame, and its FileData entry is not read.
                                if(SaveBankActiv[j] == true)
                                {                                                               
                                    spriteBatch.Draw(save_point_on, new Vector2(28, 66), Color.White * alphaPoint);
                                    /* 日付 */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[0].SaveFileDate,
                                        new Vector2(150, 75),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);

                                    /* 名前 */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[0].SaveFileName,
                                        new Vector2(150, 110),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);

                                    /* テキスト */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[0].SaveFileText,
                                        new Vector2(150, 130),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);
                                }
                                else
                                {
                                    // With no data in the slot, only the empty frame is drawn and
                                    // the thumbnail block later decides whether anything else
                                    // appears.
                                    spriteBatch.Draw(save_point_off, new Vector2(28, 66), Color.White * alphaPoint);
                                }
                                break;

                            // Slot 1 uses the same layout as slot 0, moved down one row to y 161,
                            // with its strings moved down by about the same amount.
                            case 1:
                                if (SaveBankActiv[j] == true)
                                {
                                    spriteBatch.Draw(save_point_on, new Vector2(28, 161), Color.White * alphaPoint);
                                    /* 日付 */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[1].SaveFileDate,
                                        new Vector2(150, 171),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);

                                    /* 名前 */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[1].SaveFileName,
                                        new Vector2(150, 206),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);

                                    /* テキスト */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[1].SaveFileText,
                                        new Vector2(150, 226),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);
                                }
                                else
                                {
                                    spriteBatch.Draw(save_point_off, new Vector2(28, 161), Color.White * alphaPoint);
                                }
                                break;

                            // Slot 2 is the middle row of the left column, frame at y 256.
                            case 2:
                            
                                if (SaveBankActiv[j] == true)
                                {
                                    spriteBatch.Draw(save_point_on, new Vector2(28, 256), Color.White * alphaPoint);
                                    /* 日付 */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[2].SaveFileDate,
                                        new Vector2(150, 267),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);

                                    /* 名前 */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[2].SaveFileName,
                                        new Vector2(150, 302),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);

                                    /* テキスト */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[2].SaveFileText,
                                        new Vector2(150, 322),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);
                                }
                                else
                                {
                                    spriteBatch.Draw(save_point_off, new Vector2(28, 256), Color.White * alphaPoint);
                                }
                                break;

                            // Slot 3, frame at y 351, one row above the bottom of the left column.
                            case 3:

                                if (SaveBankActiv[j] == true)
                                {
                                    spriteBatch.Draw(save_point_on, new Vector2(28, 351), Color.White * alphaPoint);
                                    /* 日付 */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[3].SaveFileDate,
                                        new Vector2(150, 363),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);

                                    /* 名前 */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[3].SaveFileName,
                                        new Vector2(150, 398),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);

                                    /* テキスト */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[3].SaveFileText,
                                        new Vector2(150, 418),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);
                                }
                                else
                                {
                                    spriteBatch.Draw(save_point_off, new Vector2(28, 351), Color.White * alphaPoint);
                                }
                                break;

                            // Slot 4 is the bottom of the left column, frame at y 446. Its name
                            // and text rows sit at 498 and 513.
                            case 4:
                                if (SaveBankActiv[j] == true)
                                {
                                    spriteBatch.Draw(save_point_on, new Vector2(28, 446), Color.White * alphaPoint);
                                    /* 日付 */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[4].SaveFileDate,
                                        new Vector2(150, 457),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);

                                    /* 名前 */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[4].SaveFileName,
                                        new Vector2(150, 498),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);

                                    /* テキスト */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[4].SaveFileText,
                                        new Vector2(150, 513),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);
                                }
                                else
                                {
                                    spriteBatch.Draw(save_point_off, new Vector2(28, 446), Color.White * alphaPoint);
                                }
                                break;

                            // Slot 5 starts the right column with the same row as slot 0, shifted
                            // 372 pixels right: the frame goes from 28 to 400 and the text from
                            // 150 to 522.
                            case 5:
                                if (SaveBankActiv[j] == true)
                                {
                                    spriteBatch.Draw(save_point_on, new Vector2(400, 66), Color.White * alphaPoint);
                                    /* 日付 */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[5].SaveFileDate,
                                        new Vector2(522, 75),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);

                                    /* 名前 */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[5].SaveFileName,
                                        new Vector2(522, 110),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);

                                    /* テキスト */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[5].SaveFileText,
                                        new Vector2(522, 130),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);
                                }
                                else
                                {
                                    spriteBatch.Draw(save_point_off, new Vector2(400, 66), Color.White * alphaPoint);
                                }
                                break;

                            // Slot 6 mirrors slot 1 in the right column, frame at (400, 161).
                            case 6:
                                if (SaveBankActiv[j] == true)
                                {
                                    spriteBatch.Draw(save_point_on, new Vector2(400, 161), Color.White * alphaPoint);
                                    /* 日付 */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[6].SaveFileDate,
                                        new Vector2(522, 171),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);

                                    /* 名前 */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[6].SaveFileName,
                                        new Vector2(522, 206),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);

                                    /* テキスト */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[6].SaveFileText,
                                        new Vector2(522, 226),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);
                                }
                                else
                                {
                                    spriteBatch.Draw(save_point_off, new Vector2(400, 161), Color.White * alphaPoint);
                                }
                                break;

                            // Slot 7 mirrors slot 2, frame at (400, 256).
                            case 7:
                                if (SaveBankActiv[j] == true)
                                {
                                    spriteBatch.Draw(save_point_on, new Vector2(400, 256), Color.White * alphaPoint);
                                    /* 日付 */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[7].SaveFileDate,
                                        new Vector2(522, 267),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);

                                    /* 名前 */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[7].SaveFileName,
                                        new Vector2(522, 302),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);

                                    /* テキスト */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[7].SaveFileText,
                                        new Vector2(522, 322),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);
                                }
                                else
                                {
                                    spriteBatch.Draw(save_point_off, new Vector2(400, 256), Color.White * alphaPoint);
                                }
                                break;

                            // Slot 8 mirrors slot 3, frame at (400, 351).
                            case 8:
                                if (SaveBankActiv[j] == true)
                                {
                                    spriteBatch.Draw(save_point_on, new Vector2(400, 351), Color.White * alphaPoint);
                                    /* 日付 */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[8].SaveFileDate,
                                        new Vector2(522, 363),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);

                                    /* 名前 */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[8].SaveFileName,
                                        new Vector2(522, 398),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);

                                    /* テキスト */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[8].SaveFileText,
                                        new Vector2(522, 418),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);
                                }
                                else
                                {
                                    spriteBatch.Draw(save_point_off, new Vector2(400, 351), Color.White * alphaPoint);
                                }
                                break;

                            // Slot 9 is the bottom of the right column, frame at (400, 446),
                            // mirroring slot 4.
                            case 9:

                                if (SaveBankActiv[j] == true)
                                {
                                    spriteBatch.Draw(save_point_on, new Vector2(400, 446), Color.White * alphaPoint);
                                    /* 日付 */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[9].SaveFileDate,
                                        new Vector2(522, 457),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);

                                    /* 名前 */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[9].SaveFileName,
                                        new Vector2(522, 498),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);

                                    /* テキスト */
                                    spriteBatch.DrawString(MsPGosic,
                                        FileData[9].SaveFileText,
                                        new Vector2(522, 513),
                                        Color.Black * alphaPoint,
                                        MathHelper.ToRadians(0), Vector2.Zero,
                                        0.8f,
                                        SpriteEffects.None,
                                        0);
                                }
                                else
                                {
                                    spriteBatch.Draw(save_point_off, new Vector2(400, 446), Color.White * alphaPoint);
                                }
                                break;
                        }
                    }

                    // The plain back button is drawn before the highlight and thumbnails. Its
                    // hover version is layered on near the end, only while the pointer is inside
                    // the back button's box.
                    spriteBatch.Draw(save_back_off, new Vector2(0, 0), Color.White * alphaPoint);

                    /* カーソル合わせ */
                    if (mouseX >= 28 && mouseY >= 66 && mouseX < 394 && mouseY < 157)
                    {
                        // Left column hit boxes are x in [28, 394) with rows [66, 157), [161, 252)
                        // and so on: 91 pixels tall with 4-pixel gaps between. Moving into a slot
                        // other than the selected one re-arms SaveFristFlg, so one OK press can
                        // save there; staying in the same slot leaves the flag as it is.
                        if (SaveBankSelect != 0)
                        {
                            SaveFristFlg = true;
                        }
                        SaveBankSelect = 0;
                        // The highlight is drawn after the slot contents, so it covers their
                        // frames. The thumbnails are drawn afterwards and sit above it.
                        spriteBatch.Draw(save_mouseover, new Vector2(28, 66), Color.White * alphaPoint);
                    }
                    else if (mouseX >= 28 && mouseY >= 161 && mouseX < 394 && mouseY < 252)
                    {
                        if (SaveBankSelect != 1)
                        {
                            SaveFristFlg = true;
                        }
                        SaveBankSelect = 1;
                        spriteBatch.Draw(save_mouseover, new Vector2(28, 161), Color.White * alphaPoint);
                    }
                    else if (mouseX >= 28 && mouseY >= 256 && mouseX < 394 && mouseY < 347)
                    {
                        if (SaveBankSelect != 2)
                        {
                            SaveFristFlg = true;
                        }
                        SaveBankSelect = 2;
                        spriteBatch.Draw(save_mouseover, new Vector2(28, 256), Color.White * alphaPoint);
                    }
                    else if (mouseX >= 28 && mouseY >= 351 && mouseX < 394 && mouseY < 442)
                    {
                        if (SaveBankSelect != 3)
                        {
                            SaveFristFlg = true;
                        }
                        SaveBankSelect = 3;
                        spriteBatch.Draw(save_mouseover, new Vector2(28, 351), Color.White * alphaPoint);
                    }
                    else if (mouseX >= 28 && mouseY >= 446 && mouseX < 394 && mouseY < 537)
                    {
                        if (SaveBankSelect != 4)
                        {
                            SaveFristFlg = true;
                        }
                        SaveBankSelect = 4;
                        spriteBatch.Draw(save_mouseover, new Vector2(28, 446), Color.White * alphaPoint);
                    }
                    /* 右側 */
                    else if (mouseX >= CHAR_R && mouseY >= 66 && mouseX < 766 + 0 && mouseY < 157)
                    {
                        // The right column uses the same row bands with x from CHAR_R up to 766.
                        // The tests run in order, so the first matching box wins. Example: a
                        // pointer at (500, 200) lies in the band [161, 252) and selects slot 6, as
                        // long as 500 is at least CHAR_R.
                        if (SaveBankSelect != 5)
                        {
                            SaveFristFlg = true;
                        }
                        SaveBankSelect = 5;
                        spriteBatch.Draw(save_mouseover, new Vector2(400, 66), Color.White * alphaPoint);
                    }
                    else if (mouseX >= CHAR_R && mouseY >= 161 && mouseX < 766 + 0 && mouseY < 252)
                    {
                        if (SaveBankSelect != 6)
                        {
                            SaveFristFlg = true;
                        }
                        SaveBankSelect = 6;
                        spriteBatch.Draw(save_mouseover, new Vector2(400, 161), Color.White * alphaPoint);
                    }
                    else if (mouseX >= CHAR_R && mouseY >= 256 && mouseX < 766 + 0 && mouseY < 347)
                    {
                        if (SaveBankSelect != 7)
                        {
                            SaveFristFlg = true;
                        }
                        SaveBankSelect = 7;
                        spriteBatch.Draw(save_mouseover, new Vector2(400, 256), Color.White * alphaPoint);
                    }
                    else if (mouseX >= CHAR_R && mouseY >= 351 && mouseX < 766 + 0 && mouseY < 442)
                    {
                        if (SaveBankSelect != 8)
                        {
                            SaveFristFlg = true;
                        }
                        SaveBankSelect = 8;
                        spriteBatch.Draw(save_mouseover, new Vector2(400, 351), Color.White * alphaPoint);
                    }
                    else if (mouseX >= CHAR_R && mouseY >= 446 && mouseX < 766 + 0 && mouseY < 537)
                    {
                        if (SaveBankSelect != 9)
                        {
                            SaveFristFlg = true;
                        }
                        SaveBankSelect = 9;
                        spriteBatch.Draw(save_mouseover, new Vector2(400, 446), Color.White * alphaPoint);
                    }
                    else
                    {
                        // The pointer is in no slot, including the 4-pixel gaps between rows. The
                        // value 10 means nothing is selected, and re-arming the flag lets the next
                        // slot entered accept a save. Example: (100, 159) lies between rows 0 and
                        // 1, so SaveBankSelect becomes 10.
                        SaveBankSelect = 10;
                        SaveFristFlg = true;
                    }

                    /* SAVEしたとき */
                    if (currentControllStats == (int)userControllStats.OK)
                    {
                        // A save needs both a real slot and an armed flag. Clearing the flag
                        // afterwards means OK held across frames, or pressed again, in the same
                        // slot saves only once until the pointer moves to another slot or out and
                        // back. The flag is cleared here even when ThisSave declines because
                        // subProsess is not 1.
                        if (SaveBankSelect !=10)
                        {
                            if (SaveFristFlg != false)
                            {                                
                                ThisSave(SaveBankSelect);
                                SaveFristFlg = false;
                            }
                        }
                    }

                    /* サムネイル情報 */
                    if (ThumbnailTexture[0] != null)
                    {
                        // Thumbnails are scaled into a 95x73 box placed 18 pixels right of and 9
                        // below each slot frame (46 = 28 + 18, 75 = 66 + 9). Any slot whose
                        // texture entry is still null is skipped.
                        spriteBatch.Draw(ThumbnailTexture[0], new Rectangle(46, 75, 95, 73), Color.White * alphaPoint);
                    }

                    if (ThumbnailTexture[1] != null)
                    {
                        spriteBatch.Draw(ThumbnailTexture[1], new Rectangle(46, 170, 95, 73), Color.White * alphaPoint);
                    }

                    if (ThumbnailTexture[2] != null)
                    {
                        spriteBatch.Draw(ThumbnailTexture[2], new Rectangle(46, 265, 95, 73), Color.White * alphaPoint);
                    }

                    if (ThumbnailTexture[3] != null)
                    {
                        spriteBatch.Draw(ThumbnailTexture[3], new Rectangle(46, 360, 95, 73), Color.White * alphaPoint);
                    }

                    if (ThumbnailTexture[4] != null)
                    {
                        spriteBatch.Draw(ThumbnailTexture[4], new Rectangle(46, 455, 95, 73), Color.White * alphaPoint);
                    }
                    // Right column thumbnails use the same offsets from the frames at x 400,
                    // giving x 418.
                    if (ThumbnailTexture[5] != null)
                    {
                        spriteBatch.Draw(ThumbnailTexture[5], new Rectangle(418, 75, 95, 73), Color.White * alphaPoint);
                    }

                    if (ThumbnailTexture[6] != null)
                    {
                        spriteBatch.Draw(ThumbnailTexture[6], new Rectangle(418, 170, 95, 73), Color.White * alphaPoint);
                    }

                    if (ThumbnailTexture[7] != null)
                    {
                        spriteBatch.Draw(ThumbnailTexture[7], new Rectangle(418, 265, 95, 73), Color.White * alphaPoint);
                    }

                    if (ThumbnailTexture[8] != null)
                    {
                        spriteBatch.Draw(ThumbnailTexture[8], new Rectangle(418, 360, 95, 73), Color.White * alphaPoint);
                    }

                    if (ThumbnailTexture[9] != null)
                    {
                        spriteBatch.Draw(ThumbnailTexture[9], new Rectangle(418, 455, 95, 73), Color.White * alphaPoint);
                    }

                    // save_back goes on top of the slots, highlight and thumbnails, so those never
                    // cover it.
                    spriteBatch.Draw(save_back, new Vector2(0, 0), Color.White * alphaPoint);
                    

                    // Cancel starts the fade-out only in state 1. Mode 1 then lowers alphaPoint
                    // and leaves the screen. In states 0 and 2 Cancel is ignored, so it cannot
                    // restart a fade already running.
                    if (subProsess == 1)
                    {
                        if (currentControllStats == (int)userControllStats.Cancel)
                        {
                            subProsess = 2;
                        }
                    }

                    /* 戻る機能 */
                    if (mouseX >= 620 && mouseY >= 560 && mouseX < 782 && mouseY < 596)
                    {
                        // The back button's box is x in [620, 782) and y in [560, 596), below the
                        // last slot row, which ends at y 537, so one OK press cannot both save and
                        // leave. The hover frame is drawn first and save_back again on top of it,
                        // so the button art stays visible over the highlight.
                        spriteBatch.Draw(save_back_on, new Vector2(0, 0), Color.White * alphaPoint);
                        spriteBatch.Draw(save_back, new Vector2(0, 0), Color.White * alphaPoint);


                        if (currentControllStats == (int)userControllStats.OK)
                        {
                            // OK on the back button only acts in state 1: it plays the confirm
                            // sound once and enters state 2. Later presses during the fade find
                            // state 2 and do nothing.
                            if (subProsess == 1)
                            {
                                IfSoundEffect_OK.Play();
                                subProsess = 2;
                            }
                        }
                    }

                    #endregion

                    break;

                    #endregion
            }
        }
        #region Method

        /// <summary>
        /// Loads the texture named by FileData[iCount].SaveFileHaikei from the SaveLoad content
        /// folder into Thumbnail_Haikei1. The entry is chosen by the shared field iCount, so that
        /// field has to hold the wanted slot index when this runs. ContentManager returns its
        /// cached texture for a name it has already loaded.
        /// </summary>
        public void CreateThumbnail(int ViewBank, int ThumbnailX, int ThumbnailY)
        {

            Thumbnail_Haikei1 = contentManager.Load<Texture2D>("SaveLoad/" + (FileData[iCount].SaveFileHaikei));
        }
        /// <summary>
        /// Saves the game into slot SaveBank and refreshes that slot's thumbnail, which mode 2
        /// shows on its next pass. It repeats the state 1 and SaveFristFlg checks made by its
        /// caller, so a direct call outside state 1 or while disarmed does nothing. The caller in
        /// this class only passes slot numbers 0 to 9.
        /// </summary>
        public void ThisSave(int SaveBank)
        {
            
            if (subProsess == 1)
            {                
                if (SaveFristFlg != false)
                {
                    // The sound plays and the flag is cleared before SaveFile runs, so the slot is
                    // already disarmed whatever SaveFile does.
                    IfSoundEffect_OK.Play();
                    SaveFristFlg = false;
                    SaveFile(SaveBank);

                    // The thumbnail file is opened only after SaveFile returns. The relative path
                    // resolves against the process's current directory.
                    var fs = System.IO.File.OpenRead("TmpSam.png");
                    /*補完処理*/
                    try
                    {
                        // FromStream decodes the image into a new texture on the graphics device.
                        // If decoding throws, the empty catch leaves the slot's previous texture
                        // in ThumbnailTexture, and the screen keeps drawing that one.
                        ThumbnailTexture[SaveBank] = Texture2D.FromStream(graphics.GraphicsDevice, fs);
                    }
                    catch { }
                    // Because the catch swallows every exception from the decode, control always
                    // reaches this line and the file handle is released in both outcomes.
                    fs.Dispose();
                }
            }
        }
        #endregion
    }
}
