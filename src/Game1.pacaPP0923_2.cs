/*
 * Plays one scripted scene of a visual novel, then a scrolling staff roll, and hands control to
 * another scenario part. It does this by stepping an offset through a switch in a partial Game1
 * method. Each call to pacaPP0923_2 advances scenarioOffset through unnumbered offsets until it
 * lands on one authored case. It runs that single case and returns, so the method is meant to be
 * called repeatedly. The cases share state with the rest of Game1: text and speaker fields,
 * background and character calls, the play mode and the staff-roll scroll position. The final case
 * resets the offset to 0 and selects part 47.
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
        /// Each call runs at most one authored case. Every case from 5 to 320 sets LinesText and
        /// LinesTextEng, optionally sets the speaker, background, music or voice, and then calls
        /// scenarioMain(2). Case 330 and case 340 run the staff roll, and case 350 moves on to the
        /// next part.
        /// </summary>
        public void pacaPP0923_2()
        {

            // Cleared before the loop. Only the first statement inside the loop decides the flag's
            // starting value on each pass.
            SineBarekFlg = false;
            // Loops until a numbered case handles the current offset. Offsets between cases fall
            // into default and are stepped up by one. For example, an offset of 0 passes through 1
            // to 4 and stops at case 5, and 11 climbs to 20.
            while (true)
            {
                // Set on every pass so that any matched case exits the loop after its break. Only
                // the default branch clears it again to keep searching.
                SineBarekFlg = true;

                // Labels written as 0 + n are constant expressions equal to n. The authored
                // offsets therefore run 5, 10, 20, 30 and so on in steps of ten up to 350.
                switch (scenarioOffset)
                {
                    // Opens the scene on background ppev_09_a and marks ppevCg_09_a as true. It
                    // calls BgmPlay with null before any track is named. The first named track
                    // appears in case 50.
                    case 0 + 5: BackPut("ppev_09_a", 0); ppevCg_09_a = true; BgmPlay(null); LinesText = "その時、まばゆい光が俺たちを包み込んだ。";
                        LinesTextEng = "这时，耀眼的光芒包围了我们。                              ";
                        scenarioMain(2);
                        break;
                    case 0 + 10: LinesText = "あまりの眩しさに俺は目を開けていられなくなる。";
                        LinesTextEng = "炫目的我睁不开眼。                                  \n     ";
                        scenarioMain(2);
                        break;
                    // The Japanese line carries an explicit \n, and its second-language text also
                    // has embedded line breaks. The text fields hold strings already split into
                    // display lines rather than relying on wrapping done here.
                    case 0 + 20: LinesText = "閃光が視界を焼き、日が沈むように徐々に光に幕が降り\nる。";
                        LinesTextEng = "光包围了视野，然后像是日落一样慢慢消散下去。                     \n       ";
                        scenarioMain(2);
                        break;
                    case 0 + 30: LinesText = "どれほどの時間が経過したのか……俺は、ゆっくりと目を\n開けた。";
                        LinesTextEng = "过了多久呢……我慢慢的睁开眼。                          \n       ";
                        scenarioMain(2); break;
                    case 0 + 40: LinesText = "すると、そこには……。";
                        LinesTextEng = "然后，眼前是……。        ";
                        scenarioMain(2);
                        break;
                    case 0 + 50:
                        {

                        // Puts the game into PlayMode 1 for the stretch of dialogue up to case
                        // 320. Case 330 sets PlayMode back to 0.
                        PlayMode = 1;
                        // ConfigTextSeed depends on ViewLang: 160 when ViewLang is 0 and 200
                        // otherwise. Case 330 later sets it to 160 whatever the language.
                        if (ViewLang == 0)
                        {
                            ConfigTextSeed = 160;
                        }
                        else
                        {
                            ConfigTextSeed = 200;
                        }
                        // Starts ppbgm_13 here. No later case in this method calls BgmPlay again,
                        // and case 330 does not stop it.
                        BgmPlay("ppbgm_13");
                        LinesText = "あの、二人でデートにでかける前の、人間の姿に戻った紫\nがいた。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "两个人约会之前，那个人类姿态的坑娘。                              \n         \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2); 
                        break; }
                    // Switches to the second background and marks ppevCg_09_b as true, alongside
                    // the flag set in case 5.
                    case 0 + 60: BackPut("ppev_09_b", 0); ppevCg_09_b = true; LinesText = "恐る恐る、表情を探るように俺を見つめる紫。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; 
                        LinesTextEng = "战战兢兢的,，坑娘看着我，观察着我的表情。           \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2);
                        break;
                    case 0 + 70: LinesText = "指先がかすかに震えて、そして痺れる。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "指尖微弱地颤抖，并且发麻。                      \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2);
                        break;
                    case 0 + 80: LinesText = "止まっていた血流が再び流れ出す。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "停止流动的血液再次开始流动。               \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2);
                        break;
                    case 0 + 90: LinesText = "文字通り、世界が新たに構築される。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; 
                        LinesTextEng = "就像说的一样，新世界到来了。                      \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2);
                        break;
                    case 0 + 100: LinesText = "なんだか、こうしてみると意外とあっけない……いや、案\n外呪いなんて大げさなモンじゃないのかもしれない。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; 
                        LinesTextEng = "总觉得，意外的简单……不，说不定是诅咒什么的说的太夸张了。                  \n               \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2); 
                        break;
                    case 0 + 110: LinesText = "俺の世界の見方がちょっと変わっただけ、いや、元に戻っ\nただけなのだ。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; 
                        LinesTextEng = "我的世界变幻了，不，复原了。                             \n                      \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2); break;
                    case 0 + 120: LinesText = "不安そうな紫は、じっと俺を見つめ続けている。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; 
                        LinesTextEng = "坑娘依然看上去不安的看着我。                        \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2); break;
                    // Speaker cases set CharName and CharNameEng together. The narration cases
                    // that follow do not touch them, so both keep the last speaker set until
                    // another speaker case replaces them. Voiced lines call VoicePlay before
                    // scenarioMain.
                    case 0 + 130: CharName = "紫"; CharNameEng = "坑娘    "; LinesText = "「和真……君。どう……かな？」\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; LinesTextEng = "「傻兜……君。怎么……样？」                     \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        VoicePlay("yuka_761", 0); scenarioMain(2); break;
                    case 0 + 140: LinesText = "俺は紫を安心させようと、できるだけそっけなく応えた。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; 
                        LinesTextEng = "我为了让坑娘安心，尽可能冷静的回答。                            \n                \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2); 
                        break;
                    // This label and the others up to 230 are written as plain numbers. They still
                    // follow the same ten-step sequence as the 0 + n labels.
                    case 150: CharName = "和真"; CharNameEng = "傻兜    "; LinesText = "「ああ……どうやら」\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; 
                        LinesTextEng = "「啊啊……终于」          \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2); break;
                    case 160: CharName = "紫"; CharNameEng = "坑娘    "; LinesText = "「どうやら……？」\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; LinesTextEng = "「终于……？」      \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        VoicePlay("yuka_762", 0); scenarioMain(2); break;
                    case 170: CharName = "和真"; CharNameEng = "傻兜    "; LinesText = "「……元に戻ったみたいだ」\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; LinesTextEng = "「……似乎变回来了呢」                 \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2); 
                        break;
                    case 180: LinesText = "俺の言葉を聞いて、ホッと胸を撫で下ろす紫。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; LinesTextEng = "听了我的话，坑娘放心了。                          \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2); break;
                    case 190: LinesText = "そんな紫が急に愛おしくなって、でも少し照れくさくて。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; LinesTextEng = "突然觉得坑娘这样好可爱，不过有点不好意思。                    \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2); 
                        break;
                    case 200: LinesText = "俺はつい、フザケてしまう。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; LinesTextEng = "我不禁开起了玩笑。                 \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2); break;
                    case 210: CharName = "和真"; CharNameEng = "傻兜    "; LinesText = "「……まぁ、アレだよ。アルパカ姿のお前も可愛かったぞ」\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "「……嘛，还是草泥马的样子看上去比较可爱」                          \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2); break;
                    case 220: CharName = "紫"; CharNameEng = "坑娘    "; LinesText = "「もう！\u3000そんなことばっかりいって～」\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "「呜！\u3000说什么蠢话～」                   \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        VoicePlay("yuka_763", 0); scenarioMain(2); break;
                    case 230: LinesText = "紫が頬をぷーっと膨らませている。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; LinesTextEng = "坑娘鼓起了脸。                 \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2); break;
                    case 0 + 240: LinesText = "これ以上お姫様の機嫌を損ねちゃいけませんね。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; 
                        LinesTextEng = "不能再逗我的小公主啦。                               \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2); 
                        break;
                    case 0 + 250: LinesText = "俺は真面目な顔に戻り、紫を見つめる。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; LinesTextEng = "我再次认真的看着坑娘。               \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2); 
                        break;
                    case 0 + 260: CharName = "紫"; CharNameEng = "坑娘    "; LinesText = "「な、何……？」\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; LinesTextEng = "「什，什么……？」  \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        VoicePlay("yuka_764", 0); scenarioMain(2); break;
                    case 0 + 270: LinesText = "俺の視線に気付いたのか、紫が今度は少し赤くなる。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; LinesTextEng = "注意到我的视线，坑娘有些脸红了。                    \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2); 
                        break;
                    case 0 + 280: LinesText = "この表情を見るのも久々だな。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; LinesTextEng = "好久不见这样的表情了呢。                           \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2); break;
                    case 0 + 290: CharName = "和真"; CharNameEng = "傻兜    "; LinesText = "「……紫、俺はお前が好きだ」\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; LinesTextEng = "「……坑娘，我喜欢你」             \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2); 
                        break;
                    case 0 + 300: CharName = "紫"; CharNameEng = "坑娘    "; LinesText = "「あ……うん。私も和真君が大好き」\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; LinesTextEng = "「啊……嗯。我也最喜欢傻兜君了」          \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        VoicePlay("yuka_765", 0); scenarioMain(2); break;
                    case 0 + 310: CharName = "紫"; CharNameEng = "坑娘    "; LinesText = "「……ねぇ、もう一回……して？」\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; LinesTextEng = "「……吶，再来……一次？」                      \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        VoicePlay("yuka_766", 0); scenarioMain(2); break;
                    // Returns to background ppev_09_a, this time passing 2 as the second argument
                    // instead of the 0 used in case 5.
                    case 0 + 320: BackPut("ppev_09_a", 2); LinesText = "そして俺たちはまた、薄暗い土蔵の中で……そっと唇を重\nねた。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000"; LinesTextEng = "于是我们在昏暗的仓库中……轻轻的接吻了。                         \n                   \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2); break;
                    // Leaves the dialogue mode by setting PlayMode back to 0 and sets a white
                    // background. It clears all three character slots with "none" before the staff
                    // roll.
                    case 0 + 330: PlayMode = 0;
                        BackPut("pphai_white", 0); ConfigTextSeed = 160;
                        CharPut1("none", CHAR_C, 50, 0, 0); CharPut2("none", CHAR_C, 50, 0, 0);
                        // Loads the three staff-roll textures once here. Case 340 draws these
                        // fields on every call, so they must be loaded before the offset reaches
                        // 340.
                        CharPut3("none", CHAR_C, 50, 0, 0); StaffRoll1 = contentManager.Load<Texture2D>("StaffRoll1");
                        StaffRoll2 = contentManager.Load<Texture2D>("StaffRoll2");
                        // Increments scenarioOffset itself instead of calling scenarioMain. The
                        // next call then steps from 331 through default to case 340.
                        StaffRoll3 = contentManager.Load<Texture2D>("StaffRoll3"); scenarioOffset++;
                        // Starting scroll position for the staff roll. Case 340 lowers this value
                        // on every call, so the images move upward.
                        ScrollCount = 600; break;
                    // Runs once per call until the roll ends. It sets MessWin to false and
                    // PlayerSelectFlg to true on each pass, and restores both only when
                    // ScrollCount drops below -3200.
                    case 0 + 340: MessWin = false; PlayerSelectFlg = true;
                        // Draws a black backdrop and then the first roll image at the current
                        // ScrollCount. Both are faded by alphaPoint.
                        spriteBatch.Draw(BackBlack, new Vector2(0, 0), Color.White * alphaPoint);
                        spriteBatch.Draw(StaffRoll1, new Vector2(0, ScrollCount), Color.White * alphaPoint);

                        // StaffRoll2 is drawn only once ScrollCount falls below 400, at 1000 units
                        // below the first image. For example, at ScrollCount 300 it is drawn at y
                        // 1300.
                        if (ScrollCount < 400.0)
                        {
                            spriteBatch.Draw(StaffRoll2, new Vector2(0, ScrollCount + 1000), Color.White * alphaPoint);
                        }
                        // StaffRoll3 is drawn only below 200, at 2869 units below the first image.
                        // For example, at ScrollCount 100 it is drawn at y 2969.
                        if (ScrollCount < 200.0)
                        {
                            spriteBatch.Draw(StaffRoll3, new Vector2(0, ScrollCount + 2869), Color.White * alphaPoint);
                        }
                        
                        // The pad is read before currentControllStats is checked, so the test
                        // below sees this call's input.
                        getControllPad(); 
                        if (currentControllStats == (int)userControllStats.OK)
                        {
                            // Holding OK adds 1.5 to the per-call decrease. With ViewLang 0 this
                            // gives 2.29 per call instead of 0.79.
                            ScrollCount -= 1.5f;
                        }

                        // Base scroll speed is 0.79 per call when ViewLang is 0 and 0.713
                        // otherwise. Going from 600 to below -3200 covers 3800 units. That takes
                        // about 4810 calls at 0.79 or about 5330 at 0.713, and about 1660 calls at
                        // 2.29.
                        if (ViewLang == 0)
                        {
                            ScrollCount -= 0.79f;
                        }
                        else
                        {
                            ScrollCount -= 0.713f;
                        }

                        // End of the roll. This branch pauses the sound instance if one exists,
                        // sets PlayMode back to 0, and restores the message window and selection
                        // flags. It then steps from 340 to 341, so default walks the next call on
                        // to case 350.
                        if (ScrollCount < -3200.0)
                        {
                            if (PacaSoundEfectIns != null)
                            {
                                PacaSoundEfectIns.Pause();
                            }
                            PlayMode = 0;
                            MessWin = true;
                            PlayerSelectFlg = false;
                            scenarioOffset++;
                        }
                        break;
                    case 0 + 350: 
                        { 
                        // Pauses the sound instance again if present, so the instance is paused
                        // even when this case is reached without passing through the end-of-roll
                        // branch of case 340.
                        if (PacaSoundEfectIns != null)
                        {
                            PacaSoundEfectIns.Pause();
                        }
                        // Hands control to scenario part 47 and resets scenarioOffset to 0, so
                        // that part starts from its own first offset. It also sets backPutFrist1
                        // to true. This case does not call scenarioMain.
                        scnarioPartNum = 47;
                        scenarioOffset = 0;
                        backPutFrist1 = true; 
                        break; 
                    }
                    // Handles every offset without a label. It clears the flag so the loop
                    // continues, and adds one so the next pass tests the following offset.
                    default: SineBarekFlg = false;
                        scenarioOffset++;
                        break;
                }
                // Exits the loop only after a labelled case has run. After default, the loop tries
                // the next offset.
                if (SineBarekFlg)
                {
                    break;
                }
            }
        }
    }
}
