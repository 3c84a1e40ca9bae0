/*
 * Plays the game's ending script, one step per call. Each call looks up scenarioOffset in a
 * switch. Most cases fill the speaker and line fields, start voice, music or sound effects, and
 * pass the line to scenarioMain(2). A few cases instead draw straight to spriteBatch: one pans an
 * event image down the screen, and the last two fade an end picture in and out. Offsets that match
 * no case fall to the default branch, which keeps incrementing inside the loop until a case
 * matches, so the script can space its steps ten apart. When the end picture has faded out, the
 * shared event state is reset and currentRunLevel switches to the logo screen with GameClearFlg
 * set.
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
        #region シナリオパート	
        #region [ｴﾝﾄﾞﾛｰﾙ] シナリオパート
        /// <summary>
        /// Runs one step of the ending script for the current scenarioOffset and is meant to be
        /// called repeatedly, once per update or draw pass. Cases 95, 858 and 865 call
        /// spriteBatch.Draw, so any call that reaches them must come while the sprite batch is
        /// between Begin and End, as XNA requires. The method returns nothing; all of its effects
        /// go through fields such as scenarioOffset, MessWin, alphaPoint and MainHaikei, which it
        /// shares with the rest of the Game1 class.
        /// </summary>
        public void pacaPP9999_ed()	
        {
            // Cleared first so that the while condition holds and the switch runs at least once on
            // every call.
            this.SineBarekFlg = false;
            // Each pass runs the switch once. Another pass happens only when the default branch
            // clears SineBarekFlg again, so a call ends after the first case that matches.
            while (SineBarekFlg == false)	
            {
                // Assumes this pass will handle a real step. Only the default branch sets the flag
                // back to false to ask for another pass.
                this.SineBarekFlg = true;
                // Worked example: an offset of 11 matches no case, so the default branch runs for
                // 11 through 19 in this one call, and the loop then runs case 20. Offsets below 5
                // climb to case 5 the same way. The highest case is 865, so the offset must not be
                // above it when the method is called.
                switch (scenarioOffset)
                {
                    #region シーン描写
                    // Opening narration of the ending. BackPut puts up the pphai_white background
                    // under the first line before the line is passed on.
                    case 5:
                        this.LinesText = "そして数年後。";
                        this.LinesTextEng = "几年后。            ";
                        this.BackPut("pphai_white", 0);
                        // Every dialogue and narration case here fills its text fields first and
                        // calls scenarioMain(2) as its last step. Cases 93, 95, 855, 858 and 865
                        // do not call it; instead they change scenarioOffset or the run level
                        // themselves.
                        this.scenarioMain(2);
                        break;
                    case 10:
                        // Music starts on the first line of the ceremony. BgmPlay is called
                        // nowhere else in this method, so ppbgm_12 is the only track this file
                        // requests for the whole ending.
                        this.BgmPlay("ppbgm_12");
                        this.CharName = "神父";
                        this.CharNameEng = "神父    ";
                        this.LinesText = "「その健やかなるときも、病めるときも、喜びのときも、\n悲しみのときも、富めるときも、貧しいときも」";
                        // The runs of spaces and the embedded \n in LinesTextEng are literal parts
                        // of the string. Nothing in this method trims, pads or wraps either text
                        // field.
                        this.LinesTextEng = "「无论贫富贵贱，不论困难挫折」                                \n「发誓都会相敬，相爱，互相扶持，                             \n 奉献全身心吗？」                                  ";
                        // The second VoicePlay argument is the same for a given speaker everywhere
                        // in this method: 0 for the yuka voices, 1 for ayak, 2 for mita, and 3 for
                        // the mob, moba, mobb and ryou voices.
                        this.VoicePlay("mob5_001", 3);
                        this.scenarioMain(2);

                        break;
                    case 20:
                        this.CharName = "神父";
                        this.CharNameEng = "神父    ";
                        this.LinesText = "「これを愛し、これを敬い、これを慰め、これを助け、その\n命ある限り真心を尽くすことを誓いますか？」";
                        this.LinesTextEng = "「愿意相爱到永远吗？」                                   ";
                        this.VoicePlay("mob5_002", 3);
                        this.scenarioMain(2);
                        break;
                    case 30:
                        // The 和真 lines never call VoicePlay, unlike every other named speaker in
                        // this method. A line spoken by 和真 changes only the text fields.
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「誓います」";
                        this.LinesTextEng = "「我会的。」 ";
                        this.scenarioMain(2);
                        break;
                    case 40:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「誓います」";
                        this.LinesTextEng = "「我会的。」 ";
                        this.VoicePlay("yuka_453", 0);
                        this.scenarioMain(2);
                        break;
                    case 50:
                        this.CharName = "神父";
                        this.CharNameEng = "神父    ";
                        this.LinesText = "「今、ここに新たな夫婦の誕生を祝福します」";
                        this.LinesTextEng = "「祝福这里诞生的新的一对夫妇吧！」                               ";
                        this.VoicePlay("mob5_003", 3);
                        // ppse_033 is played here with SeLoopFlg left as it was. Case 850 plays
                        // the same effect and then sets SeLoopFlg.
                        this.SePlay("ppse_033");
                        this.scenarioMain(2);
                        break;
                    case 60:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「紫」";
                        this.LinesTextEng = "「坑娘」     ";
                        this.scenarioMain(2);
                        break;
                    case 70:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「ん？　何？」";
                        this.LinesTextEng = "「啊？你说什么」      ";
                        this.VoicePlay("yuka_454", 0);
                        this.scenarioMain(2);
                        break;
                    case 80:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「よっ……と！」";
                        this.LinesTextEng = "\"哎 …哟！\" ";
                        this.scenarioMain(2);

                        break;
                    case 90:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「きゃっ！　ちょっと和真君？」";
                        this.LinesTextEng = "「呀！　等等，傻兜君？」                      ";
                        this.VoicePlay("yuka_455", 0);
                        // ppevCg_07_b is raised on this line, one step before case 93 loads the
                        // ppev_07_b image. The flag is therefore already set by the time the
                        // picture is shown.
                        this.ppevCg_07_b = true;
                        this.scenarioMain(2);
                        break;
                    // Case 93 runs for a single call. It loads the event image into MainHaikei,
                    // places it 400 pixels above the top edge for the pan, clears MessWin for the
                    // duration of the pan, and moves the offset to 94. On the next call the
                    // default branch turns 94 into 95.
                    case 93:
                        this.MainHaikei = this.contentManager.Load<Texture2D>("BackGround/ppev_07_b");
                        this.ScrollCount = -400;
                        this.MessWin = false;
                        this.scenarioOffset++;
                        break;
                    // Case 95 runs for many calls in a row, because it moves scenarioOffset only
                    // once the pan is complete. Its opacity comes from alphaPoint, which this case
                    // never changes.
                    case 95:
                        // Draws the image at y = ScrollCount, then moves it one pixel down for the
                        // next call. Starting from -400, ScrollCount reaches 0 on the 400th call;
                        // that call drew the image at y = -1, so the picture has slid down until
                        // its top edge sits at the top of the screen.
                        this.spriteBatch.Draw(this.MainHaikei, new Vector2(0, this.ScrollCount), Color.White * this.alphaPoint);
                        this.ScrollCount += 1;
                        if (this.ScrollCount >= 0)
                        {
                            // When the pan is done, MessWin is turned back on and the script jumps
                            // straight to CHAR_B instead of counting up. The step that follows the
                            // pan is therefore whatever offset that constant holds.
                            this.MessWin = true;
                            this.scenarioOffset = CHAR_B;
                        }
                        break;

                    case 100:
                        // MessWin is set here too, so the flag is on for this line even when case
                        // 100 is reached without passing through the pan.
                        this.MessWin = true;
                        // Narration cases like this one set only LinesText and LinesTextEng.
                        // CharName and CharNameEng keep whatever the last speaking case in this
                        // method assigned.
                        this.LinesText = "梅雨時には珍しい快晴の６月。";
                        this.LinesTextEng = "对于梅雨时节出气晴朗的六月。                                  ";
                        this.scenarioMain(2);
                        break;
                    case 110:
                        this.LinesText = "舞い散るフラワーシャワー。";
                        this.LinesTextEng = "沐浴着飞散的花瓣。                         ";
                        this.scenarioMain(2);
                        break;
                    case 120:
                        this.LinesText = "白亜の教会前には俺たちを祝福してくれる、\n家族や友人で溢れかえっている。";
                        this.LinesTextEng = "教会中，祝福着我们的，                                   \n是无数家人和朋友。                               ";
                        this.scenarioMain(2);
                        break;
                    case 130:
                        this.CharName = "三鷹";
                        this.CharNameEng = "三鹰    ";
                        this.LinesText = "「おめでとう、和真君、紫ちゃん。とてもよく似合っている\nよ」";
                        this.LinesTextEng = "「祝贺你们，傻兜，坑娘                               \n 你们今天好赞」             ";
                        this.VoicePlay("mita_072", 2);
                        this.scenarioMain(2);
                        break;
                    case 140:
                        this.CharName = "涼";
                        this.CharNameEng = " 凉  ";
                        this.LinesText = "「紫ちゃんのドレス素敵ね～。私も早く着たいな～」";
                        this.LinesTextEng = "「坑娘的   ’婚纱好棒～                \n 我也好想早点穿啊～」                  ";
                        this.VoicePlay("ryou_004", 3);
                        this.scenarioMain(2);
                        break;
                    case 150:
                        this.CharName = "三鷹";
                        this.CharNameEng = "三鹰    ";
                        this.LinesText = "「涼は誰かいい人はいないのかい？」";
                        this.LinesTextEng = "「涼有什么合适对象吗？」                        ";
                        this.VoicePlay("mita_073", 2);
                        this.scenarioMain(2);
                        break;
                    case 160:
                        this.CharName = "涼";
                        this.CharNameEng = " 凉  ";
                        this.LinesText = "「え……？　うーん、そうねぇ……」";
                        this.LinesTextEng = "「诶…  ……？　嗯， …,也是… ……」";
                        this.VoicePlay("ryou_005", 3);
                        this.scenarioMain(2);
                        break;
                    case 170:
                        this.CharName = "三鷹";
                        this.CharNameEng = "三鹰    ";
                        this.LinesText = "「紹介でも挨拶でも、いつでも歓迎するからね」";
                        this.LinesTextEng = "「 我来介绍一下到场的人」                                     \n        ";
                        this.VoicePlay("mita_074", 2);
                        this.scenarioMain(2);
                        break;
                    case 180:
                        this.CharName = "涼";
                        this.CharNameEng = " 凉  ";
                        this.LinesText = "「あははは……、考えておきます」";
                        this.LinesTextEng = "「啊哈哈哈    ………，我 ’ll 会考虑的」        ";
                        this.VoicePlay("ryou_006", 3);
                        this.scenarioMain(2);
                        break;
                    case 190:
                        this.CharName = "彩香";
                        this.CharNameEng = "彩香   ";
                        this.LinesText = "「２人ともおめでとう、お幸せにー」";
                        this.LinesTextEng = "「恭喜两位，要幸福噢——」                                     ";
                        this.VoicePlay("ayak_101", 1);
                        this.scenarioMain(2);
                        break;
                    case 200:
                        this.CharName = "彩香";
                        this.CharNameEng = "彩香   ";
                        this.LinesText = "「いや、それにしても紫のドレス姿はいいものね」";
                        this.LinesTextEng = "「啊，不过坑娘的婚纱真棒啊」 ’                           ";
                        this.VoicePlay("ayak_102", 1);
                        this.scenarioMain(2);
                        break;
                    case 210:
                        this.CharName = "彩香";
                        this.CharNameEng = "彩香   ";
                        this.LinesText = "「『ウェディングドレスコレクション』もありかもしれない\nわね。いやでも予算が……ぶつぶつ」";
                        this.LinesTextEng = "「『婚纱collection』说不定可以有呢。                          \n 但是预算……」                  ";
                        this.VoicePlay("ayak_103", 1);
                        this.scenarioMain(2);
                        break;
                    case 220:
                        // Each speaker gets the same CharNameEng string every time their CharName
                        // is used, trailing spaces included, so the pairs stay consistent across
                        // all of their cases.
                        this.CharName = "元男子生徒Ａ";
                        this.CharNameEng = "路人A  ";
                        this.LinesText = "「俺らも早くあんなかわいい嫁さん欲しいよなぁ」";
                        this.LinesTextEng = "「我也想早点有那么可爱的新娘啊」                   ";
                        this.VoicePlay("moba_013", 3);
                        this.scenarioMain(2);
                        break;
                    case 230:
                        this.CharName = "元男子生徒Ｂ";
                        this.CharNameEng = "路人B  ";
                        this.LinesText = "「つーか、まずその前に彼女だろ」";
                        this.LinesTextEng = "「先找女朋友吧」                 ";
                        this.VoicePlay("mobb_008", 3);
                        this.scenarioMain(2);
                        break;
                    case 240:
                        this.CharName = "元男子生徒Ａ";
                        this.CharNameEng = "路人A  ";
                        this.LinesText = "「……いいんだ。俺、魔法使いになるんだ」";
                        this.LinesTextEng = "\"…「……算了。     ’我成为魔法使吧！」            ";
                        this.VoicePlay("moba_014", 3);
                        this.scenarioMain(2);
                        break;
                    case 250:
                        this.CharName = "元男子生徒Ｂ";
                        this.CharNameEng = "路人B  ";
                        this.LinesText = "「なんだよ、白いもふもふと契約でもするのか？」";
                        this.LinesTextEng = "「和我签订契约吧！           ’……这样和什么                    \n 白色的毛茸茸的东西契约吗？」           ";
                        this.VoicePlay("mobb_009", 3);
                        this.scenarioMain(2);
                        break;
                    case 260:
                        this.CharName = "元男子生徒Ａ";
                        this.CharNameEng = "路人A  ";
                        this.LinesText = "「はぁ……。彼女欲しいな」";
                        this.LinesTextEng = "\"嗯   ….我也想要女朋友.\"             ";
                        this.VoicePlay("moba_015", 3);

                        this.scenarioMain(2);
                        break;
                    case 270:
                        this.CharName = "元男子生徒Ｂ";
                        this.CharNameEng = "路人B  ";
                        this.LinesText = "「なんかこういう話すると切なくなるからやめようぜ」";
                        this.LinesTextEng = "「这种事情说起来太伤  ’感了还是收回吧」           ";
                        this.VoicePlay("mobb_010", 3);
                        this.scenarioMain(2);
                        break;
                    case 280:
                        this.CharName = "元男子生徒Ａ";
                        this.CharNameEng = "路人A  ";
                        this.LinesText = "「……おう」";
                        this.LinesTextEng = "\"……「……嗯」";
                        this.VoicePlay("moba_016", 3);
                        this.scenarioMain(2);
                        break;
                    case 290:
                        this.LinesText = "多少祝福ムードから外ずれたところもあるけれど。";
                        this.LinesTextEng = "虽然多少也有祝福之外的                              \n东西。    ";
                        this.scenarioMain(2);
                        break;
                    case 300:
                        this.LinesText = "それはそれとして、あの紫の誕生日からの奇妙な出来事は\n結局解決できなかった、";
                        this.LinesTextEng = "直到最后坑娘生日那天发生的奇妙的事情也没有解决，                        \n                                     ";
                        this.scenarioMain(2);
                        break;
                    case 310:
                        this.LinesText = "しかし『紫がアルパカになった事』以外には不思議なこと\nは何も起こらなかった。";
                        this.LinesTextEng = "不过除了『坑娘成了草泥马』以外没有                           \n发生过任何不可思议的事情。               ";
                        this.scenarioMain(2);
                        break;
                    case 320:
                        this.LinesText = "時間が経ち、それが当たり前であると受け入れた今となっ\nては、";
                        this.LinesTextEng = "时过境迁，现在对此已经可以坦然接受，                          ";
                        this.scenarioMain(2);
                        break;
                    case 330:
                        this.LinesText = "解決しようと必死になっていたあの頃がまるで夢でも見て\nいたかのようだ。";
                        this.LinesTextEng = "想要拼命解决的那时候回想起来像做梦一样。                           \n         ";
                        this.scenarioMain(2);
                        break;
                    case 340:
                        this.LinesText = "その後の俺と紫は至って普通の恋人同士がそうであるよう\nに、";
                        this.LinesTextEng = "之后我和坑娘就像是最普通的恋人一样。                             \n有时，";
                        this.scenarioMain(2);
                        break;
                    case 350:
                        this.LinesText = "時には、同じ大学へ進学が決まって大騒ぎして喜び合った\nり、";
                        this.LinesTextEng = "有时，因为决定升入一样的大学开心的大吵大闹，                      ";
                        this.scenarioMain(2);
                        break;
                    case 360:
                        this.LinesText = "時には無性に紫をもふもふしたくなってじゃれていたら、\n『しつこい』と怒られ、";
                        this.LinesTextEng = "有时看着坑娘毛茸茸的特别忍不住想玩弄，                            \n                ";
                        this.scenarioMain(2);
                        break;
                    case 370:
                        this.LinesText = "大喧嘩（というか一方的に怒られたのを謝った）にまで発\n展したのをどうにか仲直りしたりもした。";
                        this.LinesTextEng = "也发生争吵（说起来其实是她单方面的生气我道歉）                        \n不过很快就会又好起来。                  ";
                        this.scenarioMain(2);
                        break;
                    case 380:
                        this.LinesText = "些細な、でも２人にとって大事ないくつもの喜怒哀楽を共\n有してきた俺たち。";
                        this.LinesTextEng = "虽然很细微但都是我们所重视的共有的                         \n喜怒哀乐。    ";
                        this.scenarioMain(2);
                        break;
                    case 390:
                        this.LinesText = "結婚するにあたり、早すぎではないかという両方の家族か\nら反対というか心配もされた。";
                        this.LinesTextEng = "结婚的时候也是，因为担心双方家人                          \n因为嫌早而反对。                              ";
                        this.scenarioMain(2);
                        break;
                    case 400:
                        this.LinesText = "特に紫のお父さんには何度も呼び出されてしまった。";
                        this.LinesTextEng = "尤其,是坑娘父亲把我叫出去好多次。                              ";
                        this.scenarioMain(2);
                        break;
                    case 410:
                        this.LinesText = "紫を手放したくない心情を毎回聞かされ、どうしたものか\nと困り果てていた時期はなかなか大変だった。";
                        this.LinesTextEng = "每次听到他说还舍不得坑娘，我都觉得特别头大。                          \n不过，现在都是美好的回忆了。                              ";
                        this.scenarioMain(2);
                        break;
                    case 420:
                        this.LinesText = "だが、今となっては全て良い思い出。";
                        this.LinesTextEng = "现在都是美好的回忆了。               ";
                        this.scenarioMain(2);
                        break;
                    case 430:
                        this.LinesText = "今日こうして、俺達は結婚式を迎えることが出来た。";
                        this.LinesTextEng = "我们终于迎来了婚礼。                      ";
                        this.scenarioMain(2);
                        break;
                    case 440:
                        this.LinesText = "どんな時も微笑を絶やさず、俺を支えてくれる紫。";
                        this.LinesTextEng = "无论何时坑娘都微笑着支持着我。                         ";
                        this.scenarioMain(2);
                        break;
                    case 450:
                        this.LinesText = "俺は本当に幸せ者だと思う。";
                        this.LinesTextEng = "我真的好幸福。                 ";
                        this.scenarioMain(2);
                        break;
                    case 460:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「和真君、重たくない？　無理しなくていいんだよ」";
                        this.LinesTextEng = "「傻兜君，不重吧？　                      ’              \n 不要勉强噢」   ";
                        this.VoicePlay("yuka_456", 0);
                        this.scenarioMain(2);
                        break;
                    case 470:
                        this.LinesText = "ふと、その張本人が気遣って言葉をかけてきた。";
                        this.LinesTextEng = "突然，坑娘担心的说。                          ";
                        this.scenarioMain(2);
                        break;
                    case 480:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「大丈夫、全然平気だよ」";
                        this.LinesTextEng = "「没事，轻松的很」     ’      ";
                        this.scenarioMain(2);
                        break;

                    case 490:
                        this.LinesText = "そう言いながら見た紫の顔は満面の笑みを浮かべていた。";
                        this.LinesTextEng = "这么说着坑娘露出了开心的笑容。                           ";
                        this.scenarioMain(2);
                        break;

                    case 500:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「というか、俺には『このままで』って感じに見えるけど？」";
                        this.LinesTextEng = "「说起来，你不是看上去希望我『就这样』吗？」        “          ”  ";
                        this.scenarioMain(2);
                        break;
                    case 510:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「あぅ……、わかっちゃった？」";
                        this.LinesTextEng = "「啊………，看出来啦？」       ";
                        this.VoicePlay("yuka_457", 0);
                        this.scenarioMain(2);
                        break;
                    case 520:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「こうしていると何だか凄く満たされるの」";
                        this.LinesTextEng = "  ’「我和你在一起很幸福啊」                               ";
                        this.VoicePlay("yuka_458", 0);
                        this.scenarioMain(2);
                        break;
                    case 530:
                        this.LinesText = "それは分かる気がする。";
                        this.LinesTextEng = "我懂。             ";
                        this.scenarioMain(2);
                        break;

                    case 540:
                        this.LinesText = "今日まで、紫はずっと頑張ってくれていた。";
                        this.LinesTextEng = "坑娘一直努力到今天了。                       ";
                        this.scenarioMain(2);
                        break;
                    case 550:
                        this.LinesText = "実は式の前にマンションで同棲することになり、新居探し\nや引越し準備があった。";
                        // This LinesTextEng holds two \n and so three lines, while its LinesText
                        // holds one \n and two lines. The two text fields need not have matching
                        // line counts.
                        this.LinesTextEng = "直到婚礼前                                      \n都是在公寓同居，接下来                                 \n要找房子                                    ";
                        this.scenarioMain(2);
                        break;
                    case 560:
                        this.LinesText = "式にしても、式場やら様々な手配を２人で回り『忙しい、\n忙しい』と言いながらも何とかやってこれた。";
                        this.LinesTextEng = "为搬家做准备。                                      \n即使是婚礼，两个人也是『好忙，好忙』                           \n的手忙脚乱的才搞定的。  ";
                        this.scenarioMain(2);
                        break;
                    case 570:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「和真君と今日という日をこうして迎えることができて、み\nんなにお祝いされて、改めて幸せなんだなって思えるの」";
                        this.LinesTextEng = "「能和傻兜君走到今天，接受                          \n 大家的祝福，觉得好幸福」                                 ";
                        this.VoicePlay("yuka_459", 0);
                        this.scenarioMain(2);
                        break;
                    case 580:
                        this.LinesText = "紫はそれはもう輝いてるとしか言いようがないくらいの笑\n顔で気持ちを表してくれる。";
                        this.LinesTextEng = "坑娘这么说着，脸上带着闪闪发光的                          \n笑容。    ";
                        this.scenarioMain(2);
                        break;
                    case 590:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「今までのことを思い出してたら、なんか嬉しくて」";
                        this.LinesTextEng = "\"I’「我也很高兴能一起经历这么多」                          \n      ";
                        this.VoicePlay("yuka_460", 0);
                        this.scenarioMain(2);
                        break;
                    case 600:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「でも、私ばっかりこんなに幸せじゃ申し訳ないかな？」";
                        this.LinesTextEng = "「但是，抱歉只有我这                                    \n 么幸福啊？」  ";
                        this.VoicePlay("yuka_461", 0);
                        this.scenarioMain(2);
                        break;
                    case 610:
                        this.LinesText = "紫は、俺が置いてけぼりになっているんじゃないかと心配\nしてくれたのか？";
                        this.LinesTextEng = "坑娘是在担心冷落了我吗？                         ";
                        this.scenarioMain(2);
                        break;
                    case 620:
                        this.LinesText = "自分だけが幸せを感じているのではないか、と。";
                        this.LinesTextEng = "想是不是只有自己幸福了。                               \n这种事情  ";
                        this.scenarioMain(2);
                        break;
                    case 630:
                        this.LinesText = "そんなことあるわけない。";
                        this.LinesTextEng = "怎么可能。      ";
                        this.scenarioMain(2);
                        break;
                    case 640:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「何言ってるだよ、俺も幸せだぜ」";
                        this.LinesTextEng = "「说什么啊，我也很幸福噢」          ’              ";
                        this.scenarioMain(2);
                        break;

                    case 650:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「本当に？」";
                        this.LinesTextEng = "「真的？」             ";
                        this.VoicePlay("yuka_462", 0);
                        this.scenarioMain(2);
                        break;
                    case 660:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「こんな幸せの化身を抱っこできているんだから、満たされ\nてないわけないだろ」";
                        this.LinesTextEng = "「抱着这样幸福的化身，还有什么不满足的」                ";
                        this.scenarioMain(2);
                        break;
                    case 670:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「ちょっとー、誰が化け物よ－！！　……って、私アルパカ\nなんだった」";
                        this.LinesTextEng = "「喂，谁是怪物呀！！」                             \n ……                                ";
                        this.VoicePlay("yuka_463", 0);
                        this.scenarioMain(2);
                        break;

                    case 680:
                        this.LinesText = "てへっ、と首を傾げる紫。";
                        this.LinesTextEng = "坑娘“嘿嘿”地歪了歪头。                ";
                        this.scenarioMain(2);
                        break;
                    case 690:
                        this.LinesText = "俺と紫の認識の差違はほとんどなくなっている。";
                        this.LinesTextEng = "我们之间已经没有任何不同了。                           ";
                        this.scenarioMain(2);
                        break;

                    case 700:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「あはは、化身てのは神様が姿を変えてこの世に現れること\nを言うんだぜ」";
                        this.LinesTextEng = "「啊哈哈，不会。不是化身啦                                   \n 是神在人世间」                                     ";
                        this.scenarioMain(2);
                        break;
                    case 710:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「紫は俺にとって正真正銘の、幸せの化身だよ」";
                        this.LinesTextEng = "「坑娘对我来说，是真正的幸福化身噢」                            \n      ";
                        this.scenarioMain(2);
                        break;

                    case 720:
                        this.LinesText = "こんな白いもふもふなんだ、神が俺にだけ授けてくれた\n祝福だろう。";
                        // Here and in case 740, LinesTextEng carries English text. The field takes
                        // whatever string a case assigns to it.
                        this.LinesTextEng = "This white fluffy thing which God gave only to\nme.";
                        this.scenarioMain(2);
                        break;
                    case 730:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「あっ……、あぅっ」";
                        this.LinesTextEng = "「啊……啊呜」…\"";
                        this.VoicePlay("yuka_464", 0);
                        this.scenarioMain(2);

                        break;
                    case 740:
                        this.LinesText = "紫も反応を見るとまんざらではなさそうだ。";
                        this.LinesTextEng = "She didn't find it altogether bad looking her\nreaction.";
                        this.scenarioMain(2);
                        break;

                    case 750:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「和真君だって……、私にとっての王子様だよ……」";
                        this.LinesTextEng = "「傻兜君才是…，… 对我来说，是王子       … 噢……」     ";
                        this.VoicePlay("yuka_465", 0);
                        this.scenarioMain(2);
                        break;
                    case 760:
                        this.LinesText = "紫が照れた表情でボソっと喋る。";
                        this.LinesTextEng = "坑娘难为情的轻轻地说。       ";
                        this.scenarioMain(2);
                        break;
                    case 770:
                        this.LinesText = "俺は……俺達は互いの存在にいつも支えられ、幸せという\n目に見えないものを贈りあっている。";
                        this.LinesTextEng = "我……我们互相支持着对方，一定                       \n不留意间就在互相传递着看不见的幸福。                         ";
                        this.scenarioMain(2);
                        break;
                    case 780:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「紫、ありがとう。そしてこれからもよろしく」";
                        this.LinesTextEng = "「坑娘，谢谢你。还有从今以后请多多关照」                            ";
                        this.scenarioMain(2);
                        break;
                    case 790:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「和真君、私からもありがとう。ずっと一緒にいてね」";
                        this.LinesTextEng = "「我也爱你。留在我身边吧」                                   ";
                        this.VoicePlay("yuka_466", 0);
                        this.scenarioMain(2);
                        break;
                    case 800:
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「当たり前だろ。愛してるよ、紫」";
                        this.LinesTextEng = "「当然了。我爱你，坑娘」                    ";
                        this.scenarioMain(2);
                        break;
                    case 810:
                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「私も……」";
                        this.LinesTextEng = "「我也爱你」          ….\"";
                        this.VoicePlay("yuka_467", 0);
                        this.scenarioMain(2);
                        break;
                    case 820:
                        this.LinesText = "梅雨の晴れ間の空には、白い雲がひとつぽっかりと浮かん\nでいた。";
                        this.LinesTextEng = "晴雨天之间，天空中飘着                                 \n一朵白云。        ";
                        this.scenarioMain(2);
                        break;
                    case 830:
                        this.LinesText = "俺には何故かその雲が、アルパカのように思えて……";
                        this.LinesTextEng = "不知道为什么，觉得那朵云像草泥马……                      ";
                        this.scenarioMain(2);
                        break;
                    case 840:
                        this.LinesText = "これは天からの祝福だと思って、嬉しくなりしばらく眺め\nることにした。";
                        this.LinesTextEng = "不留意间就在互相传递着看不见的幸福。                         \n                    ";
                        this.scenarioMain(2);
                        break;
                    case 850:
                        this.LinesText = "俺と紫の未来に、祝福が在らんことを！";
                        this.LinesTextEng = "那一定是在祝福我和坑娘的未来吧！         ";
                        // ppse_033 is played again, and then SeLoopFlg is set. This is the only
                        // place in the method that sets SeLoopFlg, and nothing later in the method
                        // clears it, so the flag is still set when the end roll starts.
                        this.SePlay("ppse_033");
                        this.SeLoopFlg = true;
                        this.scenarioMain(2);
                        break;
                    #endregion

                    #region  エンドロール				
                    // Case 855 prepares the end roll in one call. alphaPoint goes to 0 so the fade
                    // starts invisible, WaitPoint is reset, and pphai_end replaces the event image
                    // in MainHaikei. The offset moves to 856, which the default branch carries to
                    // 858 on the next call.
                    case 855:
                        this.alphaPoint = 0.0f;
                        this.scenarioOffset += 1;
                        this.WaitPoint = 0;
                        this.MainHaikei = this.contentManager.Load<Texture2D>("BackGround/pphai_end");
                        break;

                    case 858:
                        // Case 858 fades the end picture in. MessWin is cleared on every call, and
                        // alphaPoint grows by 0.002 per call, so starting from 0 it needs about
                        // 500 calls to reach 1; float rounding can shift that by a call.
                        this.MessWin = false;
                        this.alphaPoint += 0.002f;
                        // Once alphaPoint reaches 1, the offset moves to 859, and the default
                        // branch carries it to 865 on the next call. The draw below still runs in
                        // this call, at full or slightly over full opacity.
                        if (this.alphaPoint >= 1)
                        {
                            this.scenarioOffset += 1;
                        }
                        // Drawn at the screen origin, unlike the pan in case 95, using the alpha
                        // value updated just above.
                        this.spriteBatch.Draw(this.MainHaikei, new Vector2(0, 0), Color.White * this.alphaPoint);
                        break;
                    case 865:
                        // Case 865 fades the end picture out by 0.002 per call, starting from the
                        // value case 858 left (about 1), so it takes about 500 more calls.
                        // PlayerSelectFlg is held true on every call of the fade.
                        this.alphaPoint -= 0.002f;
                        this.PlayerSelectFlg = true;
                        // The fade ends only once alphaPoint drops below zero. The last value at
                        // or above zero is drawn on the call before this branch runs.
                        if (this.alphaPoint < 0.0f)
                        {
                            // alphaPoint goes back to 1.0, so anything that next multiplies a
                            // colour by it, as case 95 does, starts fully opaque.
                            this.alphaPoint = 1.0f;
                            // The null check lets the ending finish even when no PacaSoundEfectIns
                            // instance exists. When one does exist, it is paused, not stopped or
                            // disposed.
                            if (this.PacaSoundEfectIns != null)
                            {
                                this.PacaSoundEfectIns.Pause();
                            }
                            // The event state is reset first, then the white background is put up,
                            // and only after that does currentRunLevel switch to Logo with
                            // subProsess set to 0.
                            AllIventInit();
                            this.BackPut("pphai_white", 0);
                            currentRunLevel = (int)runLevel.Logo;
                            subProsess = 0;
                            // PlayerSelectFlg, held true during the fade, is dropped; MessWin is
                            // turned back on; pp_movie and GameClearFlg are set. scenarioOffset
                            // itself stays at 865, because this branch never changes it.
                            this.PlayerSelectFlg = false;
                            this.MessWin = true;
                            this.pp_movie = true;
                            this.GameClearFlg = true;
                        }
                        else
                        {
                            // While alphaPoint is still at or above zero, the end picture is drawn
                            // with it as opacity. On the call that ends the fade, nothing is
                            // drawn.
                            this.spriteBatch.Draw(this.MainHaikei, new Vector2(0, 0), Color.White * this.alphaPoint);

                        }
                        break;
                    default:
                        // For offsets that match no case: clearing the flag makes the while loop
                        // run again, and the offset steps up by one. This is how the gaps between
                        // the script cases are crossed within a single call.
                        this.SineBarekFlg = false;
                        this.scenarioOffset++;
                        break;
                    #endregion
                }

            }
        }
        #endregion
        #endregion
    }
}
