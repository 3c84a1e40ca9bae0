/*
 * Plays a fixed stretch of scripted scenes one step at a time, keyed by the shared scenarioOffset
 * counter of the Game1 partial class. pacaPP0912_1 looks up the step whose case label equals
 * scenarioOffset. A step writes Japanese and Chinese line text and speaker names into shared
 * fields, may change the background, character slots, music, sound effect and voice clip, and then
 * calls scenarioMain(2). An offset that matches no label is raised by one and tried again within
 * the same call, so only labelled values do any work. Labels ending in 9 only fade out, and the
 * closing labels 9989 and 9990 call Calender, reset the slots, write scnarioPartNum and put
 * scenarioOffset back to 0.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace paka_plus
{
    // 新日！

    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// Runs at most one labelled step per call. The loop can only end with SineBarekFlg true,
        /// and that flag is a field of the class, so it is true whenever this method returns.
        /// Inside this method scenarioOffset changes only in the default branch and in case 9990. A
        /// matched step leaves the offset at its own label, so if nothing outside changes it, the
        /// next call runs the same step again.
        /// </summary>
        public void  pacaPP0912_1()
        {
            // This must be cleared before the loop. The while condition tests for false, so a true
            // value left over from the previous call would skip the switch, and the call would do
            // nothing at all.
            SineBarekFlg = false;
            // Each pass of the loop is one lookup. A labelled case leaves the flag true and the
            // loop stops; the default branch puts it back to false, and the next pass tries the
            // raised offset. Worked trace: with the offset at 31, the default branch runs for 31
            // through 39, nine passes, and on the tenth pass case 40 matches and runs in the same
            // call.
            while (SineBarekFlg == false)
            {
                // Setting the flag to true before the switch is what ends the loop after a match,
                // because no labelled case writes SineBarekFlg. Most labels step by 10 from 10 to
                // 2560. The exceptions are 15, the fade-only steps 239, 1399 and 1929, and the
                // closing pair 9989 and 9990. No label lies between 2560 and 9989.
                SineBarekFlg = true; switch (scenarioOffset)
                {
                    // Starting from offset 0, this step is reached after ten default increments, 0
                    // through 9, in the same call. It puts pphai_black with 0 as BackPut's second
                    // argument, the value used everywhere except case 2160. It sets narration text
                    // only: narration steps in this method never write CharName or CharNameEng.
                    case 10:
                        {
                            BackPut("pphai_black", 0);
                            // LinesText carries its own \n breaks, and LinesTextEng holds the
                            // Chinese text padded with runs of trailing spaces. Every step that
                            // sets one of the two fields also sets the other, so the two language
                            // versions of a step change together.
                            LinesText = "それからというもの、ようやく俺は物事を冷静に見られる\nようになった気がする。";
                            LinesTextEng = "从那时候以来，我好像终于能够冷静的看待事物了                ";
                            // The hand-off to scenarioMain comes last, after the text, names,
                            // background and slots have been written, so the call runs with this
                            // step's values already in the shared fields. Every labelled step
                            // except 239, 1399, 1929, 9989 and 9990 ends this way, and always with
                            // the argument 2.
                            scenarioMain(2);
                            break;
                        }
                    // Apart from the labels ending in 9, this is the only label that is not a
                    // multiple of ten. With the offset at 11 after case 10, the default branch
                    // raises it through 11, 12, 13 and 14, and this case runs on the fifth pass.
                    // Only the two text fields change; the pphai_black background from case 10 is
                    // not put again.
                    case 15:
                        {
                            LinesText = "姿形は違えども、中身は以前のままの紫なんだなと、そう\n思えるようになってきた。";
                            LinesTextEng = "我开始认为即使外表改变了，                                   \n但是本质还是以前的那个坑娘            ";
                            scenarioMain(2);
                            break;
                        }
                    // This step sets no text of its own, so LinesText and LinesTextEng still hold
                    // case 15's line when scenarioMain(2) is called. The sound effect ppse_005 is
                    // requested before BgmPlay is asked for ppbgm_05, in the order the calls are
                    // written.
                    case 20:
                        {
                            SePlay("ppse_005");
                            BgmPlay("ppbgm_05");
                            scenarioMain(2);
                            break;
                        }
                    // Opens the first spoken exchange. The same background, pphai_04_a, is put
                    // again in case 240 for the later classroom scene. Steps whose CharName is 和真
                    // never call VoicePlay in this method, while every spoken step with any other
                    // CharName does.
                    case 30:
                        {
                            BackPut("pphai_04_a", 0);
                            CharName = "和真";
                            // CharNameEng strings are padded with spaces and reused unchanged for
                            // the same speaker throughout: four spaces after 傻兜 and 坑娘, three
                            // after 彩香, and spaces on both sides of the teacher labels. A
                            // speaker's padded value is identical in every step that names them.
                            CharNameEng = "傻兜    ";
                            LinesText = "「おはよー」";
                            LinesTextEng = "「早上好」    ";
                            scenarioMain(2);
                            break;
                        }
                    // First voiced step. VoicePlay's second argument follows the speaker: 0 for
                    // the 紫 clips named yuka_, 1 for the 彩香 clips named ayak_, and 3 for the minor
                    // speakers, whose clips start with mob. The yuka_ numbers rise by one for each
                    // voiced 紫 step in label order, from 315 here to 348 in case 2380.
                    case 40:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「おはよう」";
                            LinesTextEng = "「早上好」          ";
                            // CharPut1 receives a sprite name, two numbers and two zeros. In this
                            // morning scene slot 1 uses 50 and 130 and slot 2 uses 440 and 60
                            // through CharPut2. Later steps of the scene change only the sprite
                            // name and repeat the same numbers.
                            CharPut1("st_paca_uni_normal", 50, 130, 0, 0);
                            VoicePlay("yuka_315", 0);
                            scenarioMain(2);
                            break;
                        }
                    // 彩香's lines use CharPut2 rather than CharPut1, so slot 1 is not given a new
                    // sprite while she appears beside 紫. Her ayak_ clips run from 063 to 067
                    // across cases 50, 70, 110, 130 and 150, and the numbering continues from 068
                    // to 070 in the evening scene.
                    case 50:
                        {
                            CharName = "彩香";
                            CharNameEng = "彩香   ";
                            LinesText = "「あ、おはよう。二人揃って登校って久々じゃない」";
                            // The Chinese field here ends with a \n followed only by spaces, so
                            // its break count differs from the single-line Japanese text. The two
                            // fields keep independent break positions in many steps.
                            LinesTextEng = "「啊，早上好。不是很久没两人一起上学了吗」                         \n                              ";
                            CharPut2("st_aya_uni_surprise", 440, 60, 0, 0);
                            VoicePlay("ayak_063", 1);
                            scenarioMain(2);
                            break;
                        }
                    // Narration step: only the two text fields change. CharName and CharNameEng
                    // are not written here, so this method leaves 彩香's values from case 50 in
                    // them.
                    case 60:
                        {
                            LinesText = "俺たちに気付いた篠沢が声をかけてくる。";
                            LinesTextEng = "看见了我们的篠沢向我们打招呼。               ";
                            scenarioMain(2);
                            break;
                        }
                    // Spoken steps in this method always write both name fields themselves, even
                    // when the same speaker spoke two steps earlier, as here after case 50. Apart
                    // from the text, only the slot-2 sprite name and the clip ayak_064 change.
                    case 70:
                        {
                            CharName = "彩香";
                            CharNameEng = "彩香   ";
                            LinesText = "「んもー、喧嘩でもしたのかと思ってちょっと心配してたの\nよ」";
                            LinesTextEng = "「唉，还担心你们是不是吵架了呢」                     \n              ";
                            CharPut2("st_aya_uni_akire_c", 440, 60, 0, 0);
                            VoicePlay("ayak_064", 1);
                            scenarioMain(2);
                            break;
                        }
                    case 80:
                        {
                            LinesText = "そうか、やっぱり俺と紫の距離ってここのところ少し離れ\nてたんだな。";
                            LinesTextEng = "果然最近我和坑娘稍微有点疏远呢                              ";
                            scenarioMain(2);
                            break;
                        }
                    case 90:
                        {
                            LinesText = "篠沢に言われて改めて思う。";
                            LinesTextEng = "听完篠沢的话我再次这么想。             ";
                            scenarioMain(2);
                            break;
                        }
                    // 紫's sprite name moves from the st_paca_ family to the st_paca2_ family while
                    // keeping the slot numbers 50 and 130. The two families alternate within a
                    // scene, always through the same five-argument CharPut1 call.
                    case 100:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「心配かけてごめんね、彩香」";
                            LinesTextEng = "「抱歉让你担心了，彩香」                        ";
                            CharPut1("st_paca2_uni_sad", 50, 130, 0, 0);
                            VoicePlay("yuka_316", 0);
                            scenarioMain(2);
                            break;
                        }
                    // Slot 2 receives st_aya_uni_normal with the unchanged 440 and 60, and the
                    // clip ayak_065 continues her numbering.
                    case 110:
                        {
                            CharName = "彩香";
                            CharNameEng = "彩香   ";
                            LinesText = "「いいのよ別に。それよりも来週はもう学園祭よ、気合い入\nれて準備するわよ！」";
                            LinesTextEng = "「没事啦。比起这个，下周就开始学园祭了，                            \n 要用心准备才行了呢！」          ";
                            CharPut2("st_aya_uni_normal", 440, 60, 0, 0);
                            VoicePlay("ayak_065", 1);
                            scenarioMain(2);
                            break;
                        }
                    // A 和真 step changes only the names and the text. The slot sprites passed in
                    // cases 100 and 110 are not touched.
                    case 120:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「ああ、もちろんだ」";
                            LinesTextEng = "「啊，这是当然」    ";
                            scenarioMain(2);
                            break;
                        }
                    // The slot-2 sprite changes to st_aya_uni_niya along with clip ayak_066. This
                    // is the last CharPut2 call of the morning scene before case 230 passes
                    // "none".
                    case 130:
                        {
                            CharName = "彩香";
                            CharNameEng = "彩香   ";
                            LinesText = "「女子は、今週メイドさん講座がみっちりあるから、紫も頑\n張ってね」";
                            LinesTextEng = "「女生这周有排的满满的妹抖讲座，坑娘也要好好加油哦 」                     ";
                            CharPut2("st_aya_uni_niya", 440, 60, 0, 0);
                            VoicePlay("ayak_066", 1);
                            scenarioMain(2);
                            break;
                        }
                    // 紫 returns to the st_paca2_ sprite family at 50 and 130, together with clip
                    // yuka_317.
                    case 140:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「メイドさん講座……？」";
                            LinesTextEng = "「妹抖讲座……？」     ";
                            CharPut1("st_paca2_uni_normal", 50, 130, 0, 0);
                            VoicePlay("yuka_317", 0);
                            scenarioMain(2);
                            break;
                        }
                    // A voiced 彩香 step with no CharPut2 call. Slot 2 gets no new sprite name, so
                    // st_aya_uni_niya from case 130 is still the last one passed for it.
                    case 150:
                        {
                            CharName = "彩香";
                            CharNameEng = "彩香   ";
                            LinesText = "「ええ、接客の方法から、ご主人様に出すメニューの飾り付\nけ方法、オムライスの文字入れ方法などよ」";
                            LinesTextEng = "「嗯，从接客的方法，给狗修金萨满点的菜名加一堆无用的修                   \n 饰词的方法，到在蛋包饭上画符的方法等等」                      \n          ";
                            VoicePlay("ayak_067", 1);
                            scenarioMain(2);
                            break;
                        }
                    case 160:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「だ、大丈夫かなぁ……」";
                            LinesTextEng = "「没，没问题吗……」                       ";
                            CharPut1("st_paca_uni_doyo", 50, 130, 0, 0);
                            VoicePlay("yuka_318", 0);
                            scenarioMain(2);
                            break;
                        }
                    // Cases 170 to 200 are four narration steps in a row. Each sets only the two
                    // text fields before scenarioMain(2), so the sprites from cases 150 and 160
                    // and the speaker name 紫 are left in their fields through all four.
                    case 170:
                        {
                            LinesText = "メイド喫茶で行われているであろうことを、１週間で叩き\n込もうというのか。";
                            LinesTextEng = "准备只用一星期来洗脑灌输妹抖喫茶卖萌的方法吗。                         \n                           ";
                            scenarioMain(2);
                            break;
                        }
                    case 180:
                        {
                            LinesText = "女子は大変だな……。";
                            LinesTextEng = "女生们真辛苦啊……。   ";
                            scenarioMain(2);
                            break;
                        }
                    case 190:
                        {
                            LinesText = "だが、俺は知っている。";
                            LinesTextEng = "但是我知道。     ";
                            scenarioMain(2);
                            break;
                        }
                    case 200:
                        {
                            LinesText = "紫は、自信なさげにしているが、求められたらきっちりこ\nなそうと努力できることを。";
                            LinesTextEng = "坑娘虽然好像很没自信，但是有人请求的话，                     \n就会很努力的想做好。       ";
                            scenarioMain(2);
                            break;
                        }
                    // A 和真 line with no clip and no sprite call, consistent with every other step
                    // spoken under that name.
                    case 210:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「紫なら大丈夫さ、頑張れよ」";
                            LinesTextEng = "「坑娘的话一定没问题，加油」  ";
                            scenarioMain(2);
                            break;
                        }
                    // 紫's clip yuka_319 and the sprite st_paca_uni_tere are her last calls of the
                    // morning scene.
                    case 220:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「うん、頑張ってみるよ」";
                            LinesTextEng = "「嗯，我会加油的」         ";
                            CharPut1("st_paca_uni_tere", 50, 130, 0, 0);
                            VoicePlay("yuka_319", 0);
                            scenarioMain(2);
                            break;
                        }
                    // Closes the morning scene. The sound ppse_010 is requested, and it is reused
                    // in case 650. Both slots then get "none" with CHAR_C and 50. That exact
                    // argument tail, CHAR_C, 50, 0, 0, appears in every call in this method that
                    // passes "none", including all three slots in case 9990.
                    case 230:
                        {
                            SePlay("ppse_010");
                            LinesText = "チャイムがなり、俺たちは自分の席へと散った。";
                            LinesTextEng = "铃声响了，我们就回到自己的座位上。                     ";
                            CharPut1("none", CHAR_C, 50, 0, 0);
                            CharPut2("none", CHAR_C, 50, 0, 0);
                            scenarioMain(2);
                            break;
                        }
                    // A fade step placed one below 240. It calls FadeOut(1) and breaks, without
                    // scenarioMain(2) and without changing the text. If the offset arrives at 231
                    // after case 230, the default branch steps through 231 to 238, eight
                    // increments, and this case runs in that call. Case 240 runs only once
                    // something moves the offset past 239, because a matched step never advances
                    // it here.
                    case 239:
                        {
                            FadeOut(1);
                            break;
                        }
                    // Second half of the fade pair. BackPut is called before FadeIn(1), so the new
                    // background is already requested when the fade-in is called. Music switches
                    // to ppbgm_04, and the title line breaks with \n only in the Japanese text;
                    // the Chinese field puts both parts on one line.
                    case 240:
                        {
                            BackPut("pphai_04_a", 0);
                            FadeIn(1);
                            BgmPlay("ppbgm_04");
                            LinesText = "～俺の観察記録１０２～\n数学の授業②。";
                            LinesTextEng = "老子的观察记录１０２～数学课②                      ";
                            scenarioMain(2);
                            break;
                        }
                    // The math teacher's clips share the mobk_ prefix and are numbered 003 to 006
                    // across cases 250, 330, 440 and 500. All of them use VoicePlay channel 3,
                    // like the other minor speakers.
                    case 250:
                        {
                            CharName = "数学教師";
                            CharNameEng = "   数学老师     ";
                            CharNameEng = "   数学老师     ";
                            LinesText = "「では、この問題、解ける人」";
                            LinesTextEng = "「这个问题，谁来」                   ";
                            VoicePlay("mobk_003", 3);
                            scenarioMain(2);
                            break;
                        }
                    // Cases 260 to 320 are seven narration steps. This method leaves the
                    // background, the music and the teacher's name from cases 240 and 250 as they
                    // were, and no sprite is passed until case 340.
                    case 260:
                        {
                            LinesText = "教師が黒板に問題を書き、解ける人の挙手を求めている。";
                            LinesTextEng = "老师在黑板上写好问题，看有没有人举手。                          \n                          ";
                            scenarioMain(2);
                            break;
                        }
                    case 270:
                        {
                            LinesText = "だが、手を挙げる者など皆無だ。";
                            LinesTextEng = "当然是木有的啦。             ";
                            scenarioMain(2);
                            break;
                        }
                    case 280:
                        {
                            LinesText = "この年にもなって、授業中に手を挙げることなど、恥ずか\nしいことだし、";
                            LinesTextEng = "到了这把年纪，上课举手会让人难为情                           \n                             ";
                            scenarioMain(2);
                            break;
                        }
                    case 290:
                        {
                            LinesText = "何より、出題されている問題というのが、受験レベルの難\n問なのである。";
                            LinesTextEng = "更何况，,出的题目都是高考才会出的脑残题目                       \n                 ";
                            scenarioMain(2);
                            break;
                        }
                    case 300:
                        {
                            LinesText = "まだ１年生の俺たちに、こんな問題を解かせようとは、教\n師も戯れが酷すぎる。";
                            LinesTextEng = "让还是一年级的我们去解这种问题，                           \n老师你真会开玩笑。            ";
                            scenarioMain(2);
                            break;
                        }
                    case 310:
                        {
                            LinesText = "こういう時、目を合わせるとロクな事にならない。";
                            LinesTextEng = "这种时候跟他对上眼肯定没啥好事。              ";
                            scenarioMain(2);
                            break;
                        }
                    case 320:
                        {
                            LinesText = "俺は、視線をノートの上に落とす。";
                            LinesTextEng = "于是我把视线移向本子上。               ";
                            scenarioMain(2);
                            break;
                        }
                    // Second voiced teacher line, clip mobk_004. None of the teacher's steps
                    // passes a sprite; only his name fields, the text and the clip change.
                    case 330:
                        {
                            CharName = "数学教師";
                            CharNameEng = "   数学老师     ";
                            CharNameEng = "   数学老师     ";
                            LinesText = "「ふむ。誰もいないか……。では、この問題を……和泉君」";
                            LinesTextEng = "「哼。战五渣……。那么，这个问题……坑同学」                     ";
                            VoicePlay("mobk_004", 3);
                            scenarioMain(2);
                            break;
                        }
                    // Slot 1 returns with the numbers 160 and 130 instead of the morning's 50 and
                    // 130. Case 360 uses 120 and case 420 goes back to 160, each time through a
                    // full CharPut1 call with the two trailing zeros.
                    case 340:
                        {
                            LinesText = "紫が教師に指名される。";
                            LinesTextEng = "坑娘被老师点名了。        ";
                            CharPut1("st_paca_uni_surprise", 160, 130, 0, 0);
                            scenarioMain(2);
                            break;
                        }
                    // Clip yuka_320 plays with no sprite call, so st_paca_uni_surprise from case
                    // 340 is the last slot-1 sprite passed.
                    case 350:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「あ、はい……」";
                            LinesTextEng = "「啊，是……」       ";
                            VoicePlay("yuka_320", 0);
                            scenarioMain(2);
                            break;
                        }
                    // A narration step that still passes a new slot-1 sprite, with the first
                    // number lowered from 160 to 120. Narration steps can change sprites; they
                    // only leave the name fields alone.
                    case 360:
                        {
                            LinesText = "当てられたらしょうがない、と言った雰囲気で黒板の前に\n立つ。";
                            LinesTextEng = "她一脸踩到地雷的样子站到黑板前                               \n                    ";
                            CharPut1("st_paca_uni_doyo", 120, 130, 0, 0);
                            scenarioMain(2);
                            break;
                        }
                    case 370:
                        {
                            LinesText = "いつもはスラスラと解いていく紫だが、流石に手の進みが\n遅い。";
                            LinesTextEng = "即使是一直解题流利的坑娘也解的很慢                               ";
                            scenarioMain(2);
                            break;
                        }
                    case 380:
                        {
                            LinesText = "だが、それでも少しずつ解いていく。";
                            LinesTextEng = "即使如此也慢慢的解出来了。            ";
                            scenarioMain(2);
                            break;
                        }
                    case 390:
                        {
                            LinesText = "こんな問題、クレームにしても良いと思うのだが、ちゃん\nと律儀に最後まで解こうとするところは流石だと思う。";
                            LinesTextEng = "这种问题明明可以直接GG，竟然还慢慢的做了出来，                     \n真厉害                                ";
                            scenarioMain(2);
                            break;
                        }
                    case 400:
                        {
                            LinesText = "黒板を半分くらい埋めた時、紫が手を止める。";
                            LinesTextEng = "写满了半块黑板的时候，坑娘停下了手。                        ";
                            scenarioMain(2);
                            break;
                        }
                    case 410:
                        {
                            LinesText = "少しの沈黙があった後……";
                            LinesTextEng = "经过短暂的沉默后……         ";
                            scenarioMain(2);
                            break;
                        }
                    // Back at 160 and 130, now with st_paca2_uni_doyo, and clip yuka_321.
                    case 420:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「先生、この先が分からないです……」";
                            LinesTextEng = "「老师，这后面解不出……」        ";
                            CharPut1("st_paca2_uni_doyo", 160, 130, 0, 0);
                            VoicePlay("yuka_321", 0);
                            scenarioMain(2);
                            break;
                        }
                    // BgmPlay receives null between 紫's give-up line and the teacher's reply. No
                    // other BgmPlay call follows until case 530 passes ppbgm_11.
                    case 430:
                        {
                            LinesText = "紫がギブアップを教師に告げる。";
                            LinesTextEng = "坑娘终于放弃了。    ";
                            BgmPlay(null);
                            scenarioMain(2);
                            break;
                        }
                    // Third teacher clip, mobk_005. The text fields change, and slot 1 is left
                    // with the sprite from case 420.
                    case 440:
                        {
                            CharName = "数学教師";
                            CharNameEng = "   数学老师     ";
                            CharNameEng = "   数学老师     ";
                            LinesText = "「ここまでは正解だ。この先解ける人はいないか」";
                            LinesTextEng = "「到此为止都是对的。有谁会做后面」                                ";
                            VoicePlay("mobk_005", 3);
                            scenarioMain(2);
                            break;
                        }
                    // A minor speaker with no sprite. The name fields, the text and the mobh_001
                    // clip on channel 3 are the only changes.
                    case 450:
                        {
                            CharName = "メガネ君";
                            CharNameEng = "小眼镜        ";
                            LinesText = "「はい」";
                            LinesTextEng = "\"我\"    ";
                            VoicePlay("mobh_001", 3);
                            scenarioMain(2);
                            break;
                        }
                    case 460:
                        {
                            LinesText = "クラスで一番ガリ勉と言われている生徒が手を挙げる。";
                            LinesTextEng = "全班第一的书呆子举起手来。                     ";
                            scenarioMain(2);
                            break;
                        }
                    case 470:
                        {
                            LinesText = "何だよ、分かるんだったら最初から手を挙げろよ！！";
                            LinesTextEng = "什么嘛,，知道的话一开始就举手啊！！                      ";
                            scenarioMain(2);
                            break;
                        }
                    case 480:
                        {
                            LinesText = "それとも、紫が途中まで解いてヒントを得たのか？";
                            LinesTextEng = "还是说,，坑娘解了一半才想出来？                    ";
                            scenarioMain(2);
                            break;
                        }
                    case 490:
                        {
                            LinesText = "どちらにしろ、俺はメガネに対して苛立ちを覚える。";
                            LinesTextEng = "总之，小眼镜让我着急起来。                      ";
                            scenarioMain(2);
                            break;
                        }
                    // The last math-teacher clip, mobk_006. After this, the teacher name appears
                    // again only in the gym scene, with a different clip prefix.
                    case 500:
                        {
                            CharName = "数学教師";
                            CharNameEng = "   数学老师     ";
                            CharNameEng = "   数学老师     ";
                            LinesText = "「じゃあ、釜北君、前に出て。和泉君は席に戻っていいぞ」";
                            LinesTextEng = "「那，釜北同学，你来。坑娘同学回去坐吧」                            ";
                            VoicePlay("mobk_006", 3);
                            scenarioMain(2);
                            break;
                        }
                    // Clip yuka_322 with no CharPut1 call. The last slot-1 sprite name passed is
                    // st_paca2_uni_doyo from case 420.
                    case 510:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「はい……」";
                            LinesTextEng = "「嗯...」  ";
                            VoicePlay("yuka_322", 0);
                            scenarioMain(2);
                            break;
                        }
                    // Slot 1 gets "none" while the text has 紫 returning to her seat. No slot-1
                    // sprite is passed again until case 690, where the break-time scene uses the
                    // numbers 140 and 50.
                    case 520:
                        {
                            LinesText = "しょんぼりと肩を落として自分の席に戻る紫。";
                            LinesTextEng = "坑娘垂头丧气的回到座位上。                   ";
                            CharPut1("none", CHAR_C, 50, 0, 0);
                            scenarioMain(2);
                            break;
                        }
                    // ppbgm_11 is requested in the same step as the narration. It ends the run of
                    // steps after the null passed in case 430, and no further BgmPlay call comes
                    // until case 870.
                    case 530:
                        {
                            LinesText = "問題が解けなかった事へのショック、そして、皆の前で\n“分かりません”と言う恥ずかしさ。";
                            LinesTextEng = "没能解开问题的打击，还有在大家面前说出                             \n“不知道”的难为情。             ";
                            BgmPlay("ppbgm_11");
                            scenarioMain(2);
                            break;
                        }
                    // Cases 540 to 670 are fourteen narration steps. Only the two text fields
                    // change, except for the sound ppse_010 in case 650. CharName is not written,
                    // so it still holds the value set in case 510.
                    case 540:
                        {
                            LinesText = "そのどちらもが感じられた。";
                            LinesTextEng = "她两种心情都感受到了吧。        ";
                            scenarioMain(2);
                            break;
                        }
                    case 550:
                        {
                            LinesText = "紫は悪くない。\nというか、こんな問題出す教師がダメだろ。";
                            LinesTextEng = "坑娘没有错。            \n都是出这种脑残问题的老师的错。                                ";
                            scenarioMain(2);
                            break;
                        }
                    case 560:
                        {
                            LinesText = "あとで紫を慰めてやろう。";
                            LinesTextEng = "等下好好安慰下她吧。               ";
                            scenarioMain(2);
                            break;
                        }
                    case 570:
                        {
                            LinesText = "きっと気にしているだろうから。";
                            LinesTextEng = "她一定很在意。                      ";
                            scenarioMain(2);
                            break;
                        }
                    case 580:
                        {
                            LinesText = "……というか俺、紫の気持ちが分かる。";
                            LinesTextEng = "……她的心情我懂。                  ";
                            scenarioMain(2);
                            break;
                        }
                    case 590:
                        {
                            LinesText = "この前までアルパカである紫が何を考えているか、話して\nみないと何も分からなかった。";
                            LinesTextEng = "到不久前还是草泥马的她在想什么，不说出来的话                       \n什么也不会懂。            ";
                            scenarioMain(2);
                            break;
                        }
                    case 600:
                        {
                            LinesText = "それが今日は何だかちゃんと分かる。";
                            LinesTextEng = "不知道为何今天就是懂。    ";
                            scenarioMain(2);
                            break;
                        }
                    case 610:
                        {
                            LinesText = "落ち着いて見てみれば、今まで紫が出していた雰囲気とい\nかオーラは何ら変わっていない";
                            LinesTextEng = "冷静下来看的话，她的气场跟以前一样从没变过                    \n               ";
                            scenarioMain(2);
                            break;
                        }
                    case 620:
                        {
                            LinesText = "変わってないのであれば、\n……こんな“観察記録”なんてまるで意味をなさない。";
                            LinesTextEng = "没有变过的话，……这“观察记录”根本没意义。                      ";
                            scenarioMain(2);
                            break;
                        }
                    case 630:
                        {
                            LinesText = "もう記録なんていらない。";
                            LinesTextEng = "记录已经没有用了。            ";
                            scenarioMain(2);
                            break;
                        }
                    case 640:
                        {
                            LinesText = "俺は脳内の“観察記録”を全て破り捨てた。";
                            LinesTextEng = "我将脑内的“观察记录”全部扔掉。                               ";
                            scenarioMain(2);
                            break;
                        }
                    // Same sound id as the chime in case 230. It is requested before the text is
                    // set, and all of the step's work is finished before scenarioMain(2).
                    case 650:
                        {
                            SePlay("ppse_010");
                            LinesText = "チャイムがなり、教師がいなくなることで、教室がざわざ\nわし始めた。";
                            LinesTextEng = "铃响了，老师离开了，教室开始变得吵闹起来                        \n                           ";
                            scenarioMain(2);
                            break;
                        }
                    case 660:
                        {
                            LinesText = "どうやら考え事をしていたら数学の時間が終わってしまっ\nたようだ。";
                            LinesTextEng = "好像在想东西的时候把数学课磨完了                               ";
                            scenarioMain(2);
                            break;
                        }
                    case 670:
                        {
                            LinesText = "おっと、紫の所へ行くんだった。";
                            LinesTextEng = "啊，好像要跟坑娘说话来着。                ";
                            scenarioMain(2);
                            break;
                        }
                    // 和真 speaks without a sprite or clip. The name fields switch away from 紫,
                    // whose values had been left in them since case 510.
                    case 680:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「よっ、お疲れさん」";
                            LinesTextEng = "「哟，辛苦了」                      ";
                            scenarioMain(2);
                            break;
                        }
                    // From here to case 890, every slot-1 call uses a b_-prefixed sprite name with
                    // the numbers 140 and 50, and the lunch scene from case 1430 repeats that
                    // pairing. The gym scene between them uses names without the prefix at 460 and
                    // 130.
                    case 690:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「あ、和真君」";
                            LinesTextEng = "「啊，傻兜君」      ";
                            CharPut1("b_st_paca_uni_surprise", 140, 50, 0, 0);
                            VoicePlay("yuka_323", 0);
                            scenarioMain(2);
                            break;
                        }
                    // Cases 700 to 720 are narration. CharName is left at 紫 from case 690, and the
                    // b_st_paca_uni_surprise sprite is not replaced until case 730.
                    case 700:
                        {
                            LinesText = "案の定紫は落ち込んでいた。";
                            LinesTextEng = "跟想的一样坑娘很郁闷。       ";
                            scenarioMain(2);
                            break;
                        }
                    case 710:
                        {
                            LinesText = "いや、一般人が見たら分からないだろう。";
                            LinesTextEng = "啊，虽然一般人看不出来。                               ";
                            scenarioMain(2);
                            break;
                        }
                    case 720:
                        {
                            LinesText = "紫は、自分が落ち込んでいるところをなかなか見せたがら\nない。";
                            LinesTextEng = "她很少把自己的郁闷表现出来                           ";
                            scenarioMain(2);
                            break;
                        }
                    // A narration step that changes the slot-1 sprite to b_st_paca_uni_glad
                    // without a clip. CharName is left at 紫 from case 690.
                    case 730:
                        {
                            LinesText = "今だって笑っている。";
                            LinesTextEng = "现在也装出一副笑脸。                   ";
                            CharPut1("b_st_paca_uni_glad", 140, 50, 0, 0);
                            scenarioMain(2);
                            break;
                        }
                    case 740:
                        {
                            LinesText = "でも俺には、その瞳の奥に影を宿しているのが分かる。";
                            LinesTextEng = "但是我看见深藏在那眼底的暗影。                             ";
                            scenarioMain(2);
                            break;
                        }
                    // A 和真 step with two Japanese lines and two Chinese lines. The break positions
                    // differ because each field carries its own \n and padding.
                    case 750:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「さっきの授業、あれ教師がどうかしてるよな。受験問題と\nか出すなよ」";
                            LinesTextEng = "「刚才那节课，那货脑残了吧。竟然出高考题」                        \n                               ";
                            scenarioMain(2);
                            break;
                        }
                    case 760:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「まあでも、私の勉強不足だよ。受験の時にはちゃんと解け\nるようにならないとね」";
                            LinesTextEng = "「嘛，但是我也学的不够。考的时候要解的出才行」                     \n                                     ";
                            CharPut1("b_st_paca_uni_tere", 140, 50, 0, 0);
                            VoicePlay("yuka_324", 0);
                            scenarioMain(2);
                            break;
                        }
                    case 770:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「そうだよ、俺達まだ受験生じゃないのに、今から解けるわ\nけないっつの」";
                            LinesTextEng = "「对啊，但是这不是考点啊，现在怎么可能解的出」                         \n      ";
                            scenarioMain(2);
                            break;
                        }
                    // Sprite b_st_paca2_uni_normal and clip yuka_325. Across this exchange the
                    // sprite family flips between b_st_paca_ and b_st_paca2_ from one 紫 step to
                    // the next.
                    case 780:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「釜北君はできてたよ？」";
                            LinesTextEng = "「釜北同学解出来了哦？」       ";
                            CharPut1("b_st_paca2_uni_normal", 140, 50, 0, 0);
                            VoicePlay("yuka_325", 0);
                            scenarioMain(2);
                            break;
                        }
                    case 790:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「あんなガリ勉と比べるなよ。てか、あいつが最初から手を\n挙げておけばいいんだよ」";
                            LinesTextEng = "「别跟那种书呆子比。                    \n 明明一开始他就举手不就好了嘛」                              ";
                            scenarioMain(2);
                            break;
                        }
                    // Clip yuka_326 with the glad sprite, the same name as in case 730. A sprite
                    // name can be passed again in any later step.
                    case 800:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「まあまあ」";
                            LinesTextEng = "「嘛嘛」          ";
                            CharPut1("b_st_paca_uni_glad", 140, 50, 0, 0);
                            VoicePlay("yuka_326", 0);
                            scenarioMain(2);
                            break;
                        }
                    // Cases 810 to 860 are six narration steps with no sprite, sound or music
                    // call.
                    case 810:
                        {
                            LinesText = "決して悪口を言おうとしない紫。";
                            LinesTextEng = "坑娘绝对不会说人坏话。                            ";
                            scenarioMain(2);
                            break;
                        }
                    case 820:
                        {
                            LinesText = "心の内ではきっと言いたいことがいっぱいあるはずだ。";
                            LinesTextEng = "明明心里有很多想说的话。                         ";
                            scenarioMain(2);
                            break;
                        }
                    case 830:
                        {
                            LinesText = "でも、それをなかなか吐き出さない。\nいや、吐き出せないのだ。";
                            LinesTextEng = "但是却迟迟没说出口。                    \n不，是说不出口。      ";
                            scenarioMain(2);
                            break;
                        }
                    case 840:
                        {
                            LinesText = "だから、代わりに俺が吐き出してやる。";
                            LinesTextEng = "所以，我来替她说出口。              ";
                            scenarioMain(2);
                            break;
                        }
                    case 850:
                        {
                            LinesText = "いつも俺たちの役割はそうだったはずだ。";
                            LinesTextEng = "一直以来我们就是这么分工的。            ";
                            scenarioMain(2);
                            break;
                        }
                    case 860:
                        {
                            LinesText = "段々思い出してきた、この感覚。";
                            LinesTextEng = "这种感觉慢慢回想起来了。                        ";
                            scenarioMain(2);
                            break;
                        }
                    // BgmPlay(null) is called first in this step, before the sprite and voice
                    // calls, so null reaches BgmPlay in the same step that plays yuka_327. No
                    // BgmPlay call follows until case 970.
                    case 870:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「和真君、次の授業体育だから、私となりのクラスに行って\n着替えてくるね」";
                            LinesTextEng = "「傻兜君，下节是体育，我去隔壁班换衣服哦」                          \n                                  ";
                            BgmPlay(null);
                            CharPut1("b_st_paca2_uni_glad", 140, 50, 0, 0);
                            VoicePlay("yuka_327", 0);
                            scenarioMain(2);
                            break;
                        }
                    case 880:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「おお、そうだったな、引き留めてごめん」";
                            LinesTextEng = "「喔，好像是呢，抱歉留着你」                ";
                            scenarioMain(2);
                            break;
                        }
                    // Clip yuka_328. This is the last b_-prefixed sprite before case 910 passes
                    // "none" to slot 1.
                    case 890:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「ううん。……ありがとね」";
                            LinesTextEng = "「没事。……谢谢你」               ";
                            CharPut1("b_st_paca_uni_tere", 140, 50, 0, 0);
                            VoicePlay("yuka_328", 0);
                            scenarioMain(2);
                            break;
                        }
                    case 900:
                        {
                            LinesText = "教室を出る手前で、振り返ってありがとうと言ってくれる\n紫。";
                            LinesTextEng = "坑娘走出教室的时候，转过头向我道谢。                             \n                      ";
                            scenarioMain(2);
                            break;
                        }
                    // Slot 1 gets "none" during narration. The classroom scene then runs one more
                    // narration step, case 920, before the background changes.
                    case 910:
                        {
                            LinesText = "その笑顔になんだか元気をもらった気がする。";
                            LinesTextEng = "那笑容好像已经恢复精神了。                          ";
                            CharPut1("none", CHAR_C, 50, 0, 0);
                            scenarioMain(2);
                            break;
                        }
                    case 920:
                        {
                            LinesText = "さて、俺も次の体育頑張るとするか！";
                            LinesTextEng = "好，等下的体育课我也要加油！                        ";
                            scenarioMain(2);
                            break;
                        }
                    // The background changes without a fade step. Unlike 240 and 1400, no label
                    // ending in 9 sits just below 930, so the move from the classroom to ppev_05_c
                    // happens within this one step.
                    case 930:
                        {
                            BackPut("ppev_05_c", 0);
                            LinesText = "男子の体育は今日もマラソンだ。";
                            LinesTextEng = "今天男生的体育还是马拉松。      ";
                            scenarioMain(2);
                            break;
                        }
                    case 940:
                        {
                            LinesText = "せめてもっと涼しくなってから、例えば１０月に入ってか\nらやって欲しいものだ。";
                            LinesTextEng = "如果能做不那么热的就好了，例如十月才能做的。                         \n           ";
                            scenarioMain(2);
                            break;
                        }
                    case 950:
                        {
                            LinesText = "軽く流すだけでも汗が吹き出してくる。";
                            LinesTextEng = "虽然不多，但慢慢开始流汗了。                             ";
                            scenarioMain(2);
                            break;
                        }
                    case 960:
                        {
                            LinesText = "マラソンの度に、雨が降らないか祈るのだが、神様が願い\nを聞き入れてくれたことは一度もない。";
                            LinesTextEng = "虽然祈祷着马拉松的时候要下雨，但是神一次                            \n也没听取过祈祷。            ";
                            scenarioMain(2);
                            break;
                        }
                    // ppbgm_04 is requested a second time, after case 240. The gym background from
                    // case 930 stays in place.
                    case 970:
                        {
                            LinesText = "俺たちが外周を走ってる傍ら、中央で女子達は高跳びを\nやるようだ。";
                            LinesTextEng = "我们绕着操场跑，女生们就在中间跳高                               \n                                  ";
                            BgmPlay("ppbgm_04");
                            scenarioMain(2);
                            break;
                        }
                    case 980:
                        {
                            LinesText = "準備体操のストレッチと軽いランニングを終えると、\nいよいよ高跳びの開始である。";
                            LinesTextEng = "做好伸展运动和小跑后，终于要开始跳高了                        \n        ";
                            scenarioMain(2);
                            break;
                        }
                    case 990:
                        {
                            LinesText = "紫の姿を視線をうろうろさせて探す。";
                            LinesTextEng = "我转来转去的寻找着坑娘的身影。                     ";
                            scenarioMain(2);
                            break;
                        }
                    // First gym sprite: slot 1 at 460 and 130, with a name containing bul. Cases
                    // 1020, 1030, 1100 and 1280 swap only the name at the same numbers.
                    case 1000:
                        {
                            LinesText = "今回もやはりすぐに見つかった。\n何せアルパカにブルマだもんな。";
                            LinesTextEng = "这次也马上找到了。                   \n因为是穿着布鲁马的草泥马嘛。                      ";
                            CharPut1("st_paca_bul_normal", 460, 130, 0, 0);
                            scenarioMain(2);
                            break;
                        }
                    case 1010:
                        {
                            LinesText = "おっと、おしり部分毛がはみ出てるぞ。\nはしたない。";
                            LinesTextEng = "哇，屁股部分的毛跑出来了。                        \n真丢人     ";
                            scenarioMain(2);
                            break;
                        }
                    // The slot-1 name changes to st_paca_bul_surprise during narration. Case 1030
                    // passes st_paca_bul_normal again.
                    case 1020:
                        {
                            LinesText = "あ、気付いたらしい。\nブルマの裾を自分で直している。";
                            LinesTextEng = "啊，好像发现了。             \n她自己拉了拉布鲁马。                ";
                            CharPut1("st_paca_bul_surprise", 460, 130, 0, 0);
                            scenarioMain(2);
                            break;
                        }
                    // The gym teacher's clips start with mobl_ and run from 002 to 004 across
                    // cases 1030, 1320 and 1340. This step also passes the normal gym sprite to
                    // slot 1 again.
                    case 1030:
                        {
                            CharName = "数学教師";
                            CharNameEng = "体育老师             ";
                            LinesText = "「よし、じゃあ今日は渡辺からいこうか」";
                            LinesTextEng = "「好，今天就从渡辺开始吧」                           ";
                            CharPut1("st_paca_bul_normal", 460, 130, 0, 0);
                            VoicePlay("mobl_002", 3);
                            scenarioMain(2);
                            break;
                        }
                    case 1040:
                        {
                            LinesText = "今日は、名簿の最後から飛ぶようだ。";
                            LinesTextEng = "今天好像从名册后面开始。                                    ";
                            scenarioMain(2);
                            break;
                        }
                    case 1050:
                        {
                            LinesText = "となると、紫は最後の方になるのかな。";
                            LinesTextEng = "这样一来，坑娘就变成最后了。                          ";
                            scenarioMain(2);
                            break;
                        }
                    case 1060:
                        {
                            LinesText = "先週の体育で、一度も高跳びを成功させることができな\nかった紫。";
                            LinesTextEng = "上周她一次也没跳过去。                                  ";
                            scenarioMain(2);
                            break;
                        }
                    case 1070:
                        {
                            LinesText = "今週は飛び越えて欲しい。";
                            LinesTextEng = "这周希望她能跳过去。                    ";
                            scenarioMain(2);
                            break;
                        }
                    case 1080:
                        {
                            LinesText = "俺も、ようやく人生の壁を一つ飛び越えられた所だ。";
                            LinesTextEng = "我也到了要跳过人生的难关的时候了。                           ";
                            scenarioMain(2);
                            break;
                        }
                    // Cases 1040 to 1090 are narration only. The slot-1 sprite from case 1030 and
                    // the speaker name from that step are not changed by this method across them.
                    case 1090:
                        {
                            LinesText = "一人目が終わり、二人目が終わり……、しばらくすると\n紫の番となる。";
                            LinesTextEng = "第一个跳完了，第二个跳完了……过了一阵终于轮到坑娘了。                  \n     ";
                            scenarioMain(2);
                            break;
                        }
                    // The sprite st_paca_bul_doyo is passed at the same 460 and 130 while the text
                    // describes 紫's tension.
                    case 1100:
                        {
                            LinesText = "紫が緊張しているのが遠目からでも分かる。";
                            LinesTextEng = "远远望去也能感觉到她很紧张。                           ";
                            CharPut1("st_paca_bul_doyo", 460, 130, 0, 0);
                            scenarioMain(2);
                            break;
                        }
                    case 1110:
                        {
                            LinesText = "なんだか、俺にもその緊張が伝染してきて、思わず背筋が\n伸びてしまう。";
                            LinesTextEng = "我好像也被那紧张所传染了，不由得缩起背来                        ";
                            scenarioMain(2);
                            break;
                        }
                    // ppse_011 is requested and slot 1 gets "none" in the same step. No slot-1
                    // sprite is then passed across cases 1130 to 1270.
                    case 1120:
                        {
                            SePlay("ppse_011");
                            LinesText = "紫が助走をつける。";
                            LinesTextEng = "坑娘开始助跑了。 ";
                            CharPut1("none", CHAR_C, 50, 0, 0);
                            scenarioMain(2);
                            break;
                        }
                    // SePlay("ppse_038") is called first, and SeLoopFlg is set to true only after
                    // it. Case 1140 sets the flag back to false, so within this method the flag is
                    // true only between these two steps. Case 1140 itself does not call SePlay.
                    case 1130:
                        {
                            SePlay("ppse_038");
                            SeLoopFlg = true;
                            LinesText = "飛ぶ瞬間に合わせて歩幅を調整しているようだ。";
                            LinesTextEng = "为起跳调整着步幅。                               ";
                            scenarioMain(2);
                            break;
                        }
                    case 1140:
                        {
                            SeLoopFlg = false;
                            LinesText = "１．２．３……ジャンプ！！";
                            LinesTextEng = "１．２．３……跳！！                     ";
                            scenarioMain(2);
                            break;
                        }
                    // The gym background changes three times without a fade: ppev_05_c in case
                    // 930, ppev_05_a here, and ppev_05_c again in case 1240. Each change is a
                    // plain BackPut with 0.
                    case 1150:
                        {
                            BackPut("ppev_05_a", 0);
                            LinesText = "見ている感じ、なかなか良い踏切だ。";
                            LinesTextEng = "看上去起跳很好。                   ";
                            scenarioMain(2);
                            break;
                        }
                    case 1160:
                        {
                            LinesText = "これはいけるんじゃないか？";
                            LinesTextEng = " 这次能行吗？           ";
                            scenarioMain(2);
                            break;
                        }
                    case 1170:
                        {
                            LinesText = "いや、いけるはずだ。";
                            LinesTextEng = "不，一定能行。      ";
                            scenarioMain(2);
                            break;
                        }
                    // Cases 1160 to 1230 are eight narration steps with no background, sprite,
                    // sound or music calls. ppev_05_a stays the last background put until case
                    // 1240.
                    case 1180:
                        {
                            LinesText = "どんどん高く、紫の身体が持ち上げられていく。";
                            LinesTextEng = "坑娘的身体越升越高。                     ";
                            scenarioMain(2);
                            break;
                        }
                    case 1190:
                        {
                            LinesText = "重さなんて感じさせない、綺麗なライン。";
                            LinesTextEng = "划出让人感觉不到重量的漂亮的弧线。             ";
                            scenarioMain(2);
                            break;
                        }
                    case 1200:
                        {
                            LinesText = "まるで翼でも生えたかと思ったその瞬間、紫の身体が、\n高跳びの棒を超えた。";
                            LinesTextEng = "感觉好像长出翅膀的瞬间，坑娘的身体越过了跳高棒                        \n                        ";
                            scenarioMain(2);
                            break;
                        }
                    case 1210:
                        {
                            LinesText = "ほんの一瞬の出来事のはずなのに、俺はその瞬間がイ\nメージに焼き付けられる。";
                            LinesTextEng = "我把那一瞬间的场景深深的留着脑海里                              ";
                            scenarioMain(2);
                            break;
                        }
                    case 1220:
                        {
                            LinesText = "飛び越えられたら、あとは重力に身を任せるだけだ。";
                            LinesTextEng = "跳过去之后就只能任由身体被重力所束缚。                            \n        ";
                            scenarioMain(2);
                            break;
                        }
                    case 1230:
                        {
                            LinesText = "紫がクッションへと落ちていく。";
                            LinesTextEng = "坑娘要落到软垫上了。                  ";
                            scenarioMain(2);
                            break;
                        }
                    // Restores ppev_05_c and requests ppse_022 in the same step, before the
                    // narration text is set.
                    case 1240:
                        {
                            BackPut("ppev_05_c", 0);
                            SePlay("ppse_022");
                            LinesText = "俺は思わず拍手したくなるが、今が授業中であることを思\nい出す。";
                            LinesTextEng = "我不由得想要拍手，但是想起现在还在上课                             \n          ";
                            scenarioMain(2);
                            break;
                        }
                    case 1250:
                        {
                            LinesText = "俺が女子だったら間違いなく、紫の側に行き、拍手するこ\nとだろう。";
                            LinesTextEng = "如果我是女生，一定会跑到坑娘身边向她鼓掌                      \n         ";
                            scenarioMain(2);
                            break;
                        }
                    case 1260:
                        {
                            LinesText = "今だってそうしたくてうずうずしている。";
                            LinesTextEng = "现在想那么做想的心里发痒。                  ";
                            scenarioMain(2);
                            break;
                        }
                    case 1270:
                        {
                            LinesText = "紫が高飛びを成功させたことなんて、他の生徒にとっては\n大したことではない。";
                            LinesTextEng = "对于其他学生来说，坑娘跳过去了并不是什么大事                     \n       ";
                            scenarioMain(2);
                            break;
                        }
                    // The last gym sprite change, st_paca_bul_kira. Case 1300 passes "none" to
                    // slot 1 before the next speaker's names are written.
                    case 1280:
                        {
                            LinesText = "だが、紫の顔をみるととても満足そうである。";
                            LinesTextEng = "但是她浮现出满足的表情。                 ";
                            CharPut1("st_paca_bul_kira", 460, 130, 0, 0);
                            scenarioMain(2);
                            break;
                        }
                    case 1290:
                        {
                            LinesText = "あとで褒めてやろう。きっと喜ぶはずだ。";
                            LinesTextEng = "等下去夸她吧。一定会高兴的。                         ";
                            scenarioMain(2);
                            break;
                        }
                    // A minor speaker whose clips run from moba_005 to moba_007 across cases 1300,
                    // 1330 and 1350, all on channel 3. The CharPut1 call with "none" comes first
                    // in this step, and like every other call in the step it runs before
                    // scenarioMain(2).
                    case 1300:
                        {
                            CharPut1("none", CHAR_C, 50, 0, 0);
                            CharName = "男子生徒Ａ";
                            CharNameEng = "    男生A      ";
                            LinesText = "「オイコラ、冴木。お前、和泉さんばかり見すぎ。……っ\nていうかちゃんと走らねえと、またドヤされるぞー」";
                            LinesTextEng = "「喂，傻兜。你一直盯着坑娘。……                                \n 要好好跑啊不然等下挨罚的」                                 ";
                            VoicePlay("moba_005", 3);
                            scenarioMain(2);
                            break;
                        }
                    // A 和真 step without a clip. The minor-speaker values written in case 1300 are
                    // overwritten by his name fields.
                    case 1310:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「平気、平気。先生タイム計ってるから俺らの事なんて見て\nないって」";
                            LinesTextEng = "「没事没事。老师在看表怎么会看过来」                              \n                      ";
                            scenarioMain(2);
                            break;
                        }
                    // Gym-teacher clip mobl_003 on channel 3, with no sprite call.
                    case 1320:
                        {
                            CharName = "数学教師";
                            CharNameEng = "体育老师             ";
                            LinesText = "「コラぁ、貴様ら何を無駄口叩いておるか！」";
                            LinesTextEng = "「喂，你们在聊什么！」                      ";
                            VoicePlay("mobl_003", 3);
                            scenarioMain(2);
                            break;
                        }
                    case 1330:
                        {
                            CharName = "男子生徒Ａ";
                            CharNameEng = "    男生A      ";
                            LinesText = "「ほらー！\u3000何が俺らのことなんて見てないだ」";
                            LinesTextEng = "「看吧！\u3000什么叫不会看过来」                      ";
                            VoicePlay("moba_006", 3);
                            scenarioMain(2);
                            break;
                        }
                    case 1340:
                        {
                            CharName = "数学教師";
                            CharNameEng = "体育老师             ";
                            LinesText = "「お前ら、追加でグラウンド５周だ！」";
                            LinesTextEng = "「你们再跑多５圈！」                 ";
                            VoicePlay("mobl_004", 3);
                            scenarioMain(2);
                            break;
                        }
                    case 1350:
                        {
                            CharName = "男子生徒Ａ";
                            CharNameEng = "    男生A      ";
                            LinesText = "「ひえ～～～～。お前のせいだぞ、冴木！」";
                            LinesTextEng = "「卧槽～～～～。都是傻兜的错！」                  ";
                            VoicePlay("moba_007", 3);
                            scenarioMain(2);
                            break;
                        }
                    // Cases 1360 to 1390 are four narration steps before the fade. With the offset
                    // at 1391 after case 1390, the default branch steps through 1391 to 1398 and
                    // runs case 1399 in the same call.
                    case 1360:
                        {
                            LinesText = "こうして紫の高飛び成功の反面、俺はグラウンドを永遠と\n走らされた。";
                            LinesTextEng = "就这样与坑娘跳高成功相反，我永远的在跑圈。                          \n                   ";
                            scenarioMain(2);
                            break;
                        }
                    case 1370:
                        {
                            LinesText = "追加５周とか勘弁してくれよ。";
                            LinesTextEng = "再跑５圈还是饶了我吧。                  ";
                            scenarioMain(2);
                            break;
                        }
                    case 1380:
                        {
                            LinesText = "このグラウンド１周何メートルあると思ってるんだ……";
                            LinesTextEng = "也不想想这一圈有多少米……                       ";
                            scenarioMain(2);
                            break;
                        }
                    case 1390:
                        {
                            LinesText = "追加ランニングのせいで、俺が走り終えたのはチャイムが\n鳴った後になってしまった。";
                            LinesTextEng = "拜罚跑所赐，等我跑完都已经下课了                            \n                 ";
                            scenarioMain(2);
                            break;
                        }
                    // Fade-out before the lunch scene, with the same shape as case 239:
                    // FadeOut(1), then break, with no scenarioMain(2) call and no text change.
                    case 1399:
                        {
                            FadeOut(1);
                            break;
                        }
                    // Mirrors case 240: pphai_06_a is put before FadeIn(1), then ppbgm_05 is
                    // requested, the same track the morning scene asked for in case 20.
                    case 1400:
                        {
                            BackPut("pphai_06_a", 0);
                            FadeIn(1);
                            BgmPlay("ppbgm_05");
                            LinesText = "二人だけでこっそりと楽しむ昼食のひととき。";
                            LinesTextEng = "愉快的二人世界午餐时间。                              ";
                            scenarioMain(2);
                            break;
                        }
                    case 1410:
                        {
                            LinesText = "実は今日、今までのお詫びもかねて、早起きしてお弁当を\n作ってきたのだ。";
                            LinesTextEng = "其实今天为了至今所做的而表达歉意，                              \n早早起来做好了便当。                ";
                            scenarioMain(2);
                            break;
                        }
                    case 1420:
                        {
                            LinesText = "それを美味そうに食べてくれる紫。";
                            LinesTextEng = "坑娘好像觉得很好吃            ";
                            scenarioMain(2);
                            break;
                        }
                    // First lunch sprite, b_st_paca_uni_kira at 140 and 50. Every CharPut1 call in
                    // the lunch scene up to case 1920 keeps those numbers.
                    case 1430:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「やっぱり和真君の作るオムライスって最高だね～」";
                            LinesTextEng = "「傻兜君做的蛋包饭果然最棒了～」                ";
                            CharPut1("b_st_paca_uni_kira", 140, 50, 0, 0);
                            VoicePlay("yuka_329", 0);
                            scenarioMain(2);
                            break;
                        }
                    case 1440:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「お前はホント、オムライスが好きなんだな」";
                            LinesTextEng = "「你还真爱吃蛋包饭」                ";
                            scenarioMain(2);
                            break;
                        }
                    // Clip yuka_330, with the glad sprite passed again at 140 and 50.
                    case 1450:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「好きな物があるって幸せなことなんだよ～。嫌な事があっ\nても頑張れるんだから」";
                            LinesTextEng = "「有喜欢的东西就会觉得幸福哦～。即使有讨厌的                 \n 事情发生也能坚持下去」                    ";
                            CharPut1("b_st_paca_uni_glad", 140, 50, 0, 0);
                            VoicePlay("yuka_330", 0);
                            scenarioMain(2);
                            break;
                        }
                    case 1460:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「何かあったのか？\u3000嫌なこと」";
                            LinesTextEng = "「发生什么讨厌的事情了吗？」         ";
                            scenarioMain(2);
                            break;
                        }
                    case 1470:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「今日じゃないんだけど、体育の高飛びが上手く飛べなく\nて、ちょっと悔しかったんだ」";
                            LinesTextEng = "「虽然不是今天发生的，但是体育的跳高老是跳不过去，                      \n 有点不甘心呢」                  ";
                            CharPut1("b_st_paca_uni_doyo", 140, 50, 0, 0);
                            VoicePlay("yuka_331", 0);
                            scenarioMain(2);
                            break;
                        }
                    // A second 紫 step right after case 1470. Both name fields are written again
                    // even though they already hold 紫, as every spoken step in this method does.
                    case 1480:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「だから、オムライス食べて頑張って練習してたんだよ」";
                            LinesTextEng = "「所以呢，吃了蛋包饭就努力的练习了哦」                       ";
                            CharPut1("b_st_paca2_uni_glad", 140, 50, 0, 0);
                            VoicePlay("yuka_332", 0);
                            scenarioMain(2);
                            break;
                        }
                    // No sprite and no clip: a 和真 step changes only the name fields and the text.
                    case 1490:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「そうなのか」";
                            LinesTextEng = "「所以今天成功了」 ";
                            scenarioMain(2);
                            break;
                        }
                    // Sprite b_st_paca_uni_kira and clip yuka_333. The kira sprite passed in case
                    // 1430 is passed again here.
                    case 1500:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「おかげで今日の高飛びはちゃんと飛べたんだよ～♪」";
                            LinesTextEng = "「所以今天的跳高就跳过去了哦～」                ";
                            CharPut1("b_st_paca_uni_kira", 140, 50, 0, 0);
                            VoicePlay("yuka_333", 0);
                            scenarioMain(2);
                            break;
                        }
                    case 1510:
                        {
                            LinesText = "やっぱり練習したから、今日の高飛び飛べるようになった\nのか。";
                            LinesTextEng = "果然因为练习过了所以今天就跳过去了吗                     ";
                            scenarioMain(2);
                            break;
                        }
                    case 1520:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「ああ、しっかり見てたぞ」";
                            LinesTextEng = "「啊，我好好的看在眼里了」             ";
                            scenarioMain(2);
                            break;
                        }
                    // Clip yuka_334 with the surprise sprite. Case 1540 is narration and is
                    // followed by a 和真 line, so no clip plays until case 1560.
                    case 1530:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「えっ！？\u3000見てたのっ！」";
                            LinesTextEng = "「咦！？\u3000看见了！」              ";
                            CharPut1("b_st_paca_uni_surprise", 140, 50, 0, 0);
                            VoicePlay("yuka_334", 0);
                            scenarioMain(2);
                            break;
                        }
                    case 1540:
                        {
                            LinesText = "気付いてなかったのか。";
                            LinesTextEng = "竟然没发现吗。         ";
                            scenarioMain(2);
                            break;
                        }
                    case 1550:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「俺、チャイム鳴るまでグラウンド走らされてたじゃん？\nあれ、紫を見てたせいで怒られたからなんだ」";
                            LinesTextEng = "「我不是一直跑到下课吗？                                     \n 那是因为看着坑娘所以被罚的」                      ";
                            scenarioMain(2);
                            break;
                        }
                    // Clip yuka_335 with the doyo sprite. The 和真 and narration steps that follow
                    // up to case 1690 pass no sprite, apart from case 1610.
                    case 1560:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「そ、そうだったの……。なんかごめんね、私のせいで」";
                            LinesTextEng = "「是，是那样么……。都是因为我」          ";
                            CharPut1("b_st_paca_uni_doyo", 140, 50, 0, 0);
                            VoicePlay("yuka_335", 0);
                            scenarioMain(2);
                            break;
                        }
                    case 1570:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「何言ってんだ、見てたのは俺の意思だろ」";
                            LinesTextEng = "「在说啥呀，是我自己要看的吧」                          ";
                            scenarioMain(2);
                            break;
                        }
                    case 1580:
                        {
                            LinesText = "クラスメイトを共犯にしてしまったのは申し訳ないが……";
                            LinesTextEng = "虽然把同学拉下水有点不好意思……                    ";
                            scenarioMain(2);
                            break;
                        }
                    case 1590:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「よく頑張ったよ」";
                            LinesTextEng = "「不错呢」 ";
                            scenarioMain(2);
                            break;
                        }
                    case 1600:
                        {
                            LinesText = "そう言って紫の頭をぐりぐり撫でてやる。";
                            LinesTextEng = "这么说着我揉着坑娘的头。             ";
                            scenarioMain(2);
                            break;
                        }
                    // A narration step that passes the tere sprite to slot 1, with no clip.
                    case 1610:
                        {
                            LinesText = "紫はくすぐったそうな表情をしているが、抵抗する気配は\nない。";
                            LinesTextEng = "她露出痒痒的表情，一点放抗的意思都没有                  ";
                            CharPut1("b_st_paca_uni_tere", 140, 50, 0, 0);
                            scenarioMain(2);
                            break;
                        }
                    case 1620:
                        {
                            LinesText = "何だかんだ言って褒められるのが嬉しいんだろう。";
                            LinesTextEng = "好像因为被表扬了在高兴。                          ";
                            scenarioMain(2);
                            break;
                        }
                    case 1630:
                        {
                            LinesText = "毛の暖かみを感じてまた抱きしめそうになるが、理性の力\nで我慢する。";
                            LinesTextEng = "毛暖暖的感觉好想再次抱上去，但还是用理性的力量来忍耐住                \nstopped.";
                            scenarioMain(2);
                            break;
                        }
                    // Cases 1640 to 1680 are five narration steps with no calls other than
                    // scenarioMain(2).
                    case 1640:
                        {
                            LinesText = "それじゃここでサプライズイベントといきますか。";
                            LinesTextEng = "那么该到惊喜活动的时间了。           ";
                            scenarioMain(2);
                            break;
                        }
                    case 1650:
                        {
                            LinesText = "俺は、購買であらかじめデザートを買っておいたのだ。";
                            LinesTextEng = "我预先在小卖部买好了甜点。                     ";
                            scenarioMain(2);
                            break;
                        }
                    case 1660:
                        {
                            LinesText = "しかも、今日新発売のゼリーらしい。";
                            LinesTextEng = "而且还是今天新发售的果♂冻。                           ";
                            scenarioMain(2);
                            break;
                        }
                    case 1670:
                        {
                            LinesText = "いや、新発売と言う名の市場調査だと思われる。";
                            LinesTextEng = "不，好像只是以新发售为名的市场调查而已。                           ";
                            scenarioMain(2);
                            break;
                        }
                    case 1680:
                        {
                            LinesText = "俺は、上蓋をはがして紫に渡す。";
                            LinesTextEng = "我把盖子打开后递给坑娘。                   ";
                            scenarioMain(2);
                            break;
                        }
                    case 1690:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「ほい、デザート。頑張った紫へのご褒美だ」";
                            LinesTextEng = "「来，甜点。给努力的坑娘的奖赏」                            \n       ";
                            scenarioMain(2);
                            break;
                        }
                    // Clip yuka_336 with the kira sprite, the third time that name is passed in
                    // the lunch scene.
                    case 1700:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「わ、ありがとう」";
                            LinesTextEng = "「哇，谢谢」        ";
                            CharPut1("b_st_paca_uni_kira", 140, 50, 0, 0);
                            VoicePlay("yuka_336", 0);
                            scenarioMain(2);
                            break;
                        }
                    case 1710:
                        {
                            LinesText = "何の疑いも持たず、笑顔でそのゼリーを口に運ぶ紫。";
                            LinesTextEng = "坑娘一点怀疑也没有就笑着把那果♂冻放进嘴。                       \n                   ";
                            scenarioMain(2);
                            break;
                        }
                    case 1720:
                        {
                            LinesText = "口に入れた瞬間、笑顔が凍り付き、次第に渋い表情となっ\nていく。";
                            LinesTextEng = "入口的瞬间那笑容唰的变成阴沉的表情，                       \n比翻书还快                                ";
                            BgmPlay("ppbgm_06");
                            CharPut1("b_st_paca_uni_doyo", 140, 50, 0, 0);
                            scenarioMain(2);
                            break;
                        }
                    // A narration step that changes both the music, to ppbgm_06, and the slot-1
                    // sprite, with the music call first. No other BgmPlay call follows until case
                    // 1940 requests ppbgm_04.
                    case 1730:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「か、和真君……これって……」";
                            LinesTextEng = "「傻，傻兜君……这是……」          ";
                            CharPut1("b_st_paca2_uni_doyo", 140, 50, 0, 0);
                            VoicePlay("yuka_337", 0);
                            scenarioMain(2);
                            break;
                        }
                    // Clip yuka_337. Cases 1730, 1750 and 1770 pass b_st_paca2_uni_ sprites in
                    // succession, each with its own clip.
                    case 1740:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「ああ、何か購買の新商品らしいぞ」";
                            LinesTextEng = "「啊，好像是小卖部的新商品来着」             ";
                            scenarioMain(2);
                            break;
                        }
                    case 1750:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「いや、そうじゃなくて、これって何味のゼリー……？」";
                            LinesTextEng = "「不，问题不是这个，这是什么味道的果冻……？」                     \n                   ";
                            CharPut1("b_st_paca2_uni_angry", 140, 50, 0, 0);
                            VoicePlay("yuka_338", 0);
                            scenarioMain(2);
                            break;
                        }
                    // Clip yuka_338 with b_st_paca2_uni_angry, the only angry sprite name in this
                    // method.
                    case 1760:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「おう、オクラゼリーらしいぞ。これであなたも夏ばて知ら\nず、がキャッチコピーだそうだ」";
                            LinesTextEng = "「哦，好像是秋葵果♂冻来着。                             \n令你从苦夏中解脱，盖子上是这么写的」                           ";
                            scenarioMain(2);
                            break;
                        }
                    case 1770:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「ううう～～、オクラ嫌いだって言ってるじゃなーーい！」";
                            LinesTextEng = "「呜呜呜～～，不是说过讨厌秋葵吗！」                            \n         ";
                            CharPut1("b_st_paca2_uni_sad", 140, 50, 0, 0);
                            VoicePlay("yuka_339", 0);
                            scenarioMain(2);
                            break;
                        }
                    case 1780:
                        {
                            LinesText = "目に涙を浮かべて、持っていたお茶を一気飲みする紫。";
                            LinesTextEng = "坑娘眼角浮现出泪光，把拿来的茶一口气喝光了。                       \n            ";
                            scenarioMain(2);
                            break;
                        }
                    case 1790:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「だからだろ？\u3000好き嫌いがあるのは良くないから、どうし\nたら紫がオクラを食べれるのか考えてみたんだよ」";
                            LinesTextEng = "「不是说过了嘛？\u3000挑食是不好的，所以我想到底怎                        \n 么样才能让坑娘吃下秋葵」                            \n        ";
                            scenarioMain(2);
                            break;
                        }
                    case 1800:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「え……、和真君私のオクラ嫌いを直そうとしてくれたの？」";
                            LinesTextEng = "「咦……，傻兜君你想让我变得不讨厌秋葵吗？」                          ";
                            CharPut1("b_st_paca_uni_surprise", 140, 50, 0, 0);
                            VoicePlay("yuka_340", 0);
                            scenarioMain(2);
                            // Clips yuka_340 and yuka_341 come in two consecutive 紫 steps, each
                            // passing its own sprite and rewriting the same name fields.
                            break;
                        }
                    case 1810:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「ごめん。私全然気付いてなかったよ。……ありがとう。私\nも食べられるようになりたいから、頑張るね」";
                            LinesTextEng = "「抱歉。我完全没觉察到。                             \n ……谢谢。我会努力变得能吃下去的」                         ";
                            CharPut1("b_st_paca_uni_tere", 140, 50, 0, 0);
                            VoicePlay("yuka_341", 0);
                            scenarioMain(2);
                            break;
                        }
                    case 1820:
                        {
                            LinesText = "もっともらしい事を言ってみたが、ただその場で思いつい\nたことである。";
                            LinesTextEng = "虽然本来只是随口敷衍的，                                \n     ";
                            scenarioMain(2);
                            break;
                        }
                    case 1830:
                        {
                            LinesText = "だがそんな言葉も紫は素直に聞き入れてくれる。";
                            LinesTextEng = "只是刚好想起来                             ";
                            scenarioMain(2);
                            break;
                        }
                    case 1840:
                        {
                            LinesText = "好き嫌いはない方がいいのは当然だから、このままで\nいっか。";
                            LinesTextEng = "但是坑娘一点也没怀疑。                                   ";
                            scenarioMain(2);
                            break;
                        }
                    case 1850:
                        {
                            LinesText = "もしかしたらアルパカになったら味覚が変わるのでは？\nとも思ったのだがそうではないらしい。";
                            LinesTextEng = "挑食当然不对，所以这样也不错                              \n说不定变成草泥马味觉也变了？ ";
                            scenarioMain(2);
                            break;
                        }
                    case 1860:
                        {
                            LinesText = "アルパカにも好き嫌いがある。\n皆が草が好きなわけじゃないのだろう。";
                            LinesTextEng = "虽然这么想但好像不是。             \n不是全都会喜欢吃草。                         ";
                            scenarioMain(2);
                            break;
                        }
                    case 1870:
                        {
                            LinesText = "オクラを草っていいのかは分からないが……。";
                            LinesTextEng = "虽然不知道秋葵算不算草……。                                 \n         ";
                            scenarioMain(2);
                            break;
                        }
                    case 1880:
                        {
                            LinesText = "ま、でも真面目に紫のオクラ嫌い直すことも考えてみるか\nな。";
                            LinesTextEng = "嘛，认真想想怎么让坑娘改掉挑食也好                            \n             ";
                            scenarioMain(2);
                            break;
                        }
                    case 1890:
                        {
                            LinesText = "まったく……、紫って本当素直だから、俺がしっかりして\nないと悪い男に騙されそうだ。";
                            LinesTextEng = "真是……，坑娘图样图森破了，                               \n我不注意就可能被渣空那样的                              \n坏男人给骗走。          ";
                            scenarioMain(2);
                            break;
                        }
                    case 1900:
                        {
                            LinesText = "って俺が隣にいればいいだけだから大丈夫か。";
                            LinesTextEng = "但是在我身边就没问题。                         ";
                            scenarioMain(2);
                            break;
                        }
                    // A 和真 step, followed by the last voiced lunch line in case 1920.
                    case 1910:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「よし、それじゃそろそろ教室戻るか。午後の授業も頑張ろ\nうぜ」";
                            LinesTextEng = "「好，该回教室了。下午的课也要加油哦」                            \n                             ";
                            scenarioMain(2);
                            break;
                        }
                    // Clip yuka_342 and the glad sprite. This is the last CharPut1 call with 140
                    // and 50 before case 1930 passes "none".
                    case 1920:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「うん！」";
                            LinesTextEng = "「嗯」   ";
                            CharPut1("b_st_paca_uni_glad", 140, 50, 0, 0);
                            VoicePlay("yuka_342", 0);
                            scenarioMain(2);
                            break;
                        }
                    // Third fade-out step. Unlike cases 239 and 1399, the step after it, 1930,
                    // only passes "none" to slot 1 and calls scenarioMain(2), so the background
                    // change and fade-in wait for case 1940.
                    case 1929:
                        {
                            FadeOut(1);
                            break;
                        }
                    // This step sets no text, so the lunch scene's last line from case 1920 is
                    // still in LinesText and LinesTextEng when scenarioMain(2) is called.
                    case 1930:
                        {
                            CharPut1("none", CHAR_C, 50, 0, 0);
                            scenarioMain(2);
                            break;
                        }
                    case 1940:
                        {
                            // Opens the evening preparation scene: pphai_04_b is put before
                            // FadeIn(1), then ppbgm_04 is requested. The Japanese line holds two
                            // \n breaks, three lines in all, and the Chinese field also splits
                            // into three.
                            BackPut("pphai_04_b", 0);
                            FadeIn(1);
                            BgmPlay("ppbgm_04");
                            LinesText = "学園祭まであと１週間ないこともあり、メイド喫茶の内装\n作りや、接客の練習など、放課後までやることがてんこ盛\nりだ。";
                            LinesTextEng = "离学园祭还有一周不到，做妹抖喫茶的内部装饰啊，                       \n接客的练习啊什么的，                           \n做到放学后的事情变得多起来。                                  ";
                            scenarioMain(2);
                            break;
                        }
                    case 1950:
                        {
                            LinesText = "普段学校に残っていて良い時間は１８時なのだが、この学\n園祭前だけ、特例で２０時まで残っていいことになってい\nる。";
                            LinesTextEng = "平时学校六点就会清场了，但是学园祭前是特例，                      \n能一直待到八点。                                    ";
                            scenarioMain(2);
                            break;
                        }
                    // Cases 1960 to 2010 are narration only, with several two-line Japanese
                    // strings. The Chinese fields break in different places.
                    case 1960:
                        {
                            LinesText = "女子は主に接客練習、男子は内装作りや看板などを作って\nいた。";
                            LinesTextEng = "女生主要练习接客，                               \n男生就做内部装饰和招牌之类的。     ";
                            scenarioMain(2);
                            break;
                        }
                    case 1970:
                        {
                            LinesText = "俺は帰宅部だからいいけど、部活をやってるやつは、クラ\nスの出し物と、部活の出し物と、２足のワラジ状態になっ\nている。";
                            LinesTextEng = "还好我是回家部，                                        \n有部活的家伙们变成班里部里两头跑的状态。                      ";
                            scenarioMain(2);
                            break;
                        }
                    case 1980:
                        {
                            LinesText = "紫も管弦楽部で、学園祭当日小さなコンサートを開くらし\nい。";
                            LinesTextEng = "坑娘呆的管弦乐部在学园祭当天好像要开小型音乐会                        \n                                ";
                            scenarioMain(2);
                            break;
                        }
                    case 1990:
                        {
                            LinesText = "だから、接客練習を１時間だけこなしたあと、直ぐに音楽\n室へと駆け込んでいった。";
                            LinesTextEng = "所以只练习了一小时的接客就马上跑去音乐室                       \n           ";
                            scenarioMain(2);
                            break;
                        }
                    case 2000:
                        {
                            LinesText = "俺も何かフォローしてやりたいが、男である俺がメイド服\nを着るわけにはいかない。";
                            LinesTextEng = "虽然我也想给点援助，但是身为男生我的总不能穿妹抖服吧                      \n         ";
                            scenarioMain(2);
                            break;
                        }
                    case 2010:
                        {
                            LinesText = "当日もメインは裏方になる。";
                            LinesTextEng = "当天也要做后台人员。                            ";
                            scenarioMain(2);
                            break;
                        }
                    // A sound-only step like case 20. ppse_014 is requested, and scenarioMain(2)
                    // runs with the text of case 2010 still in the fields.
                    case 2020:
                        {
                            SePlay("ppse_014");
                            scenarioMain(2);
                            break;
                        }
                    // 彩香 now appears through CharPut1 at 260 and 60, whereas the morning scene
                    // showed her through CharPut2 at 440 and 60. Her clip numbering continues with
                    // ayak_068, and cases 2100 and 2110 reach 070.
                    case 2030:
                        {
                            CharName = "彩香";
                            CharNameEng = "彩香   ";
                            LinesText = "「よし、じゃあ今日の練習はこれくらいにしましょう。皆お\n疲れ様」";
                            LinesTextEng = "「好了，那今天就练习到这里。大家辛苦了」                        ";
                            CharPut1("st_aya_uni_normal", 260, 60, 0, 0);
                            VoicePlay("ayak_068", 1);
                            scenarioMain(2);
                            break;
                        }
                    // A minor speaker with clip mob7_005 on channel 3 and no sprite. Slot 1 is
                    // left with 彩香's sprite from case 2030.
                    case 2040:
                        {
                            CharName = "女子生徒Ａ";
                            CharNameEng = "    女生A       ";
                            LinesText = "「はぁ……疲れた～～。笑顔を維持するってこんなに大変な\nんだね」";
                            LinesTextEng = "「哈……好累啊～～。保持笑容原来是这么难的啊」                        \n           ";
                            VoicePlay("mob7_005", 3);
                            scenarioMain(2);
                            break;
                        }
                    case 2050:
                        {
                            LinesText = "女子達は今日の接客訓練が終わったようだ。";
                            LinesTextEng = "女生们今天的接客训练好像结束了。               ";
                            scenarioMain(2);
                            break;
                        }
                    case 2060:
                        {
                            LinesText = "メイドさんの基本は笑顔とご奉仕。";
                            LinesTextEng = "妹抖的基本功是笑容和侍奉。                            ";
                            scenarioMain(2);
                            break;
                        }
                    case 2070:
                        {
                            LinesText = "篠沢も教えるのに気合いが入っていた。";
                            LinesTextEng = "篠沢虽然负责调教但也很有气势。                  ";
                            scenarioMain(2);
                            break;
                        }
                    case 2080:
                        {
                            LinesText = "厳しい訓練のはずなのに、途中でやめると言い出す女子が\n一人もいないことがスゴイ。";
                            LinesTextEng = "明明是很严厉的训练，但中途放弃的女生一个也没有                      ";
                            scenarioMain(2);
                            break;
                        }
                    case 2090:
                        {
                            LinesText = "これも篠沢マジックなのだろうか。";
                            LinesTextEng = "好厉害，这也是篠沢的魔力吧。              ";
                            scenarioMain(2);
                            break;
                        }
                    // Sprite st_aya_uni_niya at 260 and 60 with clip ayak_069. Case 2110 follows
                    // as another 彩香 step that sets the same name fields again.
                    case 2100:
                        {
                            CharName = "彩香";
                            CharNameEng = "彩香   ";
                            LinesText = "「明日は、オムライスの文字入れとケーキの飾り付けやるか\nら、宜しくね」";
                            LinesTextEng = "「明天是在蛋包饭上画符和装饰蛋糕，                             \n 请多关照」                             ";
                            CharPut1("st_aya_uni_niya", 260, 60, 0, 0);
                            VoicePlay("ayak_069", 1);
                            scenarioMain(2);
                            break;
                        }
                    case 2110:
                        {
                            CharName = "彩香";
                            CharNameEng = "彩香   ";
                            LinesText = "「あ、男子も今日の仕込みはこれくらいでいいわよ。順調に\n進んでるから問題ないわ」";
                            LinesTextEng = "「啊，男生今天也可以休息了。一切都顺利                 \n 所以没问题呢」                      ";
                            CharPut1("st_aya_uni_surprise", 260, 60, 0, 0);
                            VoicePlay("ayak_070", 1);
                            scenarioMain(2);
                            break;
                        }
                    // Cases 2120 to 2150 are narration. Slot 1 is not changed until case 2160
                    // passes "none".
                    case 2120:
                        {
                            LinesText = "篠沢の言葉をきっかけに、男子も片付けを始める。";
                            LinesTextEng = "以篠沢的话为开端，男生也开始收拾了。                            ";
                            scenarioMain(2);
                            break;
                        }
                    case 2130:
                        {
                            LinesText = "内装用の布などを、資材質に置きに行くと、後はもう帰る\nだけだ。";
                            LinesTextEng = "把装饰用的布之类的放好，之后就该回家了                         \n                                ";
                            scenarioMain(2);
                            break;
                        }
                    case 2140:
                        {
                            LinesText = "……紫も誘って帰るかな。\nこの時間なら、もう部活も終わっている時間だろう。";
                            LinesTextEng = "……约坑娘一起回去吧。                   \n这时间的话，部活也该结束了。                        ";
                            scenarioMain(2);
                            break;
                        }
                    case 2150:
                        {
                            LinesText = "俺は鞄を持つと音楽室へと向かう。";
                            LinesTextEng = "我拿起书包走向音乐室。                                 ";
                            scenarioMain(2);
                            break;
                        }
                    // The only BackPut call with a second argument other than 0; here it is 2.
                    // Slot 1 gets "none" after the background call, and ppbgm_02 is requested.
                    // Case 2410 requests ppbgm_02 again after case 2250 passed null.
                    case 2160:
                        {
                            BackPut("pphai_18_b", 2);
                            CharPut1("none", CHAR_C, 50, 0, 0);
                            BgmPlay("ppbgm_02");
                            LinesText = "防音の効いた音楽室から漏れ聴こえるヴァイオリンの調\nべ。";
                            LinesTextEng = "小提琴的调子从有防音的音乐室中漏出来。                   \n                      ";
                            scenarioMain(2);
                            break;
                        }
                    case 2170:
                        {
                            LinesText = "おや、今日はいつも弾いている曲と違う。\n聞いたことのない曲だ。";
                            LinesTextEng = "咦，今天演奏曲子的跟平时的不同。                        \n没听过的曲子。                  ";
                            scenarioMain(2);
                            break;
                        }
                    case 2180:
                        {
                            LinesText = "もしかしてまだ部活中なのかと思い、音楽室の扉を\nそろーっと開けてみる。";
                            LinesTextEng = "想着是不是还在部活，我轻轻的把音乐室的门                         \n开了一个缝。                      ";
                            scenarioMain(2);
                            break;
                        }
                    case 2190:
                        {
                            LinesText = "終わってなかったら邪魔をしては悪いので一人で帰ろうと\n思う。";
                            LinesTextEng = "如果还没结束的话就不妨碍人家一个人回去了。                   ";
                            scenarioMain(2);
                            break;
                        }
                    // Background ppev_04_a. The music-room backgrounds switch between ppev_04_a
                    // and ppev_04_b in cases 2200, 2240, 2400 and 2560, with pphai_black and
                    // ppev_01_a put in cases 2500 to 2550.
                    case 2200:
                        {
                            BackPut("ppev_04_a", 0);
                            LinesText = "隙間から覗くと、そこには紫の姿があった。";
                            LinesTextEng = "从缝隙中看去，坑娘在那。                             \n         ";
                            scenarioMain(2);
                            break;
                        }
                    case 2210:
                        {
                            LinesText = "注意深く周りを見回すが、他の人はいない。";
                            LinesTextEng = "小心的看了看四周，没有其他的人。                             \n      ";
                            scenarioMain(2);
                            break;
                        }
                    case 2220:
                        {
                            LinesText = "どうやら部活は終わっているようだ。";
                            LinesTextEng = "部活好像已经结束了。                ";
                            scenarioMain(2);
                            break;
                        }
                    case 2230:
                        {
                            LinesText = "俺は安心して、扉を最後まで開ける。";
                            LinesTextEng = "我安心下来，把门打开。                                  ";
                            scenarioMain(2);
                            break;
                        }
                    // Only the background changes in this narration step. No CharPut call is made
                    // in any step from 2200 onward, so 紫's steps there pass only the name fields,
                    // the text and clips.
                    case 2240:
                        {
                            BackPut("ppev_04_b", 0);
                            LinesText = "その音に気付き、紫の視線が入り口に注がれる。";
                            LinesTextEng = "坑娘注意到声音，向入口看过来。                        \n         ";
                            scenarioMain(2);
                            break;
                        }
                    // BgmPlay(null) is called before VoicePlay in the same step. Clip yuka_343 is
                    // the first voice of the music-room scene.
                    case 2250:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「あ、和真君」";
                            LinesTextEng = "「啊，傻兜君」      ";
                            BgmPlay(null);
                            VoicePlay("yuka_343", 0);
                            scenarioMain(2);
                            break;
                        }
                    case 2260:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「部活お疲れ、一緒に帰ろうと思ってさ」";
                            LinesTextEng = "「部活辛苦了，要一起回去吗」                                \n           ";
                            scenarioMain(2);
                            break;
                        }
                    // Clip yuka_344 with no sprite call. The music-room steps keep the slot state
                    // that case 2160 left.
                    case 2270:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「あー、うん」";
                            LinesTextEng = "「啊，嗯」         ";
                            VoicePlay("yuka_344", 0);
                            scenarioMain(2);
                            break;
                        }
                    case 2280:
                        {
                            LinesText = "一瞬紫が困った表情を浮かべる。\nこの後何か用事でもあるのだろうか？";
                            LinesTextEng = "坑娘一瞬间露出了困惑的表情。                        \n难道之后有什么事情要做吗？                 ";
                            scenarioMain(2);
                            break;
                        }
                    case 2290:
                        {
                            LinesText = "……いや、違うなこの表情は多分。";
                            LinesTextEng = "……不，看表情应该不是。                  ";
                            scenarioMain(2);
                            break;
                        }
                    case 2300:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「まだ練習したい？」";
                            LinesTextEng = "「还想继续练？」                    ";
                            scenarioMain(2);
                            break;
                        }
                    // Clips yuka_345 and yuka_346 come in two consecutive 紫 steps, and each
                    // rewrites both name fields.
                    case 2310:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「うん、学園祭で演奏する曲、新しい曲なんだけど、まだ手\nに馴染まなくて……」";
                            LinesTextEng = "「嗯，要在学园祭演奏的曲子是新曲子，还没练熟……」                     \n                  ";
                            VoicePlay("yuka_345", 0);
                            scenarioMain(2);
                            break;
                        }
                    case 2320:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「あと、一週間しかないから、もうちょっと練習したいかな」";
                            LinesTextEng = "「还有不到一个星期，所以还想再练习下」                             ";
                            VoicePlay("yuka_346", 0);
                            scenarioMain(2);
                            break;
                        }
                    case 2330:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「なあ、俺、ここで聞いてたらダメか？」";
                            LinesTextEng = "「那，我在这里听着不行吗？」                   ";
                            scenarioMain(2);
                            break;
                        }
                    // Clip yuka_347. The next 紫 step, case 2380, carries yuka_348, the highest
                    // yuka_ number in this method.
                    case 2340:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「えっ……」";
                            LinesTextEng = "「咦……」     ";
                            VoicePlay("yuka_347", 0);
                            scenarioMain(2);
                            break;
                        }
                    case 2350:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「学祭で弾くなら、当然お客もいるわけだし、緊張に慣れて\nおいた方がいいんじゃないか？」";
                            LinesTextEng = "「在学园祭演奏的话当然会有观众，习惯下会比较好吧？」                  \n                                       ";
                            scenarioMain(2);
                            break;
                        }
                    case 2360:
                        {
                            LinesText = "あと、俺が純粋に紫のヴァイオリンを聞きたいと思った。";
                            LinesTextEng = "而且我也纯粹的想听坑娘的小提琴。                           ";
                            scenarioMain(2);
                            break;
                        }
                    case 2370:
                        {
                            LinesText = "こんなこと直接言うと紫は恥ずかしがって絶対弾いてくれ\nないのが分かってるから、言わない。";
                            LinesTextEng = "如果直接这么说坑娘一定会害羞绝对不会弹，所以不说                      \n                   ";
                            scenarioMain(2);
                            break;
                        }
                    case 2380:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「あ、うん……。じゃあちょっとだけ……」";
                            LinesTextEng = "「啊，嗯……。那就先来一段……」              ";
                            VoicePlay("yuka_348", 0);
                            scenarioMain(2);
                            break;
                        }
                    case 2390:
                        {
                            LinesText = "紫が恥ずかしがりながらもヴァイオリンを構える。";
                            LinesTextEng = "坑娘一边害羞一边架起小提琴。             ";
                            scenarioMain(2);
                            break;
                        }
                    // ppev_04_a is put back after ppev_04_b from case 2240, with no fade step.
                    case 2400:
                        {
                            BackPut("ppev_04_a", 0);
                            LinesText = "その瞬間、表情が代わる。";
                            LinesTextEng = "那一瞬间，表情变了。                   ";
                            scenarioMain(2);
                            break;
                        }
                    // ppbgm_02 is requested again. Since case 2250 the only BgmPlay call had
                    // passed null, so this is the next track name given.
                    case 2410:
                        {
                            LinesText = "集中した顔つきにになり、軽く深呼吸をして、弦を弾き始\nめた。";
                            LinesTextEng = "表情变得集中，轻轻的深呼吸之后，开始拉起来                      \n                            ";
                            BgmPlay("ppbgm_02");
                            scenarioMain(2);
                            break;
                        }
                    case 2420:
                        {
                            LinesText = "紫のやる気スイッチはここなんだろうな。";
                            LinesTextEng = "坑娘的努力开关应该就是这吧                   ";
                            scenarioMain(2);
                            break;
                        }
                    case 2430:
                        {
                            LinesText = "まだ手に馴染んでいないと言っていたが、俺からすると、\n既に弾きこなしているような感じがする。";
                            LinesTextEng = "虽然她说还没练熟，但我听起来已经拉的很好了                         \n                 ";
                            scenarioMain(2);
                            break;
                        }
                    case 2440:
                        {
                            LinesText = "だが本人はまだ自分の演奏に納得できていないのだろう。";
                            LinesTextEng = "但是她本人还没接受自己的演奏吧。                               ";
                            scenarioMain(2);
                            break;
                        }
                    // Cases 2420 to 2490 are narration only. The background from case 2400 and the
                    // music from case 2410 are not changed by this method across them.
                    case 2450:
                        {
                            LinesText = "夕日が差し込んできて、紫の身体を照らす。";
                            LinesTextEng = "黄昏的光线照在坑娘的身体上。           ";
                            scenarioMain(2);
                            break;
                        }
                    case 2460:
                        {
                            LinesText = "その光景が、俺にはなんだかとても綺麗に見えた。";
                            LinesTextEng = "这光景，对于我来说是多么的美丽。             ";
                            scenarioMain(2);
                            break;
                        }
                    case 2470:
                        {
                            LinesText = "いや、綺麗という一言では済まされないような感覚。\n俺には紫が輝いているように見える。";
                            LinesTextEng = " 不，美丽这词语无法完全表达的感觉。     \n我看见坑娘仿佛闪耀着光辉。     ";
                            scenarioMain(2);
                            break;
                        }
                    case 2480:
                        {
                            LinesText = "目の前にいるのは、確かにアルパカだ。";
                            LinesTextEng = "眼前的的确是草泥马。                           ";
                            scenarioMain(2);
                            break;
                        }
                    case 2490:
                        {
                            LinesText = "だが紫だ。";
                            LinesTextEng = "但是是坑娘。     ";
                            scenarioMain(2);
                            break;
                        }
                    // pphai_black here, then ppev_01_a in case 2510, pphai_black in case 2550 and
                    // ppev_04_a in case 2560. These are four BackPut calls in five steps, none
                    // paired with a fade.
                    case 2500:
                        {
                            BackPut("pphai_black", 0);
                            LinesText = "目を閉じて紫の演奏を聴いていると、先月までの記憶が蘇\nる。";
                            LinesTextEng = "闭上眼听坑娘的演奏，起上个月的记忆开始浮现。                      \n那时候的乐音，和现在坑娘的乐音。                   ";
                            scenarioMain(2);
                            break;
                        }
                    case 2510:
                        {
                            BackPut("ppev_01_a", 0);
                            LinesText = "その時の音と、今の紫の音。\n違いは何だろう？";
                            LinesTextEng = "到底有什么不同？                   \n不，不可能有不同。             ";
                            scenarioMain(2);
                            break;
                        }
                    case 2520:
                        {
                            LinesText = "いや、違いなんてないはずだ。\nその涼やかな旋律も、あの時の紫のままだ。";
                            LinesTextEng = "那清爽的旋律，跟当时的坑娘一样。            \n那清爽的旋律，跟当时的坑娘一样。                        ";
                            scenarioMain(2);
                            break;
                        }
                    case 2530:
                        {
                            LinesText = "この、心が暖かくなってくる音。それが紫の音。";
                            LinesTextEng = "这是能让心暖起来的乐音。这是坑娘的乐音。                           ";
                            scenarioMain(2);
                            break;
                        }
                    case 2540:
                        {
                            LinesText = "俺が一番始めに紫に声をかけたのだって、この音に惹かれ\nたからじゃなかったか。";
                            LinesTextEng = "我最初向坑娘打招呼，不也正是因为被这乐音所吸引吗                  \n              ";
                            scenarioMain(2);
                            break;
                        }
                    case 2550:
                        {
                            BackPut("pphai_black", 0);
                            LinesText = "……俺は、やっぱり紫が好きだ。";
                            LinesTextEng = "……我果然还是喜欢着坑娘。         ";
                            scenarioMain(2);
                            break;
                        }
                    // Last story step. If the offset later lands anywhere from 2561 to 9988, the
                    // default branch walks it to 9989 in a single call; from 2561 that is 7428
                    // increments, since no label lies in between.
                    case 2560:
                        {
                            BackPut("ppev_04_a", 0);
                            LinesText = "この目の前にいる女の子が好きだ。";
                            LinesTextEng = "喜欢眼前的这女孩。                       ";
                            scenarioMain(2);
                            // Written after scenarioMain(2) has been called, so that call runs
                            // before CalJumpCount holds 500. This is the only write to
                            // CalJumpCount in this method, and the only step that writes a field
                            // after the hand-off.
                            CalJumpCount = 500;
                            break;
                        }
                    // Passes null to BgmPlay, as in cases 430, 870 and 2250, then calls
                    // Calender(1, 10). It neither calls scenarioMain(2) nor changes the offset.
                    case 9989:
                        {
                            BgmPlay(null);
                            Calender(1, 10);
                            break;
                        }
                    // Resets for the next part. All three character slots get "none", including
                    // slot 3, which no other step in this method touches. scnarioPartNum is
                    // written as 19, scenarioOffset goes back to 0 and backPutFrist1 is set to
                    // true. If this method is called again with the offset at 0, ten default
                    // passes carry it to case 10.
                    case 9990:
                        {
                            CharPut1("none", CHAR_C, 50, 0, 0);
                            CharPut2("none", CHAR_C, 50, 0, 0);
                            CharPut3("none", CHAR_C, 50, 0, 0);
                            scnarioPartNum = 19;
                            scenarioOffset = 0;
                            backPutFrist1 = true;
                            break;
                        }
                    // Runs for every offset that is not a label. It must set the flag back to
                    // false, or the loop would end without running any step. No label is above
                    // 9990, so an offset greater than 9990 finds no case on any pass.
                    default:
                        {
                            // Undoes the true written before the switch, so the while condition
                            // holds again for the next pass.
                            SineBarekFlg = false;
                            // The offset moves by exactly one, so no label can be skipped: every
                            // value between the current offset and the next label is tested in
                            // turn.
                            scenarioOffset++;
                            break;
                        }
                }
            }
        }
    }
}
