/*
 * Plays one scripted scene of a visual novel, one step per call, driven by the shared integer
 * scenarioOffset. The single method keeps looking up scenarioOffset in a switch until it reaches a
 * defined case. That case sets the speaker, the text, the sprite, the background, the sound
 * effect, the voice or the music through the class's shared fields and helpers, and then the
 * method returns. Offsets with no case are skipped by stepping upward one at a time. Most cases
 * end by calling scenarioMain(2). A few cases only fade out, play a sound or change the calendar.
 * The last case clears the character slots, sets scnarioPartNum to 3 and resets scenarioOffset to
 * 0.
 */
using Microsoft.Xna.Framework;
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
        /// Runs exactly one matched case for the current scenarioOffset per call. The loop exits
        /// after the first case that is not the default. For example, with scenarioOffset at 11,
        /// the default branch raises it to 12, 13 and 14, and case 15 then plays the bus sound and
        /// its narration. None of the matched cases below moves scenarioOffset forward. Within this
        /// method, the offset changes only in the default branch and in case 1000, so advancing to
        /// the next line happens outside these cases.
        /// </summary>
        public void pacaPP0818()
        {
            // SineBarekFlg controls the search loop. It starts false so the body runs at least
            // once, and the loop ends as soon as an iteration leaves the flag true.
            SineBarekFlg = false; for (; SineBarekFlg == false;)
            {

                // The flag is set to true before the switch, so every explicit case ends the loop
                // after its single break. Only the default branch sets it back to false to request
                // another pass with the next offset.
                SineBarekFlg = true; switch (scenarioOffset)
                {
                    // Opening step of the scene. It sets the background, starts the background
                    // music and shows the first narration line. No speaker name is assigned, so
                    // CharName keeps whatever value it had when this method is entered.
                    case 10:
                        {

                            // The second argument to BackPut is 0 in every call in this method.
                            // Only the image name changes from scene to scene.
                            BackPut("pphai_02_a", 0);
                            // Starts ppbgm_05 for the first part of the scene. The music changes
                            // again only at case 590, and BgmPlay receives null at cases 800 and
                            // 999.
                            BgmPlay("ppbgm_05");
                            LinesText = "時刻は７：４０。";
                            LinesTextEng = "时间是7：40。  ";
                            // Each dialogue or narration case fills LinesText and LinesTextEng and
                            // then calls scenarioMain(2). The same argument 2 is used throughout,
                            // so these cases differ only in the data they put into the shared
                            // fields beforehand.
                            scenarioMain(2); break;
                        }

                    // Case 15 breaks the step of 10 used by most cases. The default branch walks
                    // through any gap of any size, so cases can be inserted at any offset without
                    // renumbering the rest.
                    case 15:
                        {

                            SePlay("ppse_036");
                            LinesText = "定刻通りに紫がバスから降りてくる。";
                            LinesTextEng = "坑娘按点从巴士上下来了。                       ";
                            scenarioMain(2); break;
                        }

                    case 20:
                        {

                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「うん、今日は寝坊しなかったんだね」";
                            LinesTextEng = "「嗯，今天没有睡过头呢」                      ";
                            // Every CharPut1 call that shows a sprite here uses the same 280, 62,
                            // 0, 0. Only the image name differs, so the speaker's expression
                            // changes in place without the sprite moving.
                            CharPut1("st_yuk_uni_normal", 280, 62, 0, 0);
                            // The lines for 紫 pass 0 as the second argument of VoicePlay. The
                            // classmates' lines later in the scene pass 3 instead.
                            VoicePlay("yuka_038", 0);
                            scenarioMain(2); break;
                        }

                    case 30:
                        {

                            // Lines spoken by 和真 set only the name and the text. They never call
                            // VoicePlay or CharPut1, so the sprite and the voice state set by the
                            // previous case are left as they were.
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「今日はって、前回も寝坊はしてないだろう」";
                            LinesTextEng = "「今天……，上次也没睡过吧」                  ";
                            scenarioMain(2); break;
                        }

                    case 40:
                        {

                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「え～、私が電話しなかったら、絶対寝坊してたよ」";
                            // LinesTextEng strings can carry trailing spaces and a trailing
                            // newline followed by more spaces. They are assigned exactly as
                            // written, so any change to their length or breaks changes what is
                            // stored in the field.
                            LinesTextEng = "「哎～，如果我没给你打电话的话，肯定会睡过的呢」                    \n           ";
                            CharPut1("st_yuk_uni_jito", 280, 62, 0, 0);
                            VoicePlay("yuka_039", 0);
                            scenarioMain(2); break;
                        }

                    case 50:
                        {

                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「まあ、この前は助かったよ……」";
                            LinesTextEng = "「嘛，上次多谢你帮忙了……」               ";
                            scenarioMain(2); break;
                        }

                    case 60:
                        {

                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「分かればよろしい」";
                            LinesTextEng = "「知道就好」       ";
                            CharPut1("st_yuk_uni_smile_a", 280, 62, 0, 0);
                            VoicePlay("yuka_040", 0);
                            scenarioMain(2); break;
                        }

                    case 70:
                        {

                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「それじゃ、行こうか」";
                            LinesTextEng = "「那走吧」          ";
                            CharPut1("st_yuk_uni_normal", 280, 62, 0, 0);
                            VoicePlay("yuka_041", 0);
                            scenarioMain(2); break;
                        }

                    // Case 79 only starts a one-unit fade-out. It sets no text and does not call
                    // scenarioMain, so it does nothing but run the fade before case 80 changes the
                    // background.
                    case 79:
                        {

                            FadeOut(1); break;
                        }

                    case 80:
                        {

                            // The new background is put before FadeIn(1) is called, so the fade-in
                            // starting in this case comes after the background has already been
                            // changed to pphai_04_a by the fade-out at case 79.
                            BackPut("pphai_04_a", 0);
                            SePlay("ppse_005");
                            FadeIn(1);
                            LinesText = "今日も今日とて学園祭の下準備にやってきた俺たち。";
                            LinesTextEng = "我们今天也来到学校为学园祭做预先准备。                       \n      ";
                            scenarioMain(2); break;
                        }

                    case 90:
                        {

                            // A newline inside LinesText splits the line in the Japanese text
                            // itself. The LinesTextEng version places its own breaks
                            // independently, and the two strings do not have to break in matching
                            // places.
                            LinesText = "衣装担当の篠沢は早速、手芸部員たちを招集して「お針子\nさん」部隊を編成したらしい。";
                            LinesTextEng = "担当服装设计的篠沢立刻召集了手艺部部员，                         \n编成了「纺织」部队                                  \n       ";
                            scenarioMain(2); break;
                        }

                    case 100:
                        {

                            LinesText = "他の実行委員もで、接客マニュアルの作成やメニューの考\n案で忙しそうにしている。";
                            LinesTextEng = "其它实行委员也在忙于设计接客手册。                              \n                                ";
                            scenarioMain(2); break;
                        }

                    case 110:
                        {

                            LinesText = "俺と紫はというと、買い物リストを作っていた。";
                            LinesTextEng = "我和坑娘，则在写购物单。                                 \n    ";
                            scenarioMain(2); break;
                        }

                    case 120:
                        {

                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「うーん、やっぱりテーブルクロスは白がいいよね」";
                            LinesTextEng = "「嗯，桌布还是要白色的好吧」               ";
                            // The sprite is switched to a different expression image at the same
                            // coordinates each time 紫 speaks with a new mood. Cases that only set
                            // her name and voice, such as 290 and 310, keep the previous
                            // expression.
                            CharPut1("st_yuk_uni_closeeye", 280, 62, 0, 0);
                            VoicePlay("yuka_042", 0);
                            scenarioMain(2); break;
                        }

                    case 130:
                        {

                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「メイド喫茶だったらピンクでもいいんじゃないか？」";
                            LinesTextEng = "「妹抖咖啡厅的话粉色的也不错吧？」                            ";
                            scenarioMain(2); break;
                        }

                    case 140:
                        {

                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「それも可愛いと思うんだけど、衣装もピンクだから、同じ\nじゃない方がいいと思うな」";
                            LinesTextEng = "「虽然那样也很可爱，因为衣服也是粉色的，所以我觉得                     \n 不是同色更好」  ";
                            CharPut1("st_yuk_uni_calm", 280, 62, 0, 0);
                            VoicePlay("yuka_043", 0);
                            scenarioMain(2); break;
                        }

                    case 150:
                        {

                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「そうか、メイド服はピンクなのか……」";
                            LinesTextEng = "「是吗，衣服是粉色的啊……」                 ";
                            scenarioMain(2); break;
                        }

                    case 160:
                        {

                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「む。ちょっと～、今変な想像したでしょ」";
                            LinesTextEng = "「呜，等等，你刚才在想什么奇怪的东西呢」                          ";
                            CharPut1("st_yuk_uni_jito", 280, 62, 0, 0);
                            VoicePlay("yuka_044", 0);
                            scenarioMain(2); break;
                        }

                    case 170:
                        {

                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「大丈夫だって、紫は何着ても可愛いから」";
                            LinesTextEng = "「没关系，坑坑穿什么都好看」                                   ";
                            scenarioMain(2); break;
                        }

                    case 180:
                        {

                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「そういう問題じゃなーーい」";
                            LinesTextEng = "「不是那个问题～～啦」                         ";
                            CharPut1("st_yuk_uni_angry_s", 280, 62, 0, 0);
                            VoicePlay("yuka_045", 0);
                            scenarioMain(2); break;
                        }

                    case 190:
                        {

                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「んもぅ、ちゃんと一緒に考えてよ～」";
                            LinesTextEng = "「真实的，来一起好好考虑啊」                            ";
                            CharPut1("st_yuk_uni_sulk", 280, 62, 0, 0);
                            VoicePlay("yuka_046", 0);
                            scenarioMain(2); break;
                        }

                    case 200:
                        {

                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「わりぃわりぃ」";
                            LinesTextEng = "「抱歉抱歉」  ";
                            scenarioMain(2); break;
                        }

                    case 210:
                        {

                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「あとは、お皿とコップと……」";
                            LinesTextEng = "「接下来是盘子和杯子……」                   ";
                            CharPut1("st_yuk_uni_normal", 280, 62, 0, 0);
                            VoicePlay("yuka_047", 0);
                            scenarioMain(2); break;
                        }

                    case 220:
                        {

                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「看板とかも必要だな」";
                            LinesTextEng = "「说不定得要块招牌」                           ";
                            scenarioMain(2); break;
                        }

                    case 230:
                        {

                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「あ、そうだね」";
                            LinesTextEng = "「啊，是呢」         ";
                            CharPut1("st_yuk_uni_surprise", 280, 62, 0, 0);
                            VoicePlay("yuka_048", 0);
                            scenarioMain(2); break;
                        }

                    // Second fade-out, paired with case 240. The same FadeOut(1) pattern as case
                    // 79 separates two beats that take place in the same room.
                    case 239:
                        {

                            FadeOut(1); break;
                        }

                    case 240:
                        {

                            // Case 240 puts back pphai_04_a, the background already shown since
                            // case 80. The fade pair at 239 and 240 therefore marks a break in
                            // time without changing the image, and the sprite is shown again right
                            // after the fade-in.
                            BackPut("pphai_04_a", 0);
                            FadeIn(1);
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「……と、こんなもんかな？」";
                            LinesTextEng = "「……嗯，这些吗？」  ";
                            CharPut1("st_yuk_uni_normal", 280, 62, 0, 0);
                            VoicePlay("yuka_049", 0);
                            scenarioMain(2); break;
                        }

                    case 250:
                        {

                            LinesText = "一通りリストアップした物を紫と確認する。";
                            LinesTextEng = "坑娘把列表上的东西大致确认了一遍。                 ";
                            scenarioMain(2); break;
                        }

                    case 260:
                        {

                            LinesText = "予定では、俺たちは次の会議には出席せず、街へ買い出し\nに行くことになっている。";
                            LinesTextEng = "按照预订我们将不出席下一次的会议，                               \n直接上街去买东西。           ";
                            scenarioMain(2); break;
                        }

                    case 270:
                        {

                            LinesText = "出来るだけ買い出しは一度で済ませたいから、念入りに\nチェックせねば。";
                            LinesTextEng = "我想尽可能一次买完，所以必须周密地检查。                           \n        ";
                            scenarioMain(2); break;
                        }

                    case 280:
                        {

                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「うん、大丈夫なんじゃないか」";
                            LinesTextEng = "「嗯，没问题了吧」     ";
                            scenarioMain(2); break;
                        }

                    case 290:
                        {

                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「そだね。あとは思い出したら随時書き足そうか」";
                            LinesTextEng = "「嗯，之后再有想起来的随时写上去就好」                             \n              ";
                            // 紫 speaks here with a voice but no CharPut1 call, so the normal
                            // expression set at case 240 stays on screen.
                            VoicePlay("yuka_050", 0);
                            scenarioMain(2); break;
                        }

                    case 300:
                        {

                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「この後どうする？」";
                            LinesTextEng = "「然后做什么？」                    ";
                            scenarioMain(2); break;
                        }

                    case 310:
                        {

                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「今日からもう分担作業に入ってるから、自分の仕事が終\nわったら解散ぽいよね」";
                            LinesTextEng = "「今天已经将工作分配好了，干完之后基本上就可以解散了的样子」                   \n       ";
                            VoicePlay("yuka_051", 0);
                            scenarioMain(2); break;
                        }

                    case 320:
                        {

                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「じゃあさ、この後図書館で一緒に宿題やらないか？」";
                            LinesTextEng = "「那这之后一起去图书馆解决作业吧？」                        \n          ";
                            scenarioMain(2); break;
                        }

                    case 330:
                        {

                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「あぅ～、せっかくのお誘い嬉しいんだけど、この後部活が\nあるんだよ」";
                            LinesTextEng = "「啊呜，难得你邀请我，但是之后我有社团活动呢」                  ";
                            // Switches 紫 to the st_yuk_uni_tere image for her apology. Case 350
                            // returns the sprite to normal and case 370 changes it to trouble,
                            // each time at the fixed coordinates.
                            CharPut1("st_yuk_uni_tere", 280, 62, 0, 0);
                            VoicePlay("yuka_052", 0);
                            scenarioMain(2); break;
                        }

                    case 340:
                        {

                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「管弦楽部だっけ」";
                            LinesTextEng = "「管弦乐部吧」             ";
                            scenarioMain(2); break;
                        }

                    case 350:
                        {

                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「うん」";
                            LinesTextEng = "「嗯...」  ";
                            CharPut1("st_yuk_uni_normal", 280, 62, 0, 0);
                            VoicePlay("yuka_053", 0);
                            scenarioMain(2); break;
                        }

                    case 360:
                        {

                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「それならしょうがないな、頑張ってこい」";
                            LinesTextEng = "「那样的话就没办法啦，加油吧」         ";
                            scenarioMain(2); break;
                        }

                    case 370:
                        {

                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「ごめんね」";
                            LinesTextEng = "「抱歉呢」         ";
                            CharPut1("st_yuk_uni_trouble", 280, 62, 0, 0);
                            VoicePlay("yuka_054", 0);
                            scenarioMain(2); break;
                        }

                    case 380:
                        {

                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「いいからいいから」";
                            LinesTextEng = "「没事啦没事啦」     ";
                            scenarioMain(2); break;
                        }

                    case 390:
                        {

                            // Passes the name none with CHAR_C and 50, unlike the sprite calls
                            // that use 280 and 62. A door sound follows, and the narration line
                            // says that 紫 has left the room.
                            CharPut1("none", CHAR_C, 50, 0, 0);
                            SePlay("ppse_005");
                            LinesText = "紫はもう一度ごめんというと、教室から出て行った。";
                            LinesTextEng = "坑娘又道歉了一次后离开了教室。                           \n     ";
                            scenarioMain(2); break;
                        }

                    case 400:
                        {

                            // LinesText can hold more than two lines. This line contains two
                            // embedded newlines and therefore three rows, while most other lines
                            // use at most one.
                            LinesText = "俺も入学した時に何か部活に入ろうかとも思ったのだが、\n三鷹さんの店にいる方が心地よく、またやりがいもあった\nため、どこにも入部しなかった。";
                            LinesTextEng = "我在入学时也曾想要不要加入什么社团之类的，                        \n但是三鹰的店令人心情愉快，还有薪水（让人觉得在那干好？），          \n所以什么社团也没加入。                        ";
                            scenarioMain(2); break;
                        }

                    case 410:
                        {

                            LinesText = "紫が部活に行き、特にすることもなくなった俺は、学園祭\nの手伝いに来たクラスメイトの雑談に混ざることにする。";
                            LinesTextEng = "坑娘去社团了，我来帮忙的也没什么事情干了，                       \n于是就和来帮忙的同学随便聊了起来。                       \n            ";
                            scenarioMain(2); break;
                        }

                    case 420:
                        {

                            LinesText = "登校してきたはいいが、いかせんまだ実作業に入るには早\nすぎたらしく、待機状態らしい。";
                            LinesTextEng = "这会来学校显得有点早所以大家都在一起说话。                          \n                      ";
                            scenarioMain(2); break;
                        }

                    case 430:
                        {

                            CharName = "男子生徒Ａ";
                            CharNameEng = "    男生A      ";
                            LinesText = "「そういえば冴木、今週配信されたＤＬクエストってやった\nん？」";
                            LinesTextEng = "「话说傻兜，这周的配信DL任务做了吗？」                            \n                      ";
                            // The classmates' lines use voice files named moba_ and mobb_ with 3
                            // as the second argument. CharName takes their labels as written, and
                            // no sprite is shown for them.
                            VoicePlay("moba_001", 3);
                            scenarioMain(2); break;
                        }

                    case 440:
                        {

                            CharName = "男子生徒Ｂ";
                            CharNameEng = "    男生B      ";
                            LinesText = "「大砂漠のクルペっ子。さらに呼ぶモンスターまで最大ときた」";
                            LinesTextEng = "「大沙漠的彩鸟。被称为目前最大的怪物」                            \n          ";
                            VoicePlay("mobb_001", 3);
                            scenarioMain(2); break;
                        }

                    case 450:
                        {

                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「あ－、あれもう配信されてるんだっけ」";
                            LinesTextEng = "「啊，那个也被配信了吗」                    ";
                            scenarioMain(2); break;
                        }

                    case 460:
                        {

                            CharName = "男子生徒Ａ";
                            CharNameEng = "    男生A      ";
                            LinesText = "「なんだよー、まだ落としてないんかよー」";
                            LinesTextEng = "「什么啊，还没干掉它吗」                             ";
                            VoicePlay("moba_002", 3);
                            scenarioMain(2); break;
                        }

                    case 470:
                        {

                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「わりぃ、ここんとこ忙しくて」";
                            LinesTextEng = "「抱歉，最近挺忙的」                    ";
                            scenarioMain(2); break;
                        }

                    case 480:
                        {

                            CharName = "男子生徒Ｂ";
                            CharNameEng = "    男生B      ";
                            LinesText = "「忙しいって、どうせ和泉さんだろ。いいよなーリア充は」";
                            LinesTextEng = "「忙？反正是和坑娘一起“忙”吧。你这死现充」                       ";
                            VoicePlay("mobb_002", 3);
                            scenarioMain(2); break;
                        }

                    case 490:
                        {

                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「そんなんじゃねーっつの」";
                            LinesTextEng = "「才不是呢」                           ";
                            scenarioMain(2); break;
                        }

                    case 500:
                        {

                            CharName = "男子生徒Ａ";
                            CharNameEng = "    男生A      ";
                            LinesText = "「今度また狩り合宿やるかんな！\u3000強制参加な！！」";
                            LinesTextEng = "「这次也有狩猎合宿！！\u3000必须来啊！」                           ";
                            VoicePlay("moba_003", 3);
                            scenarioMain(2); break;
                        }

                    case 510:
                        {

                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「分かった分かった」";
                            LinesTextEng = "「好的好的」             ";
                            scenarioMain(2); break;
                        }

                    // Third fade-out before a background change. Together with case 520 it moves
                    // the scene to the pphai_04_b image.
                    case 519:
                        {

                            FadeOut(1); break;
                        }

                    case 520:
                        {

                            // Case 520 changes the background, fades in and plays ppse_010, but
                            // assigns no text before scenarioMain(2). LinesText and LinesTextEng
                            // still hold the values from case 510 when scenarioMain is called.
                            BackPut("pphai_04_b", 0);
                            FadeIn(1);

                            SePlay("ppse_010");
                            scenarioMain(2); break;
                        }

                    case 530:
                        {

                            LinesText = "そんなくだらない話しをしていると、下校のチャイムがな\nり、俺らも解散となった。";
                            LinesTextEng = "就在我们聊着无聊的话时，放学了。                               \n     ";
                            scenarioMain(2); break;
                        }

                    case 540:
                        {

                            LinesText = "このまま帰ろうかと思ったのだが、ふと紫のことが頭に浮\nかぶ。";
                            LinesTextEng = "我们也解散了。                                   ";
                            scenarioMain(2); break;
                        }

                    case 550:
                        {

                            LinesText = "そういえば、紫がヴァイオリンを弾いている姿を間近で見\nたことは一度もない。";
                            LinesTextEng = "刚想回去，但坑娘的样子突然浮现心头。                       \n话说，最近一次都没怎么看过坑娘拉小提琴的样子。         ";
                            scenarioMain(2); break;
                        }

                    case 560:
                        {

                            LinesText = "大会やコンクールの応援に行ったことはあるのだが、練習\nは恥ずかしいから見られたくないとのこと。";
                            LinesTextEng = "虽然有去大会啊演奏会给她应援，                                 \n但是她说很不好意思所以不想在练习的时候被我看到。                     ";
                            scenarioMain(2); break;
                        }

                    case 570:
                        {

                            LinesText = "毎日のように練習しているようだが、やっぱり楽器の演\n奏って大変なのか？";
                            LinesTextEng = "虽然每天都在练习，                                       \n但乐器的演奏果然还是很累的吧？             ";
                            scenarioMain(2); break;
                        }

                    case 580:
                        {

                            LinesText = "興味が沸き、音楽室を覗いてみることにした。";
                            LinesTextEng = "我兴趣满满地，踏上了不（偷）归（窥）之路                          \n        ";
                            scenarioMain(2); break;
                        }

                    case 590:
                        {

                            // Changes to the music room background and changes the music directly
                            // in the same step, with no FadeOut or FadeIn around it, unlike the
                            // earlier scene changes at 79, 239 and 519.
                            BackPut("pphai_18_b", 0);
                            BgmPlay("ppbgm_01");
                            LinesText = "防音が行き届いた音楽室。";
                            LinesTextEng = "放音效果良好的音乐室。           ";
                            scenarioMain(2); break;
                        }

                    case 600:
                        {

                            LinesText = "廊下に幽かに漏れ聞えてくるヴァイオリンの調べ。";
                            LinesTextEng = "在走廊里略微能听见传出的小提琴的音调。                      \n        ";
                            scenarioMain(2); break;
                        }

                    case 610:
                        {

                            LinesText = "この曲……どこかで聞いたことがある。";
                            LinesTextEng = "这首曲子……好像在哪里听过。    ";
                            scenarioMain(2); break;
                        }

                    case 620:
                        {

                            LinesText = "確か……、“パッヘルベルのカノン”。";
                            LinesTextEng = "好像是……，“约翰，巴哈贝尔的卡农”。          ";
                            scenarioMain(2); break;
                        }

                    case 630:
                        {

                            // Case 630 plays a sound effect and calls scenarioMain(2) without
                            // setting any text. As at case 520, the previous LinesText value is
                            // still in place during that call.
                            SePlay("ppse_005");
                            scenarioMain(2); break;
                        }

                    case 640:
                        {

                            // Shows the event image ppev_01_a and sets ppevCg_01_a to true in the
                            // same step. The flag is set only here, and nothing in this method
                            // sets it back to false.
                            BackPut("ppev_01_a", 0);
                            ppevCg_01_a = true;
                            LinesText = "ドアを開けると、優雅にヴァイオリンを弾く紫が目に入る。";
                            LinesTextEng = "打开门，坑娘优雅地拉着小提琴的身姿映入眼帘。                      \n                     ";
                            scenarioMain(2); break;
                        }

                    case 650:
                        {

                            LinesText = "音楽室に他の生徒はいないようだ。";
                            LinesTextEng = "音乐室里好像没有其他的学生。                      ";
                            scenarioMain(2); break;
                        }

                    case 660:
                        {

                            LinesText = "俺が来たことには気付かず、演奏を続けている。";
                            LinesTextEng = "坑坑没有注意到我来了继续着演奏。                            ";
                            scenarioMain(2); break;
                        }

                    case 670:
                        {

                            LinesText = "邪魔するのもはばかられるので、曲が終わるのを待つこと\nにしようかな。";
                            LinesTextEng = "在演奏中打扰可是大忌，所以我坚持等到演奏完。                          \n           ";
                            scenarioMain(2); break;
                        }

                    case 680:
                        {

                            LinesText = "紫は幼い頃からヴァイオリンを習っているらしい。";
                            LinesTextEng = "坑娘从小便开始学习小提琴。                                  ";
                            scenarioMain(2); break;
                        }

                    case 690:
                        {

                            LinesText = "前に、カノンは一番最初に覚えた曲だと聞いたことがあ\nる。";
                            LinesTextEng = "之前我听她说这是她最初记住的第一首曲子。                           \n        ";
                            scenarioMain(2); break;
                        }

                    case 700:
                        {

                            LinesText = "初心を忘れたくないから、この曲をよく練習しているのだ\nという。";
                            LinesTextEng = "为了不忘记自己的初衷，所以经常会练习这首曲子。                  \n         ";
                            scenarioMain(2); break;
                        }

                    case 710:
                        {

                            LinesText = "クラッシックの知識はないけれど、紫のヴァイオリンがと\nても澄んだ音だということは分かる。";
                            LinesTextEng = "虽然并不怎么了解古典乐，但能感觉到坑娘的小提琴                      \n但能感觉到坑娘的小提琴                       ";
                            scenarioMain(2); break;
                        }

                    case 720:
                        {

                            LinesText = "純粋でまっすぐな音。";
                            LinesTextEng = "是无比纯粹的声音。               ";
                            scenarioMain(2); break;
                        }

                    case 730:
                        {

                            LinesText = "目を閉じて聞いていると、自分の心に問いかけられている\nような気分になる。";
                            LinesTextEng = "合眼倾听，就好像感到自己的心灵在被询问着似的。                       \n         ";
                            scenarioMain(2); break;
                        }

                    case 740:
                        {

                            LinesText = "俺はどんな人間なんだろう……。";
                            LinesTextEng = "我是个怎样的人呢……。           ";
                            scenarioMain(2); break;
                        }

                    case 750:
                        {

                            LinesText = "趣味といえばゲームを少し。";
                            LinesTextEng = "游戏兴趣不是很大。                    ";
                            scenarioMain(2); break;
                        }

                    case 760:
                        {

                            LinesText = "カフェのアルバイトも、仕事というよりは暢気に手伝いを\nしているだけ。";
                            LinesTextEng = "在咖啡厅的打工，说是工作不如说是随便的去帮帮忙。                       \n         ";
                            scenarioMain(2); break;
                        }

                    case 770:
                        {

                            LinesText = "本気で何かをやったことなど一度もない。";
                            LinesTextEng = "从没有认真起来做过什么。                          ";
                            scenarioMain(2); break;
                        }

                    case 780:
                        {

                            LinesText = "紫のあの真剣な眼差しと繊細な腕の運びが物語る、今日ま\nで音楽に費やしてきた時間。";
                            LinesTextEng = "坑娘那认真的眼神和纤细的手的动作诉说着，                           \n她在音乐上花了多少时间。                                    ";
                            scenarioMain(2); break;
                        }

                    case 790:
                        {

                            LinesText = "何だか紫が少し羨ましく思えた。";
                            LinesTextEng = "感觉有些羡慕坑坑。            ";
                            scenarioMain(2); break;
                        }

                    case 800:
                        {

                            // BgmPlay receives null instead of a track name at the point where the
                            // violin stops in the story. The same ppbgm_01 track is passed again
                            // at case 950.
                            BgmPlay(null);
                            LinesText = "そんなことを考えていると、ヴァイオリンの音が止み、紫\nがこちらを向く。";
                            LinesTextEng = "想着这些时，小提琴的声音停了下来，                               \n坑娘看了过来。                ";
                            scenarioMain(2); break;
                        }

                    case 810:
                        {

                            // Shows the second event image and sets ppevCg_01_b. As with
                            // ppevCg_01_a, the flag is set together with the matching BackPut and
                            // is never cleared here.
                            BackPut("ppev_01_b", 0);
                            ppevCg_01_b = true;
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「あれ？\u3000和真君……？」";
                            LinesTextEng = "「咦？\u3000傻兜君……？」    ";
                            VoicePlay("yuka_055", 0);
                            scenarioMain(2); break;
                        }

                    case 820:
                        {

                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「もしかして聞いてた……？」";
                            LinesTextEng = "「听到了吗……？」            ";
                            VoicePlay("yuka_056", 0);
                            scenarioMain(2); break;
                        }

                    case 830:
                        {

                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「おう、バッチリ聞いてたぞ」";
                            LinesTextEng = "「嗯，一点不漏滴」    ";
                            scenarioMain(2); break;
                        }

                    case 840:
                        {

                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「来るなら来るって、言ってくれれば良かったのにぃ」";
                            LinesTextEng = "「来了的话就说一声嘛」                              ";
                            VoicePlay("yuka_057", 0);
                            scenarioMain(2); break;
                        }

                    case 850:
                        {

                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「いや、少し覗いたら帰ろうかと思ったんだけど、紫の音\nがあまりにも綺麗でさ」";
                            LinesTextEng = "「呀，本来说稍微看一下就走的，                                 \n 但是坑娘你拉得太好听了」             ";
                            scenarioMain(2); break;
                        }

                    case 860:
                        {

                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「ぅぅぅ～～。褒めても何も出てこないよ」";
                            LinesTextEng = "「呜呜呜～～。夸我也没有什么好处哦」                               ";
                            VoicePlay("yuka_058", 0);
                            scenarioMain(2); break;
                        }

                    case 870:
                        {

                            LinesText = "別に何かを期待して褒めたわけではない。\n思ったことをただ口に出しただけだ。";
                            LinesTextEng = "又不是有什么所图才夸你的。                        \n只是说出了心中所想之事。              ";
                            scenarioMain(2); break;
                        }

                    case 880:
                        {

                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「今の曲ってカノンか？」";
                            LinesTextEng = "「刚才的是卡农？」             ";
                            scenarioMain(2); break;
                        }

                    case 890:
                        {

                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「そうだよ」";
                            LinesTextEng = "\"嗯.\"  ";
                            VoicePlay("yuka_059", 0);
                            scenarioMain(2); break;
                        }

                    case 900:
                        {

                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「何か暖かくなる曲だな」";
                            LinesTextEng = "「令人感到温暖的曲子呢」           ";
                            scenarioMain(2); break;
                        }

                    case 910:
                        {

                            // Case 910 switches back to ppev_01_a while 紫 answers. ppevCg_01_a is
                            // not assigned again, since it has already been set at case 640.
                            BackPut("ppev_01_a", 0);
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「うん、私も好きな曲。弾けば弾くほど深みが出てくる\n曲……かな」";
                            LinesTextEng = "「嗯，这首我也喜欢。越拉越能深入的曲子……吧」                          \n                           ";
                            VoicePlay("yuka_060", 0);
                            scenarioMain(2); break;
                        }

                    case 920:
                        {

                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「そうか。それじゃ、練習の邪魔しちゃ悪いし俺は帰るよ」";
                            LinesTextEng = "「是吗。那，打扰到你练习可不好，我就先回去了」                         \n          ";
                            scenarioMain(2); break;
                        }

                    case 930:
                        {

                            // Case 930 changes back to ppev_01_b for the farewell line. The two
                            // event images alternate through cases 810, 910 and 930 with no fades
                            // between them.
                            BackPut("ppev_01_b", 0);
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「うん、また明日ね」";
                            LinesTextEng = "「嗯，明天见」                ";
                            VoicePlay("yuka_061", 0);
                            scenarioMain(2); break;
                        }

                    case 940:
                        {

                            // Leaves the event images and returns to the music room background
                            // pphai_04_b... more precisely pphai_18_b, the one shown at case 590.
                            // The door sound follows, with no fade.
                            BackPut("pphai_18_b", 0);

                            SePlay("ppse_025");
                            LinesText = "俺は紫の邪魔にならないように、音楽室を後にした。";
                            LinesTextEng = "我为了不妨碍坑娘，离开了音乐室。                             \n       ";
                            scenarioMain(2); break;
                        }

                    case 950:
                        {

                            // Restarts ppbgm_01 after the null at case 800. This is the same track
                            // passed at case 590, so the narration about hearing the violin again
                            // is accompanied by the same music.
                            BgmPlay("ppbgm_01");
                            LinesText = "俺が音楽室のドアを閉めると、またヴァイオリンの音が聞\nこえてくる。";
                            LinesTextEng = "在我关上门时，小提琴的声音再次传入我的耳朵。                       \n              ";
                            scenarioMain(2); break;
                        }

                    case 960:
                        {

                            LinesText = "曲は先ほどと同じ“パッヘルベルのカノン“";
                            LinesTextEng = "曲子还是之前的那首“约翰，巴哈贝尔的卡农“               ";
                            scenarioMain(2); break;
                        }

                    case 970:
                        {

                            LinesText = "紫は本当にヴァイオリンが好きなのだと分かる。";
                            LinesTextEng = "坑娘真的是喜欢小提琴呢。                               ";
                            scenarioMain(2); break;
                        }

                    case 980:
                        {

                            LinesText = "俺も紫に負けないように、いつかは情熱を注げる何かを見\nつけて、今よりも胸を張って、彼女の隣に立ちたい。";
                            LinesTextEng = "我也不能输给坑娘，                   \n要满是热情的做些什么，                                     \n想要比现在更加抬头挺胸的陪在她的身边。               ";
                            scenarioMain(2); break;
                        }

                    case 990:
                        {

                            LinesText = "俺はふと、そう思ったのだった。";
                            LinesTextEng = "我突然如此想到。        ";
                            // CalJumpCount is assigned CHAR_R after scenarioMain(2) has been
                            // called for the last line of the scene. The value is therefore not
                            // set while scenarioMain runs for this line, only once the call has
                            // returned.
                            scenarioMain(2); CalJumpCount = CHAR_R; break;
                        }

                    // Case 999 ends the scene. It passes null to BgmPlay and then calls Calender
                    // without setting text or calling scenarioMain. The gap between 990 and 999 is
                    // crossed by the default branch.
                    case 999:
                        {

                            BgmPlay(null);
                            // The arguments evaluate to 0 and 2. Keep the subtractions as they are
                            // if only one of the results needs to change, because the call
                            // receives the computed values, not the expressions.
                            Calender(6 - 6, 6 - 4); break;
                        }

                    // Final step of the scene. It clears all three character slots, passes the
                    // name none to CharPut1 through CharPut3 and hands control to part 3 by
                    // updating the shared scenario state.
                    case 1000:
                        {

                            CharPut1("none", CHAR_C, 50, 0, 0);
                            CharPut2("none", CHAR_C, 50, 0, 0);
                            CharPut3("none", CHAR_C, 50, 0, 0);
                            // scnarioPartNum is set before scenarioOffset is reset, and both are
                            // set in the same step, so the shared state never has part 3 paired
                            // with an offset left over from this scene.
                            scnarioPartNum = 3;
                            // Resets the offset to 0. If this method were called again with this
                            // value, the default branch would step from 0 through 9 and replay the
                            // scene from case 10.
                            scenarioOffset = 0;
                            // Sets backPutFrist1 to true as the last action of the scene, together
                            // with the part and offset change. Nothing else in this method reads
                            // or writes this flag.
                            backPutFrist1 = true; break;
                        }

                    // Any offset without a case ends up here. The flag is set back to false and
                    // the offset is raised by one, so the while loop tries the next value in the
                    // same call. This is how the gaps between cases, such as 11 to 14 or 991 to
                    // 998, are crossed in one call.
                    default: { SineBarekFlg = false; scenarioOffset++; break; }
                }
            }
        }
        
    }
}
