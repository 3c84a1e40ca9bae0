/*
 * Plays one stretch of the scenario: a switch on scenarioOffset picks one step. Each text step
 * sets the Japanese line (LinesText), its Chinese rendering (LinesTextEng) and, where a character
 * speaks, the speaker name, sprite and voice, then calls scenarioMain(2). Offsets that match no
 * case fall to the default branch, which adds one to scenarioOffset and runs the switch again, so
 * any offset from 0 to 300 reaches the next defined step at or above it. The step at 300 ends this
 * stretch by setting scnarioPartNum to 26 and scenarioOffset back to 0.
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
    public partial class Game1 : Game
    {
        /// <summary>
        /// Runs one scenario step per call, chosen as the lowest case label not below
        /// scenarioOffset. For example, offset 41 passes through 42 to 49 in the default branch and
        /// runs the case at 50.
        /// </summary>
        public void pacaPP0918_2()
        {
            // SineBarekFlg is the loop's exit signal, so clearing it first makes the loop body run
            // at least once.
            SineBarekFlg = false;
            while (!SineBarekFlg)
            {
                // Assumes this pass will hit a defined case; only the default branch clears the
                // flag again to ask for another pass.
                SineBarekFlg = true;

                // A matched case leaves scenarioOffset unchanged, apart from the case at 300, so a
                // second call with the same offset runs the same step again.
                switch (scenarioOffset)
                {

                    // Narration steps like this one set neither CharName nor CharNameEng; only the
                    // line fields are assigned before scenarioMain(2).
                    case 290:
                        LinesText = "俺はいつまでも眠れないまま、ひたすら天井を見つめてい\nた。";
                        LinesTextEng = "我就这么无法入睡的看着天花板。                                ";
                        scenarioMain(2);
                        break;

                    // Step with no text: it passes null to BgmPlay, calls Calender(1, 12) and
                    // makes no scenarioMain call.
                    case 299:
                        BgmPlay(null);
                        Calender(1, 12);
                        break;

                    // Closing step: it calls CharPut1, CharPut2 and CharPut3 with the name "none",
                    // then sets part 26 from offset 0 and sets backPutFrist1. Resetting the offset
                    // to 0 lets the next part start from its lowest case instead of from 300.
                    case 300:
                        CharPut1("none", 220, 50, 0, 0);
                        CharPut2("none", 220, 50, 0, 0);
                        CharPut3("none", 220, 50, 0, 0);
                        scnarioPartNum = 26;
                        scenarioOffset = 0;
                        backPutFrist1 = true;
                        break;


                    // Lowest defined step, so a call with scenarioOffset 0 passes through 1 to 4
                    // in the default branch and starts here. It passes null to BgmPlay and sets
                    // background pphai_06_c before the first line.
                    case 5:
                        BgmPlay(null);
                        BackPut("pphai_06_c", 0);
                        LinesText = "しばらく沈黙が続く。";
                        LinesTextEng = "沉默暂且持续着。                      ";
                        scenarioMain(2);
                        break;

                    case 10:
                        LinesText = "俺も紫も、この状況で何を喋ったらいいのか分からないの\nだ。";
                        LinesTextEng = "我也好，坑娘也好，都不知道该说些什么。                           \n          ";
                        scenarioMain(2);
                        break;

                    // Sound effect ppse_024 plays in the same step as the line that narrates the
                    // bell.
                    case 20:
                        SePlay("ppse_024");
                        LinesText = "後夜祭の終了を告げる鐘が鳴る。";
                        LinesTextEng = "宣告后夜祭结束的钟声敲响了。                          ";
                        scenarioMain(2);
                        break;

                    case 30:
                        LinesText = "その音と共に、俺たちの関係もここで終わりになってしま\nうかのような錯覚に陥る。";
                        LinesTextEng = "有种我们的关系也随着钟声结束的错觉。                             \n             ";
                        scenarioMain(2);
                        break;

                    case 40:
                        LinesText = "空気が重たい。";
                        LinesTextEng = "气氛好沉重。            ";
                        scenarioMain(2);
                        break;

                    case 50:
                        LinesText = "その重さに耐えきれず、軽口を叩こうとした瞬間、紫が口\nを開いた。";
                        LinesTextEng = "在无法忍受这份沉重想要张嘴说些什么的瞬间，                          \n坑娘开口了。                                ";
                        scenarioMain(2);
                        break;

                    // Speaker steps set both CharName and CharNameEng, and the Chinese name is
                    // padded with spaces like the line strings. The sprite goes through CharPut1
                    // at (140, 50), and the VoicePlay ids rise by one, from yuka_435 to yuka_440,
                    // across the voiced steps in this method.
                    case 60:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「和真君の言いたいこと、まだ理解はできないけど、伝えた\nいことは分かったよ……」";
                        LinesTextEng = "「傻兜君在说什么，我还没有办法理解，                              \n 但是想要传达的我已经明白了……」       ";
                        CharPut1("b_st_paca_uni_sulk", 140, 50, 0, 0);
                        VoicePlay("yuka_435", 0);
                        scenarioMain(2);
                        break;

                    case 70:
                        LinesText = "その表情は、怒りでも哀しみでもなく、そう……戸惑い。";
                        LinesTextEng = "她的表情并不愤怒或者哀伤，而是……犹豫。                   ";
                        scenarioMain(2);
                        break;

                    case 80:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「私は、和真君の言葉を信じてみようと思う」";
                        LinesTextEng = "「我相信傻兜君所说的」                  ";
                        CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_436", 0);
                        scenarioMain(2);
                        break;

                    case 90:
                        // Music starts again here with ppbgm_09, after offset 5 passed null to
                        // BgmPlay.
                        BgmPlay("ppbgm_09");
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「今まで黙っていて……ごめん」";
                        LinesTextEng = "「一直瞒你到现在……抱歉」                     ";
                        scenarioMain(2);
                        break;

                    case 100:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「謝ることじゃないよ。でも、なんで……」";
                        LinesTextEng = "「不是需要道歉的事情。但是，为什么……」                     ";
                        VoicePlay("yuka_437", 0);
                        scenarioMain(2);
                        break;

                    case 110:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「…………」";
                        LinesTextEng = "\"…………\"";
                        scenarioMain(2);
                        break;

                    case 120:
                        LinesText = "何でと言われても、俺にも分からない。";
                        LinesTextEng = "即使问我为什么，我也不知道啊。  ";
                        scenarioMain(2);
                        break;

                    case 130:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「いつから……なの？」";
                        LinesTextEng = "「从什么时候开始的呢？」";
                        // Switches to the b_st_paca2_uni_sulk sprite; the case at 150 switches
                        // back to b_st_paca_uni_sulk.
                        CharPut1("b_st_paca2_uni_sulk", 140, 50, 0, 0);
                        VoicePlay("yuka_438", 0);
                        scenarioMain(2);
                        break;

                    case 140:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「えっ？」";
                        LinesTextEng = "「诶？」   ";
                        scenarioMain(2);
                        break;

                    case 150:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「私が、アルパカとして見えるようになったのは、いつか\nら？\u3000もしかして出会った時から……なの？」";
                        LinesTextEng = "「是从什么时候开始看我觉得是草泥马的呢？难道说从相遇开始                     \n ……吗？」";
                        CharPut1("b_st_paca_uni_sulk", 140, 50, 0, 0);
                        VoicePlay("yuka_439", 0);
                        scenarioMain(2);
                        break;

                    case 160:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「いや。出会った時はちゃんと人間だった」";
                        LinesTextEng = "「不。相遇的时候还好好的是人的」           ";
                        scenarioMain(2);
                        break;

                    case 170:
                        LinesText = "ちゃんと人間だった。という言葉がとても奇妙だ。";
                        LinesTextEng = " 好好的是人。这句话说起来特别奇怪。                     ";
                        scenarioMain(2);
                        break;

                    case 180:
                        LinesText = "自分で言っててなんだかおかしくなってくる。";
                        LinesTextEng = "自己说着都觉得可笑。                ";
                        scenarioMain(2);
                        break;

                    case 190:
                        LinesText = "なにせ種族の確認なんて生まれてこの方したことがない。";
                        LinesTextEng = "说的好像自己是神族一样。                      ";
                        scenarioMain(2);
                        break;

                    case 200:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「紫の誕生日にアルパカ王国に行っただろ？\u3000その時からだ」";
                        LinesTextEng = "「坑娘生日的时候不是去了草泥马王国吗？\u3000那时候开始的」              \n             ";
                        scenarioMain(2);
                        break;

                    case 210:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「そうなんだ……」";
                        LinesTextEng = "「这样啊……」        ";
                        CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_440", 0);
                        scenarioMain(2);
                        break;

                    case 220:
                        LinesText = "その後、俺たちはどちらからともなく別れを告げ、別々に\n帰宅した。";
                        LinesTextEng = "之后，不知是怎么告别的，我们就回家了。                          \n                                    ";
                        // Passes "none" to slot 1 with the parting narration. No later step in
                        // this method passes a sprite name other than "none".
                        CharPut1("none", 220, 50, 0, 0);
                        scenarioMain(2);
                        break;

                    case 230:
                        LinesText = "いつの間にか人気の絶えた学校は、普段とはかけ離れたよ\nそよそしい雰囲気に包まれている……そんな気がした。";
                        LinesTextEng = "学校不知道什么时候已经没有了人，                    \n觉得现在的气氛和平时差的是那么远。         ";
                        scenarioMain(2);
                        break;

                    case 239:
                        // Transition-only step: FadeOut(1) with no text and no scenarioMain call.
                        // The next step, at 240, sets background pphai_01_c before FadeIn(1) and
                        // its first line.
                        FadeOut(1);
                        break;

                    case 240:
                        BackPut("pphai_01_c", 0);
                        FadeIn(1);
                        LinesText = "その夜、俺は一人ベッドの上で煩悶としていた。";
                        LinesTextEng = "那天晚上，我一个人在床上苦恼着。                      ";
                        scenarioMain(2);
                        break;

                    case 250:
                        LinesText = "例えそれが事実だったとしても、本当のことを素直に告げ\nることが、正しいことなのだろうか。";
                        LinesTextEng = "就算是事实，这么坦率的告诉她，真的好吗。                         \n                 ";
                        scenarioMain(2);
                        break;

                    case 260:
                        LinesText = "いや、この先も紫と一緒にいたいと思うのであれば、\n何かしらの形で告げなければならなかっただろう。";
                        LinesTextEng = "可是，如果想着希望和坑娘在一起，                              \n也是必须要告诉她的吧。                ";
                        scenarioMain(2);
                        break;

                    case 270:
                        LinesText = "だが……果たしてこれで良かったのか。";
                        LinesTextEng = "但是，告诉她是正确的吗……。              ";
                        scenarioMain(2);
                        break;

                    case 280:
                        LinesText = "祭りの後の寂しさとともに、夜は更けていく。";
                        LinesTextEng = "祭典之后更觉得幽寂，夜就这么深了。                           \n         ";
                        scenarioMain(2);
                        break;

                    default:
                        // No case matched, so the flag is cleared to repeat the while loop and
                        // scenarioOffset goes up by one, scanning upward until a defined step is
                        // reached.
                        SineBarekFlg = false;
                        scenarioOffset++;
                        break;

                }
            }
        }
    }
}
