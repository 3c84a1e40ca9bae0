/*
 * Runs one chapter of a visual-novel script as a numbered state machine. Each call reads
 * scenarioOffset, runs the single case that matches it, and returns. Most cases set the speaker
 * fields, the two dialogue strings, backgrounds, character sprites, music, sound effects and voice
 * clips, and then call scenarioMain(2). Offsets that have no case are stepped forward one at a
 * time within the same call until a case matches, so the script lives at multiples of ten, with
 * fade steps placed just below some of them. All state is shared with the rest of Game1 through
 * fields, including the Local* fields that two animated cases count down or swing back and forth
 * across repeated calls. The last case sets scenarioOffset back to 0 and scnarioPartNum to 1.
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
        /// Each call runs the body of at most one case. The while loop repeats only when the
        /// default branch has moved scenarioOffset up by one. For example, an offset of 275 goes
        /// through the default branch four times (276, 277, 278, 279) and then runs the FadeOut
        /// case at 279.
        /// </summary>
        public void pacaPP0816()
        {
            // Cleared first so the loop body runs at least once. Each pass sets the flag back to
            // true, and only the default branch clears it again.
            SineBarekFlg = false;
            while (!SineBarekFlg)
            {
                // Assuming a match up front means any case that breaks normally ends the loop
                // after its one pass.
                SineBarekFlg = true;
                // No case moves scenarioOffset off its own value, except the reset in the final
                // case. The offset therefore stays on the matched number when this method returns.
                switch (scenarioOffset)
                {
                    // Opening step. It sets the black background with BackPut mode 0 and gives all
                    // three sprite slots an empty image name at the shared 280,62 position. It
                    // then starts the first music track before showing the first narration line.
                    case 0:
                        {
                            ScorePoint = 0;
                            BackPut("pphai_black", 0);
                            CharPut1("", 280, 62, 0, 0);
                            CharPut2("", 280, 62, 0, 0);
                            CharPut3("", 280, 62, 0, 0);
                            BgmPlay("ppbgm_01");
                            LinesText = "遠くから聴こえてくるヴァイオリンの調べ。";
                            // Every case that assigns LinesText also assigns LinesTextEng, so both
                            // strings always describe the same step. Their embedded line breaks
                            // and trailing spaces are placed separately in each string and are
                            // kept exactly as stored.
                            LinesTextEng = "远远的传来小提琴的旋律。                           " ;
                            ScorePoint = 0;
                            // scenarioMain(2) closes every dialogue case. The fade, calendar and
                            // reset cases (279, 659, 899, 969, 989, 1169, 1249 and 1250) never
                            // call it.
                            scenarioMain(2);
                            break;
                        }
                    case 10:
                        { LinesText = "心地よい音。";
                        LinesTextEng = "令人心旷神怡的声音。       "; ScorePoint = 0; scenarioMain(2); break; }
                    case 20:
                        { LinesText = "夏の高原は穏やかに晴れ渡り、優しい風が吹いている。";
                        LinesTextEng = "夏天的高原晴朗而平静，吹着和煦的风。                            \n                           ";
                        scenarioMain(2); break; }
                    case 30:
                        { LinesText = "俺はまだ朝露に濡れた草原に立ち、静かに目を瞑って、";
                        LinesTextEng = "我站在被朝露沾湿的草原上，                                \n安静的闭上双眼，                                   ";scenarioMain(2); break; }
                    case 40:
                        { LinesText = "その涼やかな音色に、耳をすませている。";
                        LinesTextEng = "空灵的音色，在耳旁回响。                                   ";
                        scenarioMain(2); break; }
                    case 50:
                        { LinesText = "隣には最愛の人。";
                        LinesTextEng = "身边是最爱的人。                   ";
                        scenarioMain(2); break; }
                    case 60:
                        { LinesText = "二人で手を繋ぎ、いつまでも此処でこうしていたい……";
                        LinesTextEng = "想要就这样两个人牵着手，永远在一起……                          ";
                        scenarioMain(2); break; }
                    case 70:
                        {
                            // Ends the opening sequence. BgmPlay is passed null, a sound effect is
                            // played, and SeLoopFlg is set to true after it. BackPut here uses
                            // mode 1, the only call in this method whose second argument is not 0.
                            BgmPlay(null);
                            SePlay("ppse_001");
                            SeLoopFlg = true;
                            BackPut("pphai_01_a", 1);
                            // Speaker steps set CharName and CharNameEng together. The
                            // second-language names are stored with trailing spaces, so any code
                            // that compares against them must include that padding.
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「んー……、まだ夏休みだろ～。なんで目覚まし鳴ってんだ\nよー……」";
                            LinesTextEng = "「啊……还是暑假呀～。为什么闹铃会响                              \n 呢……」                 ";
                            scenarioMain(2);
                            break;
                        }
                    case 80:
                        { CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「……寝る」";
                        LinesTextEng = "\"……睡觉吧\"            "; scenarioMain(2); break; }
                    case 90:
                        {
                            // Narration steps like this one leave CharName and CharNameEng alone.
                            // Nothing in this method ever clears them, so the speaker set by the
                            // last dialogue case (here, case 80) is still in those fields.
                            LinesText = "夏休みもそろそろ半ばを過ぎた頃、俺、\n冴木和真（さえきかずま）は意地汚く夢と枕にしがみつき\n朝寝坊を決め込んでいた。";
                            LinesTextEng = "暑假已经过去一半了以上了，我，傻兜依旧睡意满满，                      \n决定睡个懒觉。                                         ";
                            scenarioMain(2);
                            break;
                        }
                    case 100:
                        { SePlay("ppse_002"); SeLoopFlg = true; LinesText = "ふいに鳴りだしたケータイの呼び出し音が、そんな俺の自\n堕落な思考を激しく蹴り飛ばす。";
                        LinesTextEng = "手机响起的来电铃声，使我放弃了,之前散漫的想法。                       "; scenarioMain(2);
                            break; }
                    case 110:
                        { CharName = "和真"; CharNameEng = "傻兜    "; 
                            LinesText = "「う～ん……」";
                        LinesTextEng = "「哈……」     "; scenarioMain(2);
                            break; }
                    case 120:
                        { SePlay("ppse_003"); CharName = "？？？"; CharNameEng = "？？？"; LinesText = "「もしもし、和真君？」";
                        // VoicePlay's second argument is 0 for every yuka_ clip and 1 for every
                        // ayak_ clip in this method, so the value follows the speaker. Keep that
                        // pairing when adding or moving voiced lines.
                        LinesTextEng = "「喂喂，傻兜君？」            "; SePlay("ppse_003"); SeLoopFlg = false; VoicePlay("yuka_001", 0);
                            scenarioMain(2); break; }
                    case 130:
                        { CharName = "和真"; 
                            CharNameEng = "傻兜    ";
                            LinesText = "「……もしもし？\u3000……あぁ、紫（ゆかり）か」";
                        LinesTextEng = "「……喂喂？\u3000……啊啊，是坑娘呀」   ";scenarioMain(2);
                            break; }
                    case 140:
                        { CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ちゃんと起きてる？」";
                        LinesTextEng = "「好好起床了吗？」            "; VoicePlay("yuka_002", 0); scenarioMain(2); break; }
                    case 150:
                        { CharName = "和真"; CharNameEng = "傻兜    ";
                            LinesText = "「うん、起きてる。……いや、今起きた。こんな朝っぱらか \nらどうしたんだ？」";
                        LinesTextEng = "「嗯，起来了。……刚起来。                       \n 这种大清早的是有什么事吗？」                       "; scenarioMain(2);
                            break; }
                    case 160:
                        { CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「今日は学園へ行く日だよ、学園祭の準備日。サボっちゃダ\nメだよ？」";
                        LinesTextEng = "「今天要去学校，学院祭的准备日。偷懒可是                             \n 不行的呦？」         "; VoicePlay("yuka_003", 0);
                            scenarioMain(2); break; }
                    case 170:
                        { CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あれ？\u3000……ああ、了解了解」";
                        LinesTextEng = "「那个呀？\u3000……哦哦，知道了知道了」         "; scenarioMain(2); break; }
                    case 180:
                        { 
                            CharName = "紫"; 
                            CharNameEng = "坑娘    ";
                            LinesText = "「ん～もう。大丈夫かなぁ」";
                        LinesTextEng = "「唔～真是的。没问题吗」            "; VoicePlay("yuka_004", 0);
                            scenarioMain(2); 
                            break;
                        }
                    case 190:
                        {
                            CharName = "和真"; 
                            CharNameEng = "傻兜    ";
                            LinesText = "「……うん、大丈夫。すぐ支度するから」";
                        LinesTextEng = "「……啊，没问题。马上开始准备」                  "; scenarioMain(2); break; }
                    case 200:
                        { LinesText = "まだ夏休みの最中だが、どうやら今日から学園祭の準備が\n始まるらしい。";
                        LinesTextEng = "还是暑假，                                  \n但从今天学院祭的准备活动就开始了。                      ";
                        scenarioMain(2); break; }
                    case 210:
                        { LinesText = "「和真君も一緒にやろうよ～♪」という、俺の彼女である\n紫の一言で実行委員にされてしまった。";
                        LinesTextEng = "「想和傻兜君在一起～」                                    \n就这样，我的女朋友坑娘的一句话让我被成为了执行委员。                    ♪\""; scenarioMain(2); break; }
                    case 220:
                        { LinesText = "……ような記憶がある。";
                        LinesTextEng = "……记得是这样。  "; scenarioMain(2); break; }
                    case 230:
                        { CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「じゃあ、いつものバス停で待ってるからね。ちゃんと朝ご\nはん食べるんだよ？」\"";
                        LinesTextEng = "「那，就在平时的公交站等你。早饭要                      \n 好好,吃呦？」          "; VoicePlay("yuka_005", 0); scenarioMain(2); break; }
                    case 240:
                        { CharName = "和真"; CharNameEng = "傻兜    ";
                            LinesText = "「はいはい。全く、紫はオフクロみたいだなぁ」";
                        LinesTextEng = "「好好。坑娘简直就像妈妈一样」                              "; scenarioMain(2); break; }
                    case 250:
                        { CharName = "紫"; 
                            CharNameEng = "坑娘    ";
                            LinesText = "「んもぅ、そんな冗談言ってる暇があったら準備してくださ\nい！」";
                        LinesTextEng = "「唔，有空开这种玩笑不如赶快准备好！」                       "; VoicePlay("yuka_006", 0); scenarioMain(2); break; }
                    case 260:
                        { CharName = "和真"; 
                            CharNameEng = "傻兜    ";
                            LinesText = "「はいよ。それじゃ、いつもの時間にいつもの場所で」";
                        LinesTextEng = "「是。那么，是一直的时间一直的地方。」                    "; scenarioMain(2); break; }
                    case 270:
                        {
                            // Switches the music to ppbgm_03 in the last step before the first
                            // scene change. Case 970 starts this same track again later.
                            BgmPlay("ppbgm_03"); LinesText = "紫に電話で起こされた俺は、急いで身支度を整えて愛車、\nといっても自転車だけど……、\nに跨ると、慌てて家を飛び出した。";
                            LinesTextEng = "被坑娘的电话叫醒的我，急忙整备好爱车，                             \n虽然只是辆自行车……，                                    \n骑上车，从家门飞驶而出。                                     "; scenarioMain(2); break;
                        }
                    // Fade steps sit one below the next scene change and do no dialogue work.
                    // Because the default branch walks upward, any offset from 271 to 278 lands
                    // here. This case's break leaves scenarioOffset at 279.
                    case 279:
                        { FadeOut(1); break; }
                    case 280:
                        { BackPut("pphai_02_a", 0); FadeIn(1); LinesText = "俺は必死に自転車のペダルを踏み、学校へと自転車を走ら\nせる。";
                        LinesTextEng = "我拼命地踩自行车的踏板，自行车向学校的方向驶去。                  "; scenarioMain(2);
                            break; }
                    case 290:
                        { LinesText = "紫はいつもと同じ時間のバスに乗ったはずだから、急がな\nいと待ちぼうけをさせてしまう。";
                        LinesTextEng = "因为坑娘应该乘坐和平时时间一样的巴士，                           \n所以不赶快就会让坑娘在那里干等。 "; scenarioMain(2);
                            break; }
                    case 300:
                        { CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「はぁはぁ……ふぅ」";
                        LinesTextEng = "「呼呼……啊」  "; scenarioMain(2);
                            break; }
                    case 310:
                        { LinesText = "息を切らせ、額に汗しながら学校近くのバス停までやって\n来る。";
                        LinesTextEng = "气喘嘘嘘，额头汗雨如下的                                  \n到达学校附近的公交车站。                             "; scenarioMain(2); 
                            break; }
                    case 320:
                        { LinesText = "呼吸を整えながら、紫が乗っているはずのバスを待つこと\nにした。";
                        LinesTextEng = "一边调整呼吸，                                      \n一边等待坑娘乘坐的公交车到达。            "; 
                            // Plays ppse_004 and sets pphai_02_a again with mode 0, the same
                            // background and mode that case 280 already set.
                            SePlay("ppse_004");
                            BackPut("pphai_02_a", 0);
                            scenarioMain(2);
                            break; }
                    case 330:
                        {
                            // The effect for the arriving bus is played before the narration text
                            // is assigned. No sprite is placed until case 340.
                            SePlay("ppse_036");
                            LinesText = "数分後、ほぼ定刻通りにやって来たバスから、髪の長い女\nの子が一人、停留所に降り立つ。";
                            LinesTextEng = "几分钟后，公交车基本按点到了，一名,长发的少女，                      \n在车站下了车。                ";
                            scenarioMain(2); 
                            break;}
                    case 340:
                        { CharName = "紫"; CharNameEng = "坑娘    ";
                        LinesText = "「おはよう、和真君」";
                        // First character sprite of the chapter: slot 1 at x 280, y 62. Every
                        // single-character scene in this method uses those coordinates. Later
                        // expression changes call CharPut1 again with another image name at the
                        // same position.
                        LinesTextEng = "「早上好，傻兜君。」            "; CharPut1("st_yuk_uni_normal", 280, 62, 0, 0); VoicePlay("yuka_007", 0);
                            scenarioMain(2); break; }
                    case 350:
                        {
                            LinesText = "いつもと同じ笑顔で、いつもと同じ明るい挨拶をする、\n彼女の名前は、和泉紫（いずみゆかり）。";
                            LinesTextEng = "和平时一样的笑脸，和平时一样精神的问候，                   \n她的名字是坑娘。                 ";
                            scenarioMain(2);
                            break;
                        }
                    case 360:
                        { LinesText = "俺と同じ私立聖公英学園に通う１年Ａ組に在籍するクラス\nメイトであり、俺の彼女でもある。";
                        LinesTextEng = "和我一样就读于私立圣公英学园1年A組的同班同学，                    \n也是我的女友。                                    ";
                            scenarioMain(2); break; }
                    case 370:
                        { LinesText = "長く艶やかな髪、つぶらな瞳と優しい眼差し、華奢な体は\n強く抱きしめたら折れてしまいそうなくらいで……。";
                        LinesTextEng = "艳丽的长发，瞳孔里充满了温柔，                               \n纤细的身体仿佛稍微用力的拥抱就会折断……。                          ";
                            scenarioMain(2);
                            break; }
                    case 380:
                        { LinesText = "とにかく、俺にはもったいないくらい可愛い女の子。";
                        LinesTextEng = "不管怎样，给我都太过可惜的可爱的少女。                    ";
                            scenarioMain(2);
                            break; }
                    case 390:
                        {
                            LinesText = "それが和泉紫。";
                            LinesTextEng = "这就是坑娘。               ";
                            scenarioMain(2);
                            break;
                        }
                    case 400:
                        { CharName = "和真"; CharNameEng = "傻兜    ";
                        LinesText = "「おはよう……」";   
                            LinesTextEng = "「早上好……」          ";
                            scenarioMain(2); break; }
                    case 410:
                        { CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「うふっ、まだ眠そうだね」";
                        // Expression change only: same slot, same 280,62 position, with the tere
                        // image in place of normal.
                        LinesTextEng = "「嘻，看起来还没睡醒」                 "; CharPut1("st_yuk_uni_tere", 280, 62, 0, 0); VoicePlay("yuka_008", 0);
                            scenarioMain(2); break; }
                    case 420:
                        {
                            LinesText = "確かに眠い。";
                            LinesTextEng = "确实还有睡意。    ";
                            scenarioMain(2);
                            break;
                        }
                    case 430:
                        {
                            LinesText = "もう一眠りしようかとも思ったが、紫を独りで待たせるわ\nけにはいかない。";
                            LinesTextEng = "也有想过再睡一会，让坑娘一个人等待什么的                        \n还是做不到。        ";
                            scenarioMain(2); 
                            break;
                        }
                    case 440:
                        {
                            LinesText = "だからここまで慌てて来たわけだが、そんな事をアピール\nする必要なんてないしな。";
                            LinesTextEng = "所以慌慌张张的赶了过来，                           \n这种事情没有迟疑的必要。        ";
                            scenarioMain(2); break;
                        }
                    case 450:
                        { LinesText = "俺は話題を変えることにする。";
                        LinesTextEng = "我决定换个话题。           "; scenarioMain(2); break; }
                    case 460:
                        { CharName = "和真"; CharNameEng = "傻兜    ";
                            LinesText = "「……ところで紫。学祭ってうちのクラス何するんだっけ？」";
                        LinesTextEng = "「……对了坑娘。学院祭我们班打算做什么？」                          \n                  "; scenarioMain(2); break; }
                    case 470:
                        { CharName = "紫"; CharNameEng = "坑娘    ";
                            LinesText = "「んも～ぅ。全然覚えてないんだね。メイド喫茶だよ」";
                        // Swaps to the angry_s image while the voice clip for this line plays.
                        // Cases 290 and 303 change the expression again at the same coordinates.
                        LinesTextEng = "「真是的。完全没记住呀。女仆咖啡厅」                              \n      "; CharPut1("st_yuk_uni_angry_s", 280, 62, 0, 0); VoicePlay("yuka_009", 0);
                            scenarioMain(2); break; }
                    case 480:
                        { CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「あぁ、そっか。そうだった、そうだった」";
                        LinesTextEng = "「啊啊，是那个。是那样的，是那样滴」        "; scenarioMain(2);
                            break; }
                    case 490:
                        {
                            CharName = "紫"; 
                            CharNameEng = "坑娘    ";
                            LinesText = "「その顔は、絶対忘れてたでしょう」";
                        LinesTextEng = "「那表情，肯定忘得一干二净了吧」            "; CharPut1("st_yuk_uni_jito", 280, 62, 0, 0); VoicePlay("yuka_010", 0); scenarioMain(2); break; }
                    case 500:
                        { CharName = "和真"; CharNameEng = "傻兜    ";
                            LinesText = "「いや……、そんなことは……ないぞ」";
                        LinesTextEng = "「哦……，那种事……没有啦」                   ";scenarioMain(2); break; }
                    case 510:
                        { LinesText = "正直全く記憶にない。";
                        LinesTextEng = "老实说完全没印象。     "; scenarioMain(2); break; }
                    case 520:
                        { CharName = "紫"; 
                            CharNameEng = "坑娘    ";
                            LinesText = "「出し物決める時、一緒にいたじゃないのー……」";
                        LinesTextEng = "「决定时不是在的吗……」\u3000                                     "; 
                            CharPut1("st_yuk_uni_calm", 280, 62, 0, 0);
                            VoicePlay("yuka_011", 0);
                            scenarioMain(2); 
                            break; }
                    case 530:
                        { LinesText = "紫は半ば呆れ顔になりながらも、親切丁寧に俺たちのクラ\nスの出し物である、メイド喫茶について教えてくれた。";
                        LinesTextEng = "坑娘在做出呆然的样子后，详细的告诉了我                            \n班级决定举办女仆咖啡厅的事。                                 ";
                            scenarioMain(2); break; }
                    case 540:
                        { LinesText = "クラスの誰かが休日に東京まで出かけた時、立ち寄った秋\n葉原でのメイド喫茶の盛況ぶりを見て思いついたのがきっ\nかけ。";
                        LinesTextEng = "班级里的谁在周末去东京时，                         \n看到了设立在秋叶原的女仆咖啡厅生意火爆而想出的提案。                     \n                                      ";
                            scenarioMain(2); break; }
                    case 550:
                        { LinesText = "男子は諸手を挙げて大賛成し、提案者は拍手喝采を浴びた\nのだが、問題はどうやってクラスの女子たちを丸め込むの\nか、ということ。";
                        LinesTextEng = "男生们双手赞成，                                  \n为提案者献上热烈的掌声，                                 \n问题是如何让班级里的女生们也赞同。       ";
                        scenarioMain(2); break; }
                    case 560:
                        { LinesText = "しかし、この懸案事項は意外にもあっさりとカタがつい\nた。";
                        LinesTextEng = "但是，这个提案意外顺利的被通过了。                               \n       "; scenarioMain(2); break; }
                    case 570:
                        { LinesText = "大部分の女子が「私も一度メイド服を着てみたかった」だ\nの「実は一着持っている」だのと賛成に回ったのだ。";
                        LinesTextEng = "大部分的女生表示                                       \n「我想穿一次女仆装」或「其实我就有一件」赞成了提案。                     \n              ";
                        scenarioMain(2); break; }
                    case 580:
                        { LinesText = "クラスの実行委員長である篠沢彩香（しのざわあやか）か\nら、「私が責任持ってクラスの女子全員に似合う衣装を用\n意する」というダメ押しが入ると、";
                        LinesTextEng = "班级的执行委员长篠沢彩香说                              \n「我负责准备班里所有女生服装」将讨论推进，                     \n                                               ";
                        scenarioMain(2); break; }
                    case 590:
                        { LinesText = "異を唱えるものは誰もいなくなり、めでたく我がクラスは\nメイド喫茶を模擬店として出店することになった。";
                        LinesTextEng = "没有任何人唱反调，可喜可贺的                                  \n我们班级决定举办女仆咖啡厅模拟店。    ";
                        scenarioMain(2); break; }
                    case 600:
                        { LinesText = "……ということらしい。";
                        LinesTextEng = "……大致就是如此。          "; scenarioMain(2); break; }
                    case 610:
                        { LinesText = "食い物屋なんて、労多くして得るもの（つまりは儲けだ）\nが少ないチョイスだと思うのだが、俺は紫のメイド服姿を\n見られればそれで満足である。";
                        LinesTextEng = "餐厅之类的，需要辛劳的制作大量食物（性价比不高）似乎不是最好的选择，           \n但我能看到坑娘的女仆装就心满意足了。                         \n             ";
                        scenarioMain(2); break; }
                    case 620:
                        {
                            // SeLoopFlg is set to true before this effect plays. Case 650 assigns
                            // false after its scenarioMain call. CharPut1 with the name none at
                            // CHAR_C, 50 is the argument set this method uses for a slot whenever
                            // a scene goes on without that character, as in cases 620, 890, 970,
                            // 1220 and 1250.
                            SeLoopFlg = true;
                            SePlay("ppse_043");
                            LinesText = "と、そんな話しをしているうちに、俺たちの通う学園が見\nえてきた。";
                            LinesTextEng = "在交谈中，我们来到了学校。                                ";
                            CharPut1("none", CHAR_C, 50, 0, 0);
                            BackPut("pphai_03_a", 0);
                            scenarioMain(2);
                            break;
                        }
                    case 630:
                        { LinesText = "日差しのキツくなり始めた空を見上げる。";
                        LinesTextEng = "阳光开始洒落在大地。                                 \n       "; scenarioMain(2); break; }
                    case 640:
                        { LinesText = "夏の太陽は燦々と光り輝き容赦がない。";
                        LinesTextEng = "夏天的太阳精神满点。                                   "; scenarioMain(2); break; }
                    case 650:
                        { LinesText = "今日も暑い日になりそうだ。";
                        // SeLoopFlg is cleared after scenarioMain(2) in this case, so it is still
                        // true when that call runs.
                        LinesTextEng = "今天也是酷热的一天。                 "; scenarioMain(2); SeLoopFlg = false;
                            break; }
                    case 659:
                        { FadeOut(1); break; }
                    case 660:
                        {
                            // Classroom layout with two sprites. Slot 1 at 440,60 holds the
                            // st_aya_ images and slot 2 at 110,62 holds the st_yuk_ images. Cases
                            // 770 through 930 change expressions by reusing these slots and
                            // coordinates; only cases 850 and 880 move slot 2. The background is
                            // set after both sprites and before FadeIn(1).
                            BgmPlay("ppbgm_05");
                            LinesText = "俺たちが教室に入ると、実行委員長の篠沢が一人で\n待っていた。";
                            LinesTextEng = "我们进入教室，担任执行班长的篠沢已经一个人等着了。                       \n                  ";
                            CharPut1("st_aya_uni_normal", 440, 60, 0, 0); CharPut2("st_yuk_uni_normal", 110, 62, 0, 0);
                            BackPut("pphai_04_a", 0); FadeIn(1); SePlay("ppse_005");
                            scenarioMain(2);
                            break;
                        }
                    case 670:
                        {
                            CharName = "和真"; 
                            CharNameEng = "傻兜    ";
                            LinesText = "「おはよう篠沢。相変わらず、早いな」";
                            LinesTextEng = "「早安篠沢。和往常一样的早呢」                                 ";
                            scenarioMain(2); 
                            break;
                        }
                    case 680:
                        { CharName = "？？？"; 
                        CharNameEng = "？？？";
                        LinesText = "「おはよう、冴木、紫」";
                        LinesTextEng = "「早安，傻，坑娘」\u3000                    "; VoicePlay("ayak_001", 1); scenarioMain(2); break; }
                    case 690:
                        { CharName = "紫"; CharNameEng = "坑娘    "; LinesText = "「彩香、おはよう」";
                        LinesTextEng = "「彩香，早安」               "; VoicePlay("yuka_012", 0); scenarioMain(2); break; }
                    case 700:
                        { CharName = "彩香";
                            CharNameEng = "彩香   ";
                            LinesText = "「そちらも、相変わらず仲が良いわね」";
                        LinesTextEng = "「你们还是一如既往的关系亲密呢」                            "; VoicePlay("ayak_002", 1); scenarioMain(2); break; }
                    case 710:
                        { LinesText = "メイド喫茶という男子たちの大願を易々と成就させた凄腕\nの実行委員長は、クラスの大半からは謹厳実直なヤツだと\n思われている。";
                        LinesTextEng = "拥有将女仆咖啡厅这一男子的大愿轻易达成的手腕的执行班长                \n班级里大部分人的评价是谨严诚实。                           \n                          ";
                        scenarioMain(2); break; }
                    case 720:
                        { LinesText = "だが、実は筋金入りの制服マニアであることを俺は知って\nいる。";
                        LinesTextEng = "但是，我知道她其实是个坚定的制服狂人。                       \n        "; scenarioMain(2); break; }
                    case 730:
                        { LinesText = "紫に教えてもらったのだが、篠沢は可愛い衣装に目がない\nのだそうだ。";
                        LinesTextEng = "坑娘告诉过我，篠沢对可爱的衣服没有抵抗力。                        \n                      ";
                        scenarioMain(2); break; }
                    case 740:
                        { LinesText = "その衣装コレクションたるや近隣学校やファミレスの制\n服、メイド喫茶のメイド服はいうに及ばず、";
                        LinesTextEng = "她的衣服收藏包括附近学校的校服，家庭餐厅的工作服，                    \n女仆咖啡厅的女仆装，                                      ";
                        scenarioMain(2); break; }
                    case 750:
                        { LinesText = "本場英国貴族にお使えするハウスキーパーが身につけると\nいう“本物”にまで至るという徹底ぶり。";
                        LinesTextEng = "以及真正的英国贵族的女仆所穿的维多利亚女仆装。                   \n                     ";
                        scenarioMain(2); break; }
                    case 760:
                        { LinesText = "彼女の家には衣裳部屋があるのだという噂を小耳に挟んだ\nが、流石の紫もその真偽についてまでは知らないらしい。";
                        LinesTextEng = "也有听到她家有个专门装衣服的房间的传闻                          \n关于那个流言的真伪就算是坑娘也不知道。           ";
                        scenarioMain(2); break; }
                    case 770:
                        {
                            CharName = "彩香";
                            CharNameEng = "彩香   ";
                            LinesText = "「仲良すぎて、教室の温度が上がりそうよ」";
                        // Only slot 1 changes here (to the niya image). Slot 2 keeps the image set
                        // in case 660.
                        LinesTextEng = "「关系好到，教室的温度都上升了」                     \n                                      "; CharPut1("st_aya_uni_niya", 440, 60, 0, 0); VoicePlay("ayak_003", 1);
                            scenarioMain(2); break; }
                    case 780:
                        { CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「そ、そんなこと言われても……。どうしよう和真君？」";
                        // Slot 2 switches to the trouble image at its normal 110,62 position.
                        // Cases 850 and 880 keep drawing this same image while they move it.
                        LinesTextEng = "「就，就算这么说……。傻兜君，怎么办？」             "; CharPut2("st_yuk_uni_trouble", 110, 62, 0, 0); VoicePlay("yuka_013", 0);
                            scenarioMain(2); break; }
                    case 790:
                        { LinesText = "紫が俺に助けを求めてくる。\nだが、紫よ、俺がいつも助けると思ったら大間違いだ。";
                        LinesTextEng = "坑娘在向我求助。                                 \n但是，坑娘呀，向我求助什么的太天真了。                 ";
                        scenarioMain(2); break; }
                    case 800:
                        { CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「おいおい、その辺にしておかないと紫が照れてさらに教室\nが暑くなるぞ」";
                        LinesTextEng = "「哼，坑娘一害羞不是让教室更加热了么」                         \n                          ";
                        scenarioMain(2); break; }
                    case 810:
                        { CharName = "紫"; 
                            CharNameEng = "坑娘    ";
                            LinesText = "「か、和真君まで～……」";
                        LinesTextEng = "「呜，连傻兜君也～……」                      "; VoicePlay("yuka_014", 0); scenarioMain(2); break; }
                    case 820:
                        {
                            LinesText = "もう１人のクラス実行委員が遅れて到着する。";
                            LinesTextEng = "班里迟到的那个执行委员也到了。                          ";
                            // Plays ppse_005, the same effect used when the classroom scene opens
                            // in case 660.
                            SePlay("ppse_005");
                            scenarioMain(2);
                            break;
                        }
                    case 830:
                        {
                            CharName = "彩香";
                            CharNameEng = "彩香   ";
                            LinesText = "「っといけない。本題からそれてしまったわ。紫を弄るのは\n後にしましょ」";
                        LinesTextEng = "「不好。忘记正题了。捉弄坑娘就到此为止吧]                       \n        ";
                        // Slot 1 changes to the surprise image. Case 860 sets it back to normal at
                        // the same coordinates.
                        CharPut1("st_aya_uni_surprise", 440, 60, 0, 0); VoicePlay("ayak_004", 1);
                            scenarioMain(2); break; }
                    case 840:
                        { CharName = "和真"; 
                            CharNameEng = "傻兜    ";
                            LinesText = "「そうだな。停戦協定成立だ。打ち合わせの後にしよう」";
                        LinesTextEng = "「说的也是。停战协定成立。之后再接着做吧」                           \n          ";
                        scenarioMain(2);
                        // Prepares the hop animation for case 850: LocalCharY starts at the
                        // resting 62 and LocalCount at 10. These fields are assigned after
                        // scenarioMain(2), and case 850 runs on a later call, so they are already
                        // set when it first reads them.
                        LocalCharY = 62; LocalCount = 10;
                            break; }
                    case 850:
                        {
                            // Each run of this case counts LocalCount down toward 0 and never
                            // below it. The animation only moves forward if this case runs more
                            // than once while the offset stays at 850.
                            if (LocalCount > 0) { LocalCount -= 1;}
                            // Worked numbers from the starting value of 10. Runs one to four see
                            // counts 9, 8, 7 and 6 and draw slot 2 at y 38, which is 24 pixels
                            // above rest. From the fifth run (count 5) on, including once the
                            // count has reached 0, y stays at 62.
                            if (LocalCount > 5) { LocalCharY = 38; } else { LocalCharY = 62; }
                            // Only the y coordinate changes here. The x coordinate stays at the
                            // slot-2 classroom value of 110.
                            CharPut2("st_yuk_uni_trouble", 110, LocalCharY, 0, 0);
                            CharName = "紫"; CharNameEng = "坑娘    ";
                            LinesText = "「ええ、続くのっ？\u3000続けなくていいからねっ！」";
                        LinesTextEng = "「诶诶，要接着？\u3000不用接着也很可以的！」                          "; VoicePlay("yuka_015", 0); scenarioMain(2);
                            break; }
                    case 860:
                        { CharName = "彩香";
                            CharNameEng = "彩香   ";
                            LinesText = "「さぁ、第一回のミーティングを始めましょうか！」";
                        LinesTextEng = "「那么，开始第一回的会议吧！」                           "; CharPut1("st_aya_uni_normal", 440, 60, 0, 0); VoicePlay("ayak_005", 1);
                            scenarioMain(2); break; }
                    case 870:
                        {
                            CharName = "和真"; 
                            CharNameEng = "傻兜    ";
                            LinesText = "「うむ。実行委員意欲に燃えてきた」";
                        // Prepares the sway animation for case 880. LocalBool set to true means
                        // moving right, and LocalCharX starts at 110, the x that slot 2 already
                        // has. LocalCharY is left as case 850 set it.
                        LinesTextEng = "「哦。执行委员之魂燃起来了」                        "; scenarioMain(2); LocalBool = true; LocalCharX = 110; break; }
                    case 880:
                        {
                            // Moves the sprite 5 pixels per run in the direction LocalBool
                            // selects.
                            if (LocalBool) { LocalCharX += 5; } else { LocalCharX -= 5; }
                            // The direction flips only after the position has already crossed a
                            // bound, so the sprite goes past each limit by up to one step.
                            // Starting at 110 and moving right, it goes 115, 120, then 125, where
                            // LocalBool turns false; after that it goes 120, 115 and so on until
                            // it falls below CHAR_B and turns right again.
                            if (LocalCharX < CHAR_B) { LocalBool = true; }
                            if (LocalCharX > 120) { LocalBool = false; }
                            // Y is never reset in this case; it reuses whatever LocalCharY case
                            // 850 left behind. That is 38 if case 850 ran between one and four
                            // times, and 62 if it ran five or more times or never ran after case
                            // 840.
                            CharPut2("st_yuk_uni_trouble", LocalCharX, LocalCharY, 0, 0);
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「私の話しも聞いてよ～」";
                        LinesTextEng = "「也听下我的话呀」         ～\""; VoicePlay("yuka_016", 0); scenarioMain(2); break; }
                    case 890:
                        {
                            LinesText = "紫の可愛い非難を聞きながらも、ミーティングが始まった。";
                            LinesTextEng = "在坑娘可爱的抗议声下，会议开始了。                              \n        ";
                            // Before the 899 fade, sets the black background and passes none for
                            // both sprite slots. Case 900 puts the classroom background and both
                            // sprites back.
                            BackPut("pphai_black", 0); CharPut1("none", CHAR_C, 50, 0, 0); CharPut2("none", CHAR_C, 50, 0, 0);
                            scenarioMain(2);
                            break; }
                    case 899:
                        { FadeOut(1); break; }
                    case 900:
                        {
                            // Restores pphai_04_a and, a few statements later, both sprites at the
                            // same coordinates case 660 used. This undoes the clearing done in
                            // case 890.
                            BackPut("pphai_04_a", 0); FadeIn(1); CharName = "彩香";
                            CharNameEng = "彩香   ";
                            LinesText = "「……と、今日のところはこれくらいかな」";
                        LinesTextEng = "「……呦，今天的份就到这里了」                "; CharPut1("st_aya_uni_normal", 440, 60, 0, 0); CharPut2("st_yuk_uni_normal", 110, 62, 0, 0); VoicePlay("ayak_006", 1);
                            scenarioMain(2); break; }
                    case 910:
                        { LinesText = "今日が初のミーティングだったが、万事手回しの良い篠沢\nが早くも綿密に今後の予定を計画していたから、意外と早\nくカタがついた。";
                        LinesTextEng = "虽然今天只是首次会议，                               \n但全能的篠沢已经为接下来的预定做了周密的安排，                \n很早就结束了           ";
                        scenarioMain(2); break; }
                    case 920:
                        { CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「相変わらず軍師みたいな采配だな。孔明とでも呼ぼうか」";
                        LinesTextEng = "「依旧是如同军师般的策划。可以称之为孔明了」                      \n                       ";
                        scenarioMain(2); break; }
                    case 930:
                        {
                            CharName = "彩香"; 
                            CharNameEng = "彩香   ";
                            LinesText = "「ふふ、大衆の扇動は任せなさい……売上もバッチリよ」";
                        // Slot 1 changes to the niya image again. No later case in the classroom
                        // scene sets it back before case 970 clears both slots.
                        LinesTextEng = "「哼哼，鼓动大众就交给我吧……营业额也会很可观的」                     \n                                  "; CharPut1("st_aya_uni_niya", 440, 60, 0, 0); VoicePlay("ayak_007", 1);
                            scenarioMain(2); break; }
                    case 940:
                        { CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「末恐ろしい奴だな、お前は」";
                        LinesTextEng = "「你的未来真让人心理发寒呢」                    "; scenarioMain(2); break; }
                    case 950:
                        {
                            CharName = "彩香";
                            CharNameEng = "彩香   ";
                            LinesText = "「ありがとう。褒めても何もでないわよ」";
                        LinesTextEng = "「谢谢。称赞我也没有好处呦」                          "; VoicePlay("ayak_008", 1);
                            scenarioMain(2); break; }
                    case 960:
                        { LinesText = "俺は褒めたつもりなどサラサラないのだが、本人は自分の\n目論見通りに事が運んでご満悦らしい。";
                        LinesTextEng = "我是没有称赞的意思，但她本人似乎因为一切符合计划而高兴。               \n                 ";
                        scenarioMain(2); break; }
                    case 969:
                        { FadeOut(1); break; }
                    // Any offset from 961 to 968 steps up to the fade at 969 first. This case then
                    // starts ppbgm_03 again, passes none for both slots, sets pphai_11_a and fades
                    // in.
                    case 970:
                        { LinesText = "学校での簡単なミーティングが終わり、篠沢と別れた俺達は、\n二人で街中をぶらぶらと歩くことにした。";
                        LinesTextEng = "学校的简单会议结束后，我们与篠沢告别后，                        \n两个人街上漫步。                            ";
                        BgmPlay("ppbgm_03"); CharPut1("none", CHAR_C, 50, 0, 0); CharPut2("none", CHAR_C, 50, 0, 0); BackPut("pphai_11_a", 0); FadeIn(1);
                            scenarioMain(2); break; }
                    case 980:
                        { LinesText = "駅前の商店街を、太陽の熱い眼差しを避けるように、あち\nらのＣＤショップからこちらの本屋へ。";
                        LinesTextEng = "我们来到车站前的商店街                                \n我们为了躲避火辣的太阳，从CD屋逛到书店。                   ";
                        scenarioMain(2); break; }
                    case 989:
                        { FadeOut(1); break; }
                    case 990:
                        { LinesText = "ゲームセンターの店内を通り抜けて、ファーストフード店\nへと転がり込む。";
                        // Reached through the fade at 989, which offsets 981 to 988 walk up to.
                        // Only the background changes here; neither sprite slot is set, and slot 1
                        // is next filled in case 1000.
                        LinesTextEng = "穿过装饰的五彩缤纷的通道，                                \n在快餐店坐了下来。            ";
                            BackPut("pphai_12_b", 0); FadeIn(1);
                            scenarioMain(2); break; }
                    case 1000:
                        { LinesText = "冷房の効いた店内で、俺はよく冷えたコーラを飲む。";
                        LinesTextEng = "在充满冷气的店内，我喝着冰凉的冷饮。                   ";
                        // The companion sprite returns in slot 1 at 280,62, back to the
                        // single-character layout after the two-sprite classroom scene.
                        CharPut1("st_yuk_uni_normal", 280, 62, 0, 0); scenarioMain(2); break; }
                    case 1010:
                        { LinesText = "紫は炭酸が苦手だから、アイスティーを上品にストローで\n飲んでいる。";
                        LinesTextEng = "坑娘不喜欢碳酸，优雅的喝着冰镇的红茶。                          \n                                         ";
                        scenarioMain(2); break; }
                    case 1020:
                        { LinesText = "暑い夏、夕暮れのひと時。";
                        LinesTextEng = "酷热的夏天到了傍晚时分。                                ";
                        scenarioMain(2); break; }
                    case 1030:
                        { CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「学園祭、楽しみだね」";
                        LinesTextEng = "「学园祭真期待呢」                                "; CharPut1("st_yuk_uni_smile_a", 280, 62, 0, 0); VoicePlay("yuka_017", 0); scenarioMain(2); break; }
                    case 1040:
                        { CharName = "和真"; 
                            CharNameEng = "傻兜    ";
                            LinesText = "「ああ、紫のメイド服は楽しみだ」";
                        LinesTextEng = " 啊啊，坑娘的女仆装很值得期待呢」                               \n          "; scenarioMain(2); break; }
                    case 1050:
                        { CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「もぅ」";
                        // Changes to the sulk image for this line. Case 1070 sets the smile_a
                        // image again before its voice clip.
                        LinesTextEng = "「呜」～\""; CharPut1("st_yuk_uni_sulk", 280, 62, 0, 0); VoicePlay("yuka_018", 0); scenarioMain(2); break; }
                    case 1060:
                        { CharName = "和真"; CharNameEng = "傻兜    ";
                            LinesText = "「でも、良くメイド服着ること了承したな。抵抗とかないの\nか？」";
                        LinesTextEng = "「但是，很干脆的穿上女仆装了呢。不再拒绝了？」                      \n                                     "; scenarioMain(2); break; }
                    case 1070:
                        { CharName = "紫"; CharNameEng = "坑娘    ";CharPut1("st_yuk_uni_smile_a", 280, 62, 0, 0); LinesText = "「女の子はね、みんな変身願望があるんだよ」";
                        LinesTextEng = "「只要是女孩子都有改变身份的想法」      "; VoicePlay("yuka_019", 0);
                            scenarioMain(2); break; }
                    case 1080:
                        { CharName = "和真"; CharNameEng = "傻兜    ";
                            LinesText = "「そういうものなのか？\u3000紫も誰か別人になってみたいとか」";
                        LinesTextEng = "「是不是那样？\u3000坑娘也想成为一下别人」                   ";
                        scenarioMain(2); break; }
                    case 1090:
                        { CharName = "紫"; 
                            CharNameEng = "坑娘    ";
                            LinesText = "「うふふっ、さあどうかな～」";
                            LinesTextEng = "「嘻嘻，到底是怎样呢～」      ";
                            // smile_b is used only here. Case 1110 replaces it with the surprise
                            // image.
                            CharPut1("st_yuk_uni_smile_b", 280, 62, 0, 0); VoicePlay("yuka_020", 0); scenarioMain(2); break; }
                    case 1100:
                        { LinesText = "俺にはそうした複雑な乙女心は良くわからないけど、紫が\n言うのなら、そうなのだろう。";
                        LinesTextEng = "我不是很能理解那复杂的少女心，                               \n坑娘这么说了，就当是那样吧。       ";
                        scenarioMain(2); break; }
                    case 1110:
                        { CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「っと、もうこんな時間だね、そろそろ帰らないと」";
                        LinesTextEng = "「啊，已经这种时间了，该准备回去了」                 "; CharPut1("st_yuk_uni_surprise", 280, 62, 0, 0); VoicePlay("yuka_021", 0); scenarioMain(2); break; }
                    case 1120:
                        { LinesText = "紫が時計を見る。";
                        LinesTextEng = "坑娘看了看表。                  "; scenarioMain(2); break; }
                    case 1130:
                        { CharName = "和真"; 
                            CharNameEng = "傻兜    ";
                            LinesText = "「ああ、そうだな」";
                        LinesTextEng = "「啊啊，再见」   "; scenarioMain(2);
                            break; }
                    case 1140:
                        { LinesText = "他愛もない冗談をいい合い、過ぎていく時間。";
                        LinesTextEng = "相互开着玩笑，就这么打发时间。                      "; scenarioMain(2); break; }
                    case 1150:
                        { LinesText = "何をするわけでも、何処へ行くでもなく、ただ一緒に居ら\nれれば、それだけで幸せな時間。";
                        LinesTextEng = "说了什么也好，去了哪里也罢，                                  \n仅仅只要在一起那就是无比幸福的时间。    ";
                        scenarioMain(2); break; }
                    case 1160:
                        { LinesText = "そんな平凡でささやかではあるけれど、健全な学生ならで\nは、とでもいうべきひと時を過ごせれば満足だった。";
                        LinesTextEng = "这是那样的平凡普通，健全的学生交际但我也感到十分满足。                  \n            ";
                        scenarioMain(2); break; }
                    case 1169:
                        { FadeOut(1); break; }
                    case 1170:
                        { BackPut("pphai_02_b", 0); FadeIn(1); CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「それじゃあ、気をつけて帰れよ」";
                        LinesTextEng = "「那么，回去的路上要小心呀」                     "; CharPut1("st_yuk_uni_normal", 280, 62, 0, 0);
                            scenarioMain(2); break; }
                    case 1180:
                        { CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「うん、和真君も。車に気をつけなきゃダメだよ」";
                        LinesTextEng = "「嗯，傻兜君也是。不注意车可不行」                             "; VoicePlay("yuka_022", 0);
                            scenarioMain(2); break; }
                    case 1190:
                        { CharName = "和真"; CharNameEng = "傻兜    ";
                            LinesText = "「ああ、わかってるよ」";
                        LinesTextEng = "「我知道」    ";
                            scenarioMain(2);
                            break; }
                    case 1200:
                        { CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「それじゃ、また明日ね」";
                        // Final expression change of the chapter. The sprite stays as smile_a
                        // until case 1220 passes none for slot 1.
                        LinesTextEng = "「那么，明天再见！」         "; CharPut1("st_yuk_uni_smile_a", 280, 62, 0, 0); VoicePlay("yuka_023", 0); scenarioMain(2); break; }
                    case 1210:
                        { CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「また、明日！」";
                        LinesTextEng = "「嗯，明天！」   "; scenarioMain(2); break; }
                    case 1220:
                        { LinesText = "いつものバス停まで紫を送ると、俺は自転車を漕いで家路\nへと向かう。";
                        LinesTextEng = "将坑娘送到公交车站，我骑着自行车向家驶去。                          \n             ";
                        // Passes none for slot 1 and changes the background to pphai_03_b in the
                        // same step, so the last narration lines run with no character sprite.
                        CharPut1("none", CHAR_C, 50, 0, 0); BackPut("pphai_03_b", 0); scenarioMain(2); break; }
                    case 1230:
                        { LinesText = "ペダルを踏みしめながら茜色の空を見上げると、低空に白\nい雲がひとつポッカリと浮かんでいた。";
                        LinesTextEng = "Looking up the reddening sky, there was a white\ncloud floating.";
                        scenarioMain(2); break; }
                    case 1240:
                        { LinesText = "俺にはそれが何故だか羊のようにもラクダのようにも見え\nたのだった。";
                        LinesTextEng = "To me, it looked like a sheep or a camel.";
                        scenarioMain(2); break; }
                    // Last step before the reset. It passes null to BgmPlay and calls Calender(0,
                    // 0) without calling scenarioMain. Offsets 1241 to 1248 all step up to this
                    // case.
                    case 1249:
                        { BgmPlay(null); Calender(0, 0); break; }
                    case 1250:
                        {
                            // Prepares the next part: all three slots get none, scnarioPartNum
                            // becomes 1, scenarioOffset returns to 0 and backPutFrist1 is set.
                            // This case breaks with SineBarekFlg still true, so the zeroed offset
                            // is not acted on during this call. If this method is called again
                            // with offset 0, it matches case 0.
                            CharPut1("none", CHAR_C, 50, 0, 0); CharPut2("none", CHAR_C, 50, 0, 0); CharPut3("none", CHAR_C, 50, 0, 0);
                            scnarioPartNum = 1;
                            scenarioOffset = 0;
                            backPutFrist1 = true;
                            break;
                        }
                    // Any offset that falls between cases is raised by one and the loop tries
                    // again, so gaps are skipped within a single call. For example, an offset of
                    // 15 becomes 16, 17, 18 and 19 and then matches case 20.
                    default:
                        { SineBarekFlg = false; scenarioOffset += 1; break; }
                }
            }
        }
    }
}
