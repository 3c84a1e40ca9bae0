/*
 * Runs two scripted story scenes one dialogue step per call, and also declares an empty backlog
 * method. Each scene method reads scenarioOffset and loops through its switch: an offset with no
 * case falls to the default branch, which adds one and loops again, so the first defined case at
 * or above the current offset is the one that runs. A defined case fills the shared fields
 * CharName, CharNameEng, LinesText and LinesTextEng. It may also change the background, music,
 * portrait or voice, and then calls scenarioMain(2). The last case of each scene clears all three
 * character slots, sets scnarioPartNum, rewinds scenarioOffset to 0 and sets backPutFrist1,
 * without calling scenarioMain.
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
    /// Plays the bus-stop apology scene, one step for each call. For example, if scenarioOffset is
    /// 11 on entry, the default branch raises it to 12, then 13, 14 and 15, where case 15 sets its
    /// line and ends the loop. Offsets 0 through 9 land on case 10 in the same way. A defined case
    /// does not change scenarioOffset, except the closing case 470, so calling this again with the
    /// same offset repeats the same step.
    /// </summary>
    public void pacaPP0912_0()
    {
        // SineBarekFlg is the loop's stop flag and lives on the class, not in this method. It must
        // start false so that the while body runs at least once.
        SineBarekFlg = false;
        while (!SineBarekFlg)
        {
            // Set to true at the start of each pass so that any defined case ends the loop after
            // that pass. Only the default branch sets it back to false.
            SineBarekFlg = true;
            // The offsets used as cases are not evenly spaced (10, 15, 20, 30, ...). The default
            // branch's one-by-one walk closes every gap between them.
            switch (scenarioOffset)
            {
                // First step of the scene. It starts music track "ppbgm_09" and sets background
                // "pphai_02_a" before the text is shown.
                case 10:
                    BgmPlay("ppbgm_09");
                    BackPut("pphai_02_a", 0);
                    LinesText = "限りなく嘘に近い言い訳をして、紫とのデートを断ってし\nまった俺は、なんだか釈然としない日曜を過ごした。";
                    // LinesTextEng is paired with LinesText on every step and holds a Chinese
                    // line. Its trailing spaces and embedded \n are part of the string value that
                    // is passed on.
                    LinesTextEng = "我这个周日过得不怎么愉快。                                  \n                                ";
                    // Called last in each displaying case, after every field for the step has been
                    // assigned, so scenarioMain sees this step's name, text, portrait and voice.
                    scenarioMain(2);
                    break;
                case 15:
                    // Narration steps assign no CharName or CharNameEng. Those fields keep
                    // whatever value an earlier step, or code outside this method, last gave them.
                    LinesText = "明けて月曜日。";
                    LinesTextEng = "明天就是周一了。        ";
                    scenarioMain(2);
                    break;
                case 20:
                    LinesText = "俺は素直に謝ろうと思い、紫が乗ってくるバス停で待って\nいた。";
                    LinesTextEng = "我在坑娘坐的那辆公车的站上等着，想要好好地给她道歉。                      \n                                     ";
                    scenarioMain(2);
                    break;
                case 30:
                    LinesText = "時刻表通りにバスが到着する。";
                    LinesTextEng = "巴士按点到达了。                ";
                    scenarioMain(2);
                    break;
                case 40:
                    LinesText = "何もなければ、紫はこのバスに乗ってるはずだ。";
                    LinesTextEng = "没出意外的话，坑娘坐的应该是这班车。                              \n            ";
                    scenarioMain(2);
                    break;
                case 50:
                    LinesText = "乗車口が開き、１人２人と乗客が降りてくる。";
                    LinesTextEng = "门开了,乘客一个个的走了出来.                             ";
                    scenarioMain(2);
                    break;
                // First spoken line of the scene. It sets both name fields, puts a portrait in
                // slot one at 160,130 and plays voice "yuka_303", all before scenarioMain(2).
                case 60:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「あれ、和真君？」";
                    LinesTextEng = "「咦？\u3000傻兜君？」     ";
                    // Later cases swap the sprite name in slot one but keep the coordinates
                    // 160,130, so the portrait changes expression in place. Cases that don't call
                    // CharPut1 leave the slot as it was.
                    CharPut1("st_paca_uni_surprise", 160, 130, 0, 0);
                    VoicePlay("yuka_303", 0);
                    scenarioMain(2);
                    break;
                case 70:
                    // Narration that follows a spoken line. Because CharName is not reset here, it
                    // still holds the speaker set in case 60 as far as this method is concerned.
                    LinesText = "何人目かが降りたあと、紫がバスから降りてきた。";
                    LinesTextEng = "在ｘ个人下车之后，坑娘也走了下来。                           ";
                    scenarioMain(2);
                    break;
                case 80:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「おはよう、紫」";
                    LinesTextEng = "「早上好呀，坑娘」              ";
                    scenarioMain(2);
                    break;
                case 90:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「おはよう、和真君。バス停まで来てくれるなんて久しぶり\nだね」";
                    LinesTextEng = "「早上好，傻兜君。你好久没试过到车站来了                         \n                                  ";
                    CharPut1("st_paca_uni_normal", 160, 130, 0, 0);
                    VoicePlay("yuka_304", 0);
                    scenarioMain(2);
                    break;
                case 100:
                    LinesText = "そうだったか？\n毎日のように迎えに来てたはずだが……。";
                    LinesTextEng = "不是吗?   \n原本我是每天都到车站来接她的……。                ";
                    scenarioMain(2);
                    break;
                case 110:
                    LinesText = "あ、そうか。それは、先月までか。\n今月に入ってから、俺は一度も紫を迎えに来ていない。";
                    LinesTextEng = "啊，对了，上个月之后就没再这么做了。                  \n这个月以来，我还没有来接过坑娘。                ";
                    scenarioMain(2);
                    break;
                case 120:
                    LinesText = "俺はなんて薄情なヤツなんだ。";
                    LinesTextEng = "我这人真是没感情啊。                 ";
                    scenarioMain(2);
                    break;
                case 130:
                    LinesText = "紫がアルパカに見えるようになって、確かに俺は戸惑って\nいた。";
                    LinesTextEng = "坑娘变成了草泥马的样子，我确实是觉得有些不知怎么办。                      \n        ";
                    scenarioMain(2);
                    break;
                case 140:
                    LinesText = "でもだからって、俺たちの関係が変わったわけじゃない。";
                    LinesTextEng = "但这并不是说我们的关系有所改变。                           \n        ";
                    scenarioMain(2);
                    break;
                case 150:
                    LinesText = "自分の彼女を避ける彼氏がどこにいるってんだ……。";
                    LinesTextEng = "哪有男的会避开自己的女友的……。                   ";
                    scenarioMain(2);
                    break;
                case 160:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「あのさ、紫……」";
                    LinesTextEng = "「那个，坑娘……」        ";
                    scenarioMain(2);
                    break;
                case 170:
                    LinesText = "どう謝っていいか分からず、その先の言葉が出てこない。";
                    LinesTextEng = "明明想道歉，话到了嘴边却说不出来。                         \n           ";
                    scenarioMain(2);
                    break;
                case 180:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「とりあえず、学校行こっか」";
                    LinesTextEng = "「先去学校吧」                ";
                    CharPut1("st_paca_uni_glad", 160, 130, 0, 0);
                    VoicePlay("yuka_305", 0);
                    scenarioMain(2);
                    break;
                case 190:
                    LinesText = "困ってる俺に助け船を出してくれる紫。";
                    LinesTextEng = "坑娘给我解了围。                          ";
                    scenarioMain(2);
                    break;
                case 200:
                    LinesText = "俺たちは並びながら学校へ向かって歩くことにした。";
                    LinesTextEng = "我们便肩并肩地走向学校。                          ";
                    scenarioMain(2);
                    break;
                case 210:
                    LinesText = "謝らなきゃ、でも何を？\u3000今までのことか？";
                    LinesTextEng = "必须得道歉，可是为了什么？\u3000为了之前的事吗？             ";
                    scenarioMain(2);
                    break;
                case 220:
                    LinesText = "いや、それよりまず昨日のことだろう。";
                    LinesTextEng = "不对，最先要道歉的是昨天的事。           ";
                    scenarioMain(2);
                    break;
                case 230:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「……昨日のことだけどさ、遊びに行かなくてごめんな」";
                    LinesTextEng = "「……昨天呢，没有去陪你玩很抱歉啊」                       ";
                    scenarioMain(2);
                    break;
                case 240:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「だって、バイトだったんでしょう？\u3000仕方ないじゃない」";
                    LinesTextEng = "「你不是说要打工吗？\u3000这是没办法的呀」                          \n         ";
                    CharPut1("st_paca_uni_normal", 160, 130, 0, 0);
                    VoicePlay("yuka_306", 0);
                    scenarioMain(2);
                    break;
                case 250:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「……実はさ、土曜日に急に言われたことだったんだ。\nだから断ることだってできた」";
                    LinesTextEng = "「……其实店长周六才突然跟我说的                                \n 我是可以拒绝的」                                ";
                    scenarioMain(2);
                    break;
                case 260:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「そうだったんだ」";
                    LinesTextEng = "「这样子啊」   ";
                    // Uses a sprite from the "st_paca2_" family instead of "st_paca_", still in
                    // slot one at the same position.
                    CharPut1("st_paca2_uni_normal", 160, 130, 0, 0);
                    VoicePlay("yuka_307", 0);
                    scenarioMain(2);
                    break;
                case 270:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「それなのに紫じゃなくてバイトを優先しちまった。本当に\nすまないと思っている……」";
                    LinesTextEng = "「然而我却把工作放到了比坑娘更前的位置。                          \n 我真的觉得。。」  ";
                    scenarioMain(2);
                    break;
                case 280:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「和真君！」";
                    LinesTextEng = "「傻兜君！」    ";
                    CharPut1("st_paca_uni_angry", 160, 130, 0, 0);
                    VoicePlay("yuka_308", 0);
                    scenarioMain(2);
                    break;
                case 290:
                    LinesText = "紫が人差し蹄？を立てて、俺を軽く睨んでくる。";
                    LinesTextEng = "坑娘竖起了食指（蹄？），看着我。                              \n   ";
                    scenarioMain(2);
                    break;
                case 300:
                    LinesText = "やっぱり怒るよな……。\nでも、怒られるからって言わないのは良くない。";
                    LinesTextEng = "生气了吗……。              \n但我是罪有应得。                                 ";
                    scenarioMain(2);
                    break;
                case 310:
                    LinesText = "ちゃんと向き合わないと。";
                    LinesTextEng = "我必须面对她。                    ";
                    scenarioMain(2);
                    break;
                case 320:
                    LinesText = "ここはひとまず紫の気が済むまで怒らせよう。";
                    LinesTextEng = "直到她松口。                                   ";
                    scenarioMain(2);
                    break;
                case 330:
                    // Passes null where other calls pass a track name. The music track is given
                    // again only at case 390, so steps 330 to 380 run between these two BgmPlay
                    // calls.
                    BgmPlay(null);
                    LinesText = "そう考えていると、紫がふっと表情を緩める。";
                    LinesTextEng = "我正想着, 她的表情放松了下来。                            \n     ";
                    scenarioMain(2);
                    break;
                case 340:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「和真君は悪い事してないよ。だって、三鷹さんに相談され\nたのって、私が誘うより前なんでしょ？\u3000だったらバイト\nを優先して当たり前だよ」";
                    LinesTextEng = "「傻兜君没有错哦。你看，三鹰是在我之前找你的                       \n 对不对？\u3000所以优先考虑工作         \n 也是理所当然的了」                                  ";
                    CharPut1("st_paca_uni_kira", 160, 130, 0, 0);
                    VoicePlay("yuka_309", 0);
                    scenarioMain(2);
                    break;
                case 350:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「でも……」";
                    LinesTextEng = "\"可是。。.\"  ";
                    scenarioMain(2);
                    break;
                case 360:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「もちろん、私だって和真君と遊びたかったよ。でも、困っ\nてる人がいたら助けてあげなきゃ」";
                    LinesTextEng = "「我当然也是想跟傻兜君玩的了。但是，                     \n 如果有人陷入麻烦了就不得不伸出援手」                           ";
                    CharPut1("st_paca_uni_glad", 160, 130, 0, 0);
                    VoicePlay("yuka_310", 0);
                    scenarioMain(2);
                    break;
                case 370:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「怒ってないのか？」";
                    LinesTextEng = "「你没生气吗？」           ";
                    scenarioMain(2);
                    break;
                case 380:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「私そんなことで怒ったりしないよ。あ、でも埋め合わせし\nてくれたら嬉しいな」";
                    LinesTextEng = "「我不会因为这种事生气的啦。                                \n 啊，不过你努力作出补偿我很高兴呢」                         ";
                    CharPut1("st_paca_uni_kira", 160, 130, 0, 0);
                    VoicePlay("yuka_311", 0);
                    scenarioMain(2);
                    break;
                case 390:
                    // Restarts music with "ppbgm_03" on the same step that shows the next spoken
                    // line.
                    BgmPlay("ppbgm_03");
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「じゃあ、今日の昼ご馳走するよ。それでいいか？」";
                    LinesTextEng = "「那就今天请你吃午饭吧，如何？」                              \n     ";
                    scenarioMain(2);
                    break;
                case 400:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「えー、どうしよっかなーー」";
                    LinesTextEng = "「诶，让我考虑一下啊～」             ";
                    CharPut1("st_paca2_uni_sulk", 160, 130, 0, 0);
                    VoicePlay("yuka_312", 0);
                    scenarioMain(2);
                    break;
                case 410:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「デザートもつけよう」";
                    LinesTextEng = "「再加上甜品吧」           ";
                    scenarioMain(2);
                    break;
                case 420:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「うむ、許してしんぜよう」";
                    LinesTextEng = "「唔，就原谅你吧」                        ";
                    CharPut1("st_paca_uni_kira", 160, 130, 0, 0);
                    VoicePlay("yuka_313", 0);
                    scenarioMain(2);
                    break;
                case 430:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「ったく厳禁なヤツだなー」";
                    LinesTextEng = "「啧真是个严厉的家伙呢」             ";
                    scenarioMain(2);
                    break;
                case 440:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「あははっ」";
                    LinesTextEng = "「啊哈哈」   ";
                    CharPut1("st_paca_uni_glad", 160, 130, 0, 0);
                    VoicePlay("yuka_314", 0);
                    scenarioMain(2);
                    break;
                case 450:
                    LinesText = "でも、紫が許してくれて正直ほっとした。";
                    LinesTextEng = "坑娘能原谅我这点让我很惊讶。                               ";
                    scenarioMain(2);
                    break;
                case 460:
                    LinesText = "男って奴は、いつだって女の子には……いや俺って奴はい\nつだって紫には敵わないよなと、改めて思うのだった。";
                    LinesTextEng = "男人这种东西啊，……我又觉得，                                 \n自己是敌不过坑娘了。";
                    scenarioMain(2);
                    break;
                // Closing step. It shows no text and hands control onward by changing the part
                // number and offset.
                case 470:
                    // Sets all three character slots to "none" at CHAR_C, 50, so no portrait from
                    // this scene is left in any slot.
                    CharPut1("none", CHAR_C, 50, 0, 0);
                    CharPut2("none", CHAR_C, 50, 0, 0);
                    CharPut3("none", CHAR_C, 50, 0, 0);
                    // scnarioPartNum is set to 18 so that later steps are read for that part
                    // number instead of this scene.
                    scnarioPartNum = 18;
                    // Rewinds the offset. If this method ran again with offset 0, the default
                    // branch would walk it up to case 10.
                    scenarioOffset = 0;
                    // backPutFrist1 is set alongside the part change. The code that reads it is
                    // not part of this method.
                    backPutFrist1 = true;
                    // The loop ends here because SineBarekFlg is still true, and scenarioMain is
                    // not called on this step.
                    break;
                default:
                    // Clearing the flag keeps the while loop running, so the switch is checked
                    // again with the next offset.
                    SineBarekFlg = false;
                    // Moves forward one value at a time, so the walk stops on the first defined
                    // case above the current offset.
                    scenarioOffset++;
                    break;
            }
        }
    }

    /// <summary>
    /// Plays a short classroom scene in which the protagonist asks about alpacas. It uses the same
    /// dispatch as pacaPP0912_0: one defined case per call, gaps walked by the default branch, and
    /// a closing case at 160 that switches scnarioPartNum to 7 and resets scenarioOffset to 0.
    /// Portraits are placed at 260,60, and voices are played with 1 as the second argument.
    /// </summary>
    public void pacaPP0901_c()
    {
        // Cleared so that the loop body runs at least once. The flag is shared with the other
        // scene method.
        SineBarekFlg = false;
        while (!SineBarekFlg)
        {
            // Any defined case below ends the loop after this pass. Only the default branch clears
            // the flag again.
            SineBarekFlg = true;
            switch (scenarioOffset)
            {
                // Sets background "pphai_04_a" and makes no BgmPlay call, so the music is whatever
                // was last started before this scene.
                case 10:
                    BackPut("pphai_04_a", 0);
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「……アルパカ、好きか？」";
                    LinesTextEng = "「……你喜欢草泥马么？」            ";
                    scenarioMain(2);
                    break;
                // Case 15 follows case 10, so an offset from 11 to 14 reaches this step through
                // the default branch.
                case 15:
                    CharName = "彩香";
                    CharNameEng = "彩香   ";
                    LinesText = "「え、アルパカ？」";
                    LinesTextEng = "「呃，草泥马？」       ";
                    // Slot one is placed at 260,60 here, not at the 160,130 used in the bus-stop
                    // scene.
                    CharPut1("st_aya_uni_surprise", 260, 60, 0, 0);
                    // Voice clips in this scene use "ayak_" names and pass 1 as the second
                    // argument, where the other scene passes 0.
                    VoicePlay("ayak_021", 1);
                    scenarioMain(2);
                    break;
                case 20:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「そうだ。お前は『アルパカが好きか？』と聞いているのだ」";
                    LinesTextEng = "「对。我在问你『是不是喜欢草泥马？』」                         ";
                    scenarioMain(2);
                    break;
                case 30:
                    CharName = "彩香";
                    CharNameEng = "彩香   ";
                    LinesText = "「好きでも、嫌いでもないけど……それがどうかしたの？」";
                    LinesTextEng = "「并不喜欢也不讨厌啦……怎么了吗？」                              \n             ";
                    CharPut1("st_aya_uni_akire_o", 260, 60, 0, 0);
                    VoicePlay("ayak_022", 1);
                    scenarioMain(2);
                    break;
                case 40:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「そうか……、俺は大好きなんだ」";
                    LinesTextEng = "「这样啊……，我最喜欢了」       ";
                    scenarioMain(2);
                    break;
                case 50:
                    CharName = "彩香";
                    CharNameEng = "彩香   ";
                    LinesText = "「……うん。それは以前聞いたから知ってるけど……。突然\nどうしたの？」";
                    LinesTextEng = "「……恩。这事之前就听说了……。                           \n 突然间怎么了？」         ";
                    CharPut1("st_aya_uni_akire_c", 260, 60, 0, 0);
                    VoicePlay("ayak_023", 1);
                    scenarioMain(2);
                    break;
                case 60:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「そうか？\u3000俺はいつも通りだぞ」";
                    LinesTextEng = "「是么？\u3000我跟往常一样啊」            ";
                    scenarioMain(2);
                    break;
                case 70:
                    CharName = "彩香";
                    CharNameEng = "彩香   ";
                    LinesText = "「はぁ」";
                    LinesTextEng = "「啊……」  ";
                    // Plays a voice without calling CharPut1. Slot one still holds the
                    // "st_aya_uni_akire_c" sprite set in case 50.
                    VoicePlay("ayak_024", 1);
                    scenarioMain(2);
                    break;
                case 80:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「でだ、そのアルパカが教室にいると考えたことはないか？」";
                    LinesTextEng = "「然后你有想过那只草泥马就在教室里吗？」                           \n                           ";
                    scenarioMain(2);
                    break;
                case 90:
                    CharName = "彩香";
                    CharNameEng = "彩香   ";
                    LinesText = "「はぁっ！？」";
                    LinesTextEng = "「哈！？」     ";
                    CharPut1("st_aya_uni_tere", 260, 60, 0, 0);
                    VoicePlay("ayak_025", 1);
                    scenarioMain(2);
                    break;
                case 100:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「そう、例えばあの辺りに」";
                    LinesTextEng = "「对，就比如说那附近」                      ";
                    scenarioMain(2);
                    break;
                // Narration step. CharName is not assigned, so it keeps "和真" from case 100 unless
                // it was changed elsewhere.
                case 110:
                    LinesText = "そう言ってアルパカがいる方向を指す。";
                    LinesTextEng = "这么说着，指向了那只草泥马。     ";
                    scenarioMain(2);
                    break;
                case 120:
                    CharName = "彩香";
                    CharNameEng = "彩香   ";
                    LinesText = "「……はぁ。紫さして何言ってんのよ。夏の暑さにでもやら\nれた……？」";
                    LinesTextEng = "「……哈。指着坑娘说啥呢。难道你发烧了么……？」                        \n                                  ";
                    CharPut1("st_aya_uni_akire_o", 260, 60, 0, 0);
                    VoicePlay("ayak_026", 1);
                    scenarioMain(2);
                    break;
                case 130:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「そうかもしれないし、そうじゃないかもしれない」";
                    LinesTextEng = "「说不定是这样，也说不定不是这样」     ";
                    scenarioMain(2);
                    break;
                case 140:
                    CharName = "彩香";
                    CharNameEng = "彩香   ";
                    LinesText = "「よく分からないけど、大した悩みじゃないみたいね。今日\nは学祭の準備ないから早く帰って寝たら？」";
                    LinesTextEng = "「虽然不是很清楚，看来也不是什么很大的烦恼啊。                    \n 今天没有学园祭的准备，                                  \n 早点回家睡觉如何？」                                ";
                    CharPut1("st_aya_uni_akire_c", 260, 60, 0, 0);
                    VoicePlay("ayak_027", 1);
                    scenarioMain(2);
                    break;
                case 150:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「む……、そうか。じゃあそうさせてもらおう……」";
                    LinesTextEng = "「唔……那么我就这么办吧……」";
                    scenarioMain(2);
                    break;
                // Closing step. It sets no text, clears the three character slots and does not
                // call scenarioMain.
                case 160:
                    CharPut1("none", CHAR_C, 50, 0, 0);
                    CharPut2("none", CHAR_C, 50, 0, 0);
                    CharPut3("none", CHAR_C, 50, 0, 0);
                    // Selects part 7 next. This differs from the 18 used at the end of the
                    // bus-stop scene.
                    scnarioPartNum = 7;
                    // With scenarioOffset back at 0, the next scene method of this form starts by
                    // walking up to its first defined case.
                    scenarioOffset = 0;
                    backPutFrist1 = true;
                    break;
                // An offset with no case adds one and loops again until it reaches a defined case.
                default:
                    SineBarekFlg = false;
                    scenarioOffset++;
                    break;
            }
        }
    }

    /// <summary>
    /// The body is empty, so a call to this method changes no state and produces no output.
    /// </summary>
    public void BackLogControll()
    {

    }
}
}
