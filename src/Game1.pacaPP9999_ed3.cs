/*
 * Plays an epilogue scene as a state machine keyed on the shared field scenarioOffset. On each
 * call, the switch runs one case: a dialogue step fills the speaker and text fields, and may also
 * change the background, music, portrait or voice, then calls scenarioMain(2). Offsets that match
 * no case are stepped forward one at a time inside the same call until one matches, which lets the
 * script leave gaps such as 10, 15, 20. After the last line, three steps load an end background,
 * fade it in and then out by 0.002 of alpha per call, and finally reset events and switch
 * currentRunLevel to the logo level with GameClearFlg set. The fades move only one step per call,
 * so the method must be called again and again to finish.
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
    /// This is the main type for your game
    /// </summary>

    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        ///////////////////////////エピローグ
        public void pacaPP9999_ed3()
        {
            // Cleared before the loop so the while condition holds on entry and the switch runs at
            // least once per call.
            SineBarekFlg = false;
            // The loop repeats only while the default case runs. For example, an offset of 41
            // steps through 42 to 49 here, reaches 50, runs that case once and then exits in the
            // same call.
            while (!SineBarekFlg)
            {
                // Set to true before the switch so that any matching case ends the loop after its
                // body runs once. Only the default case overrides it.
                SineBarekFlg = true;
                // None of the dialogue cases change scenarioOffset here, so a dialogue case keeps
                // matching on later calls for as long as the offset stays at its value. Only cases
                // 595, 600 and 610 and the default case move it forward themselves.
                switch (scenarioOffset)
                {
                    case 10:
                        // The black background set here is not replaced until case 20, so case 15
                        // has no BackPut call of its own.
                        BackPut("pphai_black", 0);

                        LinesText = "目が覚めればいつもと同じ世界が待っている、そう思って\nいた。";
                        LinesTextEng = "I thought the same world will be there everytime\nI woke up.";
                        // Every dialogue case assigns its text fields first and calls
                        // scenarioMain(2) last, so that call is reached with the current step's
                        // text already in place rather than the previous one.
                        scenarioMain(2);
                        break;
                    case 15:
                        LinesText = "……しかし、俺は思い違いをしていた。";
                        LinesTextEng = "But I was mistaken.";
                        scenarioMain(2);
                        break;
                    case 20:
                        BackPut("pphai_21", 0);
                        // The music started here keeps going through the later cases, because
                        // BgmPlay is not called again until cases 480 and 530.
                        BgmPlay("ppbgm_09");
                        CharName = "和真";
                        // Speaking cases set CharName and CharNameEng together. Narration cases
                        // such as 30 assign neither, so both keep the values from the last
                        // speaking case.
                        CharNameEng = "傻兜    ";
                        LinesText = "「やっぱり……」";
                        LinesTextEng = "That's exactly what I thought.";
                        scenarioMain(2);
                        break;
                    case 30:
                        LinesText = "早朝からあちこちを駆け巡ってみて、休憩にと座ったベン\nチでふと口から漏れてしまった一言。";
                        LinesTextEng = "从早开始到处跑来跑去，休息                               \n 的时候不禁说出了这样一句        ";
                        scenarioMain(2);
                        break;
                    case 40:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「黒猫、商店街、公園。どこもアルパカばかりだ」";
                        LinesTextEng = "「黒猫，商店街，公园。到处都是草泥马」                           ";
                        scenarioMain(2);
                        break;
                    case 50:
                        LinesText = "俺がアルパカになった翌日、気づけば誰も彼も皆、アルパ\nカになっていた。";
                        LinesTextEng = "我变成草泥马的第二天，发现不论是谁，都变                      \n成了草泥马。                       ";
                        scenarioMain(2);
                        break;
                    case 60:
                        LinesText = "家族も、友達も、マスターも、";
                        LinesTextEng = "家人，朋友，老板，                 ";
                        scenarioMain(2);
                        break;
                    case 70:
                        LinesText = "道行く人も、テレビのアイドルも、";
                        LinesTextEng = "路人，电视里的偶像，           ";
                        scenarioMain(2);
                        break;
                    case 80:
                        LinesText = "大人も、子供も、男も、女も、";
                        LinesTextEng = "大人，小孩，男人，女人，                       ";
                        scenarioMain(2);
                        break;
                    case 90:
                        LinesText = "人という人、全てが例外なくアルパカになっていた。";
                        LinesTextEng = "只要是人，就无一例外的变成了草泥马。                           \n          ";
                        scenarioMain(2);
                        break;
                    case 100:
                        LinesText = "そしてこれまた紫の時と同じというべきか、誰もそのこと\nを異常だと思ってないようだ。";
                        LinesTextEng = "而且和坑娘那时候一样，谁都没有发觉任何异常。                      \n                                ";
                        scenarioMain(2);
                        break;
                    case 110:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「これは世界中の人がアルパカになってそうだな……」";
                        LinesTextEng = "「好像全世界都成了草泥马呢……」                            ";
                        scenarioMain(2);
                        break;
                    case 120:
                        LinesText = "座りながらも周囲を見回せば、さながら『王国』に行った\n時のようなアルパカの数。数。数。";
                        LinesTextEng = "坐在那里东张西望，                                  \n仿佛就像去『王国』那时候一样多的草泥马。                         ";
                        scenarioMain(2);
                        break;
                    case 130:
                        LinesText = "最も『王国』の時と違ってスーツやら制服を着ていたり買\nい物袋持っていたりはするけれども。";
                        LinesTextEng = "只是和『王国』不一样的是，草泥马们                           \n都穿着制服啊，西装啊，                             \n拿着购物袋啊。 ";
                        scenarioMain(2);
                        break;
                    case 140:
                        LinesText = "そんな違いにふと噴出しそうになりながら、先日のことを\n思い出す。";
                        LinesTextEng = "就像是涌出来一般，我回想起了前几天的事情。                           \n                   ";
                        scenarioMain(2);
                        break;
                    case 150:
                        LinesText = "結果、紫が人に戻ることはなかった。";
                        LinesTextEng = "最后坑娘没有变回人类。                                  ";
                        scenarioMain(2);
                        break;
                    case 160:
                        LinesText = "むしろ逆に俺がアルパカになっていた。";
                        LinesTextEng = "反而是我，变成了草泥马。             ";
                        scenarioMain(2);
                        break;
                    case 170:
                        LinesText = "いや、俺だけではなく全ての人がアルパカに変わってし\nまっていた。";
                        LinesTextEng = "不，不仅仅是我全世界都成了草泥马。                         \n        ";
                        scenarioMain(2);
                        break;
                    case 180:
                        LinesText = "紫が初めてアルパカに見えた時に比べれば、自分と周囲の\n変化は劇的でありながらも、割とすんなり受け入れられ\nた。";
                        LinesTextEng = "和坑娘变成草泥马的时候相比，虽然自己周围                       \na发生了戏剧性变化，这次接受下来没有那么费力了。                        \n                                            ";
                        scenarioMain(2);
                        break;
                    case 190:
                        LinesText = "……ただ、その時はどうやって帰ったのか覚えていない。";
                        LinesTextEng = "……不过，不记得那时候是怎么回去的了。                            ";
                        scenarioMain(2);
                        break;
                    case 200:
                        LinesText = "紫が運んでくれたのだろうか？";
                        LinesTextEng = "坑娘搬我回去的吗？           ";
                        scenarioMain(2);
                        break;
                    case 210:
                        LinesText = "いや、紫が誰かを呼んできてくれたと考える方が自然か。";
                        LinesTextEng = "不，坑娘叫谁搬我回去应该比较正常。                           \n        ";
                        scenarioMain(2);
                        break;
                    case 220:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「でもまぁ、皆がアルパカだからって何の問題がある？」";
                        LinesTextEng = "「不过嘛，就算大家都是草泥马，又有什么问题？」                    ";
                        scenarioMain(2);
                        break;
                    case 230:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「皆、気になってないわけだし、見た目以外はいつもの日\n常風景じゃないか」";
                        LinesTextEng = "「全都不在意的话，除了外观有所变化不还是日常景象吗」                    \n                                       ";
                        scenarioMain(2);
                        break;
                    case 240:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「おはよう、和真君。何が日常風景なの？」";
                        LinesTextEng = "「早上好，傻兜君。什么日常景象？」                               \n          ";
                        // Every portrait change in this scene uses the same 140, 50, 0, 0
                        // arguments, so only the image name changes between expressions until case
                        // 590.
                        CharPut1("b_st_paca2_clo_glad", 140, 50, 0, 0);
                        // The voice clip names rise by one per spoken line of this speaker, from
                        // 786 here to 796 at case 560. Each is played in the same case as its
                        // portrait and text.
                        VoicePlay("yuka_786", 0);
                        scenarioMain(2);
                        break;
                    case 250:
                        LinesText = "背後から聞きなれた声がした。";
                        LinesTextEng = "背后传来了声音                             ";
                        scenarioMain(2);
                        break;
                    case 260:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「和真君のお母さんから、『朝早くでかけたわよ』って教\nえられて、探し回っちゃった」";
                        LinesTextEng = "「傻兜君母亲说，『一大早就出去了噢』我就到处找你了」                    \n                                     ";
                        // Only the expression image differs from case 240; the position arguments
                        // stay the same, so the portrait is swapped in place.
                        CharPut1("b_st_paca_clo_glad", 140, 50, 0, 0);
                        VoicePlay("yuka_787", 0);
                        scenarioMain(2);
                        break;
                    case 270:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「携帯に連絡くれればよかったのに」";
                        LinesTextEng = "「手机叫我就可以了嘛」     ";
                        scenarioMain(2);
                        break;
                    case 280:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「だって、この前自分の顔を見て倒れて、そのあと『帰る』\nって言ったきり連絡なかったんだもん」";
                        LinesTextEng = "「但是，之前看到自己脸倒下了，说了句『回去了』以后                       \n 就再也没有联络过啊」                  ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_788", 0);
                        scenarioMain(2);
                        break;
                    case 290:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「心配で家まで一緒だったのも覚えてないでしょ？」";
                        LinesTextEng = "「你都不记得我担心你陪你一起回去了吧？」                             \n                   ";
                        CharPut1("b_st_paca2_clo_sulk", 140, 50, 0, 0);
                        VoicePlay("yuka_789", 0);
                        scenarioMain(2);
                        break;
                    case 300:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「その後、連絡しても全然反応なかったから様子を自分で\n確認しに行こうと思ったの」";
                        LinesTextEng = "「之后，之后联系你也全无反应                                \n 所以决定自己来看看状况」                                ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_790", 0);
                        scenarioMain(2);
                        break;
                    case 310:
                        LinesText = "そう言って紫は記憶が欠如したと言ってもいい俺に対し\nて、先日の土蔵での出来事を教えてくれた。";
                        LinesTextEng = "坑娘这样说着，向我补充了我仓库事件之后丢失的记忆。                       \n                                ";
                        scenarioMain(2);
                        break;
                    case 320:
                        LinesText = "更には紫自身も周囲の人間がアルパカとして見えるように\nなったらしい。";
                        LinesTextEng = "不但是坑娘，周围的人也全部被看作草泥马。                           \n          ";
                        scenarioMain(2);
                        break;
                    case 330:
                        LinesText = "これは推測だが、呪いは解除に失敗したというよりは誤っ\nて強化してしまったのではないか？";
                        LinesTextEng = "这样推测，诅咒不但解除失败，而且变得更加严重了吗？                     \n                 ";
                        scenarioMain(2);
                        break;
                    case 340:
                        LinesText = "それがキスしたことによって紫にまで伝染してしまったの\nかもしれない。";
                        LinesTextEng = "跟坑娘接吻了所以传染了吧。                         ";
                        scenarioMain(2);
                        break;
                    case 350:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「そうだったのか。ごめんな、心配ばかりかけて」";
                        LinesTextEng = "「这样啊。抱歉，让你担心了」                              \n           ";
                        scenarioMain(2);
                        break;
                    case 360:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ううん、もう大丈夫みたいだね」";
                        LinesTextEng = "「没事，似乎你已经没事了呢」              ";
                        CharPut1("b_st_paca_clo_tere", 140, 50, 0, 0);
                        VoicePlay("yuka_791", 0);
                        scenarioMain(2);
                        break;
                    case 370:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「アルパカになっている以外は、な……」";
                        LinesTextEng = "「除了变成草泥马……」                 ";
                        scenarioMain(2);
                        break;
                    case 380:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あ、和真君はアルパカの姿でもかっこいいよ」";
                        LinesTextEng = "「啊，傻兜君变成草泥马也很可爱噢」                           ";
                        CharPut1("b_st_paca2_clo_surprise", 140, 50, 0, 0);
                        VoicePlay("yuka_792", 0);
                        scenarioMain(2);
                        break;
                    case 390:
                        LinesText = "俺が気落ちしたようにでも見えたのか、紫は慌ててフォ\nローをしてくれた。";
                        LinesTextEng = "看我低落下来，坑娘慌慌张张的补充。                          ";
                        scenarioMain(2);
                        break;
                    case 400:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あはは、ありがとう。いや、見た目は気にいっているから\n大丈夫」";
                        LinesTextEng = "「啊哈哈，谢谢。你看着中意就好」                                 \n              ";
                        scenarioMain(2);
                        break;
                    case 410:
                        LinesText = "そう、呪いを解けなかったことで気落ちしている部分がな\nいとは言えない。";
                        LinesTextEng = "的确，不是不能说因为没有解开诅咒而气馁。                            \n                                         ";
                        scenarioMain(2);
                        break;
                    case 420:
                        LinesText = "だけどそれは自分も呪いに掛かってしまったかもしれない\nのに、俺を心配してくれた紫に対して言うことではない。";
                        LinesTextEng = "但是这不是可以对明明自己也中了诅咒，还在担心我的坑娘说的。             \n                                          ";
                        scenarioMain(2);
                        break;
                    case 430:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「そういえば、紫はよく俺だって分かったな、アルパカの姿\nなのに」";
                        LinesTextEng = "「说起来，都变成了草泥马坑娘还认得出我呢」                          \n         ";
                        scenarioMain(2);
                        break;
                    case 440:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「だって、和真君だもん。自分の好きな人くらい分かるよ」";
                        LinesTextEng = "「因为是傻兜君呀。自己喜欢的人之类的还是分得出的啦」                   ";
                        CharPut1("b_st_paca_clo_glad", 140, 50, 0, 0);
                        VoicePlay("yuka_793", 0);
                        scenarioMain(2);
                        break;
                    case 450:
                        LinesText = "そう言うと彼女は恥ずかしさからか俯いてしまった。";
                        LinesTextEng = "她这么说着难为情的低下了头。        ";
                        scenarioMain(2);
                        break;
                    case 460:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「好きな“人”か分からないけどな」";
                        LinesTextEng = "「“之类的”啊」                         ";
                        scenarioMain(2);
                        break;
                    case 470:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あはは、確かに」";
                        LinesTextEng = "「啊哈哈，是呢」             ";
                        CharPut1("b_st_paca_clo_glad", 140, 50, 0, 0);
                        VoicePlay("yuka_794", 0);
                        scenarioMain(2);
                        break;
                    case 480:
                        LinesText = "その言葉を受けて俺はさっきまでの気落ちした部分は跡形\nもなく霧消してしまった。";
                        LinesTextEng = "听了这话我突然觉得开朗了些。                                \n       ";
                        // BgmPlay receives null here instead of a track name. The next BgmPlay
                        // call, at case 530, supplies a track again.
                        BgmPlay(null);
                        scenarioMain(2);
                        break;
                    case 490:
                        LinesText = "いいじゃないかアルパカ好きな俺がアルパカで、";
                        LinesTextEng = "不也挺好吗，喜欢草泥马的我变成草泥马，                          ";
                        scenarioMain(2);
                        break;
                    case 500:
                        LinesText = "そんな俺を心から好きでいてくれる彼女もアルパカで、";
                        LinesTextEng = "而且真心喜欢我的女朋友也成了草泥马，                    ";
                        scenarioMain(2);
                        break;
                    case 510:
                        LinesText = "どこに行っても大好きなアルパカで溢れている世界。";
                        LinesTextEng = "不管那里都是满满是最喜欢的草泥马的马勒戈壁。   ";
                        scenarioMain(2);
                        break;
                    case 520:
                        LinesText = "もしかしたらこう言っても過言じゃないかもしれない。";
                        LinesTextEng = "这样说不定也不错啊。                    ";
                        scenarioMain(2);
                        break;
                    case 530:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「紫、俺、今幸せだよ」";
                        LinesTextEng = "「坑娘，我，现在很幸福噢」           ";
                        // This is the last BgmPlay call in the method. The exit step in case 610
                        // pauses only PacaSoundEfectIns and makes no BgmPlay call.
                        BgmPlay("ppbgm_title");
                        scenarioMain(2);
                        break;
                    case 540:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「私も」";
                        LinesTextEng = "「我也是」     ";
                        CharPut1("b_st_paca_clo_tere", 140, 50, 0, 0);
                        VoicePlay("yuka_795", 0);
                        scenarioMain(2);
                        break;
                    case 550:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「これからもずっと一緒にいような」";
                        LinesTextEng = "「从今以后也要一直在一起噢」                  ";
                        scenarioMain(2);
                        break;
                    case 560:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「うん！」";
                        LinesTextEng = "「嗯」   ";
                        CharPut1("b_st_paca_clo_glad", 140, 50, 0, 0);
                        VoicePlay("yuka_796", 0);
                        scenarioMain(2);
                        break;
                    case 570:
                        LinesText = "うん、俺はこの世界が好きだ。";
                        LinesTextEng = "没错，我爱马勒戈壁！              ";
                        scenarioMain(2);
                        break;
                    case 580:
                        LinesText = "アルパカが好きだ。";
                        LinesTextEng = "我爱草泥马！        ";
                        scenarioMain(2);
                        break;
                    case 590:
                        LinesText = "そして……、紫のことが何よりも誰よりも大好きだ！";
                        LinesTextEng = "此外……，我最爱坑娘了啊啊啊啊啊啊啊啊啊！                      ";
                        // This is the only CharPut1 call that passes "none" with CHAR_C instead of
                        // an image name at 140. It is made on the final dialogue line, before the
                        // fade steps start.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        // WaitPoint is zeroed here and again in case 595, so it is 0 when the fade
                        // steps begin.
                        WaitPoint = 0;
                        scenarioMain(2);
                        break;
                    case 595:
                        // Starting at 0 means the first draw in case 600 is fully transparent, and
                        // the image then grows more visible.
                        alphaPoint = 0f;
                        // Unlike the dialogue cases, this step advances the offset itself. On the
                        // next call, 596 matches no case, so the default case runs four times (596
                        // to 599) before case 600 runs. This call draws nothing.
                        scenarioOffset++;
                        WaitPoint = 0;
                        // The texture is loaded once here and reused by the draws in both fade
                        // cases. Because it is loaded before case 600, MainHaikei is set whenever
                        // those draws run.
                        MainHaikei = contentManager.Load<Texture2D>("BackGround/pphai_end");
                        break;
                    case 600:
                        // MessWin is cleared on every fade-in call and set back to true only in
                        // the call that ends case 610.
                        MessWin = false;
                        // Starting from 0, adding 0.002 per call needs about 500 calls to reach 1.
                        // With float rounding it may take one call more.
                        alphaPoint += 0.002f;
                        // Once alpha is at least 1, the offset moves to 601. On the next call, the
                        // default case walks 601 through 609 (nine passes) and lands on case 610.
                        // The current call still draws at full alpha below.
                        if (alphaPoint >= 1)
                        {
                            scenarioOffset++;
                        }
                        // Multiplying Color.White by alphaPoint scales all four channels. At 0.25,
                        // for example, the texture is drawn at a quarter of its opacity and
                        // brightness.
                        spriteBatch.Draw(MainHaikei, new Vector2(0, 0), Color.White * alphaPoint);
                        break;
                    case 610:
                        // The fade-out starts from the value case 600 left, at least 1, and falls
                        // by 0.002 per call: 1.0, 0.998, 0.996 and so on, about 500 calls in all.
                        alphaPoint -= 0.002f;

                        // This is set true on every fade-out call and cleared again in the call
                        // that ends the fade.
                        PlayerSelectFlg = true;

                        // The threshold of 0.001f rather than exactly 0 means the fade still ends
                        // when rounding from repeated 0.002f steps leaves a tiny positive or
                        // negative remainder instead of zero.
                        if (alphaPoint <= 0.001f)
                        {
                            // This leaves alphaPoint at 1 rather than near zero when control
                            // passes to the logo level.
                            alphaPoint = 1f;

                            // The instance is guarded for null, so the pause is skipped when no
                            // sound-effect instance exists.
                            if (PacaSoundEfectIns != null)
                                PacaSoundEfectIns.Pause();
                            // The white background is set before events are reset and the run
                            // level changes. It is the only background change after the fade.
                            BackPut("pphai_white", 0);
                            // Event state is reset before currentRunLevel changes, so it is
                            // already reset when the logo level takes over.
                            AllIventInit();
                            // This switches the top-level run state to the logo level and ends
                            // this scene. The offset is left at 610 and is not reset here.
                            currentRunLevel = (int)runLevel.Logo;
                            // subProsess is reset together with the run level, so the new level
                            // starts from sub-step 0.
                            subProsess = 0;
                            PlayerSelectFlg = false;
                            MessWin = true;
                            pp_movie = true;
                            // GameClearFlg is set here, in the same call as the return to the logo
                            // level, and nowhere else in this method.
                            GameClearFlg = true;
                        }
                        else
                        {
                            // The image is drawn only while the fade continues. The call that ends
                            // the fade draws nothing, because the reset branch above replaces the
                            // draw.
                            spriteBatch.Draw(MainHaikei, new Vector2(0, 0), Color.White * alphaPoint);
                        }
                        break;
                    default:
                        // Clearing the flag makes the while loop run another pass with the
                        // incremented offset, within the same call.
                        SineBarekFlg = false;
                        // The offset advances by exactly one per pass. For example, after case 20,
                        // an offset of 21 walks through 22 to 29 here before case 30 runs in that
                        // call.
                        scenarioOffset++;
                        break;
                }
            }
        }
    }
}
