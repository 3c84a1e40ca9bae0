/*
 * Drives two scripted story parts and a shared yes/no confirmation dialog for the partial Game1
 * class. Each scenario method treats scenarioOffset as a cursor: a while loop bumps the offset
 * until it lands on a case. That case sets the background, music, sound, speaker name and the
 * paired lines of text, then calls scenarioMain(2). The last case clears the three character
 * slots, picks the next part through scnarioPartNum and resets the offset to 0. CommonDialog works
 * by mode: 0 loads its textures and resets the selection, 1 turns pointer position and controller
 * state into ExitSelect plus the flags systemExitFlg, ExitSelectRelese and ExitIn, and 2 draws the
 * panel and buttons from ExitSelect, ViewLang and alphaPoint.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using System.IO.IsolatedStorage; 

namespace paka_plus
{
    /// <summary>
    /// 這是遊戲的主要類別。
    /// </summary>
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// Plays one step of a scenario part whose cases run from 5 to 470 in steps of 10. Each
        /// call finds the first case at or above the current scenarioOffset, fills in the step's
        /// fields and hands off to scenarioMain(2). The method itself never moves the offset past a
        /// matched case, so whatever advances it lives outside this method.
        /// </summary>
        public void pacaPP0919_ed()
        {
            // SineBarekFlg is the loop's exit flag. Each pass sets it true on the assumption that
            // a case will match, and only the default branch clears it to force another pass.
            SineBarekFlg = false;
            while (SineBarekFlg == false)
            {
                SineBarekFlg = true;

                // Worked example: entering with offset 0, the default branch runs five times and
                // bumps 0 to 5, then case 5 matches and the loop ends after one real step.
                // Entering with 6 walks 6, 7, 8, 9, 10 and plays case 10.
                switch (scenarioOffset)
                {

                    // First step of the part: the background "pphai_01_d" is put and BgmPlay is
                    // called with null before the opening narration is set.
                    case 5:
                        BackPut("pphai_01_d", 0);
                        BgmPlay(null);

                        // Every step assigns LinesText and LinesTextEng together, so the two text
                        // fields never mix lines from different steps. Each "\n" inside a string
                        // starts a new line in the text box, and the second string carries
                        // trailing space padding.
                        LinesText = "深夜。";
                        LinesTextEng = "深夜。      ";


                        // scenarioMain(2) comes last in each case, after the text, name and sound
                        // calls, so everything the step shows must be assigned before it.
                        scenarioMain(2);
                        break;
                    case 10:
                        LinesText = "電気を消し、横になってみたものの眠ることができな\nかった。";
                        LinesTextEng = "关掉了灯，在身旁的东西让我不怎么能                         \n安然入睡。          ";

                        scenarioMain(2);
                        break;
                    case 20:
                        LinesText = "ここ最近の出来事を振り返っているうちに、目が冴えて\nしまったようだ。";
                        LinesTextEng = "想着最近发生的事情的时候，眼里也变得清楚了起来。                    \n                 ";

                        scenarioMain(2);
                        break;
                    case 30:
                        LinesText = "寝ることに専念すべきか、いっそ起きて眠気がくるまで何\nかをするか悩む。";
                        LinesTextEng = "是专心地去想办法睡着，还是干脆就起来一直到有睡意的时候，               \n苦恼着到底咋整                       ";

                        scenarioMain(2);
                        break;
                    case 40:
                        SePlay("ppse_002");
                        LinesText = "電話……？\nこんな夜遅くに誰だろう？";
                        LinesTextEng = "电话……？      \n这么晚了谁呀？                    ";

                        // First spoken line of the part: CharName and CharNameEng are set
                        // together. The narration cases that follow do not assign them here, so
                        // any clearing of the speaker name is not done by this method.
                        scenarioMain(2);
                        break;
                    case 50:
                        LinesText = "どんな急用かと携帯を手に取ってディスプレイの表示を見\nると、そこに表示されている名前を見て驚く。";
                        LinesTextEng = "想着这是有多急的事情便伸手拿了手机，看了看屏幕                   \n被显示出来的名字吓到了。                                 \n           ";

                        scenarioMain(2);
                        break;
                    case 60:
                        CharName = "和真";
                        // Music "ppbgm_11" starts partway through the part, on this step, after
                        // the line is set and before scenarioMain. Earlier steps run with whatever
                        // BgmPlay(null) left in place.
                        CharNameEng = "傻兜    ";
                        LinesText = "「紫……」";
                        LinesTextEng = "\"坑娘...\"    ";

                        scenarioMain(2);
                        break;
                    case 70:
                        LinesText = "普段の紫なら確実に寝ているであろう時間。";
                        LinesTextEng = "这时候坑娘的话应该已经睡了啊。                         \n        ";

                        BgmPlay("ppbgm_11");


                        scenarioMain(2);
                        break;
                    case 80:
                        LinesText = "いつもならすぐ出るのだが、今日だけは言い表わせない何\nかを感じた。";
                        LinesTextEng = "平常的话肯定立刻接起来，但是今天总觉得有什么                      \n说不清楚的感觉。                          ";

                        scenarioMain(2);
                        break;
                    case 90:
                        LinesText = "良くない何かだ。";
                        LinesTextEng = "什么不好的感觉。  ";


                        scenarioMain(2);
                        break;
                    case 100:
                        LinesText = "この電話に出たくない気持ちが沸いてくる。";
                        LinesTextEng = "不想接电话的感觉已经到了极点。                      ";


                        scenarioMain(2);
                        break;
                    case 110:
                        LinesText = "だが、こんな時間に電話するぐらいだ。\n切迫した何かがあるのかもしれない。";
                        LinesTextEng = "到底，什么事要急切到这种时间来电话。              \n说不定有什么紧急的事情。              ";


                        scenarioMain(2);
                        break;
                    case 120:
                        LinesText = "だとしたらやっぱり出なくちゃいけない。";
                        LinesTextEng = "不能不接。                 ";


                        scenarioMain(2);
                        break;
                    case 130:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「もしもし」";
                        LinesTextEng = "「那个……？」 ";


                        scenarioMain(2);
                        break;
                    case 140:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「夜遅くにごめんね。どうしても話しておきたいことがあっ\nて……」";

                        LinesTextEng = "「这么晚了真是抱歉。我有话无论如何要对你说……」                       \n      ";

                        // Voice clips in this method are played with second argument 0. A clip
                        // plays on every line spoken by 紫 (yuka_501 to yuka_508), while no line
                        // spoken by 和真 plays one.
                        VoicePlay("yuka_501", 0);
                        scenarioMain(2);
                        break;
                    case 150:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「いや、いいよ。もしかして屋上の話か？」";
                        LinesTextEng = "「没，没关系的。难道是屋顶上的事情么？」               ";



                        scenarioMain(2);
                        break;
                    case 160:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ううん。そのことはもういいの。それとは別で大事な話な\nんだけど」";
                        LinesTextEng = "「不是噢。那件事已经没什么了。有别的很重要的事情要说」               \n            ";

                        VoicePlay("yuka_502", 0);
                        scenarioMain(2);
                        break;
                    case 170:
                        LinesText = "言葉自体は大したことないのに、声に緊張にも似た力が\n入っているのを感じた。";
                        LinesTextEng = "说的话本身没什么不得了的感觉，声音却能感到有种                      \n异常的紧张。         ";


                        scenarioMain(2);
                        break;
                    case 180:
                        LinesText = "俺はその先を聞くのが怖くなる。";
                        LinesTextEng = "我对于后面要听到的事情感到害怕。                       ";


                        scenarioMain(2);
                        break;
                    case 190:
                        LinesText = "だが、そんな俺の思いとは裏腹に紫は言葉を続けていく。";
                        LinesTextEng = "但是，并没有管我没有说出来的话，坑娘继续说着。                    ";


                        scenarioMain(2);
                        break;
                    case 200:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あのね……、私達離れたほうがいいかなって」";
                        LinesTextEng = "「那个……，我们是不是分手比较好呢」                         ";

                        VoicePlay("yuka_503", 0);
                        scenarioMain(2);
                        break;
                    case 210:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「え……」";
                        LinesTextEng = "\"为...\"  ";


                        scenarioMain(2);
                        break;
                    case 220:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";

                        LinesText = "「和真君、最近あんまり一緒にいてくれないし、何だか近寄\nりづらい雰囲気があるの」";
                        LinesTextEng = "「傻兜君，最近都没怎么跟我在一起，总觉得                          \n 散发着一种闲人勿近的气场」                           ";

                        VoicePlay("yuka_504", 0);
                        scenarioMain(2);
                        break;
                    case 230:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「それに、私がアルパカに見えるっていうのも、和真君が別\nれたいから言い出したことなんじゃないかって思えて……」";
                        // The name pair is set again even though the previous spoken line had the
                        // same speaker, so each spoken step stands on its own regardless of what
                        // the narration between them left.
                        LinesTextEng = "「还有呢，傻兜君说我看起来像草泥马，想着傻兜君                          \n 是不是想说分手呢……」    ";

                        VoicePlay("yuka_505", 0);
                        scenarioMain(2);
                        break;
                    case 240:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「それは違う！\u3000紫は本当にアルパカに見えているし、それ\n以外だってそんなつもりじゃないんだ！」";
                        LinesTextEng = "「不是的！\u3000坑娘真的是像草泥马那样，                               \n 没有什么别的意思啊！」                         ";


                        scenarioMain(2);
                        break;
                    case 250:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「和真君の言うとおりかもしれない。でもね、そういうこと\nが積み重なると不安になるんだよ」";
                        LinesTextEng = "「真的就像傻兜君说的那样也说不定。                             \n 但是呢，那样的事情一件一件堆积起来也会变得不安的」                      ";

                        VoicePlay("yuka_506", 0);
                        scenarioMain(2);
                        break;
                    case 260:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「紫……」";
                        LinesTextEng = "「坑娘……」      ";


                        scenarioMain(2);
                        break;
                    case 270:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";

                        LinesText = "「だから、２人ともちょっと休んだ方がいいと思う」";
                        LinesTextEng = "「所以呢，我觉得我们俩还是稍微休息一下为好」                   ";

                        VoicePlay("yuka_507", 0);
                        scenarioMain(2);
                        break;
                    case 280:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";

                        LinesText = "「そうすれば和真君は私が普通に見えるようになるかもしれ\nないし、私は不安な気持ちがなくなるかもしれない」";
                        LinesTextEng = "「那样的话傻兜君说不定也能更普通地看待我,我那种不安的感觉                 \n 说不定也会消失」   ";

                        VoicePlay("yuka_508", 0);
                        scenarioMain(2);
                        break;
                    case 290:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「……」";
                        // The second string here uses plain quotes where most spoken lines use
                        // corner brackets, so line formats are not uniform across cases.
                        LinesTextEng = "\"……\"";


                        scenarioMain(2);
                        break;
                    case 300:
                        LinesText = "違う。違うんだ。";
                        LinesTextEng = "不是的。不是的啊。              ";


                        scenarioMain(2);
                        break;
                    case 310:
                        LinesText = "心の中で何度も何度も否定した。";
                        LinesTextEng = "我在心中一次次地否定着。                         ";


                        scenarioMain(2);
                        break;
                    case 320:
                        LinesText = "だがどうしてか声が全く出てこない。";
                        LinesTextEng = "但是无论如何都无法说出口。                ";


                        scenarioMain(2);
                        break;
                    case 330:
                        LinesText = "紫と別れたいなんてことは全く思っていなかったし、そも\nそも考えたこともない。";
                        LinesTextEng = "跟坑娘分手什么的完全没有想到，                              \n说到底根本不会去考虑。   ";


                        scenarioMain(2);
                        break;
                    case 340:
                        LinesText = "紫のことがアルパカに見えるのだって本当だ。";
                        LinesTextEng = "的确我看坑娘就像草泥马一样。                        ";


                        scenarioMain(2);
                        break;
                    case 350:
                        LinesText = "何よりも俺自身が一番悩んでいたんだ。\n嘘なわけがない。";
                        LinesTextEng = "但是最苦恼的是我自己啊。             \n不是在说谎。     ";


                        scenarioMain(2);
                        break;
                    case 360:
                        LinesText = "けれども、俺の行動が、俺の発言が、紫にとってはそう思\nわせるに十分だったのかもしれない。";
                        LinesTextEng = "但是，我的行为，我说的话，                                  \n对于坑娘来说变成那样的想法已经足够了。           ";


                        scenarioMain(2);
                        break;
                    case 370:
                        LinesText = "事実、十分だったからこそ、紫はこの話をしてるんじゃな\nいか。";
                        LinesTextEng = "就是因为非常足够了，坑娘才会这么说的么。                          \n          ";


                        scenarioMain(2);
                        break;
                    case 380:
                        LinesText = "俺は紫のことを考えてあげていたか？";
                        LinesTextEng = "我有在考虑坑娘的事情么？               ";


                        scenarioMain(2);
                        break;
                    case 390:
                        LinesText = "俺が悩んでいる時、紫はちゃんと俺の側で話しを聞こうと\nしてくれていた。";
                        LinesTextEng = "我在苦恼的时候，坑娘一直在我的身边听我倾诉。                         \n             ";


                        scenarioMain(2);
                        break;
                    case 400:
                        LinesText = "素っ気ない態度をとっても、怒るどころか心配をしてくれ\nた。";
                        LinesTextEng = "即使被用没精神的态度对待，                            \n即使生气也是因为担心。                             ";


                        scenarioMain(2);
                        break;
                    case 410:
                        LinesText = "それに比べ俺はどうだ……";
                        LinesTextEng = "但是与之相比我又如何呢……   ";


                        scenarioMain(2);
                        break;
                    case 420:
                        LinesText = "もう少しだけでも紫のことを考えてあげていれば、\nこんなことにはならなかったのではないか。";
                        LinesTextEng = "如果再多考虑一些坑娘的话，                               \n也许就不会发生这样的事情。         ";


                        scenarioMain(2);
                        break;
                    case 430:
                        LinesText = "思い返せば返すほど、心当たりが見つかっていく。";
                        LinesTextEng = "回想起来还是那样，心里稍微有了点底。                         ";


                        scenarioMain(2);
                        break;
                    case 440:
                        LinesText = "そう考えてしまうと、もう手遅れなのではないか、という\n気持ちが沸いてくる。";
                        LinesTextEng = "这样一想“是不是已经太晚了”。            ";


                        scenarioMain(2);
                        break;
                    case 450:
                        LinesText = "気付くと、いつの間にか紫からの電話は切れていた。";
                        LinesTextEng = "回过神来，不知何时坑娘已经把电话挂掉了。                       \n                       ";


                        scenarioMain(2);
                        break;
                    case 460:
                        LinesText = "俺はその通話の途切れた携帯を見つめたまま、深い闇へと\n墜ちていった。";
                        LinesTextEng = "我看着那通电话被挂掉的手机，                             \n向着深深的黑暗中沉去。      ";


                        scenarioMain(2);
                        break;

                    // Closing step: it shows no text and does not call scenarioMain. Instead it
                    // passes "none" to all three character slots at CHAR_C, 50, then switches to
                    // the next part.
                    case 470:

                        CharPut1("none", CHAR_C, 50, 0, 0);
                        CharPut2("none", CHAR_C, 50, 0, 0);
                        CharPut3("none", CHAR_C, 50, 0, 0);

                        // scnarioPartNum picks the part to run next; this part hands over to 49.
                        scnarioPartNum = 49;

                        // The offset goes back to 0 so the next part starts from its lowest case
                        // through the default walk. In this method, an offset of 0 walks up to
                        // case 5.
                        scenarioOffset = 0;

                        // backPutFrist1 is raised together with the part switch, on the same step
                        // that resets the offset.
                        backPutFrist1 = true;
                        break;


                    // Any offset without a case lands here. Clearing the flag makes the while run
                    // again with offset plus one, so the loop ends only when some case matches.
                    default:
                        SineBarekFlg = false;
                        scenarioOffset++;
                        break;

                }//switch stt
            }//while
        }

        /// <summary>
        /// Plays one step of a shorter part with cases from 10 to 120. Case 15 sits between the
        /// tens, so an offset of 11 to 15 plays it. The stepping works exactly as in the method
        /// above, and the part ends by handing over to part 7.
        /// </summary>
        public void pacaPP0901_b()
        {
            SineBarekFlg = false;
            while (SineBarekFlg == false)
            {
                SineBarekFlg = true;

                switch (scenarioOffset)
                {
                    // The background "pphai_04_a" is put on the same step as the first spoken
                    // line. Entering at offset 0 skips 0 to 9 and starts here.
                    case 10:
                        BackPut("pphai_04_a", 0);
                        CharName = "和真";
                        CharNameEng = "傻兜    ";

                        LinesText = "「今日の紫ってちょっと変じゃないか？」";
                        LinesTextEng = "「今天的坑娘是不是有点奇怪？」              ";


                        scenarioMain(2);
                        break;
                    case 15:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「え、紫？」";
                        LinesTextEng = "「呃，坑娘？」        ";
                        // Each line spoken by 彩香 re-puts character slot 1 at 260, 60 with a
                        // different sprite name, changing the shown expression step by step. Her
                        // voice clips use 1 as the second argument, where the 紫 clips above use 0.
                        CharPut1("st_aya_uni_surprise", 260, 60, 0, 0);
                        VoicePlay("ayak_017", 1);
                        scenarioMain(2);
                        break;
                    // Narration steps leave slot 1 untouched here, so the sprite from the previous
                    // spoken step stays in place.
                    case 20:
                        LinesText = "そう言うと、篠沢は下校の準備をしているアルパカの方へ\nと視線を向ける。";
                        LinesTextEng = "这么说着，篠沢看向了正在做着回家准备的草泥马。                        ";

                        scenarioMain(2);
                        break;
                    case 30:
                        LinesText = "やっぱりあれは紫なのか。";
                        LinesTextEng = "果然那就是坑娘吗。            ";

                        scenarioMain(2);
                        break;
                    case 40:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「うーん、確かにちょっといつもより疲れてるようには見え\nるわね」";
                        LinesTextEng = "「嗯，看起来确实比以往要疲惫呢」                                \n        ";
                        // The sprite is swapped on this step before the voice clip starts, in the
                        // same order as the other 彩香 steps.
                        CharPut1("st_aya_uni_akire_c", 260, 60, 0, 0);
                        VoicePlay("ayak_018", 1);
                        scenarioMain(2);
                        break;
                    case 50:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「でもそれは昨日のアルパカ王国の疲れなんじゃないの？\n行ってきたんでしょ？\u3000二人きりで」";
                        LinesTextEng = "「但是那不是因为昨天去草泥马王国然后累了的缘故么？                 \n 你们两个人单独去了吧？」           ";


                        CharPut1("st_aya_uni_akire_o", 260, 60, 0, 0);
                        VoicePlay("ayak_019", 1);
                        scenarioMain(2);
                        break;
                    case 60:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「まあそうなんだが……、そういうことじゃなくて」";
                        LinesTextEng = "「嘛，话虽如此……，不是说这个啦」 ";

                        scenarioMain(2);
                        break;
                    case 70:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「大丈夫よ、今日ゆっくり寝れば明日は元気になるって」";
                        LinesTextEng = "「没事的，今天好好休息一下明天就会有精神了」                       \n        ";

                        // The last 彩香 line sets the "normal" sprite, which stays in slot 1 until
                        // the closing step passes "none" to it.
                        CharPut1("st_aya_uni_normal", 260, 60, 0, 0);
                        VoicePlay("ayak_020", 1);
                        scenarioMain(2);
                        break;
                    case 80:
                        LinesText = "篠沢は、紫が元気ないことを俺が心配している、と勘違い\nしているようだ。";
                        LinesTextEng = "看来篠沢误认为我是因为坑娘没有精神                         \n而很担心。              ";

                        scenarioMain(2);
                        break;
                    case 90:
                        LinesText = "だが、これ以上話しても恐らく、会話が成立しない気がす\nる。";
                        LinesTextEng = "但是，我觉得即使继续说下去恐怕对话也成立不了。                   ";

                        scenarioMain(2);
                        break;
                    case 100:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ああ、そうだな。明日になれば元通りだよな……」";
                        LinesTextEng = "「啊啊，也是呢。明天的话就都会还原了啊……」               ";

                        scenarioMain(2);
                        break;
                    case 110:
                        LinesText = "俺は色々な意味を込めてそう答える。";
                        LinesTextEng = "我话中有话的这么回答着。               ";

                        scenarioMain(2);
                        break;
                    // Closing step of this part: the same slot clearing and offset reset as the
                    // other method, but the next part is 7.
                    case 120:

                        CharPut1("none", CHAR_C, 50, 0, 0);
                        CharPut2("none", CHAR_C, 50, 0, 0);
                        CharPut3("none", CHAR_C, 50, 0, 0);

                        scnarioPartNum = 7;

                        scenarioOffset = 0;

                        // backPutFrist1 is set last, after the part number and offset have been
                        // switched.
                        backPutFrist1 = true;
                        break;

                    default:
                        SineBarekFlg = false;
                        scenarioOffset++;
                        break;
                }
            }
        }

        public void GameEnding(int runMode)
        {
            switch (runMode)
            {
                case 0:

                    break;


                case 1:
                    break;
                case 2:
                    break;
            }
        }

        //共通ダイアログの描画


        public void CommonDialog(int runMode)
        {
            // The runMode switch splits the dialog into load (0), input (1) and draw (2). Textures
            // are assigned only in mode 0 within this method, so mode 0 has to run before mode 2.
            // ExitSelect carries the highlighted button from mode 1 to mode 2: 0 is none, 1 is the
            // left (yes) button and 2 is the right (no) button.
            switch (runMode)
            {
                case 0:

                    // Each texture is loaded through contentManager from the ExitParts folder. The
                    // fields without a suffix serve ViewLang 0, and the _eng fields serve other
                    // ViewLang values.
                    check_textarea = contentManager.Load<Texture2D>("ExitParts/check_textarea");
                    check_no_off = contentManager.Load<Texture2D>("ExitParts/check_no_off");
                    check_no_on = contentManager.Load<Texture2D>("ExitParts/check_no_on");
                    check_no = contentManager.Load<Texture2D>("ExitParts/check_no");
                    check_text = contentManager.Load<Texture2D>("ExitParts/check_text");
                    check_yes_off = contentManager.Load<Texture2D>("ExitParts/check_yes_off");
                    check_yes_on = contentManager.Load<Texture2D>("ExitParts/check_yes_on");
                    check_yes = contentManager.Load<Texture2D>("ExitParts/check_yes");
                    
                    check_no_off_eng = contentManager.Load<Texture2D>("ExitParts/no_off");
                    check_no_on_eng = contentManager.Load<Texture2D>("ExitParts/no_on");
                    check_no_eng = contentManager.Load<Texture2D>("ExitParts/check_no");
                    check_yes_off_eng = contentManager.Load<Texture2D>("ExitParts/yes_off");
                    check_yes_on_eng = contentManager.Load<Texture2D>("ExitParts/yes_on");
                    check_yes_eng = contentManager.Load<Texture2D>("ExitParts/check_yes");
                    
                    // The selection returns to none and the release flag is cleared, so a previous
                    // dialog's choice does not carry into this one.
                    ExitSelect = 0;
                    ExitSelectRelese = false;
                    break;

                case 1:
                    // getControllPad is called before the pointer hit test and the state switch,
                    // which read mouseX, mouseY and currentControllStats.
                    getControllPad();

                    // Left hit box: x from 159 to 321, y from 353 to 411, inclusive. Worked
                    // example: a pointer at (200, 380) falls inside, so ExitSelect becomes 1; at
                    // (400, 380) it falls in the gap between the boxes.
                    if (mouseX >= 159 && mouseY >= 353 && mouseX <= 321 && mouseY <= 353 + 58)
                    {
                        ExitSelect = 1;
                        // mPointFlg limits the select sound to one play per entry into a button.
                        // It is played and cleared on entry, and re-armed only in the branch where
                        // the pointer is outside both boxes.
                        if (mPointFlg == true)
                        {
                            IfSoundEffect_SELECT.Play();
                            mPointFlg = false;
                        }


                    }
                    else if (mouseX >= 479 && mouseY >= 353 && mouseX <= 479 + 162 && mouseY <= 353 + 53)
                    {
                        // Right hit box: x from 479 to 641, y from 353 to 406, which is the same
                        // area as the drawn right button.
                        ExitSelect = 2;

                        if (mPointFlg == true)
                        {
                            IfSoundEffect_SELECT.Play();
                            mPointFlg = false;
                        }

                    }

                    else
                    {
                        // With the pointer outside both boxes the highlight drops to none and the
                        // sound is re-armed. The boxes are separated by x 322 to 478, so a frame
                        // spent in that gap lets the next box play the sound again. The mouse
                        // result is recomputed every frame, and the Cancel branch below overrides
                        // it.
                        ExitSelect = 0;

                        mPointFlg = true;

                    }

                    //ここから裏の処理です

                    switch (currentControllStats)
                    {

                        // The switch mixes enum casts with the literals 0, 1 and 2. C# rejects
                        // duplicate case labels, so OK and Cancel must cast to values other than
                        // 0, 1 and 2. OK is acted on only while ExitIn is false.
                        case (int)userControllStats.OK:

                            if (ExitIn == false)
                            {
                                // Left button confirmed: systemExitFlg is cleared right away, and
                                // the follow-up depends on currentRunLevel.
                                if (ExitSelect == 1)
                                {
                                    systemExitFlg = false;

                                    switch (currentRunLevel)
                                    {
                                        // On the title screen, AllIventInit runs before
                                        // GameTitle(1), and subProsess is then set to 2.
                                        case (int)runLevel.Title:
                                            AllIventInit();
                                            GameTitle(1);

                                            subProsess = 2;
                                            break;
                                        case (int)runLevel.Save:
                                            break;
                                        case (int)runLevel.Load:
                                            break;
                                        case (int)runLevel.Config:
                                            // On the config screen, the left button goes back to
                                            // the title with subProsess 0 and alphaPoint 0. Mode 2
                                            // multiplies alphaPoint into the message colours, so
                                            // this hides the message text.
                                            subProsess = 0;
                                            currentRunLevel = (int)runLevel.Title;
                                            alphaPoint = 0;
                                            break;
                                    }
                                }
                                else if (ExitSelect == 2)
                                {
                                    // Right button confirmed. On the title screen it only marks a
                                    // pending release. On the config screen it stays on config
                                    // with subProsess 1, clears systemExitFlg and sets alphaPoint
                                    // to 1.
                                    switch (currentRunLevel)
                                    {
                                        case (int)runLevel.Title:
                                            ExitSelectRelese = true;
                                            break;
                                        case (int)runLevel.Save:
                                            break;
                                        case (int)runLevel.Load:
                                            break;
                                        case (int)runLevel.Config:
                                            subProsess = 1;
                                            currentRunLevel = (int)runLevel.Config;
                                            systemExitFlg = false;
                                            alphaPoint = 1;

                                            break;
                                    }

                                }
                                else
                                {
                                    // OK with no button under the pointer is treated as a
                                    // dismissal by marking a pending release.
                                    ExitSelectRelese = true;
                                }
                            }
                            break;

                        case (int)userControllStats.Cancel:
                            // Cancel marks a pending release and forces the highlight to the right
                            // button, overriding this frame's mouse result so mode 2 draws that
                            // button lit.
                            ExitSelectRelese = true;
                            ExitSelect = 2;
                            break;

                        // State values 1 and 2 cycle SelectActiv through 2 to 6 with wraparound.
                        // Worked example: 4 with state 1 gives 3, 2 with state 1 wraps to 6, and 6
                        // with state 2 wraps to 2.
                        case 1:

                            if (SelectActiv != 2)
                            {
                                SelectActiv--;
                            }
                            else
                            {
                                SelectActiv = 6;
                            }
                            break;
                        case 2:
                            if (SelectActiv != 6)
                            {
                                SelectActiv++;
                            }
                            else
                            {
                                SelectActiv = 2;
                            }
                            break;
                        case 0:
                            // In state 0 a pending release clears systemExitFlg. Otherwise ExitIn
                            // is cleared, which is the only place in this method that re-enables
                            // OK. A release set by OK or Cancel therefore takes effect on a later
                            // frame whose state is 0.
                            if (ExitSelectRelese == true)
                            {
                                systemExitFlg = false;
                            }
                            else
                            {
                                ExitIn = false;
                            }




                            break;

                    }

                    break;

                // Mode 2 issues SpriteBatch draws without calling Begin or End, so the caller must
                // be between spriteBatch.Begin and End. The order is panel, message, buttons, then
                // label images.
                case 2:

                    #region WindowViwe

                    // Background panel: 675 by 170 at (62, 215); the buttons below sit inside its
                    // lower part.
                    spriteBatch.Draw(check_textarea, new Rectangle(62, 215, 675, 170), Color.White);




                    //下がテキストです
                    if (ViewLang == 0)
                    {
                        // For ViewLang 0 the question is a prebuilt image. Any other ViewLang
                        // value draws the ExitMess and ExitMess2 strings instead.
                        spriteBatch.Draw(check_text, new Rectangle(242, 250, 314, 84), Color.White);
                    }
                    else
                    {
                        // Each string is drawn twice: first black at (172, y), then white at (174,
                        // y + 2). The black copy shows along the upper left edge as a shadow.
                        // Colour times alphaPoint scales all four channels, so 0 hides the text
                        // and 1 shows it in full. Both copies are rotated one degree about their
                        // top left and scaled by NameTextSize.
                        spriteBatch.DrawString(MsPGosic, ExitMess, new Vector2(172, 260), Color.Black * alphaPoint, MathHelper.ToRadians(1), new Vector2(0, 0), NameTextSize, SpriteEffects.None, 0);
                        spriteBatch.DrawString(MsPGosic, ExitMess, new Vector2(174, 262), Color.White * alphaPoint, MathHelper.ToRadians(1), new Vector2(0, 0), NameTextSize, SpriteEffects.None, 0);


                        // The second message line repeats the same shadow pair 40 pixels lower.
                        spriteBatch.DrawString(MsPGosic, ExitMess2, new Vector2(172, 300), Color.Black * alphaPoint, MathHelper.ToRadians(1), new Vector2(0, 0), NameTextSize, SpriteEffects.None, 0);
                        spriteBatch.DrawString(MsPGosic, ExitMess2, new Vector2(174, 302), Color.White * alphaPoint, MathHelper.ToRadians(1), new Vector2(0, 0), NameTextSize, SpriteEffects.None, 0);
                    }
                    #endregion WindowViwe



                    // Button images follow ExitSelect: 1 lights the left button, 2 lights the
                    // right, and any other value shows both unlit. Both are 162 by 53, at (159,
                    // 353) and (479, 353).
                    switch (ExitSelect)
                    {
                        case 1:

                            if (ViewLang == 0)
                            {
                                //ここからペア処理
                                spriteBatch.Draw(check_yes_on, new Rectangle(159, 353, 162, 53), Color.White);
                                spriteBatch.Draw(check_no_off, new Rectangle(479, 353, 162, 53), Color.White);

                            }
                            else
                            {
                                // Other ViewLang values use the _eng on and off textures in the
                                // same rectangles, so the hit boxes from mode 1 still line up.
                                spriteBatch.Draw(check_yes_on_eng, new Rectangle(159, 353, 162, 53), Color.White);
                                spriteBatch.Draw(check_no_off_eng, new Rectangle(479, 353, 162, 53), Color.White);
                            }
                            break;
                        case 2:

                            if (ViewLang == 0)
                            {
                                spriteBatch.Draw(check_yes_off, new Rectangle(159, 353, 162, 53), Color.White);
                                spriteBatch.Draw(check_no_on, new Rectangle(479, 353, 162, 53), Color.White);
                            }
                            else
                            {
                                spriteBatch.Draw(check_yes_off_eng, new Rectangle(159, 353, 162, 53), Color.White);
                                spriteBatch.Draw(check_no_on_eng, new Rectangle(479, 353, 162, 53), Color.White);
                            }

                            break;
                        default:

                            if (ViewLang == 0)
                            {
                                spriteBatch.Draw(check_yes_off, new Rectangle(159, 353, 162, 53), Color.White);
                                spriteBatch.Draw(check_no_off, new Rectangle(479, 353, 162, 53), Color.White);
                            }
                            else
                            {
                                spriteBatch.Draw(check_yes_off_eng, new Rectangle(159, 353, 162, 53), Color.White);
                                spriteBatch.Draw(check_no_off_eng, new Rectangle(479, 353, 162, 53), Color.White);
                            }

                            break;
                    }




                    // For ViewLang 0, label images are drawn over the buttons, inset at (195, 362)
                    // at 95 by 34 and (511, 362) at 103 by 34. Other languages get no separate
                    // label drawn on top of the _eng button textures.
                    if (ViewLang == 0)
                    {
                        //日本語なら
                        spriteBatch.Draw(check_yes, new Rectangle(195, 362, 95, 34), Color.White);
                        spriteBatch.Draw(check_no, new Rectangle(511, 362, 103, 34), Color.White);
                    }
                    break;
            }

        }



    }
}
