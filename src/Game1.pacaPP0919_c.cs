/*
 * Plays one step of a visual-novel scene. The step is chosen by `scenarioOffset` inside the
 * partial `Game1` class. `pacaPP0919_c` matches the offset against a sparse set of case labels (5,
 * 10, 20 … 310). At each step it sets the shared text fields and the background, character, music,
 * voice and fade calls, then hands over through `scenarioMain(2)`. If the offset matches no label,
 * a retry loop steps the offset up until it reaches a defined case. The last step, 310, clears the
 * character slots and uses `ScorePoint` to select the next scenario part, `27` or `31`, with the
 * offset reset to `0`.
 */
#region Using Statements

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using System.Net.NetworkInformation;
using System.IO.IsolatedStorage;

#endregion

namespace paka_plus
{
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {

        //===============================================
        // シナリオを定義する関数（pp0919_c）
        //===============================================
        public void pacaPP0919_c()
        {

            // `SineBarekFlg` is shared class state. Clearing it here guarantees the loop body runs
            // at least once, whatever value an earlier scenario call left in it.
            SineBarekFlg = false;            //ﾌﾗｸﾞクリア

            // The loop repeats only when the default branch clears the flag. Every defined case
            // leaves it true and exits after one pass. For example, offset 11 falls to default,
            // becomes 12, and so on, until 20 is reached and that step runs.
            while (!SineBarekFlg)           //Falseであれば振り返り続ける
            {

                // Setting the flag before the switch lets every defined case end the loop with a
                // plain `break`. Only the default branch has to clear the flag to ask for another
                // pass.
                SineBarekFlg = true;        //ここでﾌﾗｸﾞをX立ち上げておいて

                // For a defined label, this method never moves `scenarioOffset` forward. Case 310
                // is the exception, because it resets the offset. Each call therefore plays
                // exactly the step the offset currently names.
                switch (scenarioOffset)
                {
                    // First step of the part. The background and the `ppbgm_09` track are set
                    // before the opening line, so they appear together with it. An entry offset of
                    // 0 reaches this case through the default branch after five increments.
                    case 5:
                        BackPut("pphai_04_a", 0);

                        BgmPlay("ppbgm_09");
                        LinesText = "紫からの呼び出しメールに俺は躊躇い、すぐに返信を返す\n" +
                                     "ことができなかった。";
                        // `LinesTextEng` carries the Chinese version of the line. Runs of spaces
                        // and an embedded `"\n"` are concatenated onto it, so its layout is set by
                        // this padding rather than by the Japanese line breaks.
                        LinesTextEng = "收到坑娘的邮件，我犹豫着无法马上回信。" +
                                     "                           " +
                                     "\n" +
                                     "              ";

                        scenarioMain(2);
                        break;

                    case 10:
                        LinesText = "俺は、ダンボールを持っていてメールに気付くことにでき\n" +
                                     "なかった。";
                        LinesTextEng = "我现在要送东西，没法回信。" +
                                     "                                  " +
                                     "\n" +
                                     "                   ";

                        scenarioMain(2);
                        break;

                    case 20:
                        LinesText = "そう自分に言い訳をし、衣装を返却に行くことにした。";
                        LinesTextEng = "我这么自欺欺人的去还衣服了。" +
                                     "                                  ";

                        scenarioMain(2);
                        break;


                    // Cases 30, 40 and 50 show shrinking runs of ellipses over the `pphai_black`
                    // background. This forms a wordless pause before the fade.
                    case 30:
                        BackPut("pphai_black", 0);
                        LinesText = "………………。";
                        LinesTextEng = "………………。";

                        scenarioMain(2);
                        break;

                    case 40:
                        LinesText = "…………。";
                        LinesTextEng = "…………。";

                        scenarioMain(2);
                        break;

                    case 50:
                        LinesText = "……。";
                        LinesTextEng = "……。";

                        scenarioMain(2);
                        break;

                    // Case 51 is the only step that calls no `scenarioMain(2)`. It only calls
                    // `FadeOut(1)`, so this step shows no new text.
                    case 51:
                        FadeOut(1);

                        break;

                    // The background goes back to `pphai_04_a` before `FadeIn(1)`. This makes the
                    // restored scene what fades in, not the black screen from case 30.
                    case 60:
                        BackPut("pphai_04_a", 0);
                        FadeIn(1);

                        // From here the speaker name is set. Narration cases that follow do not
                        // clear it, so `CharName` and `CharNameEng` keep the last speaker until
                        // another case assigns them. The English-side names carry four trailing
                        // spaces.
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ふぅ」";
                        LinesTextEng = "「呼」    ";
                        scenarioMain(2);
                        break;

                    case 70:
                        LinesText = "衣装を返却し、学校まで戻ってくると軽く汗ばんでいた。";
                        LinesTextEng = "还回衣服，回到学校，微微有些出汗。" +
                                     "                             " +
                                     "\n" +
                                     "               ";

                        scenarioMain(2);
                        break;

                    case 80:
                        LinesText = "コスパ・デル・ソルの店長が凄く話したがりで、気を抜い\n" +
                                     "たら捕まりそうだったのだが、紫のことが気がかりでそそ\n" +
                                     "くさ戻ってきた。";
                        // This translated line is built from separate phrase pieces joined by
                        // space runs and two newlines. It spans three display rows, the same as
                        // the Japanese text.
                        LinesTextEng = "cos点的店主" +
                                     "                  " +
                                     "跟我聊了很多" +
                                     "               " +
                                     "\n" +
                                     "但我一直担心坑娘所以" +
                                     "                               " +
                                     "\n" +
                                     "抓住机会溜回了学校。" +
                                     "                               ";
                        scenarioMain(2);
                        break;

                    case 90:
                        LinesText = "撤収作業もほぼ終盤を迎たようで、既に帰宅した者や、帰\n" +
                                     "り支度をしている人が多数だった。";
                        LinesTextEng = "工作也完成了，大家都回家，" +
                                     "                            " +
                                     "\n" +
                                     "或者是准备回家了。" +
                                     "                                   ";

                        scenarioMain(2);
                        break;

                    case 100:
                        LinesText = "紫の姿も教室内にはなく、既に帰宅してしまったのかもし\n" +
                                     "れない。";
                        LinesTextEng = "坑娘并不在教室里，说不定已经回家了。" +
                                     "                            ";

                        scenarioMain(2);
                        break;

                    case 110:
                        LinesText = "今日行けなかったことを詫びようと、携帯を取り出し、\n" +
                                     "メールを打とうとしてふと脳内に“もしかして”という可\n" +
                                     "能性がよぎる。";
                        LinesTextEng = "想要因为今天没有能去道歉，拿出手机，" +
                                     "                      " +
                                     "\n" +
                                     "一边按着键盘一边脑海中一直在想着“万一”的可能性。" +
                                     "               ";

                        scenarioMain(2);
                        break;

                    case 120:
                        LinesText = "紫のことだから、今も屋上で待っているんじゃないかと、\n" +
                                     "そんな気がした。";
                        LinesTextEng = "因为是坑娘啊，也许现在也还在屋顶等着，我这么感到。" +
                                     "                       ";

                        scenarioMain(2);
                        break;

                    case 130:
                        LinesText = "俺はメールを打つのをやめ、屋上まで走った。";
                        LinesTextEng = "我收起手机向屋顶跑去。" +
                                     "                                  ";
                        // `BgmPlay` is passed null rather than a track name, which ends the use of
                        // `ppbgm_09` in this part. Case 150 later starts `ppbgm_10`.
                        BgmPlay(null);

                        scenarioMain(2);
                        break;

                    case 140:
                        // The background changes to `pphai_06_b` for the rooftop. The first
                        // character sprite is placed in slot 1 at (160, 130), with both trailing
                        // arguments set to 0.
                        BackPut("pphai_06_b", 0);

                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「紫っ！！」";
                        LinesTextEng = "「坑娘！！」    ";
                        CharPut1("st_paca_uni_normal", 160, 130, 0, 0);

                        scenarioMain(2);
                        break;

                    case 150:
                        BgmPlay("ppbgm_10");

                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「和真君？」";
                        LinesTextEng = "「傻兜君？」   ";
                        // The same slot and position as case 140 are reused, so only the
                        // expression image changes. `VoicePlay("yuka_486", 0)` pairs the spoken
                        // line with the text. Later `yuka_` voice IDs rise in sequence (487, 488,
                        // 489).
                        CharPut1("st_paca_uni_surprise", 160, 130, 0, 0);
                        VoicePlay("yuka_486", 0);

                        scenarioMain(2);
                        break;

                    case 160:
                        LinesText = "いた。" +
                                     "\n" +
                                     "やっぱり屋上に紫はいた。";
                        LinesTextEng = "在的。" +
                                     "   " +
                                     "\n" +
                                     "果然坑娘在屋顶上的。" +
                                     "                              ";

                        scenarioMain(2);
                        break;

                    case 170:
                        LinesText = "ずっと、俺を待っててくれたんだ。";
                        LinesTextEng = "一直都在等我啊。" +
                                     "                               ";

                        scenarioMain(2);
                        break;

                    case 180:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ごめん。遅れた」";
                        LinesTextEng = "「对不起。迟到了」" +
                                     "         ";
                        // From this case on, sprites use the `b_`-prefixed images at (140, 50)
                        // instead of (160, 130). Every later `CharPut1` call keeps that position.
                        CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);

                        scenarioMain(2);
                        break;

                    case 190:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「いいよ、だって撤収作業あるんだし、それにこうしてちゃ\n" +
                                     "んと来てくれたんだもん」";
                        LinesTextEng = "「没事，有工作嘛，而且最后还是好好来了的」" +
                                     "                          " +
                                     "\n" +
                                     "           ";
                        // Cases 190, 220, 250 and 260 replace only the slot-1 sprite.
                        // Narration-only cases such as 200 and 230 leave the current expression on
                        // screen.
                        CharPut1("b_st_paca2_uni_sad", 140, 50, 0, 0);
                        VoicePlay("yuka_487", 0);

                        scenarioMain(2);
                        break;

                    case 200:
                        LinesText = "そう言う紫の目には、うっすらと涙が浮かんでいた。";
                        LinesTextEng = "坑娘这么说着，眼中却泛起了泪花。" +
                                     "                          " +
                                     "\n" +
                                     "       ";

                        scenarioMain(2);
                        break;

                    case 210:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「私、実を言うと不安だった。和真君は来てくれないんじゃ\n" +
                                     "ないかって」";
                        LinesTextEng = "「我其实很不安。傻兜君要是不来怎么办」" +
                                     "                        " +
                                     "\n" +
                                     "               ";
                        VoicePlay("yuka_488", 0);

                        scenarioMain(2);
                        break;

                    case 220:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「でも、やっぱり和真君は、私の大好きな和真君だった」";
                        LinesTextEng = "「但是，果然傻兜君还是我最喜欢的傻兜君」" +
                                     "                           ";
                        CharPut1("b_st_paca2_uni_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_489", 0);

                        scenarioMain(2);
                        break;

                    case 230:
                        LinesText = "俺が来るまで、ずっと不安だったのだろう。";
                        LinesTextEng = "直到我来为止，一直在不安啊。" +
                                     "               ";

                        scenarioMain(2);
                        break;

                    case 240:
                        LinesText = "何度も何度も信じて、信じられなくてを繰り返していたの\n" +
                                     "か？";
                        LinesTextEng = "一次次在相信和不信中徘徊吧？" +
                                     "                               ";

                        scenarioMain(2);
                        break;

                    case 250:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「不安にさせて悪かった」";
                        LinesTextEng = "「对不起让你不安了」" +
                                     "                 ";
                        CharPut1("b_st_paca_uni_surprise", 140, 50, 0, 0);

                        scenarioMain(2);
                        break;

                    case 260:
                        LinesText = "こんだけ遅れたにも関わらず、紫は怒らない。";
                        LinesTextEng = "即使迟到了，坑娘也没有生气。" +
                                     "                                  ";
                        CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);

                        scenarioMain(2);
                        break;

                    case 270:
                        LinesText = "どんだけ優しいんだよお前。";
                        LinesTextEng = "你是有多温柔啊。" +
                                     "         ";

                        scenarioMain(2);
                        break;

                    case 280:
                        LinesText = "この、バカ。" +
                                     "\n" +
                                     "俺以外と付き合ったら絶対いいように使われるぞ。";
                        LinesTextEng = "这个笨蛋。" +
                                     " " +
                                     "如果不是和我交往绝对会被耍的团团转的。" +
                                     "                " +
                                     "\n" +
                                     "                               ";

                        scenarioMain(2);
                        break;

                    case 290:
                        LinesText = "だが、俺はそんな優しい紫が好きなのだ。";
                        LinesTextEng = "但是，我就是喜欢这样温柔的坑娘啊。" +
                                     "           ";

                        scenarioMain(2);
                        break;

                    case 300:
                        LinesText = "だから、俺が側で支えていってやれば、何の問題もない。";
                        LinesTextEng = "所以，只要有我在身边支持她，就没有问题。" +
                                     "                       ";

                        scenarioMain(2);
                        break;

                    case 310:
                        // All three character slots are set to `"none"` at `CHAR_C` before the
                        // part changes. This means no sprite from this scene is carried into the
                        // next part.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        CharPut2("none", CHAR_C, 50, 0, 0);
                        CharPut3("none", CHAR_C, 50, 0, 0);

                        // The branch uses a strict less-than. A `ScorePoint` of -1 goes to part
                        // 31, while 0 or any positive score goes to part 27.
                        if (ScorePoint < 0) //スコアがマイナスだったら
                        {
                            // Each branch also resets `scenarioOffset` to 0 and sets
                            // `backPutFrist1`, so both parts are entered the same way. The next
                            // call into a scenario method starts from offset 0 and walks up to
                            // that part's first defined case.
                            scnarioPartNum = 31;
                            scenarioOffset = 0;
                            backPutFrist1 = true;
                        }
                        else //以外はプラスということで
                        {
                            scnarioPartNum = 27;
                            scenarioOffset = 0;
                            backPutFrist1 = true;
                        }

                        // `scenarioMain(2)` is called only after the part number and offset have
                        // changed, in both branches. This means it sees the new part, not part
                        // 0919_c at offset 310.
                        scenarioMain(2);

                        break;

                    // Default handles any offset that has no label, including 0 and the gaps
                    // between steps such as 52–59. It is the only place where this method itself
                    // moves the offset forward.
                    default:
                        // Clearing the flag makes the while loop run the switch again with the
                        // incremented offset. Without this, an unmatched offset would return
                        // without doing anything.
                        SineBarekFlg = false;
                        // The step is +1, so the search reaches the nearest higher label and skips
                        // none. For example, starting from 41 takes nine passes before case 50
                        // runs.
                        scenarioOffset += 1;
                        break;
                }
            }

        }

    }

}//namespace paka_plus
