/*
 * Picks which scenario chapter runs for a numeric index, and draws the calendar interlude that
 * crosses out a day before the story moves on. scnarioDraw records a part name and calls the
 * chapter method for indices 0 to 49. Calender is called repeatedly. Each call loads its assets,
 * draws the page chosen by NowMonth and Xday, sets where the mark goes and lowers calWait; on some
 * days a CalJumpCount flip through several pages comes first. As calWait falls, a slash and then a
 * backslash are drawn over the day, each with one pen sound. Once calWait drops below zero, shared
 * playback and text state is reset, scenarioOffset advances and calWait is refilled to 200.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace paka_plus
{
    //カレンダー
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {

        /// <summary>
        /// Dispatches on scnarioNum through a fixed table of 50 entries, 0 to 49. Any other value
        /// leaves scnarioPartName as it was and calls nothing. For example, 13 sets "pp0910" and
        /// runs pacaPP0910.
        /// </summary>
        public void scnarioDraw(int scnarioNum)
        {
            switch (scnarioNum)
            {
                // scnarioPartName is assigned before each call, so it already holds the new name
                // while the chapter method runs.
                case 0: scnarioPartName = "pp0816";
                    pacaPP0816();
                    break;
                case 1: scnarioPartName = "pp0817";
                    pacaPP0817();
                    break;
                case 2: scnarioPartName = "pp0818";
                    pacaPP0818();
                    break;
                case 3: scnarioPartName = "pp0822";
                    pacaPP0822();
                    break;
                case 4: scnarioPartName = "pp0831";
                    pacaPP0831();
                    break;
                case 5: scnarioPartName = "pp0831_2";
                    pacaPP0831_2();
                    break;
                case 6: scnarioPartName = "pp0901_1";
                    pacaPP0901_1();
                    break;
                case 7: scnarioPartName = "pp0901_2";
                    pacaPP0901_2();
                    break;
                case 8: scnarioPartName = "pp0901_a";
                    pacaPP0901_a();
                    break;
                case 9: scnarioPartName = "pp0901_b";
                    pacaPP0901_b();
                    break;
                case 10: scnarioPartName = "pp0901_c";
                    pacaPP0901_c();
                    break;
                case 11: scnarioPartName = "pp0902";
                    pacaPP0902();
                    break;
                case 12: scnarioPartName = "pp0903";
                    pacaPP0903();
                    break;
                case 13: scnarioPartName = "pp0910";
                    pacaPP0910();
                    break;
                case 14: scnarioPartName = "pp0910_a";
                    pacaPP0910_a();
                    break;
                case 15: scnarioPartName = "pp0910_b";
                    pacaPP0910_b();
                    break;
                case 16: scnarioPartName = "pp0911_a";
                    pacaPP0911_a();
                    break;
                case 17: scnarioPartName = "pp0912_0";
                    pacaPP0912_0();
                    break;
                case 18: scnarioPartName = "pp0912_1";
                    pacaPP0912_1();
                    break;
                case 19: scnarioPartName = "pp0917";
                    pacaPP0917();
                    break;
                case 20: scnarioPartName = "pp0918_1";
                    pacaPP0918_1();
                    break;
                case 21: scnarioPartName = "pp0918_2";
                    pacaPP0918_2();
                    break;
                case 22: scnarioPartName = "pp0918_a";
                    pacaPP0918_a();
                    break;
                case 23: scnarioPartName = "pp0918_b";
                    pacaPP0918_b();
                    break;
                case 24: scnarioPartName = "pp0918_c";
                    pacaPP0918_c();
                    break;
                case 25: scnarioPartName = "pp0918_ed";
                    pacaPP0918_ed();
                    break;
                case 26: scnarioPartName = "pp0919_1";
                    pacaPP0919_1();
                    break;
                case 27: scnarioPartName = "pp0919_2";
                    pacaPP0919_2();
                    break;
                case 28: scnarioPartName = "pp0919_a";
                    pacaPP0919_a();
                    break;
                case 29: scnarioPartName = "pp0919_b";
                    pacaPP0919_b();
                    break;
                case 30: scnarioPartName = "pp0919_c";
                    pacaPP0919_c();
                    break;
                case 31: scnarioPartName = "pp0919_ed";
                    pacaPP0919_ed();
                    break;
                case 32: scnarioPartName = "pp0920_1";
                    pacaPP0920_1();
                    break;
                case 33: scnarioPartName = "pp0920_2";
                    pacaPP0920_2();
                    break;
                case 34: scnarioPartName = "pp0920_a";
                    pacaPP0920_a();
                    break;
                case 35: scnarioPartName = "pp0920_b";
                    pacaPP0920_b();
                    break;
                case 36: scnarioPartName = "pp0920_c";
                    pacaPP0920_c();
                    break;
                case 37: scnarioPartName = "pp0921_1";
                    pacaPP0921_1();
                    break;
                case 38: scnarioPartName = "pp0921_2";
                    pacaPP0921_2();
                    break;
                case 39: scnarioPartName = "pp0921_a";
                    pacaPP0921_a();
                    break;
                case 40: scnarioPartName = "pp0921_b";
                    pacaPP0921_b();
                    break;
                case 41: scnarioPartName = "pp0921_c";
                    pacaPP0921_c();
                    break;
                case 42: scnarioPartName = "pp0922";
                    pacaPP0922();
                    break;
                case 43: scnarioPartName = "pp0923_1";
                    pacaPP0923_1();
                    break;
                case 44: scnarioPartName = "pp0923_2";
                    pacaPP0923_2();
                    break;
                case 45: scnarioPartName = "pp0923_ed";
                    pacaPP0923_ed();
                    break;
                // From case 46 on, the stored name and the method name do not share the same
                // suffix, as with "pp9999_ed1" and pacaPP9999_ed. Each case still pairs its own
                // name with its own call.
                case 46: scnarioPartName = "pp9999_ed1";
                    pacaPP9999_ed();
                    break;
                case 47: scnarioPartName = "pp9999_ed2";
                    pacaPP9999_ed2();
                    break;
                case 48: scnarioPartName = "pp9999_ed3";
                    pacaPP9999_ed3();
                    break;
                case 49: scnarioPartName = "pp9999_ed4";
                    pacaPP9999_ed4();
                    break;
            }
        }

        /// <summary>
        /// Draws one step of the calendar each time it is called, and finishes the interlude once
        /// calWait falls below zero. NowMonth 0 selects the August branches for Xday 0 to 4. Any
        /// other NowMonth selects the September branches for Xday 5 to 16. Other pairs draw no
        /// page, and no branch lowers calWait for them.
        /// </summary>
        public void Calender(int NowMonth, int Xday)
        {
            // These loads run on every call. ContentManager keeps loaded assets by name, so
            // repeated calls hand back the objects already loaded instead of reading the files
            // again.
            CalenderX = contentManager.Load<SoundEffect>("SE/ppse_pen");
            // Both flags are raised on every call and lowered only in the finishing block at the
            // end, so they stay set for the whole interlude.
            FullScreenVisualFlg = true;
            PlayerSelectFlg = true;
            CalenderAugust0816 = contentManager.Load<Texture2D>(@"Calender/0816");
            CalenderAugust0817 = contentManager.Load<Texture2D>(@"Calender/0817");
            CalenderAugust0818 = contentManager.Load<Texture2D>(@"Calender/0818");
            CalenderAugust0819 = contentManager.Load<Texture2D>(@"Calender/0819");
            CalenderAugust0820 = contentManager.Load<Texture2D>(@"Calender/0820");
            CalenderAugust0821 = contentManager.Load<Texture2D>(@"Calender/0821");
            CalenderAugust0822 = contentManager.Load<Texture2D>(@"Calender/0822");
            CalenderAugust0823 = contentManager.Load<Texture2D>(@"Calender/0823");
            CalenderAugust0824 = contentManager.Load<Texture2D>(@"Calender/0824");
            CalenderAugust0825 = contentManager.Load<Texture2D>(@"Calender/0825");
            CalenderAugust0826 = contentManager.Load<Texture2D>(@"Calender/0826");
            CalenderAugust0827 = contentManager.Load<Texture2D>(@"Calender/0827");
            CalenderAugust0828 = contentManager.Load<Texture2D>(@"Calender/0828");
            CalenderAugust0829 = contentManager.Load<Texture2D>(@"Calender/0829");
            CalenderAugust0830 = contentManager.Load<Texture2D>(@"Calender/0830");
            CalenderAugust0831 = contentManager.Load<Texture2D>(@"Calender/0831");
            // The 1 September page uses its own asset name, calendar_september, unlike the other
            // dated pages.
            CalendarSeptember0901 = contentManager.Load<Texture2D>(@"Calender/calendar_september");
            CalendarSeptember0902 = contentManager.Load<Texture2D>(@"Calender/0902");
            CalendarSeptember0903 = contentManager.Load<Texture2D>(@"Calender/0903");
            CalendarSeptember0904 = contentManager.Load<Texture2D>(@"Calender/0904");
            CalendarSeptember0905 = contentManager.Load<Texture2D>(@"Calender/0905");
            CalendarSeptember0906 = contentManager.Load<Texture2D>(@"Calender/0906");
            CalendarSeptember0907 = contentManager.Load<Texture2D>(@"Calender/0907");
            CalendarSeptember0908 = contentManager.Load<Texture2D>(@"Calender/0908");
            CalendarSeptember0909 = contentManager.Load<Texture2D>(@"Calender/0909");
            CalendarSeptember0910 = contentManager.Load<Texture2D>(@"Calender/0910");
            CalendarSeptember0911 = contentManager.Load<Texture2D>(@"Calender/0911");
            CalendarSeptember0912 = contentManager.Load<Texture2D>(@"Calender/0912");
            CalendarSeptember0913 = contentManager.Load<Texture2D>(@"Calender/0913");
            CalendarSeptember0914 = contentManager.Load<Texture2D>(@"Calender/0914");
            CalendarSeptember0915 = contentManager.Load<Texture2D>(@"Calender/0915");
            CalendarSeptember0916 = contentManager.Load<Texture2D>(@"Calender/0916");
            CalendarSeptember0917 = contentManager.Load<Texture2D>(@"Calender/0917");
            CalendarSeptember0918 = contentManager.Load<Texture2D>(@"Calender/0918");
            CalendarSeptember0919 = contentManager.Load<Texture2D>(@"Calender/0919");
            CalendarSeptember0920 = contentManager.Load<Texture2D>(@"Calender/0920");
            CalendarSeptember0921 = contentManager.Load<Texture2D>(@"Calender/0921");
            CalendarSeptember0922 = contentManager.Load<Texture2D>(@"Calender/0922");
            CalendarSeptember0923 = contentManager.Load<Texture2D>(@"Calender/0923");
            // Slash and backslash are the two strokes of the cross drawn over the finished day at
            // XActivX, XActivY.
            CalendarSlash = contentManager.Load<Texture2D>(@"Calender/calendar_slash");
            CalendarBackSlash = contentManager.Load<Texture2D>(@"Calender/calendar_backslash");
            
            // On a single-page day the page fills the 800 by 600 area, tinted by alphaPoint, and
            // calWait drops by one per call, so the cross timing starts at once. XActivX and
            // XActivY give the top-left point of both strokes, for example (250, 320) here.
            if (NowMonth == 0 && Xday == 0)
            {
                spriteBatch.Draw(CalenderAugust0816, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                XActivX = 250;
                XActivY = 320;
                 calWait--;
            }
            if (NowMonth == 0 && Xday == 1)
            {
                spriteBatch.Draw(CalenderAugust0817, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                XActivX = 350;
                XActivY = 320;
                calWait--;
                // CalJumpCount is set again on every frame of this day. Chapter 0818 sets it
                // to CHAR_R on its last line, so the flip on the following day starts from 400.
                CalJumpCount = 500;
            }
            // This is a flip through skipped days driven by CalJumpCount, which chapter 0818 sets
            // to CHAR_R (400) just before. Each page holds for 100 frames. Counts 399 to 300 show
            // 0818, counts 299 to 200 show 0819, and so on. Only the else branch lowers calWait,
            // so the crossing-out waits for that branch.
            if (NowMonth == 0 && Xday == 2)
            {
                // The count is lowered before the range tests, so a count entering at CHAR_R is
                // first tested as CHAR_R minus 1, inside the first range.
                CalJumpCount--;
                if (CalJumpCount < CHAR_R && CalJumpCount >= 300)
                {
                    spriteBatch.Draw(CalenderAugust0818, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                }
                else if (CalJumpCount < 300 && CalJumpCount >= 200)
                {
                    spriteBatch.Draw(CalenderAugust0819, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                }
                else if (CalJumpCount < 200 && CalJumpCount >= CHAR_B)
                {
                    spriteBatch.Draw(CalenderAugust0820, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                }
                else
                {
                    // Counts below CHAR_B, and any count at or above CHAR_R, land here. This last
                    // page then holds while calWait runs down.
                    spriteBatch.Draw(CalenderAugust0821, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                    calWait--;
                }
                // The mark position is set on every call of the flip, not only in the last branch,
                // so it is in place once the cross appears.
                XActivX = 60;
                XActivY = 420;
            }
            // Flip from 22 to 30 August. The ranges 899 to 800, 799 to 700, 699 to 600 and 599 to
            // 500 each hold one page for 100 calls, and the pages bounded by CHAR_R and CHAR_B
            // follow. A count entering at 900 is lowered to 899 and shows 0822. On the 401st call
            // it reaches 499 and shows 0826.
            if (NowMonth == 0 && Xday == 3)
            {
                CalJumpCount--;
                // No range covers 900 or more, so a count still that high after the decrement goes
                // straight to the else branch and shows 0830.
                if (CalJumpCount < 900 && CalJumpCount >= 800)
                {
                    spriteBatch.Draw(CalenderAugust0822, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                }
                else if (CalJumpCount < 800 && CalJumpCount >= 700)
                {
                    spriteBatch.Draw(CalenderAugust0823, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                }
                else if (CalJumpCount < 700 && CalJumpCount >= 600)
                {
                    spriteBatch.Draw(CalenderAugust0824, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                }
                else if (CalJumpCount < 600 && CalJumpCount >= 500)
                {
                    spriteBatch.Draw(CalenderAugust0825, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                }
                else if (CalJumpCount < 500 && CalJumpCount >= CHAR_R)
                {
                    spriteBatch.Draw(CalenderAugust0826, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                }
                else if (CalJumpCount < CHAR_R && CalJumpCount >= 300)
                {
                    spriteBatch.Draw(CalenderAugust0827, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                }
                else if (CalJumpCount < 300 && CalJumpCount >= 200)
                {
                    spriteBatch.Draw(CalenderAugust0828, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                }
                else if (CalJumpCount < 200 && CalJumpCount >= CHAR_B)
                {
                    spriteBatch.Draw(CalenderAugust0829, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                }
                else
                {
                    // Only this last page lowers calWait, so the cross waits until the whole run
                    // of pages has been shown.
                    spriteBatch.Draw(CalenderAugust0830, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                    calWait--;
                }
                XActivX = 250;
                XActivY = 480;
            }
            if (NowMonth == 0 && Xday == 4)
            {
                spriteBatch.Draw(CalenderAugust0831, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                XActivX = 350;
                XActivY = 480;
                calWait--;
            }

            // The September branches test NowMonth != 0, so any non-zero month value selects them.
            if (NowMonth != 0 && Xday == 5)
            {
                // The mark for 1 September sits at (450, 180). Each later day moves it to its own
                // cell on the same page layout.
                spriteBatch.Draw(CalendarSeptember0901, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                XActivX = 450;
                XActivY = 180;
                calWait--;
            }
            if (NowMonth != 0 && Xday == 6)
            {
                spriteBatch.Draw(CalendarSeptember0902, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                XActivX = 550;
                XActivY = 180;
                calWait--;
            }
            // Flip from 3 to 9 September, starting below 700. Here the mark position is set before
            // the flip, so it holds from the first page on.
            if (NowMonth != 0 && Xday == 7)
            {
               
                XActivX = 550;
                XActivY = 260;

                CalJumpCount--;
                // A count of 700 or more after the decrement matches no range. It falls to the
                // else branch, which shows 0909 at once and starts lowering calWait.
                if (CalJumpCount < 700 && CalJumpCount >= 600)
                {
                    spriteBatch.Draw(CalendarSeptember0903, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                }
                else if (CalJumpCount < 600 && CalJumpCount >= 500)
                {
                    spriteBatch.Draw(CalendarSeptember0904, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                }
                else if (CalJumpCount < 500 && CalJumpCount >= CHAR_R)
                {
                    spriteBatch.Draw(CalendarSeptember0905, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                }
                else if (CalJumpCount < CHAR_R && CalJumpCount >= 300)
                {
                    spriteBatch.Draw(CalendarSeptember0906, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                }
                else if (CalJumpCount < 300 && CalJumpCount >= 200)
                {
                    spriteBatch.Draw(CalendarSeptember0907, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                }
                else if (CalJumpCount < 200 && CalJumpCount >= CHAR_B)
                {
                    spriteBatch.Draw(CalendarSeptember0908, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                }
                else
                {
                    spriteBatch.Draw(CalendarSeptember0909, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                    calWait--;
                }
            }
            if (NowMonth != 0 && Xday == 8)
            {
                spriteBatch.Draw(CalendarSeptember0910, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                XActivX = 650;
                XActivY = 260;
                calWait--;
            }
            if (NowMonth != 0 && Xday == 9)
            {
                spriteBatch.Draw(CalendarSeptember0911, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                XActivX = 60;
                XActivY = 330;
                calWait--;
            }
            // Flip from 12 to 16 September, starting below 500. 12 September shows while the count
            // is below 500 and at least CHAR_R; 16 September comes last.
            if (NowMonth != 0 && Xday == 10)
            {
              
                XActivX = 550;
                XActivY = 330;

                CalJumpCount--;
                if (CalJumpCount < 500 && CalJumpCount >= CHAR_R)
                {
                    spriteBatch.Draw(CalendarSeptember0912, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                }
                else if (CalJumpCount < CHAR_R && CalJumpCount >= 300)
                {
                    spriteBatch.Draw(CalendarSeptember0913, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                }
                else if (CalJumpCount < 300 && CalJumpCount >= 200)
                {
                    spriteBatch.Draw(CalendarSeptember0914, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                }
                else if (CalJumpCount < 200 && CalJumpCount >= CHAR_B)
                {
                    spriteBatch.Draw(CalendarSeptember0915, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                }
                else
                {
                    spriteBatch.Draw(CalendarSeptember0916, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                    // As in the other flips, calWait only starts falling once the count has passed
                    // every earlier range.
                    calWait--;
                }
            }
            if (NowMonth != 0 && Xday == 11)
            {
                spriteBatch.Draw(CalendarSeptember0917, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                XActivX = 650;
                XActivY = 330;
                calWait--;
            }
            if (NowMonth != 0 && Xday == 12)
            {
                spriteBatch.Draw(CalendarSeptember0918, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                XActivX = 60;
                XActivY = 420;
                calWait--;
            }
            if (NowMonth != 0 && Xday == 13)
            {
                spriteBatch.Draw(CalendarSeptember0919, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                XActivX = 160;
                XActivY = 420;
                calWait--;
            }
            if (NowMonth != 0 && Xday == 14)
            {
                spriteBatch.Draw(CalendarSeptember0920, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                XActivX = 250;
                XActivY = 420;
                calWait--;
            }
            if (NowMonth != 0 && Xday == 15)
            {
                spriteBatch.Draw(CalendarSeptember0921, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                XActivX = 380;
                XActivY = 420;
                calWait--;
            }
            if (NowMonth != 0 && Xday == 16)
            {
                spriteBatch.Draw(CalendarSeptember0922, new Rectangle(0, 0, 800, 600), Color.White * alphaPoint);
                XActivX = 480;
                XActivY = 420;
                calWait--;
            }
   
            
            // Cross timing, run after calWait has been lowered above. While calWait is below 200
            // and above CHAR_B, nothing is drawn. At exactly 200, the value left by a reset, no
            // branch matches either.
            if (calWait < 200 && calWait > CHAR_B)
            {

            }
            else if (calWait < 200 && calWait > 50)
            {
                if (CalFrist)
                {
                    CalFrist = false;
                    CalenderX.Play();
                }
                spriteBatch.Draw(CalendarSlash, new Vector2(XActivX, XActivY), Color.White * alphaPoint);
            }
            else if (calWait <= 50)
            {
                // From 50 down, a false CalFrist marks the second stroke. The sound plays once
                // more and CalFrist is set back to true, so each stroke plays the sound once.
                if (CalFrist == false)
                {
                    CalenderX.Play();
                    CalFrist = true;
                }
                spriteBatch.Draw(CalendarSlash, new Vector2(XActivX, XActivY), Color.White * alphaPoint);

                // The backslash is drawn after the slash at the same point, so both strokes show
                // together from here until the finish.
                spriteBatch.Draw(CalendarBackSlash, new Vector2(XActivX, XActivY), Color.White * alphaPoint);
            }
            // Finishing step. When calWait is lowered once per call from 200, it first drops below
            // zero on the 201st lowering call, at -1. On a flip day these 201 calls come after the
            // pages.
            if (calWait < 0)
            {
                 // Each of these flags is set back to true before scenarioOffset moves on, so code
                 // that reads them next finds them raised.
                 loopFrist = true;
                 SeLoopFrist = true;
                 VoiceLoopFrist = true;
                 charPutFrist1 = true;
                 charPutFrist2 = true;
                 charPutFrist3 = true;
                 ScoreFristFlg = true;
                 backPutFrist1 = true;
                 BgmLoopFrist = true;
                // A LinesSpeed of 0 is raised to 1 before it is copied into LinesSpeedCount, so
                // the counter does not start at zero from here.
                if (LinesSpeed == 0)
                {
                    LinesSpeed = 1;
                }
                // i is cleared and scenarioOffset advances by one. CalJumpCount is left as it is,
                // so each flip depends on the value it is given before its day.
                i = 0;
                scenarioOffset++;
                LinesSpeedCount = LinesSpeed;
                // The name and text fields get a full-width space rather than an empty string.
                CharName = "　";
                CharNameEng = "　";
                LinesText = "　";
                // calWait returns to 200 and CalFrist to true, the values the cross timing expects
                // at the start of the next calendar. Lowering the two flags after them ends the
                // full-screen interlude.
                calWait = 200;
                CalFrist = true;
                PlayerSelectFlg = false;
                FullScreenVisualFlg = false;
            }
        }
    }
}
