/*
 * Plays one scripted story scene by mapping the shared counter scenarioOffset to a single step: a
 * line of dialogue or narration, a background, a portrait, music, a voice clip, or a screen fade.
 * Each call runs at most one case of the switch. When no label matches, the loop adds one to
 * scenarioOffset and tries again, so a value between two labels falls forward to the next label.
 * Text steps fill the shared fields CharName, CharNameEng, LinesText and LinesTextEng and then
 * call scenarioMain(2), while the bridge steps between them only call FadeOut(1). The last step
 * clears the three portrait calls, sets scnarioPartNum to 33, puts scenarioOffset back to 0 and
 * sets backPutFrist1.
 */
namespace paka_plus
{
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// Runs the step chosen by the value of scenarioOffset at entry. Only the default branch
        /// and the final case 1460 assign scenarioOffset; every other case leaves it as it found
        /// it. As far as this method goes, calling it again with the same offset selects the same
        /// case again.
        /// </summary>
        public void pacaPP0920_c()
        {
            // SineBarekFlg is a field, not a local. Setting it to false here makes the while test
            // pass, so the body always runs at least once. After a case has run, the field is left
            // true.
            SineBarekFlg = false;
            // The loop repeats only while a pass ends in the default branch. As soon as a label
            // matches, the flag stays true and the loop exits after that single case.
            while (SineBarekFlg == false)
                
            {
                // Set to true before the switch so that any matching case ends the loop. Only
                // default sets it back to false, which asks for another pass with the next offset.
                SineBarekFlg = true;
                // Labels start at 5 and then run in steps of ten from 10 to 1460, plus five extra
                // labels one past a multiple of ten (71, 131, 261, 781, 1061). Those five hold
                // only fades. Example: an offset of 72 matches nothing, so default moves it
                // through 73 to 79, and case 80 runs on the ninth pass. An offset of 0 walks
                // through 1 to 4 and lands on case 5.
                switch (scenarioOffset)
                {
                    // ☆アルパカ王国に行く
                    case 5:
                        // Opening step: music, background and the first line are all set in one
                        // call. BgmPlay is next called at 140 and 1140, and no call in between
                        // passes a track name.
                        BgmPlay("ppbgm_04");
                        // Every BackPut call in this method passes 0 as its second argument. Only
                        // the image name differs.
                        BackPut("pphai_02_a", 0);
                        // CharName holds the Japanese speaker name and CharNameEng the matching
                        // Chinese name. The Chinese names carry fixed space padding (four trailing
                        // spaces for this speaker), and the strings are used exactly as written.
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「アルパカ王国にもう一度行ってみよう」";
                        LinesTextEng = "「再去一次草泥马王国吧」                       ";
                        // Every text step ends with scenarioMain(2), always with the argument 2,
                        // and only after all fields for the step have been assigned. Fade-only
                        // steps and the final step do not call it.
                        scenarioMain(2);
                        break;
                    // Reached directly at offset 10, or from 6 to 9 after default has carried the
                    // counter up to this label.
                    case 10:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「え、この時間から？」";
                        LinesTextEng = "「诶，这种时候？」  ";
                        // When CharPut1 is given a portrait name, the other arguments are always
                        // 140, 50, 0, 0. Only the image name changes from step to step, switching
                        // between names that begin b_st_paca_ and b_st_paca2_.
                        CharPut1("b_st_paca2_clo_surprise", 140, 50, 0, 0);
                        // This speaker's voice ids run in order, one per spoken step, from
                        // yuka_571 here to yuka_600 at step 1390, each with 0 as the second
                        // argument. The other speakers' clips use 3 instead.
                        VoicePlay("yuka_571", 0);
                        scenarioMain(2);
                        break;
                    case 20:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        // The newline inside LinesText breaks the Japanese line in two.
                        // LinesTextEng keeps its own newline with space padding before it, and
                        // spoken lines start their second part with a space.
                        LinesText = "「うん。俺がこうなったのも、アルパカ王国の帰りからだ\nし、やっぱり何か関係があるんじゃないのかなって」";
                        LinesTextEng = "「嗯。我变成这样，是从草泥马王国                              \n 回来以后发生的吧，我觉得有什么关联」                          ";
                        // This step makes no CharPut1 or VoicePlay call, so the portrait name
                        // passed at step 10 is not replaced here.
                        scenarioMain(2);
                        break;
                    case 30:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「それはそうかもしれないけど、ちょっと遠いよ？」";
                        LinesTextEng = "「虽然说不定是这样，有点远噢？」          ";
                        // Each portrait step passes a complete image name rather than a change
                        // relative to the previous one. Skipping a step, as default can do,
                        // therefore never leaves a half-applied portrait.
                        CharPut1("b_st_paca_clo_sulk", 140, 50, 0, 0);
                        VoicePlay("yuka_572", 0);
                        scenarioMain(2);
                        break;
                    case 40:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「大丈夫。こんな事もあろうかと昨日の夜、バスの時間を調\nべておいたんだ」";
                        LinesTextEng = "「没事的。就是因为这个，我昨晚已经                            \n 查了巴士时间表了」                                       ";
                        scenarioMain(2);
                        break;
                    case 50:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        // The speaker is reassigned because step 50 gave the fields a different
                        // name. The text fields are overwritten at every text step, but the name
                        // fields are not.
                        LinesText = "「和真君って、そういうところマメだよね」";
                        LinesTextEng = "「傻兜君这种地方总是很勤快呢」                          ";
                        CharPut1("b_st_paca2_clo_angry", 140, 50, 0, 0);
                        VoicePlay("yuka_573", 0);
                        scenarioMain(2);
                        break;
                    case 60:
                        // Narration step: CharName and CharNameEng are not assigned. Within this
                        // method they still hold the values written at step 50.
                        LinesText = "用意が良いのが気になる……と言った感じの紫。";
                        LinesTextEng = "坑娘的意思是我总是                                   \n准备充分吧。        ";
                        scenarioMain(2);
                        break;
                    case 70:
                        // Still narration. The name fields keep the step 50 values through steps
                        // 60 and 70.
                        LinesText = "少し苦笑気味だったが、他に探す当てもなく、アルパカ王\n国へと向かうことになった。";
                        LinesTextEng = "她稍微露出点苦笑，其他也没有事情了，就                           \n赶紧去草泥马王国吧。                              ";
                        scenarioMain(2);
                        break;
                    // Bridge step. After step 70, the next label up is 71, so an offset moved one
                    // past 70 lands here before the background change at 80. It sets no text and
                    // does not call scenarioMain.
                    case 71:
                        // Whenever the image name is "none", the second argument is CHAR_C instead
                        // of the 140 used with real portraits. The remaining arguments stay 50, 0,
                        // 0.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        // FadeOut(1) is the last call of the bridge step. The next background is
                        // not set until step 80.
                        FadeOut(1);
                        break;
                    case 80:
                        // The new background is set before FadeIn(1) is called. Steps 140, 270,
                        // 790 and 1070 use the same order, so the image name is already assigned
                        // when the fade-in is requested.
                        BackPut("ppev_03_bb", 0);
                        FadeIn(1);
                        LinesText = "道中のバスは平日ということもあり、車内はとても空いて\nいた。";
                        LinesTextEng = "因为是工作日，车里                                     \n空空荡荡的。      ";
                        scenarioMain(2);
                        break;
                    case 90:
                        LinesText = "俺たちを含めなければ、カップルや親子連れなど全部で\n５組ほどしかいないぐらいの空き具合だ。";
                        LinesTextEng = "如果不算我们，情侣啊亲子啊                                   \n加起来只有五对。            ";
                        scenarioMain(2);
                        break;
                    case 100:
                        LinesText = "そのせいか、学生二人がなぜ平日にこんな遠い所まで？\nという、ごく自然な疑問を周りは持っているようで……。";
                        LinesTextEng = "因此，两个学生为什么在平日里                               \n 会去那么远的地方呢？                        ";
                        scenarioMain(2);
                        break;
                    case 110:
                        // The speaker fields are written again here because narration steps 60 to
                        // 90 left them holding the step 50 speaker, not empty.
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「いやぁ、でもほんと、今日が学祭の代休で良かったな」";
                        LinesTextEng = "「哈哈，说起来真是，今天是学园祭的补假                           \n 真是太好了」";
                        scenarioMain(2);
                        break;
                    case 120:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ほ、ほんとだね、お陰でこんなに空いてるもんね。アルパ\nカ楽しみ～」";
                        LinesTextEng = "「真，真是呢，多亏这个有空啦。好期待草泥马呢～」                        ";
                        // First portrait call since slot 1 was given "none" at step 71. The
                        // bus-ride steps 80 to 110 make no portrait call.
                        CharPut1("b_st_paca2_clo_sulk", 140, 50, 0, 0);
                        VoicePlay("yuka_574", 0);
                        scenarioMain(2);
                        break;
                    case 130:
                        LinesText = "バスガイドさんや、周りの人たちの視線が少々痛く、こん\nな小芝居をしながら、早くアルパカ王国へ着くよう、心の\n中で祈るしかなかった。";
                        LinesTextEng = "因为车上的乘客啊服务员啊的视线有点伤，我们                          \n一边特意大声说给他们听，一边在心里期盼                           \n可以早点到。                       ";
                        // Slot 1 is cleared on this text step itself, so bridge step 131 only has
                        // to fade out.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 131:
                        // The voice clip continues the yuka_ sequence at 574. The bus-ride
                        // narration steps in between play no voice.
                        FadeOut(1);
                        break;
                    case 140:
                        // One step changes background, fade, music, speaker and portrait together,
                        // after the fade-out at 131.
                        BackPut("pphai_15_a", 0);
                        FadeIn(1);
                        // BgmPlay comes after FadeIn(1) here, while at step 5 it comes before
                        // BackPut. No step in this method depends on the order of these two calls
                        // relative to each other.
                        BgmPlay("ppbgm_08");
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ん～～っ！\u3000ようやく着いたぁ！！」";
                        LinesTextEng = "「嗯～～！\u3000终于到了！！」        ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 150:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「やっぱり、山が近くにあると空気が美味しいね」";
                        LinesTextEng = "「果然，近山的空气比较新鲜呢」                                 ";
                        // From this step to 200, the kira portrait switches between the
                        // b_st_paca2_ and b_st_paca_ names on every step, including narration
                        // steps with no speaker.
                        CharPut1("b_st_paca2_clo_kira", 140, 50, 0, 0);
                        VoicePlay("yuka_575", 0);
                        scenarioMain(2);
                        break;
                    case 160:
                        LinesText = "そんなこんなで、バスに揺られること数時間。";
                        LinesTextEng = "就这样，在大巴中摇摇晃晃几个小时以后。                        ";
                        // Narration step with a portrait call: the portrait changes even though
                        // the name fields still hold the step 150 speaker.
                        CharPut1("b_st_paca_clo_kira", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 170:
                        LinesText = "だだっ広い草地に、数十匹のモコモコしたアルパカが我が\n者顔で座り続ける異様な光景。";
                        LinesTextEng = "宽广的草地上，几十只毛茸茸的草泥马                          \n正在游荡的异样景象。                                    ";
                        CharPut1("b_st_paca2_clo_kira", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 180:
                        LinesText = "だが、ここではその光景こそ日常になっている。";
                        LinesTextEng = "但是，对这里来说这才是日常。                  ";
                        CharPut1("b_st_paca_clo_kira", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 190:
                        LinesText = "そう、俺たちはようやくアルパカ王国に着いたのだ。";
                        LinesTextEng = "没错，我们终于到了草泥马王国。                   ";
                        CharPut1("b_st_paca2_clo_kira", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 200:
                        LinesText = "普段なら一匹づつアルパカを眺めながら、写真におさめて\nいきたいところだが、今日は紫の謎を探しに来ているから\n楽しんでる場合じゃない。";
                        LinesTextEng = "平时的话肯定一只一只草泥马的看，                        \n还要给它们拍照，                                       \n但今天是为了探索坑娘之謎来的，就不能这么玩了。                       ";
                        CharPut1("b_st_paca_clo_kira", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 210:
                        // Narration with no portrait call, so slot 1 keeps the image name set at
                        // step 200 until step 220 replaces it.
                        LinesText = "だが、その前に。";
                        LinesTextEng = "对了，在此之前。        ";
                        scenarioMain(2);
                        break;
                    case 220:
                        CharName = "和真";
                        // The speaker changes here after four narration steps in which the name
                        // fields were left unchanged.
                        CharNameEng = "傻兜    ";
                        LinesText = "「なぁ紫、お腹空いてないか？」";
                        LinesTextEng = "「吶，坑娘，饿不？」                       ";
                        CharPut1("b_st_paca2_clo_normal", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 230:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「うん、ちょっと空いちゃったかな。バスで何も食べてな\nかったから」";
                        LinesTextEng = "「嗯，有点呢。在车上也什么                                 \n 都没有吃」";
                        // The same speaker voice sequence continues at yuka_576 after the long
                        // narration run from 160 to 210.
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_576", 0);
                        scenarioMain(2);
                        break;
                    case 240:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「俺はぺっこぺこだよ。だからさ、そこの喫茶店に入ってみ\nないか」";
                        LinesTextEng = "「我也饿坏了。那，去那边的咖啡厅吧」                         ";
                        scenarioMain(2);
                        break;
                    case 250:
                        // Narration: the name fields still hold the step 240 speaker.
                        LinesText = "『アルパカの見える喫茶店』という看板を見つけ、そこに\n入ることにする。";
                        LinesTextEng = "看得见『草泥马的咖啡厅』                                  \n一块这样的招牌立在那里。                             ";
                        scenarioMain(2);
                        break;
                    case 260:
                        LinesText = "携帯の時計を見ると、時間は既に昼を過ぎており、バスの\n中で何も食べていない俺たちは、まず腹ごしらえをしよう\nということになった。";
                        LinesTextEng = "看看手机上的时间，时间已经过了中午，车上                            \n我们什么也没有吃，得先把                                 \n肚子填饱啊。         ";
                        scenarioMain(2);
                        break;
                    case 261:
                        // Bridge step between the arrival scene and the tent scene. It sets no
                        // text, so the last LinesText stays assigned until step 270.
                        FadeOut(1);
                        break;
                    // ☆訪れたけど
                    case 270:
                        // The same background name as step 140 is set again after the fade-out at
                        // 261, so the scene returns to that image after the fade.
                        BackPut("pphai_15_a", 0);
                        FadeIn(1);
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「って、アルパカの見える喫茶店って、ただのテントじゃ\nねーか！」";
                        LinesTextEng = "「呃，看得见草泥马的咖啡厅，这不只是                          \n 帐篷吗！」              ";
                        // The portrait name is reset here even though slot 1 was never cleared
                        // after step 200. Only the fade separated the two scenes.
                        CharPut1("b_st_paca_clo_angry", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 280:
                        LinesText = "前に来たときはこんな場所は無かったと思うので、\nつい最近開店したようだ。";
                        LinesTextEng = "之前来的时候还没有这样的地方，                             \n是相当最近开的吧。                    ";
                        CharPut1("b_st_paca2_clo_angry", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 290:
                        LinesText = "アルパカにちなんだと思われる『アルパカランチ』『アル\nパカレー』と、『ふわふわ毛並みサラダ』を頼んでみた。";
                        LinesTextEng = "我们试着点了和草泥马看上去有关的『草泥马午餐』『草泥马                   \n咖喱』和『毛茸茸色拉』。                                   ";
                        CharPut1("b_st_paca_clo_surprise", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 300:
                        // Narration steps 290 to 310 change the portrait only at 290, so 300 and
                        // 310 show whatever name 290 passed.
                        LinesText = "『アルパカランチ』と名はついているものの、ご飯の上に\nハンバーグやサラダが乗ったロコモコ風なものだった。";
                        LinesTextEng = "叫做『草泥马午餐』的东西，只是饭上                       \n放了牛肉饼之类的和风盖饭。                        ";
                        scenarioMain(2);
                        break;
                    case 310:
                        LinesText = "紫が頼んだ『アルパカレー』も、カレーの上に卵の白身部\n分がアルパカにデザインされたものが乗っているだけだ。";
                        LinesTextEng = "至于坑娘点的『草泥马咖喱』，也只是                             \n咖喱饭上有蛋白做的草泥马的图样。                 ";
                        scenarioMain(2);
                        break;
                    case 320:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「名前の割には普通だよな。味も普通だし」";
                        LinesTextEng = "「比起名字真是普通啊。味道也一般般」                              ";
                        scenarioMain(2);
                        break;
                    case 330:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「こういう所のお食事って、雰囲気を楽しむものだよ。\n和真君」";
                        LinesTextEng = "「在这种地方吃东西，要享受环境啦。                             \n 傻兜君」  ";
                        // A spoken step of this speaker always has a VoicePlay call; the other
                        // main speaker's steps never do.
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_577", 0);
                        scenarioMain(2);
                        break;
                    case 340:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「たしかに、そういうものかもな……問題は、俺たちが今\n雰囲気を楽しむ余裕があるかどうかだけど」";
                        LinesTextEng = "「的确是啊……问题是，我们现在                               \n 没有享受环境的空余呢」           ";
                        scenarioMain(2);
                        break;
                    case 350:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「うん……。どうしようね、これから」";
                        LinesTextEng = "「嗯……。接下来怎么办呢」                  ";
                        CharPut1("b_st_paca2_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_578", 0);
                        scenarioMain(2);
                        break;
                    // ☆ここから作戦タイム
                    case 360:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        // The Japanese and Chinese lines of a step are independent strings, and
                        // nothing in this method checks that they match in length or line count.
                        LinesText = "「そうだなぁ……」";
                        LinesTextEng = "「嘿咻」     ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 370:
                        LinesText = "原因はアルパカ王国にある！\u3000と、思ってやってきたのは\n良いのだが、実際来てみると、どこをどう調べれば良いの\nか全く分からない。";
                        LinesTextEng = "原因和草泥马王国有关！\u3000这么想了                                \n就来了，但真来了该怎么调查                              \n完全不明白。                     ";
                        scenarioMain(2);
                        break;
                    case 380:
                        LinesText = "いきなり周りの人に、彼女がアルパカに見えてしまうんで\nす！\u3000と、話したら確実に帰りのバスが気まずくなる。";
                        LinesTextEng = "突然向周围人问，你看女朋友像草泥马吗                            \n绝对会被当作傻瓜的。                                   \n要是什么也做不了，               ";
                        scenarioMain(2);
                        break;
                    case 390:
                        LinesText = "かといって、何も行動を起こさないんじゃ、一体に何しに\n来たんだか……ということになりかねん。";
                        LinesTextEng = "我来这里做什么呢……我不由这么想。                              ";
                        scenarioMain(2);
                        break;
                    case 400:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「アルパカ、いっぱいいるなぁ」";
                        LinesTextEng = "「好多草泥马啊」                 ";
                        // The portrait call sits on the other speaker's step. Portrait and speaker
                        // are chosen independently, step by step.
                        CharPut1("b_st_paca_clo_angry", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 410:
                        LinesText = "俺がぼけーっと、遠くの岩山で飼育員から餌を貰っている\nアルパカの群れを見ながら呟くと、紫がちょっとムっとし\nた顔で俺を見つめてきた。";
                        LinesTextEng = "我看着远处正在从饲养员那                                 \n吃饲料的草泥马群嘀咕着，坑娘突然                               \n气鼓鼓的看着我";
                        scenarioMain(2);
                        break;
                    case 420:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「それは、私も含めてってことなのかな？」";
                        LinesTextEng = "「你这是连我包含在内吗？」           ";
                        // A new expression name, doyo, appears here. Every portrait name in this
                        // method follows the pattern b_st_paca or b_st_paca2, then _clo_, then an
                        // expression.
                        CharPut1("b_st_paca2_clo_doyo", 140, 50, 0, 0);
                        VoicePlay("yuka_579", 0);
                        scenarioMain(2);
                        break;
                    case 430:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ぶっ！\u3000ち、ちがうよ。\nあそこの岩山にアルパカが群がってるからさ」";
                        LinesTextEng = "「噗！\u3000不，不是啦。                                \n我是说那边小山那里的草泥马群啦」        ";
                        CharPut1("b_st_paca_clo_sulk", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 440:
                        LinesText = "紫のあまりにも的確な言葉に、俺は含んでいた水を少し吹\n出してしまった。";
                        LinesTextEng = "听了坑娘某种意义上没错的话，我一不留神把嘴里                         \n的水喷了出去。         ";
                        scenarioMain(2);
                        break;
                    case 450:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ちょ、ちょっと、和真君？！\u3000もぅ……それならいいん\nだけど、ほら、口拭いて」";
                        LinesTextEng = "「等，等等，傻兜君？！\u3000真是的……那倒是无所谓啦，                     \n 给，擦擦嘴」           ";
                        CharPut1("b_st_paca2_clo_sulk", 140, 50, 0, 0);
                        VoicePlay("yuka_580", 0);
                        scenarioMain(2);
                        break;
                    case 460:
                        LinesText = "紫がナプキンで口を拭いてくれる。";
                        LinesTextEng = "坑娘用纸巾给我擦了擦嘴。                       ";
                        CharPut1("b_st_paca_clo_sulk", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 470:
                        LinesText = "ったく、自分でできるっつの！";
                        LinesTextEng = "真是的，我自己可以啦！                ";
                        scenarioMain(2);
                        break;
                    case 480:
                        // Third speaker: CharNameEng is padded with spaces on both sides. Its
                        // voice clips run from mob2_001 to mob2_008, each with 3 as the second
                        // VoicePlay argument.
                        CharName = "店員Ａ";
                        CharNameEng = "    店员A     ";
                        LinesText = "「あ、大丈夫ですか？\u3000お水、今お持ちしますね」";
                        LinesTextEng = "「啊，没事吧？\u3000我再给你倒水」                                 ";
                        // The portrait call on this step does not belong to the speaker. Slot 1
                        // can be set on any step regardless of CharName.
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        // The mob2 numbering counts only this speaker's steps: 480, 520, 550, 580,
                        // 630, 650, 670 and 690 play 001 through 008 in that order.
                        VoicePlay("mob2_001", 3);
                        scenarioMain(2);
                        break;
                    case 490:
                        LinesText = "水を吹き出した俺を見て、店員さんがおしぼりと、\n水のお代わり持ってきてくれた。";
                        LinesTextEng = "看我的水喷了，店员拿来了毛巾，                                 \n然后又给我倒了一杯。            ";
                        scenarioMain(2);
                        break;
                    case 500:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あ、なんかすみません」";
                        LinesTextEng = "「啊，抱歉……」        ";
                        scenarioMain(2);
                        break;
                    case 510:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ありがとうございます」";
                        LinesTextEng = "「谢谢」                  ";
                        VoicePlay("yuka_581", 0);
                        scenarioMain(2);
                        break;
                    case 520:
                        CharName = "店員Ａ";
                        CharNameEng = "    店员A     ";
                        LinesText = "「いえいえ。お洋服が濡れてなければいいんですけど」";
                        LinesTextEng = "「没事没事。衣服没有弄湿就好」                                  ";
                        // No portrait call: slot 1 keeps the name set at step 480 through steps
                        // 490 to 540.
                        VoicePlay("mob2_002", 3);
                        scenarioMain(2);
                        break;
                    case 530:
                        LinesText = "そう言われ自分の姿を確認してみるが、少しシャツに水が\nかかった程度なので、すぐに乾くだろう。";
                        LinesTextEng = "听了这个我自己看了看，只是                                 \n稍微沾湿的程度，马上就会干的。          ";
                        scenarioMain(2);
                        break;
                    case 540:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「大丈夫です。本当ありがとうございます」";
                        LinesTextEng = "「没事的。真的多谢了」                    ";
                        scenarioMain(2);
                        break;
                    case 550:
                        CharName = "店員Ａ";
                        CharNameEng = "    店员A     ";
                        LinesText = "「それならよかったです。お二人は学生さんなのかな？」";
                        LinesTextEng = "「那就好。两位是学生吧？」                      ";
                        VoicePlay("mob2_003", 3);
                        scenarioMain(2);
                        break;
                    case 560:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「え？\u3000えぇ、今日は学園祭の代休で休みなんです」";
                        LinesTextEng = "「诶？\u3000嗯，今天是学园祭                                  \n 的补假」                 ";
                        scenarioMain(2);
                        break;
                    case 570:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「だから、二人で思い出のあるアルパカ王国へ来ちゃいま\nした」";
                        LinesTextEng = "「所以就来两个人有共同回忆的草泥马王国了」                         ";
                        // A new expression name, tere, appears here, and step 580 uses it again
                        // with the other image prefix.
                        CharPut1("b_st_paca_clo_tere", 140, 50, 0, 0);
                        VoicePlay("yuka_582", 0);
                        scenarioMain(2);
                        break;
                    case 580:
                        CharName = "店員Ａ";
                        CharNameEng = "    店员A     ";
                        LinesText = "「あらあら、仲がとっても良いのね。このアルパカ王国に\n思い出があるって言われると、ちょっと嬉しいわ」";
                        LinesTextEng = "「啊啦啊啦，真是要好呢。听你说在                            \n 草泥马王国拥有回忆，有点开心呢」                   ";
                        CharPut1("b_st_paca2_clo_tere", 140, 50, 0, 0);
                        VoicePlay("mob2_004", 3);
                        scenarioMain(2);
                        break;
                    case 590:
                        LinesText = "屈託なく笑う店員さんの笑顔を見て、俺と紫も自然と頬が\nゆるんでいく。";
                        LinesTextEng = "看了店员爽朗的笑容，我和坑娘也自然                            \n的笑了起来。    ";
                        scenarioMain(2);
                        break;
                    case 600:
                        LinesText = "たぶん、この店員さんはアルパカと、アルパカ王国が好き\nで勤めているんだろうな。";
                        LinesTextEng = "大概，这个店员也是因为喜欢草泥马才在草泥马王国                        \n工作的吧。                          ";
                        scenarioMain(2);
                        break;
                    case 610:
                        LinesText = "ん？\u3000ここに勤めているのなら、紫のような事も知ってた\nりしないか？";
                        LinesTextEng = "嗯？\u3000在这里工作的话，说不定有知道类似坑娘                       \n的情况吗？        ";
                        scenarioMain(2);
                        break;
                    case 620:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あの、つかぬ事をお伺いしますが」";
                        LinesTextEng = "「那个，可以问件事情吗」                   ";
                        // The portrait changes back at the start of a new exchange, with no fade
                        // step, because the scene continues.
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 630:
                        CharName = "店員Ａ";
                        CharNameEng = "    店员A     ";
                        LinesText = "「はい、なんでしょうか？」";
                        LinesTextEng = "「嗯，是什么呢？」              ";
                        VoicePlay("mob2_005", 3);
                        scenarioMain(2);
                        break;
                    case 640:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「その、なんといいますか、人が……ですね。アルパカに\n見えたりすること……ありますか？」";
                        LinesTextEng = "「那个，怎么说呢，人……呃。变成                                \n 草泥马……有这样的事情吗？」       ";
                        scenarioMain(2);
                        break;
                    case 650:
                        CharName = "店員Ａ";
                        CharNameEng = "    店员A     ";
                        LinesText = "「人がアルパカに……？\u3000着ぐるみってことかしら」";
                        LinesTextEng = "「人变成草泥马……？\u3000玩偶装一类                              \n 的东西吗」 ";
                        VoicePlay("mob2_006", 3);
                        scenarioMain(2);
                        break;
                    case 660:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「いえ、そうじゃなくて、姿そのものがアルパカに見える\nと言いますか、そういう事をアルパカ王国に来た人が話し\nていたのを聞いたことあるかなぁって」";
                        LinesTextEng = "「不，不是的，是样子变成草泥马一样，                        \n 从来过草泥马王国的人那同时这种事情」                          ";
                        scenarioMain(2);
                        break;
                    case 670:
                        CharName = "店員Ａ";
                        CharNameEng = "    店员A     ";
                        LinesText = "「んー。そんなこと聞いたことないわねぇ。アルパカになっ\nてみたーい！\u3000っていう、小さな子だったらたまにいるん\nだけど、そういうことじゃないのよね？」";
                        LinesTextEng = "「嗯。这个倒没有听说过呢。我想变成草泥马！                          \n 小孩子有时候会这么说，但不是指这个吧？」      ";
                        // The portrait is reset in the middle of the clerk's lines, so slot 1
                        // changes while CharName stays on that speaker.
                        CharPut1("b_st_paca2_clo_normal", 140, 50, 0, 0);
                        VoicePlay("mob2_007", 3);
                        scenarioMain(2);
                        break;
                    case 680:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「えぇ、そういうのじゃないです……」";
                        LinesTextEng = "「嗯，不是这个……」            ";
                        scenarioMain(2);
                        break;
                    case 690:
                        CharName = "店員Ａ";
                        CharNameEng = "    店员A     ";
                        LinesText = "「じゃあ、ちょっと私には分からないかも。ごめんなさいね」";
                        LinesTextEng = "「那我大概就不知道了。非常抱歉」               ";
                        CharPut1("b_st_paca_clo_sulk", 140, 50, 0, 0);
                        VoicePlay("mob2_008", 3);
                        scenarioMain(2);
                        break;
                    case 700:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あ、そんな。変な質問しちゃってすみませんでした」";
                        LinesTextEng = "「啊，别。是我们问了这么奇怪的问题，真是抱歉」                    ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_583", 0);
                        scenarioMain(2);
                        break;
                    case 710:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「すみませんでした」";
                        LinesTextEng = "「抱歉啦」       ";
                        scenarioMain(2);
                        break;
                    case 720:
                        // Narration after the clerk leaves: the name fields still hold the step
                        // 710 speaker and no portrait call is made.
                        LinesText = "そう俺たちが謝ると店員さんは店の奥へと戻っていった。";
                        LinesTextEng = "我们道歉之后，店员回到                                 \n了店里。 ";
                        scenarioMain(2);
                        break;
                    case 730:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「うーん、これは予想以上に人に聞くのが難しいな」";
                        LinesTextEng = "「嗯，问起来比想象的还要难呢」                                ";
                        scenarioMain(2);
                        break;
                    case 740:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「今の店員さんは優しかったから話を聞いてくれたけど、\n普通なら無視されちゃうよね、内容が内容だから」";
                        LinesTextEng = "「刚才的店员温柔才好好听我们问话的，                              \n 一般人被问这种问题会无视的吧」                                  ";
                        CharPut1("b_st_paca_clo_angry", 140, 50, 0, 0);
                        VoicePlay("yuka_584", 0);
                        scenarioMain(2);
                        break;
                    case 750:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ほんと、どうしようか…？」";
                        LinesTextEng = "「真的，怎么办呢…？」                    ";
                        scenarioMain(2);
                        break;
                    case 760:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「次は私がそれっぽく聞いてみようか？」";
                        LinesTextEng = "「下次我来问问看吧？」                      ";
                        CharPut1("b_st_paca2_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_585", 0);
                        scenarioMain(2);
                        break;
                    case 770:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あぁ、頼む。俺じゃ変なこと口走りそうでさ。\nよし、じゃあ行こうか」";
                        LinesTextEng = "啊啊，拜托了。我的话说不定会说漏嘴。                         \n 好，我们走吧」            ";
                        scenarioMain(2);
                        break;
                    case 780:
                        LinesText = "ちょっと遅い昼ご飯を食べ終えると、俺たちはアルパカた\nちのいる牧場地帯へと移動する。";
                        LinesTextEng = "吃完稍微有点迟了的午饭，我们前往了                               \n有着很多草泥马的牧场地带。    ";
                        // Clearing slot 1 on this text step leaves bridge step 781 with only the
                        // fade-out, the same split used at 130 and 131.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 781:
                        // Bridge step. An offset of 782 to 789 skips it and goes straight to 790,
                        // since default only moves upward.
                        FadeOut(1);
                        break;
                    // ☆飼育員さんへの質問
                    case 790:
                        // Background first, then FadeIn(1), then the speaker, portrait and voice,
                        // all in one step, the same order as step 270.
                        BackPut("pphai_15_a", 0);
                        FadeIn(1);
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あの、お仕事中すみません。」";
                        LinesTextEng = "「那个，抱歉打扰工作了」                  ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_586", 0);
                        scenarioMain(2);
                        break;
                    case 800:
                        // Fourth speaker, with voice clips from mob3_001 to mob3_006, each with 3
                        // as the second argument.
                        CharName = "飼育員";
                        CharNameEng = "飼育員    ";
                        LinesText = "「ん？\u3000なんだい？」";
                        LinesTextEng = "「嗯？\u3000怎么啦？」        ";
                        // No portrait call: slot 1 keeps the name passed at step 790.
                        VoicePlay("mob3_001", 3);
                        scenarioMain(2);
                        break;
                    case 810:
                        LinesText = "アルパカにあげる餌を用意していた飼育員さんに声をかけ\nてみることにした。";
                        LinesTextEng = "我们向正在准备草泥马饲料的工作人员                              \n打了声招呼。              ";
                        scenarioMain(2);
                        break;
                    case 820:
                        LinesText = "理由は、気むずかしそうな人にはどうしても尋ねることが\n出来ないけど、この人は何だか顔が優しそうだったからだ。";
                        LinesTextEng = "理由是觉得看起来不友善的人问起来可能会糟，                           \n但这个人不知怎么看起来比较和气。     ";
                        scenarioMain(2);
                        break;
                    case 830:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「お仕事中、動物好きが高じて『人が動物に見えてしまう』\nような、そんな体験されたことありますか？」";
                        LinesTextEng = "「工作里，因为喜欢动物『把人看成动物                             \n 』这样的经历，有过吗？」                             ";
                        CharPut1("b_st_paca2_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_587", 0);
                        scenarioMain(2);
                        break;
                    // Steps 830 and 840 set the same speaker twice in a row. Reassigning the name
                    // fields does no harm because they are plain field writes.
                    case 840:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「例えば、人がアルパカに見えてしまうとか」";
                        LinesTextEng = "「比方说，把人看出草泥马什么的」                            ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_588", 0);
                        scenarioMain(2);
                        break;
                    case 850:
                        CharName = "飼育員";
                        CharNameEng = "飼育員    ";
                        LinesText = "「ここの飼育員は皆、動物好きだけど、アルパカに見えてし\nまう……か」";
                        LinesTextEng = "「虽然这里的饲养员都喜欢动物，但是看成                         \n 草泥马……吗」                         ";
                        CharPut1("b_st_paca_clo_sulk", 140, 50, 0, 0);
                        // mob3_002 follows mob3_001 at step 800. The numbering skips the narration
                        // and other-speaker steps in between.
                        VoicePlay("mob3_002", 3);
                        scenarioMain(2);
                        break;
                    case 860:
                        LinesText = "飼育員さんは紫の丁寧で、質問の意図が分かりやすい問い\nかけを何度かつぶやき反芻している。";
                        LinesTextEng = "饲养员看坑娘问的这么认真，于是                             \n仔细思考了一会才作出了回答。     ";
                        scenarioMain(2);
                        break;
                    case 870:
                        CharName = "飼育員";
                        CharNameEng = "飼育員    ";
                        LinesText = "「う～ん、そうですねぇ。動物と触れ合っていて、自分が\nその動物の仲間になったような気分にはたまになりますよ」";
                        LinesTextEng = "「嗯～，说的也是。和动物接触，觉得自己                            \n也成了动物的伙伴的感觉倒是有时会有」                   ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("mob3_003", 3);
                        scenarioMain(2);
                        break;
                    case 880:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「えぇ……まぁそうですよねぇ」";
                        LinesTextEng = "「嗯……说的也是呢」         ";
                        scenarioMain(2);
                        break;
                    case 890:
                        CharName = "飼育員";
                        CharNameEng = "飼育員    ";
                        LinesText = "「でも、他人の顔まで『動物に見える』なんてことはない\nですね」";
                        LinesTextEng = "「但是，到把别人都『看成动物』还是                           \n 没有的」    ";
                        VoicePlay("mob3_004", 3);
                        scenarioMain(2);
                        break;
                    case 900:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あ、そうですよね……」";
                        LinesTextEng = "「啊，也是呢……」          ";
                        CharPut1("b_st_paca_clo_surprise", 140, 50, 0, 0);
                        VoicePlay("yuka_589", 0);
                        scenarioMain(2);
                        break;
                    case 910:
                        LinesText = "飼育員さんのまっとうな答えに紫は少し肩を落としてしま\nう。";
                        LinesTextEng = "听了收银员的回答坑娘稍微                              \n有点失落。         ";
                        CharPut1("b_st_paca2_clo_sulk", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 920:
                        CharName = "飼育員";
                        CharNameEng = "飼育員    ";
                        LinesText = "「あと、それに」";
                        LinesTextEng = "「另外……」    ";
                        // The portrait changes on this speaker's step, matching the pattern where
                        // slot 1 follows the story rather than CharName.
                        CharPut1("b_st_paca_clo_surprise", 140, 50, 0, 0);
                        VoicePlay("mob3_005", 3);
                        scenarioMain(2);
                        break;
                    case 930:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「それに？」";
                        LinesTextEng = "「另外？」 ";
                        scenarioMain(2);
                        break;
                    case 940:
                        CharName = "飼育員";
                        CharNameEng = "飼育員    ";
                        LinesText = "「もし、そんなことを他の飼育員に相談したら、ノイローゼ\nと思われちゃって、働けなくなっちゃうかもしれないです\nね」";
                        LinesTextEng = "「要是和其他饲养员说这个，说不定                              \n 会被当成神经病，大概会                                   \n 比较麻烦呢」    ";
                        // doyo appears for the second time, at the same portrait position as every
                        // other CharPut1 call with a real image.
                        CharPut1("b_st_paca_clo_doyo", 140, 50, 0, 0);
                        VoicePlay("mob3_006", 3);
                        scenarioMain(2);
                        break;
                    case 950:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あっ、そう……ですよね。\nはい……どうもありがとうございました」";
                        LinesTextEng = "「啊，说的……也是呢。              \n 嗯……非常感谢您」                  ";
                        scenarioMain(2);
                        break;
                    case 960:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ありがとうございました」";
                        LinesTextEng = "「谢谢」                  ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_590", 0);
                        scenarioMain(2);
                        break;
                    case 970:
                        LinesText = "まぁ当然だよなぁ。ノイローゼはちょっと言い過ぎかもし\nれないけど。";
                        LinesTextEng = "嘛，这个也自然。虽然神经病说的也许                            \n有点过分。            ";
                        scenarioMain(2);
                        break;
                    case 980:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        // The voice sequence is at yuka_591 here. Nine more clips of this speaker
                        // follow, up to yuka_600.
                        LinesText = "「和馬君。そんな、ガッカリした顔しないで。ね？」";
                        LinesTextEng = "「傻兜君。别那么失望。好吗？」               ";
                        CharPut1("b_st_paca2_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_591", 0);
                        scenarioMain(2);
                        break;
                    case 990:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「そうだよな。こんな所で挫けてられないよな」";
                        LinesTextEng = "「也是。才不能这样就被打倒」               ";
                        scenarioMain(2);
                        break;
                    case 1000:
                        LinesText = "自分を励ますようにそんな言葉を口にしてみるが、やはり\n心はそう簡単には晴れてくれない。";
                        LinesTextEng = "试着自己说了句话鼓励自己，果然                             \n心情好了起来。                   ";
                        scenarioMain(2);
                        break;
                    // ☆作戦開始
                    case 1010:
                        // A new section starts without a fade. The background and music from step
                        // 790 stay as they were.
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あ、そうだ。この前来たときにやったことを、全部再現\nしてみようよ」";
                        LinesTextEng = "「啊，对了。把之前来这里发生的事情，全部再现                        \n 一次试试吧」     ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_592", 0);
                        scenarioMain(2);
                        break;
                    case 1020:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「そうすれば、何か分かるかもしれないよ」";
                        LinesTextEng = "「这样说不定能有什么收获」                ";
                        VoicePlay("yuka_593", 0);
                        scenarioMain(2);
                        break;
                    case 1030:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「そうだな、そうしようか」";
                        LinesTextEng = "「说不定呢」              ";
                        scenarioMain(2);
                        break;
                    case 1040:
                        LinesText = "こんな状況でも次の打開策を考えつく紫がとても頼もしく\n見えてくる。";
                        LinesTextEng = "在这样的情况下一次次想出对策的坑娘显得                         \n特别可靠。                                 ";
                        scenarioMain(2);
                        break;
                    case 1050:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「じゃあ、アルパカ王国に入るところから始める？」";
                        LinesTextEng = "「那，我们从进草泥马王国开始吧？」                ";
                        CharPut1("b_st_paca2_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_594", 0);
                        scenarioMain(2);
                        break;
                    case 1060:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ＯＫ。入り口まで戻ろう！」";
                        LinesTextEng = "「OK。回到入口吧！」          ";
                        // Slot 1 is cleared on the spoken step, so bridge step 1061 only fades out
                        // before the background is set again at 1070.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 1061:
                        // Bridge step before the replay montage. From 1062 to 1069, default
                        // carries the offset to 1070.
                        FadeOut(1);
                        break;
                    case 1070:
                        // The same background name as steps 140, 270 and 790 is set after the
                        // fade, followed by FadeIn(1).
                        BackPut("pphai_15_a", 0);
                        FadeIn(1);
                        LinesText = "こうして俺たちは、この前のデートでやってきた時を出来\nる限り全て再現してみたのだが……。";
                        LinesTextEng = "就这样，我们把上次来约会发生的事情                         ";
                        scenarioMain(2);
                        break;
                    case 1080:
                        // Steps 1070 to 1130 are all narration with no portrait, name or voice
                        // call. Each Japanese line puts the action and its result on separate
                        // lines.
                        LinesText = "アルパカにエサを与えてみる。\n特に変化なし。";
                        LinesTextEng = "一一再现……。                   ";
                        scenarioMain(2);
                        break;
                    case 1090:
                        LinesText = "アルパカと散歩してみる。\n当然だが変化なし。";
                        LinesTextEng = "试着和草泥马散步。没有变化。                           ";
                        scenarioMain(2);
                        break;
                    case 1100:
                        LinesText = "アルパカに紫が触れてみる\nやっぱり変化なし。";
                        LinesTextEng = "给草泥马喂吃。当然也没有变化。                         ";
                        scenarioMain(2);
                        break;
                    case 1110:
                        LinesText = "アルパカに俺が触れてみる。\n変化の兆しも感じられない。";
                        LinesTextEng = "坑娘试着摸草泥马，也没变化。                   ";
                        scenarioMain(2);
                        break;
                    case 1120:
                        LinesText = "アルパカに唾をかけられてみる。\n変化なし。";
                        LinesTextEng = "我试着摸草泥马，也没有觉得有变化。               ";
                        scenarioMain(2);
                        break;
                    case 1130:
                        LinesText = "……いや、これはアルパカの機嫌悪くて、俺が一方的にか\nけられただけだった。";
                        LinesTextEng = "试着被草泥马吐口水。也没有变化。                            \n……不，这只是草泥马看我不爽的单方面行为而已。";
                        scenarioMain(2);
                        break;
                    case 1140:
                        // Background and music change here with no FadeOut or FadeIn call, unlike
                        // the background changes at 80, 140, 270, 790 and 1070.
                        BackPut("pphai_15_b", 0);
                        // The third and last BgmPlay call in this method. The music it sets runs
                        // on through to the final step.
                        BgmPlay("ppbgm_03");
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「だーめだぁーーーーー！」";
                        LinesTextEng = "「不行啊————！」      ";
                        scenarioMain(2);
                        break;
                    // ☆失敗
                    case 1150:
                        // Narration: the name fields still hold the step 1140 speaker, and slot 1
                        // has stayed cleared since step 1060.
                        LinesText = "やれること、考えつくことを一通り行った俺たちはほとほ\nと困り果てていた。";
                        LinesTextEng = "把能做的，想到的全做了一遍依然                                \n一无所获。                 ";
                        scenarioMain(2);
                        break;
                    case 1160:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        // A spoken step with no portrait call. Slot 1 is still empty from step
                        // 1060, so no portrait is requested while this line is set.
                        LinesText = "「紫、帰ってくるの遅いなぁ」";
                        LinesTextEng = "「坑娘好慢啊」            ";
                        scenarioMain(2);
                        break;
                    case 1170:
                        LinesText = "紫はトイレに行きたいとの事で、俺は今一人でベンチに座\nり、ジュースを飲んで紫の帰りを待っている。";
                        LinesTextEng = "坑娘去厕所了，我一个                                   \n人坐在长椅上                                         \n喝果汁等她。          ";
                        scenarioMain(2);
                        break;
                    case 1180:
                        LinesText = "これじゃあ前回と同様の、ただのデートと変わりないじゃ\nねえか。";
                        LinesTextEng = "这不跟上次一样，变成单纯的约会了吗。                      ";
                        scenarioMain(2);
                        break;
                    case 1190:
                        LinesText = "いったい、どうしたらいいんだよ……。";
                        LinesTextEng = "到底该怎么办才好呢……。                  ";
                        scenarioMain(2);
                        break;
                    case 1200:
                        LinesText = "ふと空を見上げると、高原は穏やかに晴れ渡り、白い雲が\n流れていく。";
                        LinesTextEng = "举头望青天，高原上一片晴朗，白色的云朵                             \n在飘荡。                      ";
                        scenarioMain(2);
                        break;
                    case 1210:
                        LinesText = "陽が傾き始めているせいか、\nやけに光が眩しく感じられる。";
                        LinesTextEng = "是因为太阳开始下山的原因吗，感觉阳光有些                        \n炫目。   ";
                        scenarioMain(2);
                        break;
                    case 1220:
                        LinesText = "湿気を少し含んだ風が俺を軽く通りすぎていくが、心は晴\nれる気配すら感じられない。";
                        LinesTextEng = "躺下吹着有些湿爽的风，心情                           \n似乎也好了起来。                       ";
                        scenarioMain(2);
                        break;
                    case 1230:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「和真君、お待たせ。あれ？\u3000どうしたのかな」";
                        LinesTextEng = "「傻兜君，久等了。啊咧？\u3000怎么啦」                       ";
                        // First portrait since slot 1 was cleared at step 1060. Steps 1070 to 1220
                        // make no CharPut1 call.
                        CharPut1("b_st_paca2_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_595", 0);
                        scenarioMain(2);
                        break;
                    case 1240:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あぁ、お帰り」";
                        LinesTextEng = "「啊，欢迎回来」           ";
                        scenarioMain(2);
                        break;
                    case 1250:
                        LinesText = "目の前が突然、毛で覆われたかと思うと、\n紫の顔がひょっこり現れていた。";
                        LinesTextEng = "感觉眼前突然毛茸茸的，                             \n坑娘的脸冒了出来。              ";
                        scenarioMain(2);
                        break;
                    case 1260:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「結局、なんの成果も上げられないなってさ。時間も……」";
                        LinesTextEng = "「最后也没有什么结果呢。时间也……」                  ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 1270:
                        LinesText = "携帯の時計は既に夕方を差し始めている。あと一時間もし\nない内にバスに乗らなければ、今日中に家へは帰れない。";
                        LinesTextEng = "手机时间也到了傍晚。                           \n还有一个小时就得乘车                                    \n回家了。  ";
                        scenarioMain(2);
                        break;
                    case 1280:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「一体何が原因なんだ……どうすりゃいいんだよ」";
                        LinesTextEng = "「到底为什么呢……该怎么                                \n办呢」   ";
                        scenarioMain(2);
                        break;
                    case 1290:
                        LinesText = "悔しくて歯ぎしりをしそうになっていると、紫がそっと俺\nの隣に座ってきた。";
                        LinesTextEng = "我郁闷的咬着牙，坑娘轻轻的                                   \n 坐在了我的旁边。     ";
                        scenarioMain(2);
                        break;
                    case 1300:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「……和真君」";
                        LinesTextEng = "「……傻兜君」    ";
                        // The voice sequence reaches yuka_596 here. The rest of this speaker's
                        // steps each take the next id up to yuka_600.
                        CharPut1("b_st_paca2_clo_sulk", 140, 50, 0, 0);
                        VoicePlay("yuka_596", 0);
                        scenarioMain(2);
                        break;
                    case 1310:
                        LinesText = "陽の暖かさをふんだんに含んだ毛並みが、\n俺の二の腕をそっと包み込んでくる。";
                        LinesTextEng = "带着阳光般暖洋洋的绒毛，轻轻的抱住了我。                            ";
                        CharPut1("b_st_paca2_clo_normal", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 1320:
                        LinesText = "お日様の優しい香りを感じると、俺の心にあったイライラ\nがすーっと消えていく気がした。";
                        LinesTextEng = "感到太阳温柔的芳香，我心中的焦虑                                \n也随之一扫而空。             ";
                        scenarioMain(2);
                        break;
                    case 1330:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「こういう日だってあるよ。だから焦っちゃダメだよ？\nせっかくだし、デートに来たと思って割り切っちゃお」";
                        LinesTextEng = "「也有这样的时候的啦。所以不要焦虑噢？                           \n 难得的啦，就当是约                                    \n 会吧」     ";
                        CharPut1("b_st_paca2_clo_kira", 140, 50, 0, 0);
                        VoicePlay("yuka_597", 0);
                        scenarioMain(2);
                        break;
                    case 1340:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「紫……」";
                        LinesTextEng = "「坑娘……」      ";
                        CharPut1("b_st_paca_clo_kira", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 1350:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ね？\u3000私、さっき売店で見た『アルパカ入りソフトクリー\nム』っていうのが気になってるんだ」";
                        LinesTextEng = "「吶？\u3000我在刚才的店里看到『放了草泥马的                   \n 软雪糕』，很好奇呢」              ";
                        // A new expression name, glad, is used at 1350 and 1370 with the two
                        // different image prefixes.
                        CharPut1("b_st_paca2_clo_glad", 140, 50, 0, 0);
                        VoicePlay("yuka_598", 0);
                        scenarioMain(2);
                        break;
                    case 1360:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「うわ！？\u3000それは一体なにが入ってるんだ？」";
                        LinesTextEng = "「哇！？\u3000是怎么放进去的？」          ";
                        scenarioMain(2);
                        break;
                    case 1370:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「気になるよね。行ってみようよ！」";
                        LinesTextEng = "「很好奇吧。去看看吧！」                       ";
                        CharPut1("b_st_paca_clo_glad", 140, 50, 0, 0);
                        VoicePlay("yuka_599", 0);
                        scenarioMain(2);
                        break;
                    case 1380:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あ、おい、引っ張るなって」";
                        LinesTextEng = "「啊，喂，别拉我」                ";
                        scenarioMain(2);
                        break;
                    case 1390:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ほらほら、早くー」";
                        LinesTextEng = "「好啦好啦，快点—」 ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_600", 0);
                        scenarioMain(2);
                        break;
                    case 1400:
                        LinesText = "紫は器用に俺の手を引っ張ると、売店のある方へと駆けだ\nしていく。";
                        LinesTextEng = "坑娘灵巧的拉着我的手，向着                               \n小卖部跑了过去。            ";
                        // Slot 1 is cleared on a narration step. Steps 1410 to 1450 then run as
                        // narration with no portrait.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 1410:
                        // Narration steps 1400 to 1450 keep the name fields from step 1390 and set
                        // only the two text fields.
                        LinesText = "俺は引っ張られるような形でベンチを立つと、一緒に走り\n出していた。";
                        LinesTextEng = "我被拉着从长椅上起身，一起                                \n跑了起来。        ";
                        scenarioMain(2);
                        break;
                    case 1420:
                        LinesText = "結局、アルパカ王国ではなんの手がかりも見つからなかっ\nた。";
                        LinesTextEng = "最后，在草泥马王国依然                             \n一无所获。   ";
                        scenarioMain(2);
                        break;
                    case 1430:
                        LinesText = "ただ、俺と紫の二人の思い出の１ページが増えたのは確か\nだ。";
                        LinesTextEng = "但是，我和坑娘两人的回忆增加                            \n了一页。    ";
                        scenarioMain(2);
                        break;
                    case 1440:
                        LinesText = "それだけでも、\n成果があったと言えるのかもしれないな。";
                        LinesTextEng = "光是这样，说不定就可以说是有成果了呢。                  ";
                        scenarioMain(2);
                        break;
                    case 1450:
                        // The last step that calls scenarioMain. The step after it sets no text.
                        LinesText = "紫とアルパカ王国を満喫した後、同じバスに乗ると、\n一路地元まで帰るのであった。";
                        LinesTextEng = "饱享了坑娘和草泥马王国之后，乘着同样的巴士，                       \n我们回到了原处。                ";
                        scenarioMain(2);
                        break;
                    case 1460:
                        // Final step: CharPut1, CharPut2 and CharPut3 each receive "none".
                        // CharPut2 and CharPut3 appear nowhere else in this method. It makes no
                        // fade or text call.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        CharPut2("none", CHAR_C, 50, 0, 0);
                        CharPut3("none", CHAR_C, 50, 0, 0);
                        // 33 is the only value this method writes to scnarioPartNum, and it is
                        // written only here.
                        scnarioPartNum = 33;
                        // Resets the counter. If this method were entered again with offset 0,
                        // default would step 0 to 5 in five passes and replay case 5.
                        scenarioOffset = 0;
                        // backPutFrist1 is set only in this step and is never read in this method.
                        backPutFrist1 = true;
                        break;
                    default:
                        // No label matches this offset, so the flag is cleared to ask the loop for
                        // another pass.
                        SineBarekFlg = false;
                        // The search only ever moves up by one. A label below the current offset
                        // is never reached this way, and a value between labels always resolves to
                        // the next label above it.
                        scenarioOffset ++;
                        break;
                }
            }
        }
    }
}
