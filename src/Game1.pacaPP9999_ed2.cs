/*
 * Plays the closing scenes of the story as a step machine keyed on scenarioOffset. Each call runs
 * the single case that matches the current offset, and the default case raises the offset and
 * loops, so gaps between case labels are crossed within one call. Most cases set a speaker name
 * and two text fields, may start a voice, sound or music track, and then call scenarioMain(2). A
 * few cases are frame-driven: they draw through spriteBatch and change ScrollCount or alphaPoint
 * by a fixed step on each call, so the method has to be called once per frame inside an open
 * SpriteBatch Begin/End pair. The last case fades the end picture out, resets the event state and
 * sets currentRunLevel to the logo stage with GameClearFlg set.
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
        #region このプログラム独自の演算子等々

          #region 最終シーン
        /// <summary>
        /// Advances the ending by one step per call and returns nothing. All results are left in
        /// fields: scenarioOffset, the name and text fields, MessWin, ScrollCount, alphaPoint and,
        /// at the very end, the run-level fields. XNA's SpriteBatch.Draw throws unless Begin has
        /// been called, so cases 95, 840 and 850 rely on the caller already being inside a
        /// Begin/End pair.
        /// </summary>
        public void pacaPP9999_ed2()
        {
            // Clearing the flag first makes the while loop run its body at least once on every
            // call.
            SineBarekFlg = false;
            // The loop repeats only when the default case has cleared the flag. For example,
            // offset 836 goes through default to 837, 838, 839 and 840, and case 840 then runs in
            // the same call. An offset above 850 matches no label, so default keeps raising it and
            // the loop does not end. Callers must keep scenarioOffset at or below a label.
            while (SineBarekFlg == false)
            {
            // Setting the flag to true before the switch means that every labelled case ends the
            // loop after one pass. Only the default branch clears it again.
            SineBarekFlg = true;


            // Most labels sit 10 apart, with 93, 95 and 835 placed between them. The cases that
            // call scenarioMain(2) do not change scenarioOffset in this method. Cases 93, 95, 835
            // and 840 move it directly.
            switch (scenarioOffset)
            {
                #region シーン１
                case 5:
                    // 5 is the lowest label, so offsets 0 to 4 reach this case through default in
                    // the same call. It puts up the white background before the first narration
                    // line.
                    BackPut("pphai_white", 0);
                    LinesText = "そして数年後。";
                    LinesTextEng = "几年后。            ";
                    scenarioMain(2);
                    break;
                #endregion


                #region シーン２
                case 10:
                    // The background music for the ending starts on the first spoken line. No
                    // later case in this method calls BgmPlay again.
                    BgmPlay("ppbgm_12");

                    CharName = "神父";
                    CharNameEng = "神父    ";
                    LinesText = "「その健やかなるときも、病めるときも、喜びのときも、\n悲しみのときも、富めるときも、貧しいときも」";
                    LinesTextEng = "「无论贫富贵贱，                                       \n 不论困难挫折」                          ";
                    // The second VoicePlay argument stays the same for each speaker throughout: 0
                    // for 紫, 1 for 彩香, 2 for 三鷹, and 3 for the priest, 涼 and the former students.
                    // Lines spoken by 和真 never call VoicePlay in this method.
                    VoicePlay("mob5_004", 3);
                    scenarioMain(2);
                    break;
                #endregion


                #region シーン３
                case 20:
                    CharName = "神父";
                    CharNameEng = "神父    ";
                    LinesText = "「これを愛し、これを敬い、これを慰め、これを助け、その\n命ある限り真心を尽くすことを誓いますか？」";
                    LinesTextEng = "「发誓都会相敬，相爱，互相扶持，                             \n 为她奉献全身心                                       \n 吗？」   ";
                    VoicePlay("mob5_005", 3);
                    scenarioMain(2);
                    break;
                #endregion


                #region シーン４
                case 30:
                    // 和真's line sets only the name and the two texts. No voice clip is started for
                    // this speaker anywhere in the ending.
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「誓います」";
                    LinesTextEng = "「我会的。」 ";
                    scenarioMain(2);
                    break;
                #endregion


                #region シーン５
                case 40:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「誓います」";
                    LinesTextEng = "「我会的。」 ";
                    // The 紫 clips run in strict order through the ending: yuka_767 here, then 768,
                    // 769, and on up to 781 in case 790, which makes fifteen clips in all.
                    VoicePlay("yuka_767", 0);
                    scenarioMain(2);                    
                    break;
                #endregion


                #region シーン６
                case 50:
                    CharName = "神父";
                    CharNameEng = "神父    ";
                    LinesText = "「今、ここに新たな夫婦の誕生を祝福します」";
                    LinesTextEng = "「祝福这里诞生的新的一对夫妇吧！」                               ";
                    VoicePlay("mob5_006", 3);

                    // This sound effect plays together with the priest's voice. The same effect
                    // name is played again in case 830, where SeLoopFlg is also set.
                    SePlay("ppse_033");
                    scenarioMain(2);                    
                    break;
                #endregion

                #region シーン７
                case 60:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「紫」";
                    LinesTextEng = "坑娘.    ";
                    scenarioMain(2);
                    break;
                #endregion
                #region シーン８
                case 70:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「ん？　何？」";
                    LinesTextEng = "「诶诶~什么？」     ";
                    VoicePlay("yuka_768", 0);
                    scenarioMain(2);
                    break;
                #endregion
                #region シーン９
                case 80:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「よっ……と！」";
                    LinesTextEng = "\"哎 …哟！\" ";
                    scenarioMain(2);
                    break;
                #endregion
                #region シーン１０
                case 90:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「きゃっ！　ちょっと和真君？」";
                    LinesTextEng = "「呀！　等等，傻兜君？」                      ";
                    VoicePlay("yuka_769", 0);
                    // The flag is set on the step just before case 93 loads "BackGround/ppev_11".
                    // This method never clears it.
                    ppevCg_11 = true;
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン１１
                case 93:

                        // Loading straight into MainHaikei replaces the texture that cases 95, 840
                        // and 850 draw, so the event picture becomes the one that case 95 scrolls.
                        MainHaikei = contentManager.Load<Texture2D>("BackGround/ppev_11");
                        // Case 95 draws at y equal to ScrollCount, so -400 puts the picture's top
                        // edge 400 pixels above the top of the screen.
                        ScrollCount = -400;
                        // The message window stays hidden while the picture scrolls. Case 95 turns
                        // it back on once the scroll reaches 0.
                        MessWin = false;
                        // 94 matches no label. On the next call, default raises it to 95 and the
                        // scroll begins in that same call.
                        scenarioOffset++;

                    break;
                #endregion

                #region シーン１２
                case 95:
                    // The picture is drawn on every call at the current scroll position. Its
                    // opacity is scaled by alphaPoint, which this case never sets, so the
                    // brightness follows whatever value alphaPoint holds on entry.
                    spriteBatch.Draw(MainHaikei, new Vector2(0, ScrollCount), Color.White * alphaPoint);
                    // The picture moves down one pixel per call. Starting from -400 this takes 400
                    // calls: the last draw is at y = -1, after which ScrollCount becomes 0 and the
                    // branch below fires.
                    ScrollCount++;
                    if (ScrollCount >= 0)
                    {
                        MessWin = true;
                        // The case jumps to the offset held in CHAR_B rather than stepping
                        // through. The jump ends this call. On the next call, a value that is not
                        // a label is walked up to the next label by default.
                        scenarioOffset = CHAR_B;
                    }
                    break;
                #endregion


                #region シーン１３
                case 100:
                    // Case 95 also sets MessWin before its jump. Setting it here as well keeps the
                    // window visible however this case is reached, since case 93 hid it.
                    MessWin = true;
                    // Narration cases set only LinesText and LinesTextEng. CharName and
                    // CharNameEng keep the values assigned by the last case that set them.
                    LinesText = "梅雨時には珍しい快晴の６月。";
                    LinesTextEng = "对于梅雨时节出气晴朗的六月。                                  ";
                    scenarioMain(2);
                    break;
                #endregion


                #region シーン１４
                case 110:
                    LinesText = "舞い散るフラワーシャワー。";
                    LinesTextEng = "沐浴着飞散的花瓣。                         ";
                    scenarioMain(2);
                    break;
                #endregion


                #region シーン１５
                case 120:
                    // Both strings break with \n at the same sentence. The second text pads each
                    // line with runs of spaces before the break, and the code passes the strings
                    // on unchanged.
                    LinesText = "白亜の教会前には俺たちを祝福してくれる、\n家族や友人で溢れかえっている。";
                    LinesTextEng = "教会中，祝福着我们的，                                   \n是无数家人和朋友。                               ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン１６
                case 130:
                    CharName = "三鷹";
                    CharNameEng = "三鹰    ";
                    LinesText = "「おめでとう、和真君、紫ちゃん。とてもよく似合っている\nよ」";
                    LinesTextEng = "「恭喜，傻兜君，坑坑。                      \n 很般配噢～」              ";
                    // 三鷹's three lines use clips mita_094 to mita_096 in turn, all with argument
                    // 2.
                    VoicePlay("mita_094", 2);
                    scenarioMain(2);
                    break;
                #endregion


                #region シーン１７
                case 140:
                    CharName = "涼";
                    CharNameEng = " 凉  ";
                    LinesText = "「紫ちゃんのドレス素敵ね～。私も早く着たいな～」";
                    LinesTextEng = "「坑娘的   ’婚纱好棒～                \n 我也好想早点穿啊～」                  ";
                    VoicePlay("ryou_007", 3);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン１８
                case 150:
                    CharName = "三鷹";
                    CharNameEng = "三鹰    ";
                    LinesText = "「涼は誰かいい人はいないのかい？」";
                    LinesTextEng = "「涼有什么合适对象吗？」                        ";
                    VoicePlay("mita_095", 2);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン１９
                case 160:
                    CharName = "涼";
                    CharNameEng = " 凉  ";
                    LinesText = "「え……？　うーん、そうねぇ……」";
                    LinesTextEng = "「诶…  ……？　嗯， …,也是… ……」";
                    // 涼's lines use ryou_007 to ryou_009 in order, all with argument 3.
                    VoicePlay("ryou_008", 3);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン２０
                case 170:
                    CharName = "三鷹";
                    CharNameEng = "三鹰    ";
                    LinesText = "「紹介でも挨拶でも、いつでも歓迎するからね」";
                    LinesTextEng = "「介绍啊见面啊，                                    \n 什么时候都欢迎啊」    ";
                    VoicePlay("mita_096", 2);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン２１
                case 180:
                    CharName = "涼";
                    CharNameEng = " 凉  ";
                    LinesText = "「あははは……、考えておきます」";
                    LinesTextEng = "「啊哈哈哈    ………，我 ’ll 会考虑的」        ";
                    VoicePlay("ryou_009", 3);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン２２
                case 190:
                    CharName = "彩香";
                    CharNameEng = "彩香   ";
                    LinesText = "「２人ともおめでとう、お幸せにー」";
                    LinesTextEng = "「恭喜两位，要幸福噢——」                                     ";
                    // 彩香 speaks three lines in a row, each with its own clip from ayak_122 to
                    // ayak_124 and argument 1.
                    VoicePlay("ayak_122", 1);
                    scenarioMain(2); 
                    break;
                #endregion

                #region シーン２３
                case 200:
                    CharName = "彩香";
                    CharNameEng = "彩香   ";
                    LinesText = "「いや、それにしても紫のドレス姿はいいものね」";
                    LinesTextEng = "「啊，不过坑娘的婚纱真棒啊」 ’                           ";
                    VoicePlay("ayak_123", 1);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン２４
                case 210:
                    CharName = "彩香";
                    CharNameEng = "彩香   ";
                    LinesText = "「『ウェディングドレスコレクション』もありかもしれない\nわね。いやでも予算が……ぶつぶつ」";
                    LinesTextEng = "「『婚纱collection』说不定可以有呢。                          \n 但是预算……」                  ";
                    VoicePlay("ayak_124", 1);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン２５
                case 220:
                    CharName = "元男子生徒Ａ";
                    CharNameEng = "路人A  ";
                    LinesText = "「俺らも早くあんなかわいい嫁さん欲しいよなぁ」";
                    LinesTextEng = "「我也想早点有那么可爱的新娘啊」                   ";
                    // The two former students alternate lines. A uses the moba_ clips 020 to 023
                    // and B uses the mobb_ clips 012 to 014, each counting up by one per line.
                    VoicePlay("moba_020", 3);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン２６
                case 230:
                    CharName = "元男子生徒Ｂ";
                    CharNameEng = "路人B  ";
                    LinesText = "「つーか、まずその前に彼女だろ」";
                    LinesTextEng = "「先找女朋友吧」                 ";
                    VoicePlay("mobb_012", 3);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン２７
                case 240:
                    CharName = "元男子生徒Ａ";
                    CharNameEng = "路人A  ";
                    LinesText = "「……いいんだ。俺、魔法使いになるんだ」";
                    LinesTextEng = "\"…「……算了。     ’我成为魔法使吧！」            ";
                    VoicePlay("moba_021", 3);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン２８
                case 250:
                    CharName = "元男子生徒Ｂ";
                    CharNameEng = "路人B  ";
                    // The Japanese line is broken by hand partway through a word. Each \n marks
                    // where the text is split, so editing the wording means moving the break as
                    // well.
                    LinesText = "「僕と契約してよ！　……ってなんだよ、白いもふもふと契\n約でもするのか？」";
                    LinesTextEng = "「和我签订契约吧！           ’……这样和什么                    \n 白色的毛茸茸的东西契约吗？」           ";
                    VoicePlay("mobb_013", 3);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン２９
                case 260:
                    CharName = "元男子生徒Ａ";
                    CharNameEng = "路人A  ";
                    LinesText = "「はぁ……。彼女欲しいな」";
                    LinesTextEng = "「哈……. …。还是想要女朋友」           ";
                    VoicePlay("moba_022", 3);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン３０
                case 270:
                    CharName = "元男子生徒Ｂ";
                    CharNameEng = "路人B  ";
                    LinesText = "「なんかこういう話すると切なくなるからやめようぜ」";
                    LinesTextEng = "「这种事情说起来太伤  ’感了还是收回吧」           ";
                    VoicePlay("mobb_014", 3);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン３１
                case 280:
                    CharName = "元男子生徒Ａ";
                    CharNameEng = "路人A  ";
                    LinesText = "「……おう」";
                    LinesTextEng = "\"……「……嗯」";
                    VoicePlay("moba_023", 3);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン３２
                case 290:
                    // A run of narration follows from here through case 440. Each case sets only
                    // the text pair and calls scenarioMain(2).
                    LinesText = "多少祝福ムードから外ずれたところもあるけれど。";
                    LinesTextEng = "虽然多少也有祝福之外的                              \n东西。    ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン３３
                case 300:
                    LinesText = "それはそれとして、あの紫の誕生日からの奇妙な出来事を\n解決して以来、不思議なことは何も起こらなかった。";
                    LinesTextEng = "说起来，                                          \n自从坑娘生日那件奇妙的事情解決以来，                   \n再也没有发生什么不可思议的事情。         ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン３４
                case 310:
                    LinesText = "終わってみれば、まるで夢でも見ていたかのようだ。";
                    LinesTextEng = "感觉就像做了一场梦一样。                                 ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン３５
                case 320:
                    LinesText = "その後の俺と紫は至って普通の恋人同士がそうであるよう\nに、";
                    LinesTextEng = "之后我和坑娘就像是最普通的恋人一样。                             \n有时，";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン３６
                case 330:
                    LinesText = "時には、同じ大学へ進学が決まって大騒ぎして喜び合った\nり、";
                    LinesTextEng = "因为决定升入一样的大学开心的大吵大闹，                         ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン３７
                case 340:
                    // The Japanese text has two lines, while the second text has three
                    // \n-separated lines. The two strings of a case need not have the same number
                    // of breaks.
                    LinesText = "時にはアルパカ王国へ行った時、アルパカばかりをもふも\nふしていたら、『私はもういらないのね』と怒られ、";
                    LinesTextEng = "有時也因为去草泥马王国的时候，我因为只顾着草泥马，『不需要我了是吧』这样           \n『不需要我了是吧』这样生气，                         \n发生争吵   ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン３８
                case 350:
                    LinesText = "大喧嘩（というか一方的に怒られたのを謝った）にまで発\n展したのをどうにか仲直りしたりもした。";
                    LinesTextEng = "（说起来其实是她单方面的生气我道歉）                             \n不过很快就会又好起来。                  ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン３９
                case 360:
                    LinesText = "些細な、でも２人にとって大事ないくつもの喜怒哀楽を共\n有してきた俺たち。";
                    LinesTextEng = "虽然很细微但都是我们所重视的共有的                         \n喜怒哀乐。    ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４０
                case 370:
                    LinesText = "結婚するにあたり、早すぎではないかという両方の家族か\nら反対というか心配もされた。";
                    LinesTextEng = "结婚的时候也是，因为担心双方家人                          \n因为嫌早而反对。                              ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４１
                case 380:
                    LinesText = "当然と言えば当然かもしれない。";
                    LinesTextEng = "这么说也是理所当然的。         ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４２
                case 390:
                    LinesText = "特に紫のお父さんには何度も呼び出されてしまった。";
                    LinesTextEng = "尤其,是坑娘父亲把我叫出去好多次。                              ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４３
                case 400:
                    LinesText = "紫を手放したくない心情を毎回聞かされ、どうしたものか\nと困り果てていた時期はなかなか大変だった。";
                    LinesTextEng = "每次听到他说还舍不得                                      \n坑娘，       \n我都觉得特别头大。不过，                     ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４４
                case 410:
                    LinesText = "だが、今となっては全て良い思い出。";
                    LinesTextEng = "现在都是美好的回忆了。               ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５
                case 420:
                    LinesText = "そして、周囲の理解や協力を経て今日こうして、俺達は結\n婚式を迎えることが出来た。";
                    LinesTextEng = "在大家的理解和合作下，我们                             \n终于迎来了                                  \n婚礼。      ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−１
                case 430:
                    LinesText = "どんな時にも微笑を絶やさず、俺を支えてくれる紫。";
                    LinesTextEng = "无论何时坑娘都微笑着支持着我。                         ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−２
                case 440:
                    LinesText = "俺は本当に幸せ者だと思う。";
                    LinesTextEng = "我真的好幸福。                 ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−３
                case 450:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    // 紫 speaks again after a long stretch of narration. Her clip numbering
                    // continues from yuka_769 in case 90 with yuka_770 here.
                    LinesText = "「和真君、重たくない？　無理しなくていいんだよ」";
                    LinesTextEng = "「傻兜君，不重吧？　                      ’              \n 不要勉强噢」   ";
                    VoicePlay("yuka_770", 0);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−４
                case 460:
                    LinesText = "ふと、その張本人が気遣って言葉をかけてきた。";
                    LinesTextEng = "突然，坑娘担心的说。                          ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−５
                case 470:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「大丈夫、全然平気だよ」";
                    LinesTextEng = "「没事，轻松的很」     ’      ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−６
                case 480:
                    LinesText = "そう言いながら見た紫の顔は満面の笑みを浮かべていた。";
                    LinesTextEng = "这么说着坑娘露出了开心的笑容。                           ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−７
                case 490:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「というか、俺には『このままで』って感じに見えるけど？」";
                    LinesTextEng = "「说起来，你不是看上去希望我                “『就这样』吗？」  ”.";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−８
                case 500:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「あぅ……、わかっちゃった？」";
                    LinesTextEng = "「啊………，看出来啦？」       ";
                    VoicePlay("yuka_771", 0);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−９
                case 510:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「こうしていると何だか凄く満たされるの」";
                    LinesTextEng = "「这’样的话感觉特别满足」                       ";
                    VoicePlay("yuka_772", 0);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−１０
                case 520:
                    LinesText = "それはわかる気がする。";
                    LinesTextEng = "我懂。             ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−１１
                case 530:
                    LinesText = "今日まで、紫はずっと頑張ってくれていた。";
                    LinesTextEng = "坑娘一直努力到今天了。                       ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−１２
                case 540:
                    LinesText = "実は式の前にマンションで同棲することになり、新居探し\nや引越し準備があった。";
                    // The second text of this case and of case 550 splits its sentence across both
                    // cases, while each Japanese line is complete in its own case.
                    LinesTextEng = "直到婚礼前                                      \n都是在公寓同居，接下来                                 \n要找房子                                    ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−１３
                case 550:
                    LinesText = "式にしても、式場やら様々な手配を２人で回り『忙しい、\n忙しい』と言いながらも何とかやってこれた。";
                    LinesTextEng = "为搬家做准备。                                      \n即使是婚礼，两个人也是『好忙，好忙』                           \n的手忙脚乱的才搞定的。  ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−１４
                case 560:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「和真君と今日という日をこうして迎えることができて、み\nんなにお祝いされて、改めて幸せなんだなって思えるの」";
                    LinesTextEng = "「能和傻兜君走到今天，接受                          \n 大家的祝福，觉得好幸福」                                 ";
                    VoicePlay("yuka_773", 0);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−１５
                case 570:
                    LinesText = "紫はそれはもう輝いてるとしか言いようがないくらいの笑\n顔で気持ちを表してくれる。";
                    LinesTextEng = "坑娘这么说着，脸上带着闪闪发光的                          \n笑容。    ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−１６
                case 580:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「今までのことを思い出してたら、なんか嬉しくて」";
                    LinesTextEng = "「想’到至今为止的回忆，总觉得                             \n 好开心」";
                    VoicePlay("yuka_774", 0);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−１７
                case 590:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「でも、私ばっかりこんなに幸せじゃ申し訳ないかな？」";
                    LinesTextEng = "「但是，抱歉只有我这                                    \n 么幸福啊？」  ";
                    VoicePlay("yuka_775", 0);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−１８
                case 600:
                    LinesText = "紫は、俺が置いてけぼりになっているんじゃないかと心配\nしてくれたのか？";
                    LinesTextEng = "坑娘是在担心冷落了我吗？                         ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−１９
                case 610:
                    LinesText = "自分だけが幸せを感じているのではないか、と。";
                    LinesTextEng = "想是不是只有自己幸福了。                               \n这种事情  ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−２０
                case 620:
                    LinesText = "そんなことあるわけない。";
                    LinesTextEng = "怎么可能。      ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−２１
                case 630:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「何言ってるだよ、俺も幸せだぜ」";
                    LinesTextEng = "「说什么啊，我也很幸福噢」                         ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−２２
                case 640:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「本当に？」";
                    LinesTextEng = "「真的？」          ";
                    VoicePlay("yuka_776", 0);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−２３
                case 650:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「こんな幸せの化身を抱っこできているんだから、満たされ\nてないわけないだろ」";
                    LinesTextEng = "「抱着这样幸福的化身，还有什么                                  \n 不满足的?」     ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−２４
                case 660:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「ちょっとー、誰が化け物よ－！！」";
                    LinesTextEng = "「喂，谁是怪物呀！！」                             \n ……                                ";
                    VoicePlay("yuka_777", 0);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−２５
                case 670:
                    LinesText = "紫が俺の腕の中で暴れ出す。";
                    LinesTextEng = "坑娘在我怀里闹腾。                       ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−２６
                case 680:
                    LinesText = "こらこら、せっかくのドレスが台無しだろ。";
                    LinesTextEng = "别动别动，别弄皱了难得的婚纱。                       ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−２７
                case 690:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「あはは、違うよ。化身てのは神様が姿を変えてこの世に現\nれることを言うんだぜ」";
                    LinesTextEng = "「啊哈哈，不会。不是化身啦                                   \n 是神在人世间」                                     ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−２８
                case 700:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「紫は俺にとっての女神様だよ」";
                    LinesTextEng = "「对我来说，坑娘                                \n 是女神噢」      ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−２９
                case 710:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「あっ……、あぅっ」";
                    LinesTextEng = "「啊……啊呜」…\"";
                    // The second text ends with an escaped double quote after the closing bracket.
                    // C# keeps \" as a literal quote character in the string.
                    VoicePlay("yuka_778", 0);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−３０
                case 720:
                    LinesText = "ぽかぽか俺を殴っていた手がピタリと止まる。";
                    LinesTextEng = "打着我的手停下了。                   ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−３１
                case 730:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「和真君だって……、私にとっての王子様だよ……」";
                    LinesTextEng = "「傻兜君才是…，… 对我来说，是王子       … 噢……」     ";
                    VoicePlay("yuka_779", 0);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−３２
                case 740:
                    LinesText = "紫が照れた表情でボソっと喋る。";
                    LinesTextEng = "坑娘难为情的轻轻地说。       ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−３３
                case 750:
                    LinesText = "俺は……俺達は互いの存在にいつも支えられ、幸せという\n目に見えないものを贈りあっていたに違いない。";
                    LinesTextEng = "我……我们互相支持着对方，一定                                \n不留意间就在互相传递着看不见的幸福。                        ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−３４
                case 760:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「紫、ありがとう。そしてこれからもよろしく」";
                    LinesTextEng = "「坑娘，谢谢你。还有从今以后请多多关照」                            ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−３５
                case 770:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「和真君、私からもありがとう。ずっと一緒にいてね」";
                    LinesTextEng = "「傻兜君，也谢谢你。永远在一起噢」                       ";
                    VoicePlay("yuka_780", 0);
                    // The clips keep counting toward the end: yuka_780 here and yuka_781 in case
                    // 790 are the last voice lines of the ending.
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−３６
                case 780:
                    CharName = "和真";
                    CharNameEng = "傻兜    ";
                    LinesText = "「当たり前だろ。愛してるよ、紫」";
                    LinesTextEng = "「当然了。我爱你，坑娘」                    ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−３７
                case 790:
                    CharName = "紫";
                    CharNameEng = "坑娘    ";
                    LinesText = "「私も……」";
                    LinesTextEng = "「我也是……」           ";
                    VoicePlay("yuka_781", 0);
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−３８
                case 800:
                    LinesText = "梅雨の晴れ間の空には、白い雲がひとつぽっかりと浮かん\nでいた。";
                    LinesTextEng = "晴雨天之间，天空中飘着                                 \n一朵白云。        ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−３９
                case 810:
                    LinesText = "俺には何故かその雲が、アルパカのように思えて……";
                    LinesTextEng = "不知道为什么，觉得那朵云像草泥马……                      ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４５−４０
                case 820:
                    LinesText = "誰にも気づかれないように、こっそり苦笑したのだった。";
                    LinesTextEng = "我不禁露出了苦笑。                                     ";
                    scenarioMain(2);
                    break;
                #endregion

                #region シーン４６
                case 830:
                    // This is the last line shown in the message window. Cases 840 and 850 hide
                    // it, and case 850 only turns it on again after the reset.
                    LinesText = "俺と紫の未来に、祝福が在らんことを！";
                    LinesTextEng = "那一定是在祝福我和坑娘的未来吧！         ";
                    // ppse_033 is started again and SeLoopFlg is set. No case after this one
                    // clears SeLoopFlg. Case 850 pauses PacaSoundEfectIns when its fade-out
                    // finishes.
                    SePlay("ppse_033");
                    SeLoopFlg = true;

                    ScrollCount = 600;
                    // This case does not step scenarioOffset itself. Moving on to case 835 is left
                    // to the scenarioMain(2) call.
                    scenarioMain(2);
                    break;
                #endregion
                #region シーン４６−２
                case 835:
                    // Starting at 0 makes the end picture fade in from fully transparent in case
                    // 840.
                    alphaPoint = 0;

                    // 836 matches no label. On the next call, default walks 836, 837, 838 and 839
                    // up to 840, and the fade-in starts in that same call.
                    scenarioOffset++;
                    // The end picture replaces MainHaikei. Both the fade-in in case 840 and the
                    // fade-out in case 850 draw this texture.
                    MainHaikei = contentManager.Load<Texture2D>("BackGround/pphai_end");

                    break;
                #endregion

                #region シーン４７
                case 840:
                    // The message window is hidden on every frame of the fade-in.
                    MessWin = false;
                    MessWin = false;
                    // 0.002 is added on each call, so going from 0 to 1 takes about 500 calls.
                    // Sums of 0.002 in float are not exact, so the crossing can land one call
                    // earlier or later.
                    alphaPoint += 0.002f;
                    // Once alphaPoint reaches 1, the offset moves to 841. On the next call,
                    // default walks up to 850 and the fade-out begins.
                    if (alphaPoint >= 1)
                    {
                        scenarioOffset++;
                    }

                    // The picture is drawn after the update, so each frame shows the new opacity.
                    // It is also drawn on the call that advances the offset.
                    spriteBatch.Draw(MainHaikei, new Vector2(0, 0), Color.White * alphaPoint);
                    break;
                #endregion

                #region シーン４８
                // The fade-out takes 0.002 per call, as fast as the fade-in. From 1 it takes about
                // 500 calls to pass 0.
                case 850:
                    alphaPoint -= 0.002f;
                    // PlayerSelectFlg is held true on every frame of the fade-out and set back to
                    // false in the reset below.
                    PlayerSelectFlg = true;

                    // The test is strict, so a value of exactly 0 is still drawn. The reset runs
                    // on the first call that leaves alphaPoint negative, and that call draws
                    // nothing.
                    if (alphaPoint < 0)
                    {
                        // alphaPoint is left at 1 rather than at the negative value it reached.
                        alphaPoint = 1;

                        // Pause is only called when a sound instance exists. With no instance, the
                        // rest of the reset still runs.
                        if (PacaSoundEfectIns != null)
                        {
                            PacaSoundEfectIns.Pause();
                        }
                        // The background is put back to the same white picture that case 5 used at
                        // the start of the ending.
                        BackPut("pphai_white", 0);
                        // AllIventInit runs before currentRunLevel changes, so the event state is
                        // reset before control moves to the logo stage.
                        AllIventInit();
                        // The run level is switched to Logo and subProsess is zeroed in the same
                        // step.
                        currentRunLevel = (int)runLevel.Logo;
                        subProsess = 0;
                        PlayerSelectFlg = false;
                        // MessWin is turned back on, pp_movie and GameClearFlg are set, and all of
                        // these are written on the single call that finishes the fade.
                        MessWin = true;
                        pp_movie = true;
                        GameClearFlg = true;
                    }
                    else
                    {
                        // The picture is drawn only while alphaPoint is 0 or more, so Draw never
                        // receives a negative opacity.
                        spriteBatch.Draw(MainHaikei, new Vector2(0, 0), Color.White * alphaPoint);
                    }

                    break;
                #endregion

                default:
                    // Clearing the flag makes the while loop run the switch again with the next
                    // offset, so label gaps are crossed within one call.
                    SineBarekFlg = false;
                    // Offsets are raised one at a time. The first label at or above the current
                    // value is the case that runs next.
                    scenarioOffset++;
                    break;
            }
            }
        }

        #endregion
        #endregion

    }
}
