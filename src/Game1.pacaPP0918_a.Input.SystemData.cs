/*
 * Drives one stretch of a scripted scene and provides the shared input-polling,
 * settings-persistence and install-path helpers used by the rest of the partial Game1 class. The
 * scene method reads scenarioOffset and pushes one line of dialogue or narration into the shared
 * text, name, background and sprite fields before handing over to scenarioMain. getControllPad
 * merges keyboard, mouse and gamepad input into one code in currentControllStats plus the pointer
 * fields mouseX and mouseY. SystemAutoSave and SystemAutoRead write and read the same ordered list
 * of text values in one file, so both must change together.
 */
using System;
using System.IO;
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
        /// Runs the scene step chosen by scenarioOffset; offsets that match no case are stepped
        /// over one at a time until one does. Example: an offset of 0 goes through the default case
        /// five times and then runs case 5, and an offset of 11 climbs to 20.
        /// </summary>
        public void pacaPP0918_a()
        {
            // Cleared before the loop so that the body runs at least once.
            SineBarekFlg = false;

            while (!SineBarekFlg)
            {
                // Set first in every pass; only the default case clears it again, so a handled
                // case ends the loop after one pass.
                SineBarekFlg = true;

                // The handled cases leave scenarioOffset as it is; the default case alone changes
                // it here.
                switch (scenarioOffset)
                {
                    // Opening step of the stretch: sets the background, then the speaker name and
                    // line in both text fields, then the sprite, before calling scenarioMain.
                    case 5:
                        BackPut("pphai_06_c", 0);
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「俺には、紫がアルパカに見えるんだ」";
                        LinesTextEng = "「在我眼中，坑娘是草泥马」         ";
                        // Sprite slot 1 is always placed at 140, 50 in this method; each later
                        // CharPut1 call with a new name replaces the picture in that same slot.
                        CharPut1("b_st_paca_uni_sad", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;

                    case 10:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「えっ……どういう意味？」";
                        LinesTextEng = "「诶……什么意思？」              ";
                        CharPut1("b_st_paca_uni_surprise", 140, 50, 0, 0);
                        // Voiced lines pair a VoicePlay call with the text fields; narration steps
                        // play no voice.
                        VoicePlay("yuka_413", 0);
                        scenarioMain(2);
                        break;

                    // Narration steps set only the two line fields, so CharName and CharNameEng
                    // keep whatever the last speaking step wrote into them.
                    case 20:
                        LinesText = "紫は、俺が言っていることが理解できていないようだ。";
                        LinesTextEng = "坑娘无法理解我说了什么。                             ";
                        scenarioMain(2);
                        break;

                    case 30:
                        LinesText = "一番最初、篠沢に相談した時も同じ反応をしていた。\n無理もない。";
                        LinesTextEng = "就和最开始我跟篠沢说的时候反应一样。                           \n              ";
                        scenarioMain(2);
                        break;

                    case 40:
                        LinesText = "あの時は確か、流して終わった気がするが、今回そうはい\nかないのだ。";
                        LinesTextEng = "那时候我含混过去了，但这次不可以了。                             ";
                        scenarioMain(2);
                        break;

                    case 50:
                        LinesText = "俺はちゃんと説明しなきゃいけない。";
                        LinesTextEng = "我必须好好的说明清楚。                ";
                        scenarioMain(2);
                        break;

                    case 60:
                        // A new speaker must set both name fields, since nothing clears them
                        // between steps.
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「だから、今こうして目の前にいる紫の姿がアルパカに見え\nているんだ」";
                        LinesTextEng = "「所以说，现在在我眼中，坑娘的样子                            \n 看上去和草泥马一样」            ";
                        scenarioMain(2);
                        break;

                    case 70:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「アルパカって……和真君が大好きな、あの動物の？」";
                        LinesTextEng = "「草泥马是……傻兜君最喜欢的，那种动物？」           ";
                        // Changes only the sprite image; the position stays at 140, 50.
                        CharPut1("b_st_paca2_uni_surprise", 140, 50, 0, 0);
                        VoicePlay("yuka_414", 0);
                        scenarioMain(2);
                        break;

                    case 80:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ああ……そうだ」";
                        LinesTextEng = "「啊啊……是的」  ";
                        scenarioMain(2);
                        break;

                    case 90:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「どういう事？\u3000わけがわからないよ」";
                        LinesTextEng = "「怎么回事，我完全听不懂啊」         ";
                        CharPut1("b_st_paca_uni_sulk", 140, 50, 0, 0);
                        VoicePlay("yuka_415", 0);
                        scenarioMain(2);
                        break;

                    case 100:
                        LinesText = "やはり紫自身、自分がアルパカの姿であることなど、考え\nたこともないだろう。";
                        LinesTextEng = "果然让坑娘自身想着自己是草泥马还是不可能的吧。                        \n       ";
                        scenarioMain(2);
                        break;

                    case 110:
                        LinesText = "本当は、実は紫は今までもずっとアルパカであり、ようや\nく俺がその姿を認知できただけ。";
                        LinesTextEng = "其实，至今为止，我一直希望不仅仅是我在把坑娘当作草泥马认知。               \n                       ";
                        scenarioMain(2);
                        break;

                    case 120:
                        LinesText = "そんな希望もあったのだが、見事に打ち砕かれた。";
                        LinesTextEng = "但是这个希望已经被打破了。         ";
                        scenarioMain(2);
                        break;

                    case 130:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「えっと……、アルパカと同じぐらい、私のことが好きっ\nてこと？」";
                        LinesTextEng = "「那个……，是说像喜欢草泥马一样的喜欢我吗？」                     \n         ";
                        CharPut1("b_st_paca2_uni_sulk", 140, 50, 0, 0);
                        VoicePlay("yuka_416", 0);
                        scenarioMain(2);
                        break;

                    case 140:
                        LinesText = "紫は紫なりに俺の言葉を解釈しようとしてくれている。";
                        LinesTextEng = "坑娘以坑娘的方式解释我的话。                              \n    ";
                        scenarioMain(2);
                        break;

                    case 150:
                        LinesText = "だが違うのだ、そんな何かを遠回しに言いたいわけじゃな\nい。";
                        LinesTextEng = "但是不是的，我并不是在做什么比喻。                          \n                              ";
                        scenarioMain(2);
                        break;

                    case 160:
                        LinesText = "もっともっと根本的なこと。";
                        LinesTextEng = "这是更加根本的话。  ";
                        scenarioMain(2);
                        break;

                    case 170:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「いや違う……そうだけど、そうじゃなくて！\u3000だから、\n俺は……」";
                        LinesTextEng = "「不是的……你说的没错，但我说的不是这个！所以说，我……」       ";
                        scenarioMain(2);
                        break;

                    case 180:
                        LinesText = "上手く言葉にして伝えたいのに、どんな表現を使っても、\n俺と紫の認識の差は縮まらないような気がする。";
                        LinesTextEng = "想要好好表达的，但是不管怎么说，                  \n都觉得无法缩短我和坑娘认识的差别。                      \n                ";
                        scenarioMain(2);
                        break;

                    case 190:
                        // Empties all three sprite slots before switching to the next scenario
                        // part.
                        CharPut1("none",CHAR_C, 50, 0, 0);
                        CharPut2("none",CHAR_C, 50, 0, 0);
                        CharPut3("none",CHAR_C, 50, 0, 0);
                        // Picks the next scenario part from ScorePoint: 2 or 3 goes to part 25,
                        // and any other value, including 0 or 1, goes to part 21.
                        if ((ScorePoint == 2) || (ScorePoint == 3))
                        {
                            // The offset is reset to 0 so the next part starts from its first
                            // step, and backPutFrist1 is set in both branches.
                            scnarioPartNum = 25; scenarioOffset = 0; 
                            backPutFrist1 = true;
                        }
                        else
                        {
                            scnarioPartNum = 21; scenarioOffset = 0; 
                            backPutFrist1 = true;
                        }
                        // Called after the part number and offset have been changed, so it sees
                        // the new part.
                        scenarioMain(2);

                        break;
                    // Not a step of this scene: clears the loop flag so the while loop tries the
                    // next offset.
                    default:
                        SineBarekFlg = false;
                        scenarioOffset++;

                        break;


                }
            }

        }

        /// <summary>
        /// Polls input once and leaves the result in fields rather than returning it: mouseX and
        /// mouseY hold the pointer and currentControllStats holds one action code. Codes are 3 for
        /// confirm, 4 for cancel, 5 for back, 6 and 7 for the shoulders, with 7 also for a long
        /// Ctrl hold, 9 for X, 10 for Start and 11 for Back, and 0 means nothing. Later checks
        /// overwrite earlier ones, so when several inputs are held the last matching check wins.
        /// </summary>
        public void getControllPad()
        {
			// Pad index 0 cast to PlayerIndex selects the first controller; every GamePad.GetState
			// call below reads that one.
			int padNum=0;
			int currentStickX2;
            int currentStickY2;

            // When the window is not active the code is 0 and the stick fields are zeroed, while
            // mouseX, mouseY and the Ctrl hold state are left as they were.
            if (!IsActive)
            {
                currentControllStats = 0;
                currentStickX = 0;
                currentStickY = 0;
            }
            else
            {
                // Reset on each active poll, so a code lasts only for the poll that produced it.
                currentControllStats = 0;
                currentStickX = 0;
                currentStickY = 0;
                
				KeyboardState currentKeyboardState = Keyboard.GetState();
                MouseState currentMouseState = Mouse.GetState();

                // The pointer is copied even when it lies outside the window; the bounds check
                // below only gates the action codes.
                mouseX = currentMouseState.X;
                mouseY = currentMouseState.Y;

				// The left stick gives -1 to 1 on each axis; times 10 and truncated to int it
				// becomes -10 to 10. Example: 0.55 becomes 5.5 and then 5, and anything below 0.1
				// becomes 0.
				currentStickX2 = (int)(GamePad.GetState((PlayerIndex)padNum).ThumbSticks.Left.X * 10);
                currentStickY2 = (int)(GamePad.GetState((PlayerIndex)padNum).ThumbSticks.Left.Y * 10);

                // A pressed D-pad direction replaces the stick value with a full step of 10. Down
                // is checked after Up and Left after Right, so with both pressed the value is -10.
                if (GamePad.GetState((PlayerIndex)padNum).DPad.Up == ButtonState.Pressed)
                {
                    currentStickY2 = 10;
                }

                if (GamePad.GetState((PlayerIndex)padNum).DPad.Down == ButtonState.Pressed)
                {
                    currentStickY2 = -10;
                }

                if (GamePad.GetState((PlayerIndex)padNum).DPad.Right == ButtonState.Pressed)
                {
                    currentStickX2 = 10;
                }

                if (GamePad.GetState((PlayerIndex)padNum).DPad.Left == ButtonState.Pressed)
                {
                    currentStickX2 = -10;
                }
                // Stick Y is positive for up while screen Y grows downward, so Y is subtracted.
                // Example: the pointer at 400, 300 with the stick pushed fully up-right moves to
                // 410, 290.
                mouseX = mouseX + currentStickX2;
                mouseY = mouseY - currentStickY2;
                // Only a stick or D-pad move warps the pointer; a warp on every poll would put it
                // back on a stale position before a mouse move is read.
                if ((currentStickX2 != 0) || (currentStickY2 != 0))
                {
                    Mouse.SetPosition(mouseX, mouseY);
                }


                // Action codes are read only with the pointer strictly inside 800 by 600; a
                // pointer on column 0, row 0 or beyond the window gives code 0 and leaves the Ctrl
                // and wheel state untouched.
                if ((mouseX > 0) && (mouseX < 800) && (mouseY > 0) && (mouseY < 600))
                {

                    // Left click, pad B and Enter all map to confirm.
                    if ((currentMouseState.LeftButton == ButtonState.Pressed) || (GamePad.GetState((PlayerIndex)padNum).Buttons.B == ButtonState.Pressed) || (currentKeyboardState[Keys.Enter] == KeyState.Down))
                    {
                        currentControllStats = 3;
                    }

                    // Holding Ctrl sends confirm on each poll while CtrlWait counts down, then
                    // code 7 on each poll after it reaches 0. Example: with CtrlWait at 20, polls
                    // 1 to 20 give 3 and lower it to 0, and poll 21 onward gives 7.
                    if ((currentKeyboardState[Keys.LeftControl] == KeyState.Down) || (currentKeyboardState[Keys.RightControl] == KeyState.Down))
                    {
                        CtrlOnFlg = true;

                        currentControllStats = 3;
                        if (CtrlWait > 0)
                        {
                            CtrlWait = CtrlWait - 1;
                        }
                        else
                        {
                            currentControllStats = 7;
                        }
                    }
                    else
                    {
                        // On the first poll after Ctrl is let go, one more confirm is sent; then
                        // the countdown is reset to 20 for the next hold.
                        if (CtrlOnFlg)
                        {
                            currentControllStats = 3;
                        }

                        CtrlWait = 20;
                        CtrlOnFlg = false;
                    }


                    // Pad A, Escape and right click map to cancel, overriding a confirm from the
                    // same poll.
                    if ((GamePad.GetState((PlayerIndex)padNum).Buttons.A == ButtonState.Pressed) || (currentKeyboardState[Keys.Escape] == KeyState.Down) || (currentMouseState.RightButton == ButtonState.Pressed))
                    {
                        currentControllStats = 4;
                    }

                    // The Left arrow and Backspace keys give code 5.
                    if ((currentKeyboardState[Keys.Left] == KeyState.Down) || (currentKeyboardState[Keys.Back] == KeyState.Down))
                    {
                        currentControllStats = 5;
                    }

                    // The stored wheel value is refreshed only in the Main run level. A forward
                    // scroll made elsewhere is still larger than the stored value on the first
                    // poll back in Main and then gives code 5 once.
                    if (currentRunLevel == (int)runLevel.Main)
                    {
                        if (MouseWheel < currentMouseState.ScrollWheelValue)
                        {
                            currentControllStats = 5;
                        }
                        MouseWheel = currentMouseState.ScrollWheelValue;
                    }


                    // The pad-only buttons come last, so they override any key or mouse code set
                    // above; LeftShoulder, checked last of all, has the highest priority.
                    if (GamePad.GetState((PlayerIndex)padNum).Buttons.X == ButtonState.Pressed)
                    {
                        currentControllStats = 9;
                    }

                    if (GamePad.GetState((PlayerIndex)padNum).Buttons.Start == ButtonState.Pressed)
                    {
                        currentControllStats = 10;
                    }

                    if (GamePad.GetState((PlayerIndex)padNum).Buttons.Back == ButtonState.Pressed)
                    {
                        currentControllStats = 11;
                    }

                    if (GamePad.GetState((PlayerIndex)padNum).Buttons.RightShoulder == ButtonState.Pressed)
                    {
                        currentControllStats = 7;
                    }

                    if (GamePad.GetState((PlayerIndex)padNum).Buttons.LeftShoulder == ButtonState.Pressed)
                    {
                        currentControllStats = 6;
                    }
                }
            }
        }

		/// <summary>
		/// Writes all persistent flags and settings to one file, rebuilding it from scratch each
		/// time. Every value is turned into text with ToString and written with
		/// BinaryWriter.Write(string), so each entry is a length prefix followed by the text, and
		/// the order here is the only thing that tells the entries apart. There are 89 entries: 48
		/// read-progress values, 28 unlock flags, 11 settings and the last 2 read-progress values.
		/// </summary>
		public void SystemAutoSave()
		{
            int i = 0;

            // The file is deleted before OpenWrite because OpenWrite does not shorten an existing
            // file; without the delete, a shorter new content would leave old bytes at the end.
            if (File.Exists("SyatemSaveFile"))
            {
                File.Delete("SyatemSaveFile");
            }

			Stream f = File.OpenWrite("SyatemSaveFile");

            // The writer takes over the stream; closing it at the end closes the file as well.
            BinaryWriter w = new BinaryWriter(f);
            //フラグをひとまとめにして書き込む

            string stra;

            // Indices 1 to 48 come first; Kidoku[0] and Kidoku[49] follow the settings, so a file
            // written before they were kept still reads.
            for (i = 1; i < 49; i++)
            {
                stra = Kidoku[i].ToString();
                w.Write(stra);
            }

            // Bool values are written as "True" or "False"; SystemAutoRead compares against
            // "True", so any other text reads as not set.
            w.Write(ppevCg_01_a.ToString());
            w.Write(ppevCg_01_b.ToString());
            w.Write(ppevCg_02_a.ToString());
            w.Write(ppevCg_02_b.ToString());
            w.Write(ppevCg_02_c.ToString());
            w.Write(ppevCg_03_aa.ToString());
            w.Write(ppevCg_03_ab.ToString());
            w.Write(ppevCg_03_ba.ToString());
            w.Write(ppevCg_03_bb.ToString());
            w.Write(ppevCg_04_a.ToString());
            w.Write(ppevCg_04_b.ToString());
            w.Write(ppevCg_05_a.ToString());
            w.Write(ppevCg_05_b.ToString());
            w.Write(ppevCg_05_c.ToString());
            w.Write(ppevCg_06_a.ToString());
            w.Write(ppevCg_06_b.ToString());
            w.Write(ppevCg_06_c.ToString());
            w.Write(ppevCg_07_a.ToString());
            w.Write(ppevCg_07_b.ToString());
            w.Write(ppevCg_08_a.ToString());
            w.Write(ppevCg_08_b.ToString());
            w.Write(ppevCg_09_a.ToString());
            w.Write(ppevCg_09_b.ToString());
            w.Write(ppevCg_10_a.ToString());
            w.Write(ppevCg_10_b.ToString());
            w.Write(ppevCg_11.ToString());
            w.Write(pp_movie.ToString());
            w.Write(GameClearFlg.ToString());

            // The settings follow the unlock flags in this exact order, which SystemAutoRead
            // relies on.
            w.Write(ConfigDispModeFlg.ToString());
            w.Write(ConfigSkipFlg.ToString());
            w.Write(ConfigTextSeed.ToString());
            w.Write(ConfigBgmVolume.ToString());
            w.Write(ConfigSeVolume.ToString());
            w.Write(ConfigVoiceVolume.ToString());
            w.Write(ConfigVoiceFlg_yukari.ToString());
            w.Write(ConfigVoiceFlg_ayaka.ToString());
            w.Write(ConfigVoiceFlg_mitaka.ToString());
            w.Write(ConfigVoiceFlg_other.ToString());
            w.Write(ConfigVoiceStopPert.ToString());
            w.Write(Kidoku[0].ToString());
            w.Write(Kidoku[49].ToString());


            // Closing flushes the buffered writes to the file.
            w.Close();
                   
		}

        /// <summary>
        /// Loads the file written by SystemAutoSave in the same order and returns false only when
        /// the file does not exist, leaving every field unchanged. Before each entry PeekChar
        /// checks for the end of the file, so a shorter file from before newer entries existed
        /// loads its leading part and keeps defaults or current values for the rest.
        /// </summary>
        public bool SystemAutoRead()
        {
            int i = 0;
            if (File.Exists("SyatemSaveFile"))
            {
                Stream f = File.OpenRead("SyatemSaveFile");

                BinaryReader r = new BinaryReader(f);
                //フラグをひとまとめにして読み込む

                string stra;

                // A progress entry missing from the end of the file is set to 0 rather than left
                // as it was.
                for (i = 1; i < 49; i++)
                {
                    if (r.PeekChar() == -1)
                    {
                        Kidoku[i] = 0;
                    }
                    else
                    {
                        stra = r.ReadString();
                        // Progress values are parsed with int.Parse; this part is outside the try
                        // block below, so a bad value here ends the whole method with an
                        // exception.
                        Kidoku[i] = int.Parse(stra);
                    }
                }

                // Unlock flags are only ever set to true here; a stored "False" leaves the field
                // as it already was, so loading never locks an unlocked picture.
                if (r.PeekChar() != -1)
                {
                    stra = r.ReadString();
                    if (stra == "True")
                    {
                        ppevCg_01_a = true;
                    }
                }
                // The reads for the following flags up to ppevCg_09_b sit inside this block, so
                // they run only when this entry is present in the file.
                if (r.PeekChar() != -1)
                {
                    stra = r.ReadString();
                    if (stra == "True")
                    {
                        ppevCg_01_b = true;
                    }
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ppevCg_02_a = true;
                        }
                    }
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ppevCg_02_b = true;
                        }
                    }
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ppevCg_02_c = true;
                        }
                    }
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ppevCg_03_aa = true;
                        }
                    }
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ppevCg_03_ab = true;
                        }
                    }
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ppevCg_03_ba = true;
                        }
                    }
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ppevCg_03_bb = true;
                        }
                    }
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ppevCg_04_a = true;
                        }
                    }
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ppevCg_04_b = true;
                        }
                    }
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ppevCg_05_a = true;
                        }
                    }
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ppevCg_05_b = true;
                        }
                    }
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ppevCg_05_c = true;
                        }
                    }
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ppevCg_06_a = true;
                        }
                    }
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ppevCg_06_b = true;
                        }
                    }
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ppevCg_06_c = true;
                        }
                    }
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ppevCg_07_a = true;
                        }
                    }
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ppevCg_07_b = true;
                        }
                    }
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ppevCg_08_a = true;
                        }
                    }
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ppevCg_08_b = true;
                        }
                    }
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ppevCg_09_a = true;
                        }
                    }

                    // This read is not preceded by a PeekChar check, unlike the entries around it.
                    stra = r.ReadString();
                    if (stra == "True")
                    {
                        ppevCg_09_b = true;
                    }
                }

                if (r.PeekChar() != -1)
                {
                    stra = r.ReadString();
                    if (stra == "True")
                    {
                        ppevCg_10_a = true;
                    }
                }

                if (r.PeekChar() != -1)
                {
                    stra = r.ReadString();
                    if (stra == "True")
                    {
                        ppevCg_10_b = true;
                    }
                }

                if (r.PeekChar() != -1)
                {
                    stra = r.ReadString();
                    if (stra == "True")
                    {
                        ppevCg_11 = true;
                    }
                }
                // A stored true for pp_movie also sets GameClearFlg, whatever the next entry says.
                if (r.PeekChar() != -1)
                {
                    stra = r.ReadString();
                    if (stra == "True")
                    {
                        pp_movie = true;
                        GameClearFlg = true;
                    }
                }
                if (r.PeekChar() != -1)
                {
                    stra = r.ReadString();
                    if (stra == "True")
                    {
                        GameClearFlg = true;
                    }
                }
                // Only the settings part is wrapped: a parse failure here stops the read at that
                // entry, keeps the values already loaded, and still reaches r.Close below.
                try
                {
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            // Unlike the unlock flags, setting flags are assigned both ways, so
                            // the stored value replaces the current one.
                            ConfigDispModeFlg = true;
                        }
                        else
                        {
                            ConfigDispModeFlg = false;
                        }
                    }

                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ConfigSkipFlg = true;
                        }
                        else
                        {
                            ConfigSkipFlg = false;
                        }
                    }

                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        // Numeric settings are stored as decimal text and parsed back with
                        // int.Parse.
                        ConfigTextSeed = int.Parse(stra);
                    }
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        ConfigBgmVolume = int.Parse(stra);
                    }
                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        ConfigSeVolume = int.Parse(stra);
                    }

                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        ConfigVoiceVolume = int.Parse(stra);
                    }

                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ConfigVoiceFlg_yukari = true;
                        }
                        else
                        {
                            ConfigVoiceFlg_yukari = false;
                        }
                    }

                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ConfigVoiceFlg_ayaka = true;
                        }
                        else
                        {
                            ConfigVoiceFlg_ayaka = false;
                        }
                    }

                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ConfigVoiceFlg_mitaka = true;
                        }
                        else
                        {
                            ConfigVoiceFlg_mitaka = false;
                        }
                    }

                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        if (stra == "True")
                        {
                            ConfigVoiceFlg_other = true;
                        }
                        else
                        {
                            ConfigVoiceFlg_other = false;
                        }
                    }

                    if (r.PeekChar() != -1)
                    {
                        stra = r.ReadString();
                        ConfigVoiceStopPert = (stra == "True");
                    }
                    if (r.PeekChar() != -1)
                    {
                        // These two progress values are stored last, after the settings, and are
                        // read only when the file still has entries left.
                        Kidoku[0] = int.Parse(r.ReadString());
                    }
                    if (r.PeekChar() != -1)
                    {
                        Kidoku[49] = int.Parse(r.ReadString());
                    }
                }
                catch
                {
                }
                // Closing the reader also closes the file stream it was built on.
                r.Close();

            }
            else
            {
                return false;
            }


            return true;

        }

        /// <summary>
        /// Returns the folder two levels above a file path, that is, the parent of the folder that
        /// holds the file.
        /// </summary>
        public string GetAssmblryPath(string GetInstallDir)
        {
			// Cuts the path just before its file name, leaving its folder. Example:
			// "C:\Games\Paka\pacaplus.exe" becomes "C:\Games\Paka".
			GetInstallDir = System.IO.Path.GetDirectoryName(GetInstallDir);
            // Keeps the full folder path, because GetInstallDir is cut down to its last folder
            // name below and the two lengths are compared afterwards.
            string tenC;
            tenC = GetInstallDir;

            // Strips one leading segment per pass until no separator is left, so only the last
            // folder name remains. Example: "C:\Games\Paka" becomes "Paka".
            while (GetInstallDir.IndexOf(System.IO.Path.DirectorySeparatorChar) >= 0)
            {
                GetInstallDir = GetInstallDir.Substring(GetInstallDir.IndexOf(System.IO.Path.DirectorySeparatorChar));
                GetInstallDir = GetInstallDir.Substring(1);
            }

            // Drops that last folder name and its separator from the saved path, giving
            // the parent directory. Example: 13 - 4 - 1 = 8 gives "C:\Games". A path with no
            // separator gives a length of -1, and Substring throws.
            GetInstallDir = tenC.Substring(0, tenC.Length - GetInstallDir.Length - 1);

            return GetInstallDir;
        }

        /// <summary>
        /// Returns the last folder name of the part of a path that comes before DellExeName.
        /// Example: "C:\Games\Paka\pacaplus.exe" with "\pacaplus.exe" is cut to "C:\Games\Paka" and
        /// gives "Paka".
        /// </summary>
        public string GetAssmblryDir(string GetInstallDir, string DellExeName)
        {
            // Cuts at the first place DellExeName appears; if it does not appear, IndexOf gives -1
            // and Substring throws.
            GetInstallDir = GetInstallDir.Substring(0, GetInstallDir.IndexOf(DellExeName));

            // Strips one leading segment and its separator per pass. If the cut text ends with a
            // separator, as with "C:\Games\Paka\" from passing only "pacaplus.exe", the last pass
            // leaves an empty string.
            while (GetInstallDir.IndexOf(System.IO.Path.DirectorySeparatorChar) >= 0)
            {
                GetInstallDir = GetInstallDir.Substring(GetInstallDir.IndexOf(System.IO.Path.DirectorySeparatorChar));
                GetInstallDir = GetInstallDir.Substring(1);
            }

            // The result is a bare folder name with no separator, not a usable path.
            return GetInstallDir;
        }
    }
}
