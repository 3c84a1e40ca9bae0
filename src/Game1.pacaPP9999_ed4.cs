/*
 * Plays one scripted route of the story, one step per call, keyed by scenarioOffset. Most steps
 * set a speaker name and a line in two parallel text fields, and some also place a background, a
 * portrait, a voice, a sound effect, music or a fade, then hand off to scenarioMain(2). Offsets
 * with no case fall to the default branch, which steps the offset forward inside the same call
 * until it meets a listed label. The last labels fade a full-screen image in and out by drawing it
 * directly with alphaPoint. After that fade-out the method resets events, switches currentRunLevel
 * to Logo and sets GameClearFlg.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Input;

namespace paka_plus
{
    public partial class Game1 : Game
    {
        #region テキスト関係
        /// <summary>
        /// Runs at most one labelled step per call. Unlisted offsets are consumed within the call
        /// by the default branch, so a caller can land anywhere between two labels and still reach
        /// the next one without an idle frame.
        /// </summary>
        public void pacaPP9999_ed4()
        {
            // Cleared before the loop so the body runs at least once; the loop only stops once a
            // labelled case has left this flag true.
            SineBarekFlg = false;
            // Each pass tries the current scenarioOffset once. A matched label ends the loop after
            // that pass, while the default branch clears the flag and forces another pass with the
            // next offset.
            while (!SineBarekFlg)
            {
                // Set true on every pass so that any matched case, including the end-image steps
                // that change scenarioOffset themselves, stops the loop after running; only the
                // default branch clears it again.
                SineBarekFlg = true;

                // scenarioOffset must stay at or below 920 when this is called, because the
                // default branch only ever increments and stops only on reaching a listed label.
                // For example, an offset of 172 is walked through 173 to 179 in one call and then
                // runs the 180 step.
                switch (scenarioOffset)
                {
                    // This is the first step of the route. Offsets 0 to 4 fall through the default
                    // branch in the same call, so a route that starts at 0 opens here.
                    case    5:
                            // Every text step fills LinesText and LinesTextEng as a pair. The
                            // second string is not derived from the first, so the two must be
                            // edited together.
                            LinesText = "翌朝。";
                            LinesTextEng = "第二天早上。      ";
                            // The opening background and music are set on this first step only;
                            // later steps in this method change backgrounds but never call BgmPlay
                            // again.
                            BackPut("pphai_01_a", 0);
                            BgmPlay("ppbgm_11");
                            // Every text step ends with scenarioMain(2), always with the same
                            // argument. This method never changes scenarioOffset on a text step,
                            // so reaching the next label depends on scenarioMain or other code
                            // moving it.
                            scenarioMain(2);
                            break;
                    // Labels are spaced by ten, so an offset of 6 to 9 is skipped to this step by
                    // the default branch in the same call.
                    case   10:
                            LinesText = "今日は、学園祭の代休で一日休みである。";
                            LinesTextEng = "今天是，学园祭调休的一天。                                 ";
                            scenarioMain(2);
                            break;
                    case   20:
                            // The line breaks in LinesText are written into the data, sometimes in
                            // the middle of a word, so wrapping is fixed here rather than computed
                            // from the text width.
                            LinesText = "俺は、昨日の紫の言葉が頭から離れず、浅い眠りを繰り返\nしていた。";
                            // The LinesTextEng strings carry their own runs of trailing spaces and
                            // their own break positions, independent of LinesText; the shown code
                            // passes them on exactly as written.
                            LinesTextEng = "我脑中始终盘桓着昨天坑娘说的话，                                \n一直在浅睡与半醒间切换。                    ";
                            scenarioMain(2);
                            break;
                    case   30:
                            LinesText = "紫に振られてしまった。";
                            LinesTextEng = "我被坑娘甩了。                  ";
                            scenarioMain(2);
                            break;
                    case   40:
                            LinesText = "実際は『距離をおく』というニュアンスで伝えられたが、\nそれは俺を傷つけないための紫の優しさだったのだと思\nう。";
                            LinesTextEng = "虽然传达的是“保持距离”，但我想这是为了                             \n不伤害我坑娘所表现出的温柔。          ";
                            scenarioMain(2);
                            break;
                    case   50:
                            LinesText = "原因が自分にあったとはいえ心に大きな衝撃を受けてし\nまった。";
                            LinesTextEng = "虽然原因在自己，但是内心还是大受打击的。                           ";
                            scenarioMain(2);
                            break;
                    case   60:
                            LinesText = "今日起きてから、何度か電話やメールで謝ろうとしたが紫\nと連絡が取ることができなかった。";
                            LinesTextEng = "今天起来以后，好多次打电话发邮件去道歉，                        \n但是一直没与坑娘取得联络。                    ";
                            scenarioMain(2);
                            break;
                    case   70:
                            // The sound effect is started before the speaker fields and voice are
                            // set, but all of it happens in the same call, so the order only
                            // matters to whatever those calls do immediately.
                            SePlay("ppse_013");

                            // CharName and CharNameEng are set only on spoken lines. Narration
                            // steps such as the next one do not touch them, so within this method
                            // they keep whatever value the last speaker step set.
                            CharName = "ガイダンス音声";
                            CharNameEng = "话务员     ";
                            LinesText = "「ただいま電話に出ることが出来ません、御用の方は……」";
                            LinesTextEng = "「您所拨打的电话暂时无人接听，如果有急事的话……」                      \n                                     \n            ";
                            // This voice uses 3 as the second argument, while every voice line for
                            // the 紫 speaker uses 0.
                            VoicePlay("mob6_001", 3);
                            scenarioMain(2);
                            break;
                    case   80:
                            LinesText = "何度目かの電話。";
                            LinesTextEng = "不知道第几次打去电话。            ";
                            scenarioMain(2);
                            break;
                    case   90:
                            LinesText = "何度掛けても紫は出てはくれない。もちろんメールの返信\nもない。";
                            LinesTextEng = "不管打了多少次坑娘都没接。当然，也没有回邮件。                         \n          ";
                            scenarioMain(2);
                            break;
                    case  100:
                            LinesText = "留守電にもメッセージを吹き込んだりしたのだが、\nやはり紫からの反応はない。";
                            LinesTextEng = "电话留言里也留下了信息，                        ";
                            scenarioMain(2);
                            break;
                    case  110:
                            LinesText = "しつこい俺に呆れてしまったのだろうか、それとも相手を\nすることが面倒になったのだろうか。";
                            LinesTextEng = "但是也坑娘没有反应。不知是对纠缠不清的我无言以对了，                     \n还是说对方觉得太麻烦了。                       ";
                            scenarioMain(2);
                            break;
                    case  120:
                            LinesText = "だが、逆に良かったかもしれない。";
                            LinesTextEng = "但是，反而是个好消息也说不定。           ";
                            scenarioMain(2);
                            break;
                    case  130:
                            LinesText = "何とか気力を振り絞って、\nそう前向きに考えることにした。";
                            LinesTextEng = "再用些力，要更乐观一些。                      ";
                            scenarioMain(2);
                            break;
                    case  140:
                            LinesText = "やはり謝るということはきちんと、面と向かって話さなけ\nれば意味がないのだ。";
                            LinesTextEng = "道歉这件事，如果不好好的当面去做的话，是没有意义的。                  \n     ";
                            scenarioMain(2);
                            break;
                    case  150:
                            LinesText = "だから、明日学校でちゃんと謝ろう。";
                            LinesTextEng = "所以，明天去学校好好地道歉吧。                    ";
                            scenarioMain(2);
                            break;
                    case  160:
                            LinesText = "誠心誠意謝れば、\nきっと優しい紫なら許してくれるはずだ。";
                            LinesTextEng = "诚心诚意地道歉的话，温柔的坑娘应该是会原谅我的。                     ";
                            scenarioMain(2);
                            break;
                    case  170:
                            LinesText = "……だが、そう思うものの、\n不安がどうしてもぬぐいきれなかった。";
                            LinesTextEng = "……但是，这样想着，不安的感觉无论如何也无法消除。                \n            ";
                            scenarioMain(2);
                            break;
                    // A fade-only step: it sets no text and does not call scenarioMain, and this
                    // method does not move scenarioOffset off 171, so advancing to 180 relies on
                    // code outside this method.
                    case  171:
                            FadeOut(1);
                            break;
                    case  180:
                            // The new background is placed before FadeIn, so the fade-in reveals
                            // the school scene rather than the scene that was faded out at 171.
                            BackPut("pphai_04_a", 0);
                            LinesText = "翌日、学校の休み時間に、実に何日ぶりかわからないが紫\nに声をかけてみた。";
                            LinesTextEng = "第二天，在学校休息的时候，实际上已经不记得有几天                    \n没有跟坑娘说过话了。     ";
                            FadeIn(1);
                            scenarioMain(2);
                            break;
                    case  190:
                            LinesText = "いや、実際は昨日会えなかっただけじゃないか。";
                            LinesTextEng = "不对，实际上也就昨天没有见面而已。                           \n          ";
                            scenarioMain(2);
                            break;
                    case  200:
                            LinesText = "どうしてそんな風に思うんだろう……。";
                            LinesTextEng = "为什么会那样想呢……。                 ";
                            scenarioMain(2);
                            break;
                    case  210:
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「紫、ちょっといいかな」";
                            LinesTextEng = "「坑娘，现在方便么？」                  ";
                            scenarioMain(2);
                            break;
                    case  220:
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「冴木君、ごめんね。これから部活の先生の所に行かなきゃ\nならなくて」";
                            LinesTextEng = "「傻君，抱歉呢。我马上必须要去社团活动的老师那里了」                     \n          ";
                            // Every portrait of this character is placed at x 280 and y 62 with
                            // the same trailing arguments, so changing expression swaps the sprite
                            // in place without moving it.
                            CharPut1("st_yuk_uni_calm", 280, 62, 0, 0);
                            VoicePlay("yuka_509", 0);
                            scenarioMain(2);
                            break;
                    case  230:
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「そ、そうか。じゃあいつなら時間あるかな？　部活終わる\nの待っててもいいか？」";
                            LinesTextEng = "「这，这样啊。那后面还有时间么？　活动完了可以吗？」                       \n                    ";
                            scenarioMain(2);
                            break;
                    case  240:
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「えっと、これからコンクールのために部活が長引くかもし\nれないから待たせるのは悪いよ」";
                            LinesTextEng = "「那个，后面可能会因为比赛的事情活动时间会很长，                         \n 让你等着很不好意思的。」                         ";
                            // Same position as the previous portrait, so only the expression
                            // changes between steps 220 and 240.
                            CharPut1("st_yuk_uni_sad", 280, 62, 0, 0);
                            VoicePlay("yuka_510", 0);
                            scenarioMain(2);
                            break;
                    // There is no label 250, so any offset from 241 to 259 is carried here by the
                    // default branch.
                    case  260:
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「いや気にしなくていいよ、だから」";
                            LinesTextEng = "「不，不用在意的，所以呢……」    ";
                            scenarioMain(2);
                            break;
                    case  270:
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「あ、本当にもう行かないと。また今度ね」";
                            LinesTextEng = "「啊，真的来不及了。下次再说了。」                     ";
                            CharPut1("st_yuk_uni_calm", 280, 62, 0, 0);
                            VoicePlay("yuka_511", 0);
                            scenarioMain(2);
                            break;
                    case  280:
                            LinesText = "紫が急いでいたのもあって何の約束もできないまま会話が\n終わってしまった。";
                            LinesTextEng = "因为坑娘很匆忙所以什么约定都没来及定下                       \n就这么结束了对话。           ";
                            scenarioMain(2);
                            break;
                    case  290:
                            LinesText = "いや、むしろ『終わらされて』しまったという感があっ\nた。";
                            LinesTextEng = "不对，不如说是“强行终止了对话”更对一些。       ";
                            scenarioMain(2);
                            break;
                    case  300:
                            LinesText = "今までは、学園祭前の多忙な時期であっても、それでも俺\nといる時間を作ってくれていた。";
                            LinesTextEng = "至今为止，就算是学园祭之前非常忙的时候，                            \n也会挤出与我在一起的时间。       ";
                            scenarioMain(2);
                            break;
                    case  310:
                            LinesText = "だからこそ『全く余裕がない』ということを含んだ言い方\nは、時間を作る気がない現われなんだろう。";
                            LinesTextEng = "但是现在却表现出包含着“完全没有空”这样的感觉不去排出时间。               \n          ";
                            scenarioMain(2);
                            break;
                    case  320:
                            LinesText = "そして最も動揺してしまったのが、紫が俺を『冴木君』と\n呼んだことだった。";
                            LinesTextEng = "最让我惊慌的是，坑娘叫我“傻君”。                            \n                  ";
                            scenarioMain(2);
                            break;
                    case  330:
                            LinesText = "いつだったか紫が言っていた。";
                            LinesTextEng = "记得那时坑娘说过。                   ";
                            scenarioMain(2);
                            break;
                    case  340:
                            // A black background marks the flashback that runs through step 360;
                            // the scene background is not restored until step 490.
                            BackPut("pphai_black", 0);
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「これから付き合うんだから、下の名前で呼んでもいいか\nな？」";
                            LinesTextEng = "「既然我们开始交往了那么直接叫名字也可以吧？」                         \n            ";
                            // The flashback uses a different sprite set from the present-day
                            // steps, then step 360 switches back to the uniform sprite within the
                            // same memory.
                            CharPut1("st_yuk_jr_tere", 280, 62, 0, 0);
                            VoicePlay("yuka_512", 0);
                            scenarioMain(2);
                            break;
                    case  350:
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「もちろん」";
                            LinesTextEng = "「啊，这是当然」    ";
                            scenarioMain(2);
                            break;
                    case  360:
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「じゃあ、和真君も私のこと名前で呼んでくれたら、嬉しい\nな」";
                            LinesTextEng = "「那么，傻兜君也叫我的名字的话，会好高兴呢」                        ";
                            // Here the voice call comes before CharPut1, the reverse of the other
                            // portrait steps. Both run in the same call, so the portrait and voice
                            // still start together.
                            VoicePlay("yuka_513", 0);
                            CharPut1("st_yuk_uni_tere", 280, 62, 0, 0);
                            scenarioMain(2);
                            break;
                    case  370:
                            LinesText = "なんて恥ずかしいのか嬉しいのか、顔を赤らめて呼んでく\nれた日を思い出した。";
                            LinesTextEng = "有点害羞又有点高兴，红着脸叫着对方名字的日子又流进了回忆。            \n        ";
                            // Passes the name "none" at CHAR_C and y 50 instead of a sprite name
                            // at x 280. It is the only portrait call that differs in this way, and
                            // it follows the end of the flashback dialogue.
                            CharPut1("none", CHAR_C, 50, 0, 0);
                            scenarioMain(2);
                            break;
                    case  380:
                            LinesText = "それに比べると先ほど俺を『冴木君』と呼んだ紫の顔は淡\n々とした表情だった。";
                            LinesTextEng = "跟那相比刚才叫我“傻君”的坑娘脸上只带着淡淡的表情。                      \n            ";
                            scenarioMain(2);
                            break;
                    case  390:
                            LinesText = "謝ることはできなかったが、逆に紫の態度、表情で紫がい\nかに本気かということだけは思い知らされた。";
                            LinesTextEng = "没有能够道歉，反而坑娘的态度和表情让我知道了                    \n坑娘在这件事上是认真的。                  ";
                            scenarioMain(2);
                            break;
                    case  400:
                            LinesText = "それからというもの、何だか紫に近寄りがたくなってしま\nい、遠くから見ていることが多くなっていった……。";
                            LinesTextEng = "之后，总觉得难以接近坑娘了                              \n更多的只能在远处看着她了……。              ";
                            scenarioMain(2);
                            break;
                    case  410:
                            LinesText = "いつの間にか人の姿に戻っていたような気もするが、それ\nはいつからだろう？";
                            LinesTextEng = "不知何时感觉变回了人的姿态，那是什么时候的事？                         \n     ";
                            scenarioMain(2);
                            break;
                    case  420:
                            LinesText = "そしてそのせいで、他の女子と見分けがつかなくなった気が\nする。";
                            LinesTextEng = "渐渐地，与别的女孩的分别已经无法感觉到了，                         \n                      ";
                            scenarioMain(2);
                            break;
                    case  430:
                            LinesText = "俺は本当に紫と付き合っていたのか？";
                            LinesTextEng = "我真的和坑娘在交往么？                     ";
                            scenarioMain(2);
                            break;
                    case  440:
                            LinesText = "それどころか既に友達ですらないんじゃないか？";
                            LinesTextEng = "我们已经是朋友了不是么？                ";
                            scenarioMain(2);
                            break;
                    case  450:
                            LinesText = "そんなどうしようもない思考にばかり捕らわれるように\nなっていくと、どんどん自分が分からなくなっていく。";
                            LinesTextEng = "仿佛要被那种没办法的思考抓住一样，自己越来越搞不懂。            ";
                            scenarioMain(2);
                            break;
                    case  460:
                            LinesText = "もうアルパカに見えた頃の紫を、俺のことを好きでいてく\nれた時の紫を完全に見失ってしまったのだった。";
                            LinesTextEng = "看起来是羊驼的时候的坑娘，喜欢着我的坑娘已经完全消失了。                 ";
                            scenarioMain(2);
                            break;
                    case  470:
                            // The black background returns for the time skip. No fade is used
                            // here, so the change happens on the same step as the text.
                            BackPut("pphai_black", 0);
                            LinesText = "――それから数週間後。";
                            LinesTextEng = "――那事数周之后。       ";
                            scenarioMain(2);
                            break;
                    case  480:
                            LinesText = "そんな俺を神様は見捨ててはいなかった。";
                            LinesTextEng = "我并没有被神抛弃。                ";
                            scenarioMain(2);
                            break;
                    case  490:
                            // This background stays in place through step 530, where the same name
                            // is set again after the fade.
                            BackPut("pphai_13", 0);
                            LinesText = "先日、商店街にあるゲーセンで俺はアルパカ姿の紫を見つ\nけたのだ。";
                            LinesTextEng = "前两天，在商店街里的游戏厅我看到了羊驼形态的坑娘，                  \n                       ";
                            scenarioMain(2);
                            break;
                    case  500:
                            LinesText = "なんだ、紫はゲーセンでアルバイトを始めたのか。";
                            LinesTextEng = "坑娘开始在游戏厅打工了。                               \n       ";
                            scenarioMain(2);
                            break;
                    case  510:
                            LinesText = "部活にバイトまでしてたら、そりゃ時間なんてないよな。";
                            LinesTextEng = "又有社团活动又要打工，那肯定是没时间了啊。                     \n                             ";
                            scenarioMain(2);
                            break;
                    case  520:
                            LinesText = "まったく、そうならそうと言ってくれれば、俺だって勘違\nいをしなくて済んだじゃないか。";
                            LinesTextEng = "真是的，既然是这样的话就直说，我也不会误会了啊。                      \n              ";
                            scenarioMain(2);
                            break;
                    case  521:
                            // Labels do not need to be multiples of ten. A label only has to be
                            // greater than the previous one so that the default branch, which only
                            // increments, can reach it.
                            LinesText = "これからは俺から会いに行ってやるよ。";
                            LinesTextEng = "从此以后就由我来去见她吧。                ";
                            scenarioMain(2);
                            break;
                    // Another fade-only step with no text and no scenarioMain call; as at 171,
                    // moving on to 530 happens outside this method.
                    case  525:
                            FadeOut(1);
                            break;
                    case  530:
                            // The same background as before the fade is set again before FadeIn,
                            // so the fade returns to the arcade scene rather than to whatever the
                            // fade-out left showing.
                            BackPut("pphai_13", 0);
                            FadeIn(1);
                            LinesText = "それからというもの、俺は毎日ゲーセンに通うようになっ\nた。";
                            LinesTextEng = "那之后的日子，我每天都去游戏厅报道。                     \n         ";
                            scenarioMain(2);
                            break;
                    case  540:
                            LinesText = "紫はいつも展示のぬいぐるみを置く低い台の上にちょこん\nと座っている。";
                            LinesTextEng = "坑娘一直在放展示用的人偶的台子上呆坐着。                         \n        ";
                            scenarioMain(2);
                            break;
                    case  550:
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「紫！　元気か？」";
                            LinesTextEng = "「坑娘！　还好么？」            ";
                            scenarioMain(2);
                            break;
                    case  560:
                            LinesText = "今日も俺は紫に会いにきた。";
                            LinesTextEng = "今天我也去见坑娘了。                        ";
                            scenarioMain(2);
                            break;
                    case  570:
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「紫は今日も可愛いなぁ」";
                            LinesTextEng = "「坑娘今天也很可爱呢」                 ";
                            scenarioMain(2);
                            break;
                    case  580:
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「紫はいつももふもふだなぁ」";
                            LinesTextEng = "「坑娘总是软软的呢」                 ";
                            scenarioMain(2);
                            break;
                    case  590:
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「なあ紫、そろそろ機嫌を直してくれよ」";
                            LinesTextEng = "「呐坑娘，差不多该不生气了吧」                     ";
                            scenarioMain(2);
                            break;
                    case  600:
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「紫……、どうしたんだよ。まだ拗ねてるのか？」";
                            LinesTextEng = "「坑娘……，怎么办才好啊。还在闹别扭么？」                          \n       ";
                            scenarioMain(2);
                            break;
                    case  610:
                            LinesText = "毎日、俺はずっと紫を見つめ、側で話しかけ続ける。";
                            LinesTextEng = "毎天，我一直看着坑娘，在旁边说着话。                          \n         ";
                            scenarioMain(2);
                            break;
                    case  620:
                            LinesText = "一度は別れ話が出たためか、まだ２人の溝は埋まらないよ\nうで紫は返事をしてはくれない。";
                            LinesTextEng = "因为说过一次分手的话，仿佛两人之间的沟壑还没有填平那样坑娘毫无反应。           \n   ";
                            scenarioMain(2);
                            break;
                    case  630:
                            LinesText = "それでも、紫はまだどこかで俺を好きでいてくれているに\n違いない。";
                            LinesTextEng = "但即使如此，坑娘应该在心里某处还喜欢着我才对。              ";
                            scenarioMain(2);
                            break;
                    case  640:
                            LinesText = "毎日会いに行っても嫌な顔一つせず、どこにも行かずに話\nを聞いてくれるからだ。";
                            LinesTextEng = "每天去见她的时候都没有露出讨厌的表情，                             \n哪儿也不去地听着我说话。                   ";
                            scenarioMain(2);
                            break;
                    case  650:
                            LinesText = "だが、最近はそれだけでは物足りなくなった。";
                            LinesTextEng = "但是，最近的话总觉得不满足于仅仅那样。                     ";
                            scenarioMain(2);
                            break;
                    case  660:
                            LinesText = "もっと、もっと、紫と一緒にいたい。";
                            LinesTextEng = "想要，更多地与坑娘在一起。                          ";
                            scenarioMain(2);
                            break;
                    case  670:
                            LinesText = "その思いからある日、バイト中の紫を抱きしめて家に連れ\nて帰った。";
                            LinesTextEng = "就那样想着，某天，我把打工中的坑娘抱回了家。                       \n                    ";
                            scenarioMain(2);
                            break;
                    case  680:
                            LinesText = "遠くでゲーセンの店長の声が聞こえたが大丈夫、後で俺が\n謝りに行くから。";
                            LinesTextEng = "就那样想着，某天，我把打工中的坑娘抱回了家。远远的听到游戏厅老板               \n叫我的声音也没关系，回头我会去道歉的。               ";
                            scenarioMain(2);
                            break;
                    case  690:
                            // A new room background is set without a fade, on the same step as its
                            // narration.
                            BackPut("pphai_01_c", 0);
                            LinesText = "連れ帰っている途中も紫は嫌がる素振りもなく、俺の家に\n着いてからも帰る気配もなく居続けてくれた。";
                            LinesTextEng = "带回家的途中坑娘没有表现出讨厌的样子，                           \n到了我家以后也没有像要回去的样子一直呆着。                      ";
                            scenarioMain(2);
                            break;
                    case  700:
                            LinesText = "そうか、紫も実は心の中では俺と一緒に居たいんだ。";
                            LinesTextEng = "大概，坑娘在心里实际上一直与我是在一起的吧。                    ";
                            scenarioMain(2);
                            break;
                    case  710:
                            LinesText = "だが、紫は同じ姿勢で俺の話を聞くだけ。";
                            LinesTextEng = "但是，坑娘只是一直用相同的姿势听我说话。                    \n         ";
                            scenarioMain(2);
                            break;
                    case  720:
                            LinesText = "もしかして、紫は喋れなくなってしまったんじゃないか？";
                            LinesTextEng = "难道说，坑娘变得不能说话了？               ";
                            scenarioMain(2);
                            break;
                    case  730:
                            LinesText = "そんなに俺と離れていたことがショックだったのか。";
                            LinesTextEng = "与我分开以后受打击过度了么。                             ";
                            scenarioMain(2);
                            break;
                    case  740:
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「ごめんな、気付いてやれなくて」";
                            LinesTextEng = "「对不起啊，我没有注意到」                  ";
                            scenarioMain(2);
                            break;
                    case  750:
                            LinesText = "紫を優しく抱きしめる。";
                            LinesTextEng = "温柔地抱着坑娘。            ";
                            scenarioMain(2);
                            break;
                    case  760:
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「これからはずっと一緒だ。寂しい思いなんてさせない」";
                            LinesTextEng = "「从今往后我们要一直在一起。                \n 不会再让你觉得寂寞了」                   ";
                            scenarioMain(2);
                            break;
                    case  770:
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「なんだったら、一緒に暮らそう。俺も男だ、紫の面倒くら\nい俺が見てやるよ」";
                            LinesTextEng = "「干脆，我们同居吧。我也算个男人，                     \n 照顾坑娘这点事就让我来办吧」                ";
                            scenarioMain(2);
                            break;
                    case  780:
                            LinesText = "俺は次の日、学校をやめて働くことにした。";
                            LinesTextEng = "我在第二天，退了学开始工作。                    ";
                            scenarioMain(2);
                            break;
                    // A fade-only step like 171 and 525, leading to the time skip at 790.
                    case  781:
                            FadeOut(1);
                            break;
                    case  790:
                            // As at 180 and 530, the background is placed before FadeIn so that
                            // the fade reveals the new scene.
                            BackPut("pphai_01_d", 0);
                            FadeIn(1);
                            LinesText = "それから数ヶ月後。";
                            LinesTextEng = "于是几个月之后。         ";
                            scenarioMain(2);
                            break;
                    case  800:
                            LinesText = "俺は仕事が終わると紫に会いたい一心で、脇目も振らず家\nに帰る。";
                            LinesTextEng = "我在工作结束后一心想着见坑娘，无视一切别的事情                        \n直接回了家。               ";
                            scenarioMain(2);
                            break;
                    case  810:
                            LinesText = "部屋で電気も点けずに待ってくれている紫に会いたいがた\nめにだ。";
                            LinesTextEng = "非常想见在家里连灯都不开一直等着我的坑娘。                         \n                      ";
                            scenarioMain(2);
                            break;
                    case  820:
                            LinesText = "紫はというと、同じように返事こそしてはくれないものの\nずっと俺の部屋に居続けてくれている。";
                            LinesTextEng = "坑娘的话，跟之前一样毫无反应地一直呆在我的房间里                     \n               ";
                            scenarioMain(2);
                            break;
                    case  830:
                            LinesText = "俺が紫を傷つけてしまったことがこんなにも深いしこりに\nなってしまっていたとは……";
                            LinesTextEng = "我对于伤害到坑娘这件事感到深深的歉疚……                       \n        ";
                            scenarioMain(2);
                            break;
                    case  840:
                            LinesText = "なら、今こそ俺がしっかりと気持ちを伝えないと。";
                            LinesTextEng = "就是现在我要好好地传达我的心意。                ";
                            scenarioMain(2);
                            break;
                    case  850:
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「紫、俺と婚約してくれ。これからは紫とずっと一緒にいる\nから」";
                            LinesTextEng = "「坑娘，跟我结婚吧。从此以后我要一直             \n 跟坑娘在一起」                   ";
                            scenarioMain(2);
                            break;
                    case  851:
                            // Labels 851 and 852 fit between 850 and 860. Any later insertion
                            // needs a free integer in the right range, because the default branch
                            // never steps backwards.
                            LinesText = "俺達はまだ１６歳。紫はともかく、俺はまだ結婚できる\n年齢ではない。";
                            LinesTextEng = "我们都刚刚16岁。先不说坑娘，                       \n我也还没有到结婚的年龄。                ";
                            scenarioMain(2);
                            break;
                    case  852:
                            LinesText = "だから、今はまだ婚約という言葉で紫の人生を預かろうと\n思う。";
                            LinesTextEng = "所以说，我想现在还只能用婚约这种方式来让坑娘把人生交给我。         ";
                            scenarioMain(2);
                            break;
                    case  860:
                            LinesText = "そう決意した俺の目からは突然涙が溢れてきた。";
                            LinesTextEng = "做出这样的决定我的眼泪突然流了出来。                             ";
                            scenarioMain(2);
                            break;
                    case  870:
                            LinesText = "俺にはその涙の理由が分からなかった。";
                            LinesTextEng = "我不知道那眼泪流出来的理由。                          ";
                            scenarioMain(2);
                            break;
                    case  880:
                            LinesText = "だが、きっとこれは幸せの涙なのだろう。";
                            LinesTextEng = "但是，一定是幸福的眼泪吧。                ";
                            scenarioMain(2);
                            break;
                    case  890:
                            LinesText = "俺は最愛の人と、これからずっと一緒なのだから。";
                            LinesTextEng = "因为从此以后，我要与最爱的人永远在一起了。                    ";
                            scenarioMain(2);
                            break;
                    case  900:
                            // Starts the ending sequence at full transparency. Step 910 raises
                            // this value from 0 and step 920 lowers it again.
                            alphaPoint = 0f;
                            // The offset moves to 901 while the loop flag is still true, so this
                            // call ends here. On the next call the default branch carries 901
                            // through to 910.
                            scenarioOffset++;
                            WaitPoint = 0;
                            // The end image is loaded straight into MainHaikei rather than through
                            // BackPut, because steps 910 and 920 draw MainHaikei themselves on
                            // every call.
                            MainHaikei = contentManager.Load<Texture2D>("BackGround/pphai_end2");
                            break;
                    case  910:
                            // Cleared on every fade-in call; this method sets it back to true only
                            // when the fade-out at 920 ends.
                            MessWin = false;
                            // The fade-in rises by 0.002 per call, so going from 0 to 1 takes
                            // about 500 calls, which is roughly 8 seconds if the method runs 60
                            // times a second.
                            alphaPoint += 0.002f;
                            if (alphaPoint >= 1f)
                            {
                                // This moves the offset to 911, and the next call is walked
                                // forward to 920 by the default branch. The fade-out therefore
                                // starts from an alphaPoint of 1 or slightly above it.
                                scenarioOffset++;
                            }
                            // SpriteBatch.Draw needs an active Begin, so this method must be
                            // called between the batch's Begin and End at offsets 910 and 920.
                            // Multiplying Color.White by alphaPoint scales every channel, so at
                            // 0.5 the image is drawn half faded.
                            spriteBatch.Draw(MainHaikei, new Vector2(0f, 0f), Color.White * alphaPoint);
                            break;
                    case  920:
                            // The fade-out falls by 0.002 per call, the mirror of step 910, so it
                            // also takes about 500 calls to drop from 1 to below 0.
                            alphaPoint -= 0.002f;
                            // Held true on every fade-out call and cleared only in the final
                            // branch below.
                            PlayerSelectFlg = true;
                            // The test is strictly below zero, so the frame where alphaPoint is at
                            // or just above zero is still drawn. The next decrement ends the
                            // sequence on a call that draws nothing.
                            if (alphaPoint < 0f)
                            {
                                // Reset to 1 on the way out, so the value is not left negative
                                // after the sequence ends.
                                alphaPoint = 1f;
                                // The instance is paused only when one exists, so reaching the
                                // ending with no sound effect instance created does not throw.
                                if (PacaSoundEfectIns != null)
                                {
                                    PacaSoundEfectIns.Pause();
                                }
                                // The white background is set after AllIventInit, making it the
                                // last background assignment before control leaves this scenario.
                                AllIventInit();
                                BackPut("pphai_white", 0);
                                // Switching currentRunLevel to Logo hands control away from this
                                // scenario. subProsess is reset to 0 in the same step.
                                currentRunLevel = (int)runLevel.Logo;
                                subProsess = 0;
                                // PlayerSelectFlg and MessWin are restored to the values they had
                                // before the ending: false and true, undoing the settings made at
                                // 574 and 564.
                                PlayerSelectFlg = false;
                                MessWin = true;
                                // Both flags are set only here, so they become true only after the
                                // whole ending fade-out has finished.
                                pp_movie = true;
                                GameClearFlg = true;
                            }
                            else
                            {
                                // Draws the fading end image on every call until alphaPoint drops
                                // below zero, using the same full-screen position as the fade-in.
                                spriteBatch.Draw(MainHaikei, new Vector2(0f, 0f), Color.White * alphaPoint);
                            }
                            break;
                    default:
                            // The fallback for every unlisted offset. It clears the flag to force
                            // another pass and steps forward one offset, so gaps between labels
                            // cost no extra frames.
                            SineBarekFlg = false;
                            scenarioOffset++;
                            break;
                }
            }
        }
        #endregion

    }
}
