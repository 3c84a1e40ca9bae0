/*
 * Draws and runs the scrollable backlog screen and keeps the BackLogBuff history it shows.
 * BackLogGet fills in the slot at BackLogPoint and moves that count on, BackLogInit empties the
 * history, and BackLogDraw runs each frame while the backlog is open. BackLogDraw takes the shared
 * BackLogPointCal as the first entry to show and lets the mouse wheel, the arrow buttons and the
 * scroll thumb move it. It lays entries out from y 80 until y passes 500, and a null Text1 marks
 * the end of the recorded history.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace paka_plus
{
    public partial class Game1 : Game
    {
        /// <summary>
        /// Draws straight through spriteBatch, so it must run between spriteBatch.Begin and End.
        /// Every click it reacts to is read from currentControllStats, which getControllPad sets at
        /// the top.
        /// </summary>
        public void BackLogDraw()
        {
            float rollCal;

            // LogFristFlg is set again on each exit path below, so this setup runs on the first
            // frame after the backlog is reopened. The start index is BackLogPoint * (500 -
            // 21.428572) * 0.01. With BackLogPoint 10 that is 47.857, cut to 47, and the clamp
            // against BackLogPoint further down lowers it to 10.
            if (LogFristFlg == true)
            {
                BacklogTextY = 80;
                LogCount = 0;
                LogFristFlg = false;
                RollY = 500;
                rollCal = RollY - 21.428572f;
                rollCal = BackLogPoint * rollCal * 0.01f;
                BackLogPointCal = (int)rollCal;
            }

            getControllPad();
            // Cancel leaves the backlog by clearing BackLogMode and setting BackMainFlg and
            // MessWin. It also sets LogFristFlg and DownView, so the next opening runs the setup
            // above and the unseen scroll to the newest entry.
            if (currentControllStats == (int)userControllStats.Cancel)
            {
                MessWinOffClickFlg = false;
                if (MessWin == true)
                {
                    MessWin = false; //フレーム表示

                }
                else
                {
                    MessWin = true; //フレーム表示

                }
                DownView = true;
                BackMainFlg = true;
                BackLogMode = false;
                MessWin = true;
                LogFristFlg = true;
                BackMainFlg = true;
            }


            // The three overlays are drawn at the origin, and the fixed hit boxes below refer to
            // areas within them.
            spriteBatch.Draw(BacklogTextarea, new Vector2(0, 0), Color.White); //枠描画
            spriteBatch.Draw(BacklogScroll, new Vector2(0, 0), Color.White); //スクロールバー描画
            spriteBatch.Draw(BacklogBackLog, new Vector2(0, 0), Color.White); //戻るバー描画

            MouseState mouse = Mouse.GetState();
            // ScrollWheelValue is cumulative, so comparing it with the value saved last frame
            // gives the direction. Rolling up moves the start one entry toward older lines, and
            // the increment undoes that if it would go below 0.
            if (BacklogMouseWheelPoint < mouse.ScrollWheelValue)
            {
                BackLogPointCal--;
                if (BackLogPointCal < 0)
                {
                    BackLogPointCal++;
                }
            }
            // Rolling down moves one entry toward newer lines; the upper limit comes from the
            // clamp against BackLogPoint further down.
            if (BacklogMouseWheelPoint > mouse.ScrollWheelValue)
            {
                BackLogPointCal++;
                if (BackLogPointCal < 0)
                {
                    BackLogPointCal++;
                }
            }
            // Saved for the next frame's comparison, so one frame moves at most one entry however
            // far the wheel turned.
            BacklogMouseWheelPoint = mouse.ScrollWheelValue;

            // Up-arrow box, x 750..769 and y 70..89. Each frame that reads OK here moves the start
            // up one entry, kept at 0 or more.
            if (mouseX >= 750 && mouseY >= 70 && mouseX < 770 && mouseY < 90)
            {
                if (currentControllStats == (int)userControllStats.OK)
                {
                    kagenFlg = false;
                    BackLogPointCal--;
                    if (BackLogPointCal < 0)
                    {
                        BackLogPointCal++;
                    }
                }

            }
            // Down-arrow box, x 750..772 and y 525..544.
            if (mouseX >= 750 && mouseY >= 525 && mouseX < 773 && mouseY < 545)
            {
                if (currentControllStats == (int)userControllStats.OK)
                {
                    BackLogPointCal++;
                }
            }
            // Back bar: hovering swaps in the highlighted image, and OK leaves the backlog with
            // the same flags as Cancel.
            if (mouseX >= 620 && mouseY >= 560 && mouseX < 782 && mouseY < 596)
            {
                spriteBatch.Draw(BacklogBackOn, new Vector2(0, 0), Color.White); //戻るバーマウスオン描画
                if (currentControllStats == (int)userControllStats.OK)
                {
                    MessWinOffClickFlg = false;
                    if (MessWin == true)
                    {
                        MessWin = false; //フレーム表示

                    }
                    else
                    {
                        MessWin = true; //フレーム表示

                    }
                    DownView = true;
                    BackMainFlg = true;
                    BackLogMode = false;
                    MessWin = true;
                    LogFristFlg = true;
                    BackMainFlg = true;
                    DownView = true;
                    BackMainFlg = true;
                    BackLogMode = false;
                    MessWin = true;
                    LogFristFlg = true;
                    BackMainFlg = true;
                }

            }
            else
            {
                spriteBatch.Draw(BacklogBackOff, new Vector2(0, 0), Color.White); //戻るバー描画

            }
            // Scroll track, x 755..776 and y 90..509. The thumb is drawn at x 751, y RollY, and
            // its hover box is 22 by 24 from there.
            if (mouseX >= 755 && mouseY >= 90 && mouseX < 777 && mouseY < 510)
            {
                if (mouseX >= 755 && mouseY >= RollY && mouseX < 755 + 22 && mouseY < RollY + 24)
                {
                    spriteBatch.Draw(BacklogBtmOn, new Vector2(751, RollY), Color.White);

                }
                else
                {
                    spriteBatch.Draw(BacklogBtmOff, new Vector2(751, RollY), Color.White);

                }
                if (currentControllStats == (int)userControllStats.OK)
                {
                    // Clicking maps the thumb onto the history: RollY = mouseY - 10, then start =
                    // BackLogPoint * (RollY - 80) / 420. With mouseY 300 and BackLogPoint 40,
                    // RollY is 290, (290 - 80) / 420 is 0.5 and the start becomes 20.
                    RollY = mouseY - 10;
                    rollCal = (RollY - 80) / 420f;
                    rollCal = BackLogPoint * rollCal;
                    BackLogPointCal = (int)rollCal;
                }
                else
                {
                    spriteBatch.Draw(BacklogBtmOff, new Vector2(751, RollY), Color.White);
                    // Without a click the thumb follows the start index by the inverse mapping: 20
                    // of 40 gives 420 * 0.5 + 80 = 290.
                    rollCal = (float)BackLogPointCal / BackLogPoint;
                    rollCal = 420 * rollCal;
                    RollY = (int)rollCal + 80;
                }


            }
            else
            {
                spriteBatch.Draw(BacklogBtmOff, new Vector2(751, RollY), Color.White);
                rollCal = (float)BackLogPointCal / BackLogPoint;
                rollCal = 420 * rollCal;
                RollY = (int)rollCal + 80;
            }
            // The thumb is kept between 91 and 510, and the start index is limited above to
            // BackLogPoint.
            if (RollY > 510)
            {
                RollY = 510;
            }
            if (RollY < 91)
            {
                RollY = 91;
            }
            if (BackLogPointCal > BackLogPoint)
            {
                BackLogPointCal = BackLogPoint;
            }
            // Layout starts again from y 80 every frame; the field i holds the index being drawn.
            LineCount = 0;
            BacklogTextY = 80;
            i = BackLogPointCal;
            // While DownView is set, each frame pushes the start one entry further and draws
            // everything with alpha 0. After reopening, the log steps down unseen until the loop
            // reaches the newest entry and clears DownView, and the page then appears at full
            // opacity.
            if (DownView == true)
            {
                BackLogPointCal++;
                alphaPoint = 0;
            }
            else
            {
                alphaPoint = 1;
            }
            // Draws entries from the current index downward. The loop stops once BacklogTextY
            // passes 500 or the next entry has no text.
            for (; true; i++)
            {

                //折り返しなし
                LineCount++;
                BackLogVoiceFlg = false;

                // A negative index ends the page at once.
                if (i >= 0)
                {
                    // A name line is drawn only for a real name. Empty, null and the full-width
                    // space that BackLogGet stores for unnamed lines all skip it, and skip the
                    // voice icon with it.
                    if (BackLogBuff[i].CharName != "" && BackLogBuff[i].CharName != "　" && BackLogBuff[i].CharName != null)
                    {
                        if (BackLogBuff[i].VoiceFlg == true)
                        {
                            spriteBatch.Draw(BacklogSoundTest, new Vector2(30, BacklogTextY), Color.White * alphaPoint); 
                            // VoiceWait must have run down to 0 before a click on the 24 by 24
                            // icon plays a clip. Setting it to 50 below stops replays on the
                            // frames that follow.
                            if (VoiceWait <= 0)
                            {
                                if (mouseX >= 30 && mouseY >= BacklogTextY && mouseX <= 30 + 24 && mouseY <= BacklogTextY + 24)
                                {

                                    if (currentControllStats == (int)userControllStats.OK)
                                    {
                                        VoiceWait = 50;
                                        // The clip is loaded through the content manager from the
                                        // Voice folder, using the entry's VoiceAsset as its name.
                                        VoiceTalk = contentManager.Load<SoundEffect>("Voice/" + BackLogBuff[i].VoiceAsset);
                                        //声を出すアセット確認

                                        if (BackLogBuff[BackLogPoint].VoiceAsset != "Null")
                                        {
                                            if (PacaVoiceEfectIns != null)
                                            {// Nullだったら実行しない
                                                // The previous instance is stopped before the
                                                // reference to it is replaced, so two clips do not
                                                // play over each other.
                                                PacaVoiceEfectIns.Stop(); // 前のボイスを止める
                                            }

                                            PacaVoiceEfectIns = VoiceTalk.CreateInstance();
                                            PacaVoiceEfectIns.Play();
                                            // ConfigVoiceVolume is divided by 250, so 125 gives
                                            // 0.5 and 250 gives full volume 1.0; the * 100 / 100
                                            // cancels out.
                                            volFloat = ConfigVoiceVolume / 250f * 100 / 100; // ボイスボリューム設定
                                            PacaVoiceEfectIns.Volume = volFloat;
                                        }

                                    }

                                }
                            }       
                        }
                        // Each string is drawn twice, black and then white; the name copies share
                        // one position, while the text lines below move the white copy down 2
                        // pixels.
                        spriteBatch.DrawString(MsPGosic, BackLogBuff[i].CharName, new Vector2(60, BacklogTextY), Color.Black * alphaPoint, MathHelper.ToRadians(NameTextSize), Vector2.Zero, ViewTextSize, 0, 0);
                        spriteBatch.DrawString(MsPGosic, BackLogBuff[i].CharName, new Vector2(60, BacklogTextY), Color.White * alphaPoint, MathHelper.ToRadians(NameTextSize), Vector2.Zero, ViewTextSize, 0, 0);
                        BacklogTextY = BacklogTextY + 30;
                        BackLogVoiceFlg = true;
                    }
                    else
                    {
                        BackLogVoiceFlg = false;
                    }

                    // VoiceWait counts down once per entry processed, not once per frame. With
                    // four entries on the page, the 50-step wait ends after about 13 frames.
                    if (VoiceWait > 0)
                    {
                        VoiceWait--;
                    }

                    // Each of these checks ends the page as soon as y passes 500, the bottom of
                    // the text area.
                    if (BacklogTextY > 500)
                    {
                        break;
                    }
                    // Text1 is drawn at the current y without moving it; the next line's step of
                    // 30 moves below it.
                    if (BackLogBuff[i].Text1 != null)
                    {
                        spriteBatch.DrawString(MsPGosic, BackLogBuff[i].Text1, new Vector2(60, BacklogTextY), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, ViewTextSize, 0, 1); //テキスト表示
                        spriteBatch.DrawString(MsPGosic, BackLogBuff[i].Text1, new Vector2(60, BacklogTextY + 2), Color.White * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, ViewTextSize, 0, 1); //テキスト表示

                    }
                    if (BacklogTextY > 500)
                    {
                        break;
                    }
                    // An empty Text2 adds only a 15-pixel gap and a null Text2 adds nothing. A
                    // non-empty Text2 moves down 30 before it is drawn.
                    if (BackLogBuff[i].Text2 != "")
                    {

                        if (BackLogBuff[i].Text2 != null)
                        {
                            BacklogTextY = BacklogTextY + 30;
                            spriteBatch.DrawString(MsPGosic, BackLogBuff[i].Text2, new Vector2(60, BacklogTextY), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, ViewTextSize, 0, 1); //テキスト表示
                            spriteBatch.DrawString(MsPGosic, BackLogBuff[i].Text2, new Vector2(60, BacklogTextY + 2), Color.White * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, ViewTextSize, 0, 1); //テキスト表示

                        }
                    }
                    else
                    {
                        BacklogTextY = BacklogTextY + 15;
                    }
                    if (BacklogTextY > 500)
                    {
                        break;
                    }
                    // Text3 is drawn only when Text2 is not empty, after a step of 30.
                    if (BackLogBuff[i].Text2 != "")
                    {

                        if (BackLogBuff[i].Text3 != null)
                        {
                            BacklogTextY = BacklogTextY + 30;
                            spriteBatch.DrawString(MsPGosic, BackLogBuff[i].Text3, new Vector2(60, BacklogTextY), Color.Black * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, ViewTextSize, 0, 1); //テキスト表示
                            spriteBatch.DrawString(MsPGosic, BackLogBuff[i].Text3, new Vector2(60, BacklogTextY + 2), Color.White * alphaPoint, MathHelper.ToRadians(0), Vector2.Zero, ViewTextSize, 0, 1); //テキスト表示

                        }
                    }
                    // A null Text1 in the next slot marks the end of history, so the newest entry
                    // is on screen. DownView is cleared and the page ends; otherwise a 15-pixel
                    // gap follows.
                    if (BackLogBuff[i + 1].Text1 == null)
                    {
                        DownView = false;
                        kagenFlg = true;
                        break;
                    }
                    else
                    {
                        BacklogTextY = BacklogTextY + 15;

                    }
                    // Adds 30 for each unit of j, then another 15 before the next entry. With j at
                    // 0 and y at 80, a named entry with three lines reaches 110 after the name,
                    // then 140 and 170 for Text2 and Text3, then 185 and 200, where the next entry
                    // starts.
                    LoopCount = 0;
                    while (j > LoopCount)
                    {
                        BacklogTextY = BacklogTextY + 30;
                        LoopCount++;
                    }
                    BacklogTextY = BacklogTextY + 15;
                    if (BacklogTextY > 500)
                    {
                        break;
                    }

                }
                else
                {
                    break;
                }

            }
            i++;

        }

        /// <summary>
        /// Records speaker and voice in the slot at BackLogPoint, then advances BackLogPoint.
        /// Afterwards BackLogPoint counts the recorded entries and indexes the next free slot,
        /// which BackLogDraw uses as its scroll range. The slot's text fields are not written here.
        /// </summary>
        public void BackLogGet() //既読処理
        {
            BackLogBuff[BackLogPoint].No = BackLogPoint;
            if (CharName == null)
            {
                // A null name is stored as a full-width space, which BackLogDraw treats as no
                // name.
                BackLogBuff[BackLogPoint].CharName = "　"; //名前無し
            }
            else
            {
                BackLogBuff[BackLogPoint].CharName = CharName;
            }
            if (BackLogVoice == "" || BackLogVoice == null)
            {
                BackLogBuff[BackLogPoint].VoiceAsset = "";
                BackLogBuff[BackLogPoint].VoiceFlg = false;
            }
            else
            {
                BackLogBuff[BackLogPoint].VoiceAsset = BackLogVoice;
                BackLogBuff[BackLogPoint].VoiceFlg = true;
            }
            // Clearing BackLogVoice stops the voice from carrying over to the next recorded line.
            BackLogVoice = "";
            BackLogPoint++;
        }

        /// <summary>
        /// Blanks slots from 0 up to the first one whose Text1 is already null, then sets the count
        /// and the start index back to 0. Slots after that first null are left as they are.
        /// </summary>
        public void BackLogInit()
        {
            int i = 0;
            while (true)
            {
                if (BackLogBuff[i].Text1 != null)
                {
                    BackLogBuff[i].No = 0;
                    BackLogBuff[i].CharName = null;
                    BackLogBuff[i].Text1 = null;
                    BackLogBuff[i].Text2 = null;
                    BackLogBuff[i].Text3 = null;
                    BackLogBuff[i].VoiceAsset = null;
                    BackLogBuff[i].VoiceFlg = false;
                    i++;
                }
                else
                {
                    break;
                }
            }
            BackLogPoint = 0;
            BackLogPointCal = 0;
        }
    }


}
