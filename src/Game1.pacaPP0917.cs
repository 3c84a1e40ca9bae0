/*
 * Plays one chapter of a scripted scene, set the day before the school festival, as numbered steps
 * chosen by scenarioOffset. Each call of pacaPP0917 runs one matching step. A step sets the
 * speaker and line fields (CharName, CharNameEng, LinesText, LinesTextEng), changes the
 * background, character slots, music, voice and sound effects, and then calls scenarioMain(2). An
 * offset with no case label is walked upward one at a time until it reaches a label, so the gaps
 * between labels are harmless. The last step clears all three character slots, sets scnarioPartNum
 * to 20 and resets scenarioOffset to 0.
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
        /// <summary>
        /// This method changes scenarioOffset only while skipping unlabelled offsets and in the
        /// final reset. It never moves the offset past a matched step, so moving from one matched
        /// step to the next depends on code outside this method changing scenarioOffset between
        /// calls.
        /// </summary>
        public void pacaPP0917()
        {
            // SineBarekFlg is the exit condition of the loop below. It is cleared here so the loop
            // body runs at least once, and later only the default branch clears it again.
            SineBarekFlg = false;
            // Worked example: with scenarioOffset at 16, the default branch runs for 16, 17, 18
            // and 19, adding 1 each time. The fifth pass lands on case 20, which sets the flag and
            // stops the loop.
            while (SineBarekFlg == false)
            {
                // The flag is set before the switch so that every matched case leaves the loop
                // after its break. Only the default branch turns it back to false to ask for
                // another pass.
                SineBarekFlg = true;
                // Most labels are multiples of 10. Labels 779, 849 and 1009 sit one below the next
                // label, so a fade or a music change gets a step of its own before the scene goes
                // on.
                switch (scenarioOffset)
                {

                    // The opening step sets the background and starts this chapter's music before
                    // the first narration line. Steps 15 to 400 call neither BackPut nor BgmPlay,
                    // so they run over whatever background and music are current at that point.
                    case 10:
                        //10
                        BackPut("pphai_04_a", 0);
                        BgmPlay("ppbgm_04");
                        // LinesText holds the Japanese line. LinesTextEng, despite its name, holds
                        // the Chinese line for the same step, and its trailing spaces are part of
                        // the string as stored.
                        LinesText = "学園祭前日。";
                        LinesTextEng = "学园祭前日。                    ";
                        // Narration steps assign no CharName. The speaker fields therefore keep
                        // whatever the last spoken step stored when scenarioMain(2) runs, and this
                        // method does not decide whether a name is shown.
                        scenarioMain(2);//テキスト呼び出し 

                        break;

                    case 15:
                        //15
						LinesText = "土曜日は普段学校は休みなのだが、明日の学園祭に向けて\n皆登校している。";
						// Each string carries its own \n breaks. The count does not always match
						// between the two languages; step 40, for example, breaks only the Chinese
						// line.
						LinesTextEng = "普通学校星期六都是休息的，为了明天的学园祭                           \n大家都要来学校。                    ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 20:
                        //20
						LinesText = "今日まで長々と下準備を続けて来た俺たちの苦労も、よう\nやく目に見える形になってきた。";
						LinesTextEng = "直到今天为止我们辛辛苦苦的长时间准备，                           \n终于要付诸于形了。 ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 30:
                        //30
						LinesText = "朝からメイド喫茶「Ｍａｎａｎ」（俺たちの模擬店の店名\nだ）の開店準備で忙しい。";
						LinesTextEng = "从早上开始忙于妹抖咖啡厅「Ｍａｎａｎ」（我们的店名）                     \n的开业准备。      ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 40:
                        //40
						LinesText = "クラス全体が慌ただしく作業に没頭している。";
						LinesTextEng = "全班都埋头于匆忙的工作中。                                \n          ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 50:
                        //50
						LinesText = "男子は、カーテンなどの取り替えや、机の整頓、あと簡単\nな調理場を教室の後ろに作っている。";
						LinesTextEng = "男生们吧窗帘替换了，整理桌子，然后把简单的                          \n料理台放置在教室的后面。            ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 60:
                        //60
						CharName = "男子生徒Ａ";
						CharNameEng = "    男生A      ";
						LinesText = "「おーい！\u3000仕切り用の布、これサイズ足りてないぞー！」";
						LinesTextEng = "「喂！\u3000这个隔离布的尺寸不够啊！」                               ";
                        // The second VoicePlay argument follows the speaker throughout this
                        // chapter: 3 for unnamed students, 1 for 彩香 and 0 for 紫. Lines spoken by
                        // 和真 call no VoicePlay at all.
                        VoicePlay("moba_008", 3);
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 70:
                        //70
						CharName = "彩香";
						CharNameEng = "彩香   ";
						LinesText = "「えー？\u3000ちゃんとサイズ計ってあるはずよ。ってこれ、\nカーテン用の布じゃない」";
						LinesTextEng = "「哎？\u3000明明有好好的测量尺寸的啊。呃，                \n 这个不是窗帘用的布嘛！」                        ";
						// 彩香 enters slot 1 at (260, 60). Her later expression changes in this
						// stretch reuse the same slot and position, so only the image name passed
						// to CharPut1 differs.
						CharPut1("st_aya_uni_surprise", 260, 60, 0, 0);
                        VoicePlay("ayak_071", 1);
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 80:
                        //80
						CharName = "男子生徒Ａ";
						CharNameEng = "    男生A      ";
						LinesText = "「あれれ？\u3000あー、わりぃわりぃ」";
						LinesTextEng = "「啊啦啦？\u3000啊，不好意思不好意思」   ";
						// Her sprite is swapped during the student's line rather than on one of
						// her own, so the image change lands while he is speaking.
						CharPut1("st_aya_uni_akire_o", 260, 60, 0, 0);
                        VoicePlay("moba_009", 3);
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 90:
                        //90
						CharName = "彩香";
						CharNameEng = "彩香   ";
						LinesText = "「あー、冴木、ちょっとこっち来て」";
						LinesTextEng = "「啊，渣兜，稍微过来一下」                      ";
						CharPut1("st_aya_uni_normal", 260, 60, 0, 0);
                        VoicePlay("ayak_072", 1);
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 100:
                        //100
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「お？\u3000何だ？」";
						LinesTextEng = "「哦？\u3000怎么了？」  ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 110:
                        //110
						LinesText = "篠沢に呼ばれて、駆けつける。";
						LinesTextEng = "在篠沢呼唤之后赶了过去。      ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 120:
                        //120
						CharName = "彩香";
						CharNameEng = "彩香   ";
						// The Japanese text spans three lines with two \n breaks, and the Chinese
						// text also carries two.
						LinesText = "「簡易キッチン周り、あなたに一任してもいい？\u3000明日\nキッチンの責任者はあなただから、自分が使いやすい用に\nセッティングしちゃっていいわよ」";
						LinesTextEng = "「厨房的炉灶交给你可以么？\u3000因为明天                              \n 厨房的负责人是你，改成自己方便                              \n 的形式比较好噢」         ";
                        VoicePlay("ayak_073", 1);
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 130:
                        //130
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「了解。おーい、男子何人か手伝ってくれー！」";
						LinesTextEng = "「了解。喂喂，男生有谁来帮个忙啊！」                ";
                        
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 140:
                        //140
						LinesText = "男子を何人か呼び、キッチンの準備を始める。";
						LinesTextEng = "叫了几个男生开始了厨房的准备。                                 ";
                        
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 150:
                        //150
						CharName = "彩香";
						CharNameEng = "彩香   ";
						LinesText = "「じゃあ私は衣装の方見てくるわ」";
						LinesTextEng = "「那我去看看衣服那边的情况」                      ";
						// The sprite change and the voice belong to the same step, so 彩香's new
						// image and her voice line start together before scenarioMain(2) is
						// called.
						CharPut1("st_aya_uni_smile", 260, 60, 0, 0);
                        VoicePlay("ayak_074", 1);
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 160:
                        //160
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「おう」";
						// This is the only Chinese line in the chapter that uses escaped double
						// quotes instead of 「」 brackets; it is kept as stored.
						LinesTextEng = "\"好的\"      ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 170:
                        //170
						LinesText = "女子が別室で衣装合わせをしているらしく、篠沢がその確\n認に行く。";
						LinesTextEng = "女生在别的教室里试衣服，篠沢去确认了。                          \n                        ";
						// Passing "none" with CHAR_C and y 50 is the pattern this chapter uses
						// wherever the text has a character leave. Here it follows the narration
						// of 篠沢 going off to check the costumes.
						CharPut1("none", CHAR_C, 50, 0, 0);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 180:
                        //180
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「さて、俺たちもお仕事しますか」";
						LinesTextEng = "「那，我们也开始吧」              ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 190:
                        //190
						LinesText = "教室の中に作るキッチンなので、持ち込めるのもはたかが\nしれている。";
						LinesTextEng = "A 要在教室里弄厨房，                                    \n有很多东西要准备。             ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 200:
                        //200
						LinesText = "今回俺たちが用意したのは、ミニ冷蔵庫・電子レンジ・\nお湯を沸かすポット、あと包丁やまな板などである。";
						LinesTextEng = "这回我们准备的有迷你冰箱，微波炉，                            \n用来烧热水的壶，然后还有菜刀和菜板之类的。                       ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 210:
                        //210
						LinesText = "本当はウォーターサーバーも置きたかったのだが、予算の\n問題というよりは、学園祭の後どうするのか、ということ\nが問題になり、ＮＧになってしまった。";
						LinesTextEng = "本来也想弄个饮水机的说，但与其说是预算                      \n不够，其实是学园祭之后怎么处理                          \n的问题，所以就没有通过。                    ";
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 220:
                        //220
						LinesText = "あれがあれば、水もお湯も両方すぐ出て非常に楽なのだ\nが、学園的にＮＧならばしょうがない。";
						LinesTextEng = "如果有那个的话冷热水都可以有的确很方便，                       \n不行的话也没有办法了。                                  ";
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 230:
                        //230
						LinesText = "用意した家電製品を一つずつコンセントに刺し、起動を確\n認しているが、途中でとある問題に気付く。";
						LinesTextEng = "正在一个个尝试电器，确认能否启动，                               \n途中发现了一个问题。                     ";
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 240:
                        //240
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「なあおい、コンセントの数足りなくないかこれ？」";
						LinesTextEng = "「喂，插座的数量不够了啊？」                         ";
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 250:
                        //250
						LinesText = "ポットもレンジも冷蔵庫も全てが電気を使う。";
						LinesTextEng = "水壶，炉灶，冰箱这些都是需要电的啊。                             ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 260:
                        //260
						LinesText = "暇な時ならいいが、忙しい時にコンセント差し替えで対応\nするのは難しいだろう。";
						LinesTextEng = "不忙的时候还好，                                    \n忙的时候换插座还是很困难的啊。                    ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 270:
                        //270
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「なあ、たこ足の延長ケーブルってなかったっけ？」";
						LinesTextEng = "「那，没有像触手一样的接线板么？」                         ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 280:
                        //280
						CharName = "男子生徒Ｂ";
						CharNameEng = "    男生B      ";
						LinesText = "「あるはずだけど、確か全部使い切ってるはず……」";
						LinesTextEng = "「应该有的吧，但好像都用掉了……」                              ";
						// The voice id prefix changes with each unnamed student (moba, mobb, mobc
						// and so on), while the second argument stays 3 for all of them.
						VoicePlay("mobb_003", 3);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 290:
                        //290
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「生徒会から借りて来れないか？」";
						LinesTextEng = "「找学生会借可以么？」                                  ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 300:
                        //300
						CharName = "男子生徒Ｂ";
						CharNameEng = "    男生B      ";
						// The Japanese reply spans three lines but the Chinese one only two. The
						// break counts are independent, as noted at step 15.
						LinesText = "「クラスで借りてきたケーブル自体が生徒会からの借り物\nだったはずだから、今から追加申請って難しいんじゃない\nか？」";
						LinesTextEng = "「班里用的已经都是向学生会借的了，                              \n 现在再追加申请物品可是很难的吧？」                    ";
                        VoicePlay("mobb_004", 3);
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 310:
                        //310
						LinesText = "困った。";
						LinesTextEng = "伤脑筋了啊。      ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 320:
                        //320
						LinesText = "となると後は買ってくるか……。";
						LinesTextEng = "接下来只能去买吧……。    ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 330:
                        //330
						LinesText = "ふと隣にいるクラスメイトを見て、思い出したことが\nあった。何とかなるかもしれん。";
						LinesTextEng = "看到旁边的同学突然有了主意。                        \n                     ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 340:
                        //340
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「おい、お前確か家近くだったよな？」";
						LinesTextEng = "「喂，记得你家在附近吧？」                            ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 350:
                        //350
						CharName = "男子生徒Ｃ";
						CharNameEng = "    男生C      ";
						LinesText = "「あ、ああ。近いけど……」";
						LinesTextEng = "「啊。是在附近……」           ";
						VoicePlay("mobc_001", 3);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 360:
                        //360
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「お前の家から延長ケーブル借りてこれないか？」";
						LinesTextEng = "「从你家借根延长电线可以么？」                            ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 370:
                        //370
						CharName = "男子生徒Ｃ";
						CharNameEng = "    男生C      ";
						LinesText = "「余ってるとは思うけど、学校抜け出すのまずくない？\n明日持ってくる、じゃダメかな？」";
						LinesTextEng = "「我想应该还有富余的，但是现在不好离开学校吧。                          \n 明天带来可以吗？」      ";
                        VoicePlay("mobc_002", 3);
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 380:
                        //380
						LinesText = "確かに明日持ってくればいい話しではあるのだが、明日は\n極力、生ものの搬入のみにしたい。";
						// The Chinese string ends with a third line made only of spaces, so it has
						// two \n breaks where the Japanese has one.
						LinesTextEng = "虽然说明天带来也不坏，                             \n但明天还是希望可以直接开工比较好。                           \n         ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 390:
                        //390
						LinesText = "何かあった場合、開店できないというのが一番困るのだ。";
						LinesTextEng = "在最后的场合如果不能开店的话可是最困扰的啊。                        \n                           ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 400:
                        //400
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「いや、この問題は今日中に片付けておきたい。ちょっと篠\n沢に確認取ってくる」";
						LinesTextEng = "「不，这个问题最好今天解决。我先和篠                      \n 沢确定下」                            ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 410:
                        //410
						BackPut("pphai_18_a", 0);
						LinesText = "そう言って、衣装合わせをしているであろう教室へと向か\nう。";
						LinesTextEng = "这么说道，我向着衣装室走了过去。                               \n                      ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 420:
                        //420
						LinesText = "教室の中からは女子の黄色い声が聞こえてくる。";
						LinesTextEng = "教室中传出了女孩子尖细的声音。                       ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 430:
                        //430
						CharName = "女子生徒Ａ";
						CharNameEng = "    女生A       ";
						LinesText = "「きゃ～～、可愛い～～！」";
						LinesTextEng = "「啊～～，好可爱～～！」  ";
						// The girl students also use voice argument 3, so the argument follows
						// speaker type rather than gender.
						VoicePlay("mob7_006", 3);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 440:
                        //440
						CharName = "女子生徒Ｂ";
						CharNameEng = "    女生B       ";
						LinesText = "「でもこれ、スカート短くない？」";
						LinesTextEng = "「但是这个，裙子太短了吧？」           ";
                        VoicePlay("mobd_001", 3);
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 450:
                        //450
						CharName = "女子生徒Ａ";
						CharNameEng = "    女生A       ";
						LinesText = "「えー、あんた足細いんだからちょうどいいわよー。男子に\n見せつけちゃえっ」";
						LinesTextEng = "「诶，你腿这么细正好啊。肯定可以                      \n 吸引不少男生哟」             ";
                        VoicePlay("mob7_007", 3);
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 460:
                        //460
						LinesText = "相当盛り上がっているようだ。";
						LinesTextEng = "相当热闹呢。                   ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 470:
                        //470
						LinesText = "あれ、これって、ドア開けたら凄くまずいよな。";
						LinesTextEng = "那个，这是，开门的话下场会很惨的吧。                ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 480:
                        //480
						LinesText = "今女子は着替え中なわけで、そこに俺が入って行ったら\n間違いなく犯罪者扱いされるぞ……！";
						LinesTextEng = "现在女生们在换衣服，然后我走进去的话                        \n会被当成犯罪者的啊……！                              ";
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 490:
                        //490
						LinesText = "どうしたらいいか悩んでいると、";
						LinesTextEng = "正当我烦恼的时候            ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 500:
                        //500
						SePlay("ppse_005");
						CharName = "紫";
						CharNameEng = "坑娘    ";
						LinesText = "「あれ？\u3000和真君？」";
						LinesTextEng = "「咦？\u3000傻兜君？」     ";
						// 紫's images that begin with b_st_ are placed in slot 1 at (140, 50) while
						// she is on screen alone. When 彩香 shares the screen, 紫 switches to st_
						// images at (50, 130) and 彩香 goes in slot 2.
						CharPut1("b_st_paca_uni_surprise", 140, 50, 0, 0);
						VoicePlay("yuka_349", 0);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 510:
                        //510
						LinesText = "紫が教室から出てくる。\nなんだ、メイド服じゃないのか。";
						LinesTextEng = "坑娘从教室里面出来了。                    \n什么啊，不是妹抖服么。               ";
						CharPut1("b_st_paca2_uni_surprise", 140, 50, 0, 0);
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 520:
                        //520
						LinesText = "まあ、明日を楽しみにしよう。";
						LinesTextEng = " 嘛，期待明天吧。                         ";
						CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 530:
                        //530
						LinesText = "人間の紫のメイド服も見たかったが、アルパカだっていい\nじゃないか。";
						LinesTextEng = "虽然想看人类的坑娘穿女仆装，                                  \n草泥马版的不也不错吗。    ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 540:
                        //540
						LinesText = "っと、本題を忘れちゃいけない。";
						LinesTextEng = "啊，差点忘记来的目的了。                      ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 550:
                        //550
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「篠沢に聞きたいことがあるんだけど、呼んできてもらえな\nいか？」";
						LinesTextEng = "「我有事要找篠沢，可以帮我叫出来么？」                         ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 560:
                        //560
						CharName = "紫";
						CharNameEng = "坑娘    ";
						LinesText = "「彩香を？\u3000うん、分かった。ちょっと待ってて」";
						LinesTextEng = "「彩香么？嗯，我知道了。稍等一下」                        ";
						CharPut1("b_st_paca2_uni_normal", 140, 50, 0, 0);
						VoicePlay("yuka_350", 0);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 570:
                        //570
						LinesText = "紫が再び教室の中へもどる。";
						LinesTextEng = "坑娘又回到了教室中。                ";
						// Slot 1 is cleared while 紫 goes back inside, leaving no character set in
						// this chapter's slots until step 580 fills two of them.
						CharPut1("none", CHAR_C, 50, 0, 0);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 580:
                        //580
						LinesText = "程なくして、篠沢を連れてきてくれた。";
						LinesTextEng = "很快，篠沢就出来了。                           ";
						// This is the first two-character layout: 紫 in slot 1 and 彩香 in slot 2 at
						// x 440. Her expression changes from here on therefore go through CharPut2
						// and leave 紫's slot untouched.
						CharPut1("st_paca_uni_normal", 50, 130, 0, 0);
						CharPut2("st_aya_uni_normal", 440, 60, 0, 0);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 590:
                        //590
						CharName = "彩香";
						CharNameEng = "彩香   ";
						LinesText = "「聞きたいことって？」";
						LinesTextEng = "「想问的是什么事？」                ";
						CharPut2("st_aya_uni_surprise", 440, 60, 0, 0);
                        VoicePlay("ayak_075", 1);
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 600:
                        //600
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「ああ、実は延長ケーブルが足りなくてさ、家近い奴がいる\nから取ってきてもらおうかと思って」";
						LinesTextEng = "「啊啊，其实是接线板不够了，                                  \n 想从一个家离学校很近的家伙那里借一下」                     ";
                        
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 610:
                        //610
						CharName = "彩香";
						CharNameEng = "彩香   ";
						LinesText = "「なんだそんなことか。延長ケーブルなら足りなくなると踏\nんで私も何本か家から持ってきてある」";
						LinesTextEng = "「就这事么。我就猜到插线板可能不够，                               \n 从家里带来了不少」                           ";
						CharPut2("st_aya_uni_akire_o", 440, 60, 0, 0);
                        VoicePlay("ayak_076", 1);
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 620:
                        //620
						LinesText = "流石を通り越して恐れ多くなってきた。";
						LinesTextEng = "实在太敬佩了。                          ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 630:
                        //630
						CharName = "彩香";
						CharNameEng = "彩香   ";
						LinesText = "「紫、教壇の所に赤いボックスおいてあるの分かる？」";
						LinesTextEng = "「坑娘，你知道讲台上的那个红色的箱子么？」                            \n       ";
						CharPut2("st_aya_uni_normal", 440, 60, 0, 0);
                        VoicePlay("ayak_077", 1);
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 640:
                        //640
						CharName = "紫";
						CharNameEng = "坑娘    ";
						LinesText = "「うん、分かるよ」";
						LinesTextEng = "「嗯，我知道的」    ";
											CharPut1("st_paca2_uni_normal", 50, 130, 0, 0);
						VoicePlay("yuka_351", 0);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 650:
                        //650
						CharName = "彩香";
						CharNameEng = "彩香   ";
						LinesText = "「その中に延長ケーブルとか入ってるから、案内してあげて」";
						LinesTextEng = "「带他过去，那里面有接线板的」                               ";
						CharPut1("st_paca_uni_normal", 50, 130, 0, 0);
						VoicePlay("ayak_078", 1);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 660:
                        //660
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「助かる」";
						LinesTextEng = "「帮大忙了」       ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 670:
                        //670
						CharName = "彩香";
						CharNameEng = "彩香   ";
						LinesText = "「それ以外にも色々入ってるから、好きに使っていいわよ」";
						LinesTextEng = "「然后里面还有其他的东西，喜欢的啊可以拿去用」                         \n       ";
						VoicePlay("ayak_079", 1);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 680:
                        //680
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「ああ、分かった」";
						LinesTextEng = "「啊啊，我知道了」    ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 690:
                        //690
						CharName = "彩香";
						CharNameEng = "彩香   ";
						LinesText = "「じゃあ私は、衣装合わせに戻るから」";
						LinesTextEng = "「那我就回去衣装室了」                       ";
                        VoicePlay("ayak_080", 1);
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 700:
                        //700
						LinesText = "そう言って、そそくさ教室の中に戻って行った。";
						LinesTextEng = "说着，并且匆匆忙忙的返回教室。                   ";
						// Only slot 2 is cleared when 彩香 leaves, so 紫 stays in slot 1.
						CharPut2("none", CHAR_C, 50, 0, 0);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 710:
                        //710
						CharName = "紫";
						CharNameEng = "坑娘    ";
						LinesText = "「それじゃ行こうか、和真君」";
						LinesTextEng = "「那么我们走吧，渣兜」              ";
						// Slot 1 is cleared and then set again in the same step. This moves 紫 from
						// the shared-screen st_ image at (50, 130) back to the solo b_st_ image at
						// (140, 50).
						CharPut1("none", CHAR_C, 50, 0, 0);
						CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);
						VoicePlay("yuka_352", 0);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 720:
                        //720
						BackPut("pphai_04_a", 0);
						SePlay("ppse_015");
						CharPut1("none", CHAR_C, 50, 0, 0);
						LinesText = "教室に戻り、延長ケーブルを調達し終えると、紫の携帯が\n鳴る。";
						LinesTextEng = "搞定接线板之后返回教室的路上，坑娘的受姬                         \n响了起来。                       ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 730:
                        //730
						SePlay("ppse_003");
						CharName = "紫";
						CharNameEng = "坑娘    ";
						LinesText = "「もしもし。あ、パパ？\u3000うん。分かった、校庭まで行くね」";
						LinesTextEng = "「摩西摩西。啊，爸爸？嗯。我知道了，马上就来」                     \n         ";
												CharPut1("b_st_paca2_uni_normal", 140, 50, 0, 0);
						VoicePlay("yuka_353", 0);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 740:
                        //740
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「親父さん？」";
						LinesTextEng = "「坑爹？」         ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 750:
                        //750
						CharName = "紫";
						CharNameEng = "坑娘    ";
						LinesText = "「うん。着いたから校庭まで来てくれって」";
						LinesTextEng = "「嗯。说已经到中庭了」                                    \n             ";
						CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);
						VoicePlay("yuka_354", 0);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 760:
                        //760
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「ＯＫ。運動部－！\u3000荷物運ぶの手伝ってくれー！」";
						LinesTextEng = "「OK。运动部——！\u3000帮我来拿行李—！」                             \n            ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 770:
                        //770
						CharName = "運動部員";
						CharNameEng = "    运动部员            ";
						LinesText = "「うっしゃー任せろ！」";
						LinesTextEng = "「哟西——交给我们吧！」             ";
						VoicePlay("mobp_001", 3);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    // This step only fades. It calls FadeOut(1) and assigns no text, and unlike
                    // the dialogue steps it does not call scenarioMain.
                    case 779:
                        //779
						FadeOut(1);
                        break;

                    case 780:
                        //780
						BackPut("pphai_04_a", 0);
						FadeIn(1);
						CharPut1("none", CHAR_C, 50, 0, 0);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 790:
                        //790
						LinesText = "夏休み中はボケっとするしかなかった腕自慢の運動部員達\nは、俺たちが用意した家具などの搬入に力を発揮する。";
						LinesTextEng = "暑假里除了发呆啥都没干的骄傲的运动部员们                         \n挥洒着青春的力量来搬家具了。                        \n                                    ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 800:
                        //800
						CharName = "紫";
						CharNameEng = "坑娘    ";
						LinesText = "「あ、そのバスタブは教室の端に持って行って。で、そのク\nマのぬいぐるみをバスタブに入れてもらっていいかな？」";
						LinesTextEng = "「啊，那个浴缸放在教室的边缘上。然后，那个                         \n 玩偶熊放在里面可以吗？」             ";
						// Through steps 800 to 830, 紫's slot-1 image alternates between paca and
						// paca2 variants at the same (140, 50) position, with only the name passed
						// to CharPut1 changing.
						CharPut1("b_st_paca2_uni_normal", 140, 50, 0, 0);
						VoicePlay("yuka_355", 0);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 810:
                        //810
						LinesText = "運び込まれた物を、紫がテキパキと指示する。";
						LinesTextEng = "坑娘利落的指示着运输员。                                ";
						CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 820:
                        //820
						LinesText = "引っ越し業者かと思うようなトラックが来たときはどうし\nようかと思ったが、皆で分担すれば、そこまで負担になら\nない。";
						LinesTextEng = "来了一辆像是搬家的那么大的货车，当时还在想该怎么办，                    \n但是大家一分担着做后，觉得并没有什么负担。                ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 830:
                        //830
						LinesText = "ここはもう紫に任せておいて大丈夫そうだ。";
						LinesTextEng = "看来这里交给坑娘应该没有问题。           ";
						CharPut1("b_st_paca_uni_kira", 140, 50, 0, 0);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 840:
                        //840
						LinesText = "俺は、俺でキッチンの準備に戻ろう。";
						LinesTextEng = "那我回到厨房的准备去了。                        ";
						// Slot 1 is cleared as 和真 leaves 紫 to return to the kitchen, so the fade
						// that follows starts with no character set.
						CharPut1("none", CHAR_C, 50, 0, 0);
						scenarioMain(2);//テキスト呼び出し 
						break;

                    // This is the second fade-out. The next step, 850, only calls scenarioMain(2),
                    // and the fade-in arrives together with the new background at step 860.
                    case 849:
                        //849
						FadeOut(1);
                        break;

                    case 850:
                        //850
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 860:
                        //860
						BackPut("pphai_04_b", 0);
						FadeIn(1);
						CharName = "彩香";
						CharNameEng = "彩香   ";
						LinesText = "「ふう、こんなもんかな」";
						LinesTextEng = "「嗯，还有这样的呢」          ";
						CharPut1("st_aya_uni_niya", 260, 60, 0, 0);
						VoicePlay("ayak_081", 1);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 870:
                        //870
						LinesText = "壁面に飾られる豪華なタペストリー。";
						LinesTextEng = "墙面上装饰着华丽的挂毯。                   ";
						CharPut1("st_aya_uni_normal", 260, 60, 0, 0);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 880:
                        //880
						LinesText = "普段は無愛想なクリーム色のカーテンも、レースのついた\n白いものに変えられ、随分、メイド喫茶らしくなった。";
						LinesTextEng = "平时简简单单的白色窗帘也是，变成成了有花边的，                         \n很有女仆咖啡厅的感觉。                                 \n          ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 890:
                        //890
						LinesText = "無駄に豪華な飾りつけが時折目を引くが、この際細かいこ\nとはどうでも良いだろう。";
						LinesTextEng = "豪华的东西时常比较吸引视线，                              \n但这些零碎细小的东西也很不错。                   ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 900:
                        //900
						LinesText = "明日提供されるメニューの一部を料理上手な女子達が仕込\nみ終わると、外は既に暗くなり始めていた。";
						LinesTextEng = "等把料理任务分配结束了的时候，                               \n外面的天色已经暗了下来。                                  ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 910:
                        //910
						LinesText = "一日中、ほぼ休みなく準備に働いた俺たちは、クタクタに\nなっていたが、それでもまだ元気だった。";
						LinesTextEng = "虽然我们一整天都在为了准备工作忙忙碌碌，                       \n但依然很有精神。              ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 920:
                        //920
						CharName = "和真";
						CharNameEng = "傻兜    ";
						LinesText = "「明日は、絶対成功させような！」";
						LinesTextEng = "「明天一定要成功！」                 ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 930:
                        //930
						CharName = "彩香";
						CharNameEng = "彩香   ";
						LinesText = "「当たり前でしょ、私の計画は完璧よ」";
						LinesTextEng = "「那当然，我的计划是完美的！」                 ";
						// 彩香 is still in slot 1 at (260, 60) here, the solo position she has used
						// since step 860.
						CharPut1("st_aya_uni_smile", 260, 60, 0, 0);
                        VoicePlay("ayak_082", 1);
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 940:
                        //940
						CharName = "紫";
						CharNameEng = "坑娘    ";
						LinesText = "「うん、皆で頑張ろう！」";
						LinesTextEng = "「嗯，大家一起加油！」                     ";
											// 紫 takes slot 1 in her shared-screen position, which
											// replaces 彩香's slot-1 image from the previous steps.
											// 彩香 is then redrawn in slot 2 at (440, 60), giving
											// the two-character layout first used at step 580.
											CharPut1("st_paca2_uni_kira", 50, 130, 0, 0);
						CharPut2("st_aya_uni_normal", 440, 60, 0, 0);
						VoicePlay("yuka_356", 0);
						scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 950:
                        //950
						LinesText = "口々に、明日への思いを語り、学園祭の準備は終了とな\nる。";
						LinesTextEng = "说着对明天的期盼，学园祭的准备结束了。                            \n                            ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 960:
                        //960
						LinesText = "あとは、明日だ。";
						LinesTextEng = "接下来就是明天了。         ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 970:
                        //970
						LinesText = "泣いても笑っても明日が全て。";
						LinesTextEng = "不管是哭也好笑也好都在明天了。                             ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 980:
                        //980
						LinesText = "絶対成功させてやる！";
						LinesTextEng = "绝对要成功！             ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 990:
                        //990
						LinesText = "皆を室内から送り出すと、最後に教室の灯りを消し、俺も\n家路についた。";
						LinesTextEng = "等大家都出来了，                                      \n我最后把灯关了后也踏上了回家的路。                     ";
						scenarioMain(2);//テキスト呼び出し 
                        break;
                    case 1000:
                        //1000
						LinesText = "明日の学園祭を楽しみにしながら。";
						LinesTextEng = "真是期待明天的学园祭。                                 ";
                        scenarioMain(2);//テキスト呼び出し 
                        break;

                    case 1009:
                        //1009
						BgmPlay(null);
						Calender(1, 11);
						break;

                    // The final step clears slots 1, 2 and 3 so no sprite set in this chapter
                    // stays assigned. It then sets scnarioPartNum to 20, resets scenarioOffset to
                    // 0 and sets backPutFrist1 to true.
                    case 1010:
                        //1010

                        CharPut1("none", CHAR_C, 50, 0, 0);
                        CharPut2("none", CHAR_C, 50, 0, 0);
                        CharPut3("none", CHAR_C, 50, 0, 0);
                        scnarioPartNum = 20;
                        scenarioOffset = 0;
                        backPutFrist1 = true;
                        break;
                    #region default
                    // Any offset without a label lands here. The flag is cleared so the while loop
                    // runs again, and the offset rises by one each pass until it reaches a label.
                    // For example, 1001 steps through 1002 to 1008 and then runs case 1009.
                    default:
						SineBarekFlg = false;
						scenarioOffset = scenarioOffset + 1;
						break;
                        #endregion
                }

            }
        }
    }
}
