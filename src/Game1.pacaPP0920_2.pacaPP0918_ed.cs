/*
 * Plays two scripted scenes as offset-driven state machines. Each method reads the shared
 * scenarioOffset, runs the case whose label matches, and returns. A dialogue case sets the speaker
 * fields (CharName, CharNameEng) and the two line strings (LinesText, LinesTextEng), may change
 * the background, sprites, music or voice, and then calls scenarioMain(2). An offset with no case
 * falls to default, which bumps the offset and scans again inside the same call. pacaPP0920_2 ends
 * by rewinding scenarioOffset to 0 and switching scnarioPartNum to 37; pacaPP0918_ed ends with a
 * staff roll drawn through spriteBatch and then switches to part 46.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace paka_plus
{
    /// <summary>
    /// ゲームのメインクラス
    /// </summary>
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// Runs one step of the first scene per call. Its labels are 5, then every ten from 10 to
        /// 250, then 259 and 260. Entering at offset 0 walks through default five times and reaches
        /// case 5 within a single call.
        /// </summary>
        public void pacaPP0920_2()
        {
            // The flag is cleared before the loop and set true at the top of every pass. Any
            // labelled case breaks out of the switch with the flag still true, which ends the loop
            // after one pass. Only default clears the flag again, so scanning continues to the
            // next offset.
            SineBarekFlg = false;
            while (!SineBarekFlg)
            {
                SineBarekFlg = true;
                switch (scenarioOffset)
                {
                    // Sets the background and starts the music ahead of the first spoken line. No
                    // later case in this method changes either one until 259 passes null to
                    // BgmPlay.
                    case 5:
                        BackPut("pphai_02_c", 0);
                        BgmPlay(("ppbgm_03"));
                        CharName = "\u7d2b";
                        CharNameEng = "坑娘    ";
                        LinesText = "「こんな時間になっちゃったね」";
                        LinesTextEng = "「已经这样的时间了呢」       ";
                        // Character sprites in this method go to slot 1 at 140, 50. A new CharPut1
                        // call appears only when the image changes; a case without one keeps the
                        // last sprite shown.
                        CharPut1("b_st_paca_clo_normal", 140, 50);
                        // In both methods, VoicePlay is called only on lines spoken under this
                        // CharName. Lines under the other CharName never get a voice call.
                        VoicePlay("yuka_601");
                        // The case itself leaves scenarioOffset unchanged and passes 2 to
                        // scenarioMain. Every dialogue case below follows this same pattern.
                        scenarioMain(2);
                        break;
                    case 10:
                        CharName = "\u548c\u771f";
                        CharNameEng = "傻兜    ";
                        // The \n in LinesText and the trailing spaces and \n in LinesTextEng are
                        // laid out independently. The two strings do not share line breaks or
                        // lengths.
                        LinesText = "「ま、しょうがないさ。\nこんな時間まで付き合わせてごめんな」";
                        LinesTextEng = "「嘛，没办法啊。让你陪我这么久，抱歉啦」                         \n       ";
                        scenarioMain(2);
                        break;
                    case 20:
                        CharName = "\u7d2b";
                        CharNameEng = "坑娘    ";
                        LinesText = "「違うでしょ和真君！」";
                        LinesTextEng = "「不对噢，傻兜君！」              ";
                        CharPut1("b_st_paca2_clo_angry", 140, 50);
                        VoicePlay("yuka_602");
                        scenarioMain(2);
                        break;
                    // Narration cases such as this one set only the two line strings. Neither name
                    // field is written here.
                    case 30:
                        LinesText = "紫が俺に人差し指を突きつけてくる。";
                        LinesTextEng = "坑娘对我亮出食指。                        ";
                        scenarioMain(2);
                        break;
                    case 40:
                        CharName = "\u7d2b";
                        CharNameEng = "坑娘    ";
                        LinesText = "「こういうときは、ごめんじゃなくて？」";
                        LinesTextEng = "「这种场合不该道歉吧？」                ";
                        CharPut1("b_st_paca_clo_normal", 140, 50);
                        VoicePlay("yuka_603");
                        scenarioMain(2);
                        break;
                    case 50:
                        LinesText = "あ……。";
                        LinesTextEng = "啊……。  ";
                        scenarioMain(2);
                        break;
                    case 60:
                        LinesText = "そうか、俺たちは二人でこの問題を解決していこうって\n約束したんじゃないか。";
                        LinesTextEng = "是啊，我们不是约好了两个人一起解决吗。                      ";
                        scenarioMain(2);
                        break;
                    case 70:
                        CharName = "\u548c\u771f";
                        CharNameEng = "傻兜    ";
                        LinesText = "「紫、今日はありがとな」";
                        LinesTextEng = "「坑娘，今天谢谢了」                        ";
                        CharPut1("b_st_paca_clo_tere", 140, 50);
                        scenarioMain(2);
                        break;
                    case 80:
                        CharName = "\u7d2b";
                        CharNameEng = "坑娘    ";
                        LinesText = "「うん、よろしい。明日も頑張ろうね」";
                        LinesTextEng = "「嗯，很好。明天也加油噢」                          ";
                        CharPut1("b_st_paca2_clo_tere", 140, 50);
                        VoicePlay("yuka_604");
                        scenarioMain(2);
                        break;
                    case 90:
                        CharName = "\u548c\u771f";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ああ。諦めたらそこで試合終了だよな」";
                        LinesTextEng = "「啊啊。放弃了比赛就结束了呢」                      ";
                        CharPut1("b_st_paca_clo_tere", 140, 50);
                        scenarioMain(2);
                        break;
                    case 100:
                        CharName = "\u7d2b";
                        CharNameEng = "坑娘    ";
                        LinesText = "「分かってるじゃない。じゃ、また明日」";
                        LinesTextEng = "「这不是明白嘛。那，明天见」                        ";
                        CharPut1("b_st_paca_clo_normal", 140, 50);
                        VoicePlay("yuka_605");
                        scenarioMain(2);
                        break;
                    case 110:
                        CharName = "\u548c\u771f";
                        CharNameEng = "傻兜    ";
                        LinesText = "「明日の朝、迎えに行くよ」";
                        LinesTextEng = "「明早我去接你噢」                           ";
                        scenarioMain(2);
                        break;
                    case 120:
                        CharName = "\u7d2b";
                        CharNameEng = "坑娘    ";
                        LinesText = "「私の家まで？」";
                        LinesTextEng = "「到我家？」        ";
                        CharPut1("b_st_paca2_clo_surprise", 140, 50);
                        VoicePlay("yuka_606");
                        scenarioMain(2);
                        break;
                    case 130:
                        CharName = "\u548c\u771f";
                        CharNameEng = "傻兜    ";
                        LinesText = "「いや、それはちょっと勘弁……」";
                        LinesTextEng = "「呃，这还是饶了我吧……」          ";
                        CharPut1("b_st_paca_clo_doyo", 140, 50);
                        scenarioMain(2);
                        break;
                    case 140:
                        LinesText = "流石に俺はそこまで朝に強くない。";
                        LinesTextEng = "我还没有早起到那种程度。                ";
                        CharPut1("b_st_paca_clo_normal", 140, 50);
                        scenarioMain(2);
                        break;
                    case 150:
                        LinesText = "やれと言われれば出来ないことはないのだが……";
                        LinesTextEng = "虽然要做也不是做不到……                  ";
                        scenarioMain(2);
                        break;
                    case 160:
                        CharName = "\u7d2b";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ふふっ、分かってるよ。じゃあ明日またここで」";
                        LinesTextEng = "「嘻嘻，知道啦。那明天还在这里」                     ";
                        CharPut1("b_st_paca2_clo_tere", 140, 50);
                        VoicePlay("yuka_607");
                        scenarioMain(2);
                        break;
                    case 170:
                        LinesText = "紫がペロッと舌を出してくる。";
                        LinesTextEng = "坑娘吐了吐舌头。      ";
                        scenarioMain(2);
                        break;
                    case 180:
                        LinesText = "何だよ、からかっただけか。\n紫の言葉は何故か素直に信じてしまいそうになる。";
                        LinesTextEng = "什么呀，开玩笑啊。坑娘说了不知道怎么就坦率的当真了呢。                   \n                         ";
                        scenarioMain(2);
                        break;
                    case 190:
                        LinesText = "これも紫の持つ魅力なんだろうな。";
                        LinesTextEng = "这个也是坑娘特有的魅力吧。                  ";
                        scenarioMain(2);
                        break;
                    case 200:
                        CharName = "\u548c\u771f";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ああ、また明日！」";
                        LinesTextEng = "「啊啊，明天见！」                ";
                        // Unlike the other slot-1 calls, this one passes "none" and the CHAR_C
                        // constant instead of 140. The same arguments reappear for all three slots
                        // in the teardown at 260.
                        CharPut1("none", CHAR_C, 50);
                        scenarioMain(2);
                        break;
                    case 210:
                        LinesText = "到着したバスに紫が乗り込むのを見届け、俺も帰路へと\nつく。";
                        LinesTextEng = "目送坑娘上了公交车，我也踏上了归途。                             ";
                        scenarioMain(2);
                        break;
                    case 220:
                        LinesText = "原因を突き止めようと調査を開始したばかりだけれど、\n解決の糸口はなかなか掴めない。";
                        LinesTextEng = "虽然是刚刚开始调查，但是无法把握一丝线索。                      \n                       ";
                        scenarioMain(2);
                        break;
                    case 230:
                        LinesText = "明日こそは、何かヒントになるようなことだけでも分かる\nだろうか。";
                        LinesTextEng = "明天，也不知道能不能得到什么提示。                      ";
                        scenarioMain(2);
                        break;
                    case 240:
                        LinesText = "いや、後ろ向きなことを考えてもしょうがない。";
                        LinesTextEng = "不，这么想也无济于事。                            ";
                        scenarioMain(2);
                        break;
                    case 250:
                        LinesText = "明日こそは何か見つかると信じよう。";
                        LinesTextEng = "我相信，明日一定可以发现什么的。                         ";
                        scenarioMain(2);
                        break;
                    // Stops the music by passing null and calls Calender(1, 14). Unlike the
                    // dialogue cases, this case neither calls scenarioMain nor changes
                    // scenarioOffset.
                    case 259:
                        BgmPlay(null);
                        Calender(1, 14);
                        break;
                    // Teardown. Passes "none" at CHAR_C to all three character slots, points
                    // scnarioPartNum at 37, and rewinds scenarioOffset to 0 so the next part
                    // starts from its own beginning. It also sets backPutFrist1, as the ending at
                    // 550 does.
                    case 260:
                        CharPut1("none", CHAR_C, 50);
                        CharPut2("none", CHAR_C, 50);
                        CharPut3("none", CHAR_C, 50);
                        scnarioPartNum = 37;
                        scenarioOffset = 0;
                        backPutFrist1 = true;
                        break;
                    // Any offset without a label, for example 1 to 4, 6 to 9 or 251 to 258, is
                    // skipped. The flag is cleared and the offset incremented, so the while loop
                    // tries the next value in the same call. For instance, 251 advances through
                    // eight passes to reach 259.
                    default:
                        SineBarekFlg = false;
                        scenarioOffset++;
                        break;
                }
            }
        }
        /// <summary>
        /// Runs one step of the ending scene per call. Its labels are 5, then every ten from 10 to
        /// 550. Offsets up to 520 are dialogue steps; 530 prepares the staff roll, 540 draws and
        /// scrolls it, and 550 hands over to the next part.
        /// </summary>
        public void pacaPP0918_ed()
        {
            // Uses the same scan loop as the first method: a labelled case ends the call after one
            // pass, and default advances the offset and rescans.
            SineBarekFlg = false;
            while (!SineBarekFlg)
            {
                SineBarekFlg = true;
                switch (scenarioOffset)
                {
                    case 5:
                        // Stops the music before the new background appears. Silence lasts through
                        // the narration and the sound effect at 20, until 60 starts another track.
                        BgmPlay(null);
                        BackPut("pphai_06_c", 0);
                        LinesText = "しばらく沈黙が続く。";
                        LinesTextEng = "沉默暂且持续着。                         ";
                        scenarioMain(2);
                        break;
                    case 10:
                        LinesText = "俺も紫も、この状況で何を喋ったらいいのか分からないの\nだ。";
                        LinesTextEng = "我也好，坑娘也好，都不知道该说些什么。                        \n          ";
                        scenarioMain(2);
                        break;
                    case 20:
                        // Plays a sound effect on a narration line. The music, already stopped at
                        // 5, is not touched.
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
                    case 60:
                        CharName = "\u7d2b";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ねぇ、和真君。やっぱり私、和真君の言ってることがよく\n理解できない……」";
                        LinesTextEng = "「吶，傻兜君。果然我还是不大能理解                           \n 傻兜君说了什么……」         ";
                        // The music resumes with the first spoken line after the silence that
                        // began at 5.
                        BgmPlay("ppbgm_11");
                        CharPut1("b_st_paca_uni_angry", 140, 50);
                        VoicePlay("yuka_441");
                        scenarioMain(2);
                        break;
                    case 70:
                        CharName = "\u7d2b";
                        CharNameEng = "坑娘    ";
                        LinesText = "「和真君の言葉を信じようとは思うんだけど、何をどう認め\nていいのか全然分からなくて」";
                        LinesTextEng = "「虽然觉得傻兜君的话是可信的，但是该怎么想才好完全不明白」                \n      ";
                        CharPut1("b_st_paca2_uni_angry", 140, 50);
                        VoicePlay("yuka_442");
                        scenarioMain(2);
                        break;
                    case 80:
                        LinesText = "確かに自分の姿がアルパカに見える、と言われたってどう\nしようもないだろう。";
                        LinesTextEng = "确实，被说自己看上去是草泥马，肯定不知道                        \n该怎么办的吧。          ";
                        scenarioMain(2);
                        break;
                    case 90:
                        LinesText = "自分の目にどう見えているかを伝える手段などない。";
                        LinesTextEng = "我也无法传达自己所看见的样子。                               ";
                        scenarioMain(2);
                        break;
                    case 100:
                        CharName = "\u7d2b";
                        CharNameEng = "坑娘    ";
                        LinesText = "「和真君は、私の事が嫌いになったのかな？」";
                        LinesTextEng = "「傻兜君讨厌我吗？」                  ";
                        CharPut1("b_st_paca_uni_sad", 140, 50);
                        VoicePlay("yuka_443");
                        scenarioMain(2);
                        break;
                    case 110:
                        CharName = "\u548c\u771f";
                        CharNameEng = "傻兜    ";
                        LinesText = "「違う。そうじゃない、そうじゃないんだっ！」";
                        LinesTextEng = "「不。没有啊，不可能的！」            ";
                        scenarioMain(2);
                        break;
                    case 120:
                        CharName = "\u7d2b";
                        CharNameEng = "坑娘    ";
                        LinesText = "「じゃあ、私の事……好き？」";
                        LinesTextEng = "「那……喜欢我？」                   ";
                        CharPut1("b_st_paca2_uni_sad", 140, 50);
                        VoicePlay("yuka_444");
                        scenarioMain(2);
                        break;
                    case 130:
                        CharName = "\u548c\u771f";
                        CharNameEng = "傻兜    ";
                        LinesText = "「当たり前だろう」";
                        LinesTextEng = "「啊，这是当然」    ";
                        CharPut1("b_st_paca_uni_normal", 140, 50);
                        scenarioMain(2);
                        break;
                    case 140:
                        CharName = "\u7d2b";
                        CharNameEng = "坑娘    ";
                        LinesText = "「……和真君は私のどんなところを好きになってくれたの？」";
                        LinesTextEng = "「……傻兜君是为什么喜欢我的呢？」           ";
                        CharPut1("b_st_paca2_uni_normal", 140, 50);
                        VoicePlay("yuka_445");
                        scenarioMain(2);
                        break;
                    case 150:
                        CharName = "\u548c\u771f";
                        CharNameEng = "傻兜    ";
                        LinesText = "「え……？」";
                        LinesTextEng = "「诶？」   ";
                        scenarioMain(2);
                        break;
                    case 160:
                        LinesText = "突然の問いかけに戸惑う俺。";
                        LinesTextEng = "我被这么一问，犹豫了。                            ";
                        scenarioMain(2);
                        break;
                    case 170:
                        LinesText = "紫の好きなところ……。";
                        LinesTextEng = "喜欢坑娘什么地方……。                 ";
                        scenarioMain(2);
                        break;
                    case 180:
                        LinesText = "正直、全部。と答えたいところだが、そんな発言を求めら\nれていないのは、流石に分かる。";
                        LinesTextEng = "老实说，全部。但我也明白                                 \n不能这么回答。               ";
                        scenarioMain(2);
                        break;
                    case 190:
                        CharName = "\u548c\u771f";
                        CharNameEng = "傻兜    ";
                        LinesText = "「えっと……、何でもできるように見せて、実は影でいっぱ\nい努力しているところとか」";
                        LinesTextEng = "「那个……，为了显得能干，自己在背后                     \n 不断努力啦」                                 \n                   ";
                        CharPut1("b_st_paca_uni_surprise", 140, 50);
                        scenarioMain(2);
                        break;
                    case 200:
                        CharName = "\u548c\u771f";
                        CharNameEng = "傻兜    ";
                        LinesText = "「人の気持ちを大切にできる優しいところとか」";
                        LinesTextEng = "「珍视人的感情的温柔啦」                                    \n        ";
                        scenarioMain(2);
                        break;
                    case 210:
                        CharName = "\u548c\u771f";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ヴァイオリンを楽しそうに弾いているところか……」";
                        LinesTextEng = "「看起来快乐的拉小提琴啦……」        ";
                        scenarioMain(2);
                        break;
                    case 220:
                        LinesText = "今までの紫を思い出しながら言葉を紡いでいく。";
                        LinesTextEng = "编织着至今为止对坑娘的回忆。                ";
                        scenarioMain(2);
                        break;
                    case 230:
                        LinesText = "案外、一つずつ考えていけば、細かくてもこういう所が好\nきって具体的に出てくるもんなんだな。";
                        LinesTextEng = "意外的，一个接一个细微的喜爱之处                              \n都具体的纷纷出现了。        ";
                        scenarioMain(2);
                        break;
                    case 240:
                        CharName = "\u7d2b";
                        CharNameEng = "坑娘    ";
                        LinesText = "「じゃあ、今の私は、その私とは違うの？」";
                        LinesTextEng = "「那，现在的我和那个我不同吗？」                  ";
                        CharPut1("b_st_paca2_uni_normal", 140, 50);
                        VoicePlay("yuka_446");
                        scenarioMain(2);
                        break;
                    case 250:
                        CharName = "\u548c\u771f";
                        CharNameEng = "傻兜    ";
                        LinesText = "「……え？」";
                        LinesTextEng = "「诶？」   ";
                        scenarioMain(2);
                        break;
                    case 260:
                        LinesText = "俺は、今紫に大切なことを言われたような気がする。";
                        LinesTextEng = "我感觉刚才被坑娘说中了什么重要的事情。                    ";
                        scenarioMain(2);
                        break;
                    case 270:
                        CharName = "\u7d2b";
                        CharNameEng = "坑娘    ";
                        LinesText = "「和真君が、さっきあげてくれた私の好きな部分。今の私に\nはそれがなくなっちゃったのかな？」";
                        LinesTextEng = "「傻兜君刚才说的那些喜欢我的地方。            \n 现在已经没有了吗？」            ";
                        CharPut1("b_st_paca_uni_normal", 140, 50);
                        VoicePlay("yuka_447");
                        scenarioMain(2);
                        break;
                    case 280:
                        CharName = "\u548c\u771f";
                        CharNameEng = "傻兜    ";
                        LinesText = "「そんなことはない。紫はいつだって紫のままだ」";
                        LinesTextEng = "「怎么可能。坑娘就是坑娘啊」                           ";
                        scenarioMain(2);
                        break;
                    case 290:
                        LinesText = "それはこの１週間自分自身でずっと思ってきたことだ。";
                        LinesTextEng = "这也是这一个星期我自己一直在想的事情。                         ";
                        scenarioMain(2);
                        break;
                    case 300:
                        LinesText = "紫は、例え姿が違っても紫のままなのである。";
                        LinesTextEng = "坑娘就算样子不一样了也一样是坑娘。                            \n        ";
                        scenarioMain(2);
                        break;
                    case 310:
                        CharName = "\u7d2b";
                        CharNameEng = "坑娘    ";
                        LinesText = "「だったら、今の私も好きでいてくれる……ってことだよ\nね？」";
                        LinesTextEng = "「那样的话，即使是现在的我……依然能喜欢是吗？」                 ";
                        CharPut1("b_st_paca2_uni_normal", 140, 50);
                        VoicePlay("yuka_448");
                        scenarioMain(2);
                        break;
                    case 320:
                        CharName = "\u548c\u771f";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あ……」";
                        LinesTextEng = "「啊……」  ";
                        // Passes null to stop the music on this line. It stays off through 330 and
                        // 340 until 350 starts another track.
                        BgmPlay(null);
                        scenarioMain(2);
                        break;
                    case 330:
                        LinesText = "俺は、紫を見た目で好きになったわけじゃない。";
                        LinesTextEng = "我并不是因为坑娘的样子才喜欢她的啊。                    ";
                        CharPut1("b_st_paca_uni_normal", 140, 50);
                        scenarioMain(2);
                        break;
                    case 340:
                        CharName = "\u7d2b";
                        CharNameEng = "坑娘    ";
                        LinesText = "「和真君？」";
                        LinesTextEng = "「傻兜君？」   ";
                        CharPut1("b_st_paca2_uni_normal", 140, 50);
                        VoicePlay("yuka_449");
                        scenarioMain(2);
                        break;
                    case 350:
                        // Cases 350 to 520 run with SnemaMode true, PlayMode 1 and ConfigTextSeed
                        // 160. Case 530 clears SnemaMode, and the end of 540 sets PlayMode back to
                        // 0. This method never resets ConfigTextSeed, so it stays at 160.
                        SnemaMode = true;
                        PlayMode = 1;
                        ConfigTextSeed = 160;
                        BgmPlay("ppbgm_13_b");
                        CharName = "\u548c\u771f";
                        CharNameEng = "傻兜    ";
                        // From this case through 520, both line strings end with ten ideographic
                        // spaces (U+3000) after the visible text.
                        LinesText = "「ああ、もちろん。俺は紫が好きだよ。今までも、そしてこ\nれからも」\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "「啊啊，当然。我喜欢坑娘。现在也是，从今以后也是」                   \n             \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2);
                        break;
                    case 360:
                        CharName = "\u7d2b";
                        CharNameEng = "坑娘    ";
                        LinesText = "「うん、嬉しい。私も和真君のことが大好き」\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "「嗯，好开心。我也最喜欢傻兜君了」              \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        CharPut1("b_st_paca_uni_tere", 140, 50);
                        VoicePlay("yuka_450");
                        scenarioMain(2);
                        break;
                    case 370:
                        LinesText = "そうだ。\n俺は“紫”が好きなのだ。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "是啊。我喜欢的是坑娘啊。         \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2);
                        break;
                    case 380:
                        LinesText = "それが人間だろうとアルパカだろうと何も変わらない。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "不管她是人类还是草泥马都没关系。             \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2);
                        break;
                    case 390:
                        CharName = "\u548c\u771f";
                        CharNameEng = "傻兜    ";
                        LinesText = "「紫は俺の彼女だ」\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "「坑娘是我的女朋友啊」       \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2);
                        break;
                    case 400:
                        CharName = "\u7d2b";
                        CharNameEng = "坑娘    ";
                        LinesText = "「和真君……」\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "「傻兜君……」    \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        CharPut1("b_st_paca_uni_glad", 140, 50);
                        VoicePlay("yuka_451");
                        scenarioMain(2);
                        break;
                    case 410:
                        LinesText = "俺は紫に手を伸ばし、抱きしめる。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "我向坑娘伸出手，抱住了她。                       \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2);
                        break;
                    case 420:
                        CharName = "\u548c\u771f";
                        CharNameEng = "傻兜    ";
                        LinesText = "「紫……暖かい」\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "「坑娘……好温暖」              \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        scenarioMain(2);
                        break;
                    case 430:
                        CharName = "\u7d2b";
                        CharNameEng = "坑娘    ";
                        LinesText = "「うん、私も」\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "「嗯，我也是」         \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        CharPut1("b_st_paca2_uni_glad", 140, 50);
                        VoicePlay("yuka_452");
                        scenarioMain(2);
                        break;
                    case 440:
                        LinesText = "今は、ただアルパカの毛の温もりを求めているわけではな\nい。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "现在，不是寻求的草泥马皮毛的温暖。                          \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        // From 430 to 520, CharPut1 alternates on every case between the
                        // b_st_paca2_uni_glad and b_st_paca_uni_glad images. The swap happens even
                        // on narration lines, so removing one call breaks the alternation for all
                        // the lines that follow.
                        CharPut1("b_st_paca_uni_glad", 140, 50);
                        scenarioMain(2);
                        break;
                    case 450:
                        LinesText = "ただ、紫と触れ合いたかった。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "而只是，想要和坑娘相触。                            \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        CharPut1("b_st_paca2_uni_glad", 140, 50);
                        scenarioMain(2);
                        break;
                    case 460:
                        LinesText = "秋の夜は少し肌寒い。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "秋夜有点冷。                              \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        CharPut1("b_st_paca_uni_glad", 140, 50);
                        scenarioMain(2);
                        break;
                    case 470:
                        LinesText = "時折吹く風が身を震えさせるが、こうしていれば何の問題\nもない。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "时不时风吹在身上，但是没有,任何问题。                          \n    \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        CharPut1("b_st_paca2_uni_glad", 140, 50);
                        scenarioMain(2);
                        break;
                    case 480:
                        LinesText = "でもそれは、ただ抱きしめたいだけの言い訳。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "重要抱在一起就好。                               \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        CharPut1("b_st_paca_uni_glad", 140, 50);
                        scenarioMain(2);
                        break;
                    case 490:
                        LinesText = "俺と紫。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "我和坑娘。         \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        CharPut1("b_st_paca2_uni_glad", 140, 50);
                        scenarioMain(2);
                        break;
                    case 500:
                        LinesText = "二人で手を取り合っていけば、きっと暖かい未来が待って\nいるだろう。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "两个人手牵着手，一定有温暖的未来在等着我们。                         \n         \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        CharPut1("b_st_paca_uni_glad", 140, 50);
                        scenarioMain(2);
                        break;
                    case 510:
                        LinesText = "俺はアルパカとなった紫のつぶらな瞳を見つめ……そし\nて、ひとつの決意をした。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "我看着草泥马的坑娘的瞳孔……                               \n然后下定了一个决心。         \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        CharPut1("b_st_paca2_uni_glad", 140, 50);
                        scenarioMain(2);
                        break;
                    case 520:
                        LinesText = "これから、俺はこのアルパカである紫と生涯を共にしよ\nう。\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        LinesTextEng = "从今以后，我也要和这只草泥马坑娘共度余生                        \n        \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000";
                        CharPut1("b_st_paca_uni_glad", 140, 50);
                        scenarioMain(2);
                        break;
                    case 530:
                        // This case runs once and does not call scenarioMain. It increments
                        // scenarioOffset itself, so the next call walks 531 to 539 through default
                        // into 540.
                        SnemaMode = false;
                        CharPut1("none", CHAR_C, 50);
                        CharPut2("none", CHAR_C, 50);
                        CharPut3("none", CHAR_C, 50);
                        // Loads the three roll textures that 540 draws on every call; they must be
                        // loaded before 540 runs. ContentManager caches assets by name, so a
                        // repeated Load returns the cached texture.
                        StaffRoll1 = contentManager.Load<Texture2D>(("StaffRoll1"));
                        StaffRoll2 = contentManager.Load<Texture2D>(("StaffRoll2"));
                        StaffRoll3 = contentManager.Load<Texture2D>(("StaffRoll3"));
                        scenarioOffset++;
                        BackPut("pphai_white", 0);
                        // Sets the roll's starting position: StaffRoll1's top edge sits at y =
                        // 600. Case 540 reads and lowers this value, so it must be set here before
                        // that case is reached.
                        ScrollCount = 600;
                        break;
                    case 540:
                        // The scan stays on 540 across many calls. On every call it sets MessWin
                        // false and PlayerSelectFlg true, draws the layers and moves them up. It
                        // advances only once ScrollCount falls below -3200.
                        MessWin = false;
                        PlayerSelectFlg = true;
                        // SpriteBatch.Draw is valid only between Begin and End, so any call that
                        // lands on 540 must happen while the caller's batch is open. Every layer
                        // is tinted Color.White * alphaPoint, so alphaPoint scales them all alike.
                        // BackBlack is drawn first, at the origin, and does not scroll.
                        spriteBatch.Draw(BackBlack, new Vector2(0, 0), Color.White * alphaPoint);
                        spriteBatch.Draw(StaffRoll1, new Vector2(0, ScrollCount), Color.White * alphaPoint);
                        // StaffRoll2 sits 1000 below StaffRoll1 and is drawn only once ScrollCount
                        // is under 400, when its top is under 1400. StaffRoll3 sits 2869 below
                        // StaffRoll1 and appears once ScrollCount is under 200, when its top is
                        // under 3069. At the start value of 600, only StaffRoll1 is drawn.
                        if (ScrollCount < 400)
                        {
                            spriteBatch.Draw(StaffRoll2, new Vector2(0, ScrollCount + 1000), Color.White * alphaPoint);
                        }
                        if (ScrollCount < 200)
                        {
                            spriteBatch.Draw(StaffRoll3, new Vector2(0, ScrollCount + 2869), Color.White * alphaPoint);
                        }
                        // currentControllStats is read right after getControllPad(). When it
                        // equals userControllStats.OK, ScrollCount loses an extra 1.5 on this
                        // call, on top of the base speed below.
                        getControllPad();
                        if (currentControllStats == (int)userControllStats.OK)
                        {
                            ScrollCount -= 1.5f;
                        }
                        // The base speed depends on ViewLang: 0.482 per call when it is 0, and
                        // 0.719 for any other value. From 600 to below -3200 is 3800 units. That
                        // takes about 7884 calls at 0.482 or 5286 at 0.719. With OK held the whole
                        // time, it takes about 1918 or 1713 calls.
                        if (ViewLang == 0)
                        {
                            ScrollCount -= 0.482f;
                        }
                        else
                        {
                            ScrollCount -= 0.719f;
                        }
                        // Ends the roll. The layers have already been drawn on this call. PlayMode
                        // returns to 0, MessWin and PlayerSelectFlg are set back to true and
                        // false, and the offset moves to 541. From there, the next call's default
                        // walk reaches 550.
                        if (ScrollCount < -3200)
                        {
                            // The null check lets this run when no sound instance has been
                            // assigned.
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
                    case 550:
                        // Pauses the sound instance again behind the same null check. Then it
                        // switches scnarioPartNum to 46, rewinds scenarioOffset to 0 for the next
                        // part, and sets backPutFrist1 as case 260 of the first method does.
                        if (PacaSoundEfectIns != null)
                        {
                            PacaSoundEfectIns.Pause();
                        }
                        scnarioPartNum = 46;
                        scenarioOffset = 0;
                        backPutFrist1 = true;
                        break;
                    // Uses the same skip rule as the first method. After 530 and after the roll
                    // ends, this branch is what carries the offset from 531 to 540 and from 541 to
                    // 550 within one call.
                    default:
                        SineBarekFlg = false;
                        scenarioOffset++;
                        break;
                }
            }
        }
    }
};
