/*
 * Runs the boot logo and one scripted story segment on shared fields of the game class. GameLogo
 * is driven in three modes: mode 0 loads the logo texture and one of fourteen voice clips chosen
 * at random, mode 1 advances a fade in and out once per call and plays the clip, and mode 2 draws
 * the logo at the current fade level. When the fade ends or the player confirms, control moves to
 * the Activate run level, whose mode 1 resets the fade and first-loop state and moves on to Title.
 * pacaPP0919_b plays the story segment one scenario offset per call, setting text, background,
 * music, sprites and voice for that step, and at its end picks the next part number from
 * ScorePoint.
 */
using System;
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
        /// Dispatches on runMode: 0 loads assets, 1 updates the fade and checks input, 2 draws, and
        /// any other value does nothing. Mode 0 must have run before the first mode 1 call, because
        /// mode 1 creates a sound instance from CircleCallVoice, which only mode 0 assigns in this
        /// method.
        /// </summary>
        public void GameLogo(int runMode)
        {
            Random rnd = new Random(); // 乱数
            switch (runMode)
            {
                case 0:
                    // The texture is kept in logoPict for mode 2 to draw.
                    logoPict = contentManager.Load<Texture2D>("LogoPict");
                    // Next(14) returns 0 to 13, and each value selects the clip numbered one
                    // higher, so 0 loads CC1 and 13 loads CC14.
                    int sed = rnd.Next(14);
                    switch (sed)
                    {
                        case 0:
                            CircleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/CircleCallVoice/CC1"); break;
                        case 1:
                            CircleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/CircleCallVoice/CC2"); break;
                        case 2:
                            CircleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/CircleCallVoice/CC3"); break;
                        case 3:
                            CircleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/CircleCallVoice/CC4"); break;
                        case 4:
                            CircleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/CircleCallVoice/CC5"); break;
                        case 5:
                            CircleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/CircleCallVoice/CC6"); break;
                        case 6:
                            CircleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/CircleCallVoice/CC7"); break;
                        case 7:
                            CircleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/CircleCallVoice/CC8"); break;
                        case 8:
                            CircleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/CircleCallVoice/CC9"); break;
                        case 9:
                            CircleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/CircleCallVoice/CC10"); break;
                        case 10:
                            CircleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/CircleCallVoice/CC11"); break;
                        case 11:
                            CircleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/CircleCallVoice/CC12"); break;
                        case 12:
                            CircleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/CircleCallVoice/CC13"); break;
                        case 13:
                            CircleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/CircleCallVoice/CC14"); break;
                        default:
                            CircleCallVoice = contentManager.Load<SoundEffect>("SystemVoice/CircleCallVoice/CC15"); break;
                    }
                    break;
                case 1:
                    // fristGameLoop marks the first update after entering the logo; this block
                    // starts the voice clip once and sets alphaFLG, subProsess, systemExitFlg and
                    // MessWin, then clears the marker so later calls skip the block.
                    if (fristGameLoop == true)
                    {
                        // The instance is kept in PacaSoundEfectIns so a skip can pause it later;
                        // creating it needs mode 0 to have loaded CircleCallVoice.
                        PacaSoundEfectIns = CircleCallVoice.CreateInstance();
                        PacaSoundEfectIns.Play();
                        fristGameLoop = false;
                        alphaFLG = true;
                        subProsess = 0;
                        systemExitFlg = false;
                        MessWin = true;
                    }
                    // alphaPoint moves by 0.005 per call, so starting from 0 it takes about 200
                    // calls to reach full opacity and about 200 more to fade back out, roughly 400
                    // update calls for the whole logo.
                    if (alphaFLG == true)
                    {
                        alphaPoint += 0.005f;
                    }
                    else
                    {
                        alphaPoint -= 0.005f;
                    }
                    // The test uses >= rather than == because repeated float additions of 0.005
                    // need not land exactly on 1; once at or past it the direction flips to fading
                    // out.
                    if (alphaPoint >= 1)
                    {
                        alphaFLG = false;
                    }
                    // Reaching zero ends the logo: fristGameLoop is set back to true and the run
                    // level switches to Activate. The decrement runs before this test, so
                    // alphaPoint may be slightly below zero here; GameActivate sets it back to 0.
                    if (alphaPoint <= 0)
                    {
                        fristGameLoop = true;
                        currentRunLevel = (int)runLevel.Activate;
                    }
                    // Called on every update before the skip check below, which reads
                    // currentControllStats.
                    getControllPad();
                    // Skipping is allowed only once the fade-in has passed 0.1 or the fade-out has
                    // begun, so an OK press in the first calls (for example at alphaPoint 0.05 on
                    // the way up) does not skip the logo at once.
                    if (alphaFLG == false || alphaPoint > 0.1f)
                    {
                        // On OK the voice is paused, the same flag values the first-entry block
                        // sets are applied, and control jumps to Activate without waiting for the
                        // fade; alphaPoint keeps its current value until GameActivate resets it.
                        if (currentControllStats == (int)userControllStats.OK)
                        {
                            fristGameLoop = true;
                            PacaSoundEfectIns.Pause();
                            fristGameLoop = false;
                            alphaFLG = true;
                            subProsess = 0;
                            systemExitFlg = false;
                            MessWin = true;
                            currentRunLevel = (int)runLevel.Activate;
                        }
                    }
                    break;
                case 2:
                    // logoPict is loaded here if null, so mode 2 can draw even when mode 0 has not
                    // run.
                    if (logoPict == null)
                    {
                        logoPict = contentManager.Load<Texture2D>("LogoPict");
                    }
                    // Multiplying White by alphaPoint scales all four colour channels, which under
                    // XNA's default premultiplied-alpha blending fades the whole texture; at 0.5
                    // it draws at half strength. The call needs spriteBatch to be between Begin
                    // and End, which this method does not do itself.
                    spriteBatch.Draw(logoPict, new Vector2(0, 0), Color.White * alphaPoint);
                    break;
            }
        }

        /// <summary>
        /// The step between the logo and the title. Mode 1 hands on to the title with the state
        /// its first entry expects; it loads and draws nothing of its own.
        /// </summary>
        public void GameActivate(int runMode)
        {
            // Modes 0 and 2, and any other value, do nothing here.
            if (runMode == 1)
            {
                subProsess = 0;
                // Clearing alphaPoint matters after a skip, since the logo can hand over at any
                // fade level, for example 0.6, and the next level then starts from 0;
                // fristGameLoop is set back to true, the same first-entry marker the logo's mode 1
                // checks.
                alphaPoint = 0;
                fristGameLoop = true;
                currentRunLevel = (int)runLevel.Title;
            }
        }

        // シナリオ部
        public void pacaPP0919_b()
        {
            // Each call performs one step of the segment. SineBarekFlg drives a search loop: each
            // pass assumes a match, and the default branch clears the flag and increments
            // scenarioOffset, so an offset that is not a case label advances until it reaches one.
            // For example, offset 11 is incremented nine times to 20 and runs that case; offsets 0
            // to 4 run case 5. The matched case runs once and the method returns.
            SineBarekFlg = false;
            while (SineBarekFlg != true)
            {
                SineBarekFlg = true;
                switch (scenarioOffset)
                {
                    // The opening step sets the background, plays a sound effect and shows the
                    // first line; each text step fills LinesText and LinesTextEng together before
                    // calling scenarioMain(2).
                    case 5:
                        //backput
                        BackPut("pphai_04_a",0);
                        SePlay("ppse_003");
                        LinesText = "紫からの呼び出しメールに俺は\n『すまない。今日は行けない』と返信した。";
                        LinesTextEng = "『抱歉，今天来不了』                                   ";
                        scenarioMain(2);
                        break;
                    case 10:
                        // Music starts at step 10; the same track is requested again at step 200,
                        // after the null call at step 70.
                        BgmPlay("ppbgm_09");
                        LinesText = "言い訳かもしれないが、先に篠沢に衣装の返却を頼まれた\nんだ。";
                        LinesTextEng = "虽然说不定只是借口，我毕竟先答应了篠泽去还衣服。                        \n                                  ";
                        scenarioMain(2);
                        break; 
                    case 20:
                        LinesText = "まずは衣装の返却に行かねばならないだろう。";
                        LinesTextEng = "不先去还衣服不行的吧。                 ";
                        scenarioMain(2);

                        break; 
                    case 30:

                        LinesText = "紫だって、まだ撤収作業は終わってないはずである。";
                        LinesTextEng = "坑娘也是，估计回收工作还没搞定。                             ";
                        scenarioMain(2);

                        break; 
                    case 40:

                        LinesText = "そんな中抜け出したら皆に迷惑がかかるじゃないか。";
                        LinesTextEng = "这样中途退出的话会让大家很困扰的吧。                            ";
                        scenarioMain(2);

                        break; 
                    case 50:
                        LinesText = "撤収作業がきっちり終わってからというのが学生としての\n筋だと思う。";
                        LinesTextEng = "我想将回收工作好好地完成才是对学生来说才是必须的事情。               \n         ";
                        scenarioMain(2);

                        break; 
                    case 60:
                        LinesText = "メールを返信し、ポケットに携帯を突っ込んだ後、俺は衣\n装の返却に向かった。";
                        LinesTextEng = "回复了邮件，把手机揣进口袋里后，我就                             \n准备去还衣服了。                             ";
                        scenarioMain(2);
                        break; 
                    case 70:
                        // Step 70 switches to the black background and passes null to BgmPlay
                        // instead of a track name; steps 70 to 90 are the text steps shown on it.
                        BackPut("pphai_black",0);
                        BgmPlay(null);
                        LinesText = "………………。";
                        LinesTextEng = "………………";
                        scenarioMain(2);
                        break;
                    case 80:
                        LinesText = "…………。";
                        LinesTextEng = "…………";
                        scenarioMain(2);
                        break;
                    case 90:
                        LinesText = "……。";
                        LinesTextEng = "……";
                        scenarioMain(2);
                        break;
                    // Step 99 only fades out and does not call scenarioMain, unlike the text steps
                    // around it; step 100 then sets the next background before FadeIn(1).
                    case 99:
                        FadeOut(1);                        
                        break;
                    case 100:
                        BackPut("pphai_04_b",0);
                        FadeIn(1);
                        // CharName and CharNameEng are assigned on spoken lines; the narration
                        // steps that follow do not assign them.
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「ふぅ……。思ったより時間かかったな……」";
                        LinesTextEng = "「呼……。比想象中还要花时间呢……」                    ";
                        scenarioMain(2);
                        break;
                    case 110:
                        LinesText = "衣装の返却が終わると既に夕方近い時間になっていた。";
                        LinesTextEng = "还完衣服的时候已经是傍晚时分。                         \n                      ";
                        scenarioMain(2);
                        break;
                    case 120:
                        LinesText = "コスパ・デル・ソル。なかなか良い店かもしれない。";
                        LinesTextEng = "          COS之家。说不定是个很不错的店呢。             ";
                        scenarioMain(2);
                        break;
                    case 130:
                        LinesText = "何より店長が超可愛いのだ。";
                        LinesTextEng = "比起那个，店长真是超可爱啊。                       ";
                        scenarioMain(2);
                        break;
                    case 140:
                        LinesText = "紫とはまた違った可愛さ。";
                        LinesTextEng = "与坑娘不同的可爱。                      ";
                        scenarioMain(2);
                        break;
                    case 150:
                        LinesText = "金髪ツインテール幼女はそっち系の人にはたまらないん\nじゃないだろうか。";
                        LinesTextEng = "金发双马尾的幼女对于那一系的人来说                  \n实在是无法抑制的。    ";
                        scenarioMain(2);
                        break;
                    case 160:
                        LinesText = "いや、店長というくらいだからちゃんと成人はしているの\nだろう。";
                        LinesTextEng = "不，既然是店长的话应该还是个成年人。                          ";
                        scenarioMain(2);
                        break;
                    case 170:
                        LinesText = "篠沢との関係を聞かれたり、よく分からないイベントに誘\nわれたりと、何だかんだで長話しになってしまった。";
                        LinesTextEng = "被问到了与朁篠泽的关系，又被请到了莫名其妙的活动现场                     \n不知不觉变成了很长的话题。                                \n      ";
                        scenarioMain(2);
                        break;
                    case 180:
                        CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「流石に皆もう帰ってるか……」";
                        LinesTextEng = "「果然大家都回去了啊……」                                    ";
                        scenarioMain(2);
                        break;
                    case 190:
                        LinesText = "教室に残っている人はいなかった。";
                        LinesTextEng = "教室里已经一个人都没了。                 ";
                        scenarioMain(2);
                        break;
                    case 200:
                        LinesText = "紫のことが気になり、紫の席を見るが鞄がなくなってい\nる。";
                        LinesTextEng = "在意坑娘，看了看坑娘的座位，包已经不见了。                        \n         ";
                        // Here BgmPlay is called after the text fields are set, while step 10
                        // calls it before them; in both, scenarioMain(2) comes last.
                        BgmPlay("ppbgm_09");
                        scenarioMain(2);
                        break;
                    case 210:
                        LinesText = "ということは、既に帰宅しているのだろう。";
                        LinesTextEng = "这样的话，应该是已经回家了吧。              ";
                        scenarioMain(2);
                        break;
                    case 220:
                        LinesText = "……もしかしてだが、俺が来るかもしれないと期待して、\n今も屋上で待っているとか。";
                        LinesTextEng = "……那么她一直在期待着我会来，                          \n到现在还在屋顶等着我什么也说不定。     ";
                        scenarioMain(2);
                        break;
                        
                    case 230:
                        LinesText = "ないない。\nあるはずがない。";
                        LinesTextEng = "不会不会。        ";
                        scenarioMain(2);
                        break;
                    case 240:
                        LinesText = "俺はちゃんと“今日は”行けない。\nと返したはずだ。";
                        LinesTextEng = "没这可能的。我已经很明确地表示“今天”不会去。            ";
                        scenarioMain(2);
                        break;
                    case 250:
                        LinesText = "“今は”行けないと書いたのであれば、待ってくれている\n可能性もあるだろうが、流石にそこまで紫もお人好しでは\nないし、無駄なこともしないだろう。";
                        LinesTextEng = "这样回复的。如果写的是“现在”去不了的话，                     \n说不定还有说到底坑娘人也不会好到那种程度，                         \n没用的事情也不会去做的吧。";
                        scenarioMain(2);
                        break;
                        
                    case 260:
                        LinesText = "俺は後ろ髪を引かれる思いを残しつつも、一人帰宅した。";
                        LinesTextEng = "我把拽着我头发不让我走的想法丢在原地，一个人回家了。          ";
                        scenarioMain(2);
                        break;
                    case 270:
                        // From step 270 the scene changes to a new background and track; spoken
                        // steps from here on pair a CharName, a CharPut1 at 280, 62 and a
                        // VoicePlay call with a numbered clip.
                        BackPut("pphai_06_b",0);
                        BgmPlay("ppbgm_11");
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「和真君、やっぱり来てくれないか……」";
                        LinesTextEng = "「傻兜君，果然还是没来啊……」              ";
                        CharPut1("st_yuk_uni_sulk", 280, 62,0,0);
                        VoicePlay("yuka_480",0);
                        scenarioMain(2);
                        break;
                    case 280:
                        LinesText = "私はメールを送った後からずっと屋上で彼を待ち続けてい\nる。";
                        LinesTextEng = "我在发了邮件以后就一直在屋顶上等着。                          ";
                        // CharPut1 is repeated with the same sprite name and position on narration
                        // steps 280 to 300, while steps 320 to 360 make no CharPut call.
                        CharPut1("st_yuk_uni_sulk", 280, 62,0,0);
                        scenarioMain(2);
                        break;
                    case 290:
                        LinesText = "今日は行けないと言われているのに、きっと優しい和真君\nのことだから、来てくれるのではないかと期待して、こん\nな時間まで待ってしまった。";
                        LinesTextEng = "虽然说了“今天来不了了”，因为是温柔的傻兜君                       \n说不定还会来呢。这样期待着，一直                             \n等到现在这种时间。        ";
                        CharPut1("st_yuk_uni_sulk", 280, 62,0,0);
                        scenarioMain(2);
                        break;
                    case 300:
                        LinesText = "日も落ち始め、少しずつ肌寒くなってくる。";
                        LinesTextEng = "太阳开始落下，渐渐变得有点冷了。                    ";
                        CharPut1("st_yuk_uni_sulk", 280, 62,0,0);
                        scenarioMain(2);
                        break;
                    case 310:
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「そろそろ、限界なのかな」";
                        LinesTextEng = "「差不多，到极限了么」      ";
                        CharPut1("st_yuk_uni_sad", 280, 62,0,0);
                        VoicePlay("yuka_481",0);
                        scenarioMain(2);
                        break;
                    case 320:
                        LinesText = "私と和真君の不安定な関係。";
                        LinesTextEng = "我和傻兜君不安定的关系。                          ";
                        scenarioMain(2);
                        break;
                    case 330:
                        LinesText = "和真君が昨日伝えてくれた事が嘘なのか本当なのか、私に\nは分からない。";
                        LinesTextEng = "真君昨天告诉我的事情到底是真的还是假的，                         \n我真的是不清楚。       ";
                        scenarioMain(2);
                        break;
                    case 340:
                        LinesText = "できれば、本当であって欲しいと願う。";
                        LinesTextEng = "可以的话，希望是真的呢。       ";
                        scenarioMain(2);
                        break;
                    case 350:
                        LinesText = "もし本当のことだとしたら、それは二人で乗り越えていく\nべき壁だと思うんだ。";
                        LinesTextEng = "如果是真的的话，那么我想两个人可以一起越过各种障碍。                   \n         ";
                        scenarioMain(2);
                        break;
                    case 360:
                        LinesText = "だから、彼が私の事を想ってくれているなら、今日来てく\nれるだろう。そう思っていた。";
                        LinesTextEng = "因为是，如果他考虑着我的话，今天会来的吧                          \n我是这么想的。   ";
                        scenarioMain(2);
                        break;
                    case 370:
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「信じることって、口で言うほど簡単なものじゃないね」";
                        LinesTextEng = "「信任，并不像说说那么简单呢」                                \n       ";
                        CharPut1("st_yuk_uni_sulk", 280, 62,0,0);
                        VoicePlay("yuka_482", 0);
                        scenarioMain(2);
                        break;
                    case 380:
                        LinesText = "私の心には、和真君に対する不信感が募ってきている。";
                        LinesTextEng = "在我的心里，开始充慢慢充斥着对傻兜君的不信任感。                     \n    ";
                        scenarioMain(2);
                        break;
                    case 390:
                        LinesText = "和真君はそんな人じゃないと、自分に言い聞かせようとす\nるのだが、なかなか上手くいかない。";
                        LinesTextEng = "“傻兜君不是那种人”，想这么说服自己。                         \n                             ";
                        scenarioMain(2);
                        break;
                    case 400:
                        LinesText = "好きな人を信じられなくなるということが、こんなにも辛\nいことだとは思わなかった。";
                        LinesTextEng = "但是，不太顺利的样子。不相信自己最喜欢的人这种事，没想到会是这么纠结。             \n    ";
                        scenarioMain(2);
                        break;
                    case 410:
                        LinesText = "今まで私の側にいてくれた人。";
                        LinesTextEng = "至今为止一直在我身边的人。                    ";
                        scenarioMain(2);
                        break;
                    case 420:
                        LinesText = "今までずっと私を支えて来てくれた人。";
                        LinesTextEng = "至今为止一直支撑着我的人。            ";
                        scenarioMain(2);
                        break;
                    case 430:
                        LinesText = "でも、それもここまでなのかもしれない。";
                        LinesTextEng = "但是，说不定就到今天为止了。      ";
                        scenarioMain(2);
                        break;
                    case 440:
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「ごめん、私和真君のこと、もう信じられないよ……」";
                        LinesTextEng = "「抱歉，我已经，不再相信傻兜君了……」                            ";
                        CharPut1("st_yuk_uni_angry_s", 280, 62,0,0);
                        VoicePlay("yuka_483",0);
                        scenarioMain(2);
                        break;
                    case 450:
                        LinesText = "段々と視界がぼやけてくる。";
                        LinesTextEng = "渐渐地视野变得模糊。               ";
                        scenarioMain(2);
                        break;
                    case 460:
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「あれ、おかしいな。前が見えないや」";
                        LinesTextEng = "「啊嘞，好奇怪啊。看不见前面了。」                         ";
                        CharPut1("st_yuk_uni_sad", 280, 62,0,0);
                        VoicePlay("yuka_484",0);
                        scenarioMain(2);
                        break;
                    case 470:
                        LinesText = "自分の目を擦ると、そこには冷たい雫が溜まっていた。";
                        LinesTextEng = "擦了擦眼睛，冰冷的点滴流过。                                 \n      ";
                        scenarioMain(2);
                        break;
                    case 480:
                        LinesText = "もう、私の心はボロボロだ。\n何を信じていいのか分からない。";
                        LinesTextEng = "我的心已经碎掉了。            \n已经不知道能相信什么。                    ";
                        scenarioMain(2);
                        break;
                    case 490:
                        LinesText = "私は、１つの覚悟を決める。";
                        LinesTextEng = "我做出了一个觉悟。           ";
                        scenarioMain(2);
                        break;
                    case 500:
                        LinesText = "大切にしていたヴァイオリンのペンダントを胸から外す。";
                        LinesTextEng = "从胸口摘下一直很珍惜的小提琴的坠饰。                              \n      ";
                        scenarioMain(2);
                        break;
                    case 510:
                        LinesText = "今年の誕生日に和真君からもらったものだ。";
                        LinesTextEng = "今年生日的时候傻兜君送的。                           \n         ";
                        scenarioMain(2);
                        break;
                    case 520:
                        LinesText = "一度ぎゅっと握りしめ、そして……";
                        LinesTextEng = "再一次紧紧地捏住，然后……              ";
                        CharPut1("st_yuk_uni_sulk", 280, 62,0,0);
                        scenarioMain(2);
                        break;
                    case 530:
                        CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「ありがとう、和真君。大好きだったよ」";
                        LinesTextEng = "「谢谢你，傻兜君。我真的很喜欢过你」              ";
                        CharPut1("st_yuk_uni_sulk", 280, 62,0,0);
                        VoicePlay("yuka_485",0);
                        scenarioMain(2);
                        break;
                    case 540:
                        LinesText = "私はそのペンダントを、屋上から思い切り投げ捨てた。";
                        LinesTextEng = "我把那坠饰，从屋顶上一口气扔了出去。                ";
                        // At 540 CharPut1 is given "none" with CHAR_C and 50 instead of a sprite
                        // name and the 280, 62 position used before.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    // The end step passes "none" to all three CharPut slots, then picks the next
                    // part from ScorePoint. Both branches reset scenarioOffset to 0 and set
                    // backPutFrist1, and scenarioMain(2) is called once after the choice.
                    case 550: //END
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        CharPut2("none", CHAR_C, 50, 0, 0);
                        CharPut3("none", CHAR_C, 50, 0, 0);
                        // Only a negative score selects part 31: ScorePoint -1 goes to part 31,
                        // while ScorePoint 0 or above goes to part 27.
                        if (ScorePoint < 0)
                        {
                            scnarioPartNum = 31;
                            scenarioOffset = 0;
                            backPutFrist1 = true;
                        }
                        else
                        {
                            scnarioPartNum = 27;
                            scenarioOffset = 0;
                            backPutFrist1 = true;
                        }
                        scenarioMain(2);
                        break;
                    // Any offset without a case label lands here; clearing SineBarekFlg keeps the
                    // while loop running with the next offset.
                    default:
                        SineBarekFlg = false;
                        scenarioOffset++;
                        break;
                }
            }
        }
    }
}
