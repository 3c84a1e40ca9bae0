/*
 * Runs one step of a scripted scene each time it is called, driven by the shared field
 * scenarioOffset. A matching case sets the speaker name, the paired dialogue strings, and any
 * voice, music or background for that step, then leaves after one pass. An offset that matches no
 * case label is moved forward one at a time until it reaches the next label, so only the labelled
 * values need entries. Cases 10 to 330 each pass the prepared text to scenarioMain(2). Case 339
 * stops the music and calls Calender, and case 340 clears three character slots, sets
 * scnarioPartNum to 16 and resets scenarioOffset to 0.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input.Touch;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using System.IO.IsolatedStorage;

namespace paka_plus {
    public partial class Game1 {

        /// <summary>
        /// Takes no arguments and returns nothing; all input and output goes through Game1 fields
        /// such as scenarioOffset, CharName, LinesText and their paired counterparts.
        /// </summary>
        public void pacaPP0910_a() {
            // Clearing the flag first guarantees that the loop body runs at least once on every
            // call.
            SineBarekFlg = false;
            // The loop repeats only while the default branch keeps clearing SineBarekFlg. No case
            // body assigns the flag, so after a matched case the flag is still true and the loop
            // ends.
            while (SineBarekFlg == false) {
                // Setting the flag to true here means any matched case ends the loop by default;
                // only the default branch sets it back to false to ask for another pass.
                SineBarekFlg = true;
                // The labels are multiples of ten from 10 to 340, plus 339, so unmatched values
                // between them fall through to the default branch.
                switch (scenarioOffset) {
                    case 10:
                        {
                            // Starts the scene's music and background together with the first
                            // line, so entering at offset 0 also sets them up. For example, 0 is
                            // advanced ten times by the default branch to 10 and lands here.
                            BgmPlay("ppbgm_03");
                            BackPut("pphai_01_c", 0);
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「分かった。明日一緒に出かけよう」";
                            LinesTextEng = "「明白了。明天一起出门吧」                    ";
                            // The same argument, 2, is passed after every dialogue and narration
                            // step from 10 to 330; this method never advances scenarioOffset
                            // itself after a matched case.
                            scenarioMain(2);
                            // This continue jumps to the while test rather than to the next case.
                            // SineBarekFlg is still true there, so the method returns after this
                            // single step.
                            continue;
                        }
                    case 15:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「うん。久しぶりのお出かけだね。楽しみにしてる」";
                            // The trailing spaces and the embedded "\n" are part of the assigned
                            // value. Trimming or moving them changes the exact text handed on to
                            // scenarioMain.
                            LinesTextEng = "「嗯。难得出门。我会期待的」                             \n                  ";
                            // Only some spoken lines have a voice clip. Steps without a VoicePlay
                            // call, such as case 10, play no clip from this method.
                            VoicePlay("yuka_242", 0);
                            scenarioMain(2);
                            continue;
                        }
                    case 20:
                        {
                            // Narration steps assign only the two text fields. CharName and
                            // CharNameEng are not cleared here, so they keep whatever value the
                            // previous step left in them.
                            LinesText = "紫の声色が、ぱあっと明るくなる。";
                            LinesTextEng = "坑娘的语气一下子变得精神了。            ";
                            scenarioMain(2);
                            continue;
                        }
                    case 30:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「そう……だっけ？　じゃぁ明日、11時で良いか？」";
                            LinesTextEng = "「是……嘛？　那么明天，11点可以么？」                     ";
                            scenarioMain(2);
                            continue;
                        }
                    case 40:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「良いよ、いつもの場所で待ってるね」";
                            LinesTextEng = "「可以啊，在老地方等噢」                             ";
                            VoicePlay("yuka_243", 0);
                            scenarioMain(2);
                            continue;
                        }
                    case 50:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「どこか行きたい所とかあるか？」";
                            LinesTextEng = "「有没有想去的地方？」                                ";
                            scenarioMain(2);
                            continue;
                        }
                    case 60:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            // The Japanese line carries its own line break, and the paired string
                            // on the next line has a separately placed "\n". The two breaks are
                            // independent and must be edited separately.
                            LinesText = "「えっとね、実は見たい映画があって、前売り券も買ってあ\nるんだ」";
                            LinesTextEng = "「那个，其实有想看的电影，预售票也买了」                        \n                                  ";
                            VoicePlay("yuka_244", 0);
                            scenarioMain(2);
                            continue;
                        }
                    case 70:
                        {
                            LinesText = "なんと。前売り券も買ってあるということは、もし俺が\n断ったらどうするつもりだったんだろうか。";
                            LinesTextEng = "什么，竟然票都买了，如果我回绝了，                            \n她该怎么办啊？            ";
                            scenarioMain(2);
                            continue;
                        }
                    case 80:
                        {
                            LinesText = "他の日に誘ってくれたのか、それとも他の友達と行くつも\nりだったのか……。";
                            LinesTextEng = "改天再邀请我，还是说打算和其他朋友一起去吗……。                      \n                      ";
                            scenarioMain(2);
                            continue;
                        }
                    case 90:
                        {
                            LinesText = "いや、もしかして紫は、何かしらの覚悟を持って誘ってく\nれたんじゃないか？";
                            LinesTextEng = "不，难道坑娘该不会做好了某种觉悟才邀请我的吧？                         \n              ";
                            scenarioMain(2);
                            continue;
                        }
                    case 100:
                        {
                            LinesText = "ふと、そんな気がしてしょうがない。";
                            LinesTextEng = "这种感觉非常强烈。     ";
                            scenarioMain(2);
                            continue;
                        }
                    case 110:
                        {
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「えへへ、それじゃ、お休みなさい」";
                            LinesTextEng = "「呵呵，那么，晚安」             ";
                            VoicePlay("yuka_245", 0);
                            scenarioMain(2);
                            continue;
                        }
                    case 120:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「ああ、お休み」";
                            LinesTextEng = "「啊啊，晚安」            ";
                            scenarioMain(2);
                            continue;
                        }
                    case 130:
                        {
                            LinesText = "挨拶を交わして、俺は電話を切った。";
                            LinesTextEng = "我们互道了「晚安」，挂断了电话。                             \n          ";
                            scenarioMain(2);
                            continue;
                        }
                    case 140:
                        {
                            LinesText = "そういえば、こうして紫と遊ぶ約束をするのって、アルパ\nカ王国以来な気がする。";
                            LinesTextEng = "说来，感觉像这样和坑娘约好出去玩，打从羊驼王国归来后还是第一次。             \n               ";
                            scenarioMain(2);
                            continue;
                        }
                    case 150:
                        {
                            LinesText = "毎日のように学校で顔を合わせてるとは言え、やはり、休\n日のデートって特別なものだよな。";
                            LinesTextEng = "虽说每天都在学校碰面，果然，                             \n休息日约会还是很特别啊。                  ";
                            scenarioMain(2);
                            continue;
                        }
                    case 160:
                        {
                            LinesText = "俺は何故かホッと胸をなでおろし、安堵した。";
                            LinesTextEng = "我不知为何舒了口气，安心下来。        ";
                            scenarioMain(2);
                            continue;
                        }
                    case 170:
                        {
                            LinesText = "マスターには申し訳ないが、明日は少し前向きに行動して\nみよう。";
                            LinesTextEng = "虽然对不住老板，明天试着稍稍积极行动下吧                    \n         ";
                            scenarioMain(2);
                            continue;
                        }
                    case 180:
                        {
                            LinesText = "っと、そうだ。マスターに連絡しないと。";
                            LinesTextEng = "对了。得通知下老板。                        ";
                            scenarioMain(2);
                            continue;
                        }
                    case 190:
                        {
                            CharName = "三鷹";
                            CharNameEng = "三鹰    ";
                            LinesText = "「はい。もしもし」";
                            LinesTextEng = "「那个……？」 ";
                            // This speaker's clips pass 2 as the second argument where the other
                            // voiced lines pass 0. The value is kept as it stands for each call.
                            VoicePlay("mita_062", 2);
                            scenarioMain(2);
                            continue;
                        }
                    case 200:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            // Both fields must be set before scenarioMain(2) is called, because
                            // that call comes after the assignments in every dialogue case.
                            LinesText = "「あ、マスターですか？　俺です、冴木です」";
                            LinesTextEng = "「啊，老板吗？ 是我，傻」             ";
                            scenarioMain(2);
                            continue;
                        }
                    case 210:
                        {
                            CharName = "三鷹";
                            CharNameEng = "三鹰    ";
                            LinesText = "「和真君か。どうしたんだい？」";
                            LinesTextEng = "「傻兜君啊。怎么了？」                 ";
                            VoicePlay("mita_063", 2);
                            scenarioMain(2);
                            continue;
                        }
                    case 220:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「明日なんですけど、確認してみたらスケジュールが入って\nまして……」";
                            LinesTextEng = "「关于明天，确认下后发现新增了其他日程了……」                        \n           ";
                            scenarioMain(2);
                            continue;
                        }
                    case 230:
                        {
                            CharName = "三鷹";
                            CharNameEng = "三鹰    ";
                            LinesText = "「おお、そうか。了解だ」";
                            LinesTextEng = "「噢是嘛。明白了」";
                            VoicePlay("mita_064", 2);
                            scenarioMain(2);
                            continue;
                        }
                    case 240:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「マスター１人で大丈夫ですか？」";
                            LinesTextEng = "「老板一个人没问题吗？」       ";
                            scenarioMain(2);
                            continue;
                        }
                    case 250:
                        {
                            CharName = "三鷹";
                            CharNameEng = "三鹰    ";
                            LinesText = "「あはは、和真君がバイトに来る前も、１人の時は沢山あっ\nたし、大丈夫だよ」";
                            LinesTextEng = "「啊哈哈，傻兜君来打工前，经常一个人的没问题」                      \n                          ";
                            VoicePlay("mita_065", 2);
                            scenarioMain(2);
                            continue;
                        }
                    case 260:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「すみません。大丈夫って言ったのに……」";
                            LinesTextEng = "「抱歉。明明我说过没问题的……」               ";
                            scenarioMain(2);
                            continue;
                        }
                    case 270:
                        {
                            CharName = "三鷹";
                            CharNameEng = "三鹰    ";
                            LinesText = "「いやいや、元々シフトが入ってた日じゃないんだから、気\nにすることはないよ」";
                            LinesTextEng = "「没事没事，本来也不是轮班的日子。不要在意」                          \n                ";
                            VoicePlay("mita_066", 2);
                            scenarioMain(2);
                            continue;
                        }
                    case 280:
                        {
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            LinesText = "「はい、じゃあまた来週、よろしくお願いします。それじゃ\nお休みなさい」";
                            LinesTextEng = "「谢谢，那么下周见，有劳了。那晚安」                           \n        ";
                            scenarioMain(2);
                            continue;
                        }
                    case 290:
                        {
                            CharName = "三鷹";
                            CharNameEng = "三鹰    ";
                            LinesText = "「お休み」";
                            LinesTextEng = "「晚安」                ";
                            VoicePlay("mita_067", 2);
                            scenarioMain(2);
                            continue;
                        }
                    case 300:
                        {
                            LinesText = "マスターって本当に良い人だと思う。";
                            LinesTextEng = "感觉老板真是好人。                              ";
                            scenarioMain(2);
                            continue;
                        }
                    case 310:
                        {
                            LinesText = "こうしてバイトを断っても、嫌な顔一つしないんだから。";
                            LinesTextEng = "就算这么回绝，也没面露难色。                             ";
                            scenarioMain(2);
                            continue;
                        }
                    case 320:
                        {
                            LinesText = "いつか恩返しできるようになりたい。";
                            LinesTextEng = "什么时候报♂答他吧。                      ";
                            scenarioMain(2);
                            continue;
                        }
                    case 330:
                        {
                            LinesText = "そんなことを考えながら、俺は眠りについた。";
                            LinesTextEng = "想着想着就睡着了。                         ";
                            scenarioMain(2);
                            continue;
                        }
                    // Offset 339 sits one below the 340 label. After 330, any value from 331 to
                    // 338 is walked forward by the default branch to this case before the cleanup
                    // at 340.
                    case 339:
                        {
                            // Passing null here contrasts with the named track passed at case 10;
                            // this step does not call scenarioMain, so no dialogue line is shown
                            // with it.
                            BgmPlay(null);
                            // The arguments 1 and 8 are passed as they stand; this is the only
                            // step in the method that calls Calender.
                            Calender(1, 8);
                            continue;
                        }
                    // This is the final case. It resets character state and the scene position
                    // instead of showing a line.
                    case 340:
                        {
                            // The same "none" name and the same arguments are given to all three
                            // slot setters, so each of the three slots is set to the same state
                            // before the part changes.
                            CharPut1("none", CHAR_C, 50, 0, 0);
                            CharPut2("none", CHAR_C, 50, 0, 0);
                            CharPut3("none", CHAR_C, 50, 0, 0);
                            // The part number and the offset are changed together in this step.
                            // Setting only one of them would pair offset 0 with the wrong part, or
                            // part 16 with offset 340.
                            scnarioPartNum = 16;
                            // After this reset, a later call to this method would start at 0 again
                            // and be walked forward to case 10.
                            scenarioOffset = 0;
                            // The flag is set last, once the part number and offset already hold
                            // their new values.
                            backPutFrist1 = true;
                            continue;
                        }
                    // Any offset without a label lands here, for example 11, 12, 13 and 14 on the
                    // way to case 15.
                    default:
                        {
                            // Clearing the flag is what makes the while loop run another pass with
                            // the incremented offset.
                            SineBarekFlg = false;
                            // The offset moves up by exactly one, so no label can be skipped. For
                            // example, 331 becomes 332, then 333, and so on until it reaches 339.
                            scenarioOffset = scenarioOffset + 1;
                            // This break leaves only the switch, not the while loop. The loop then
                            // re-tests the flag cleared just above and dispatches again on the new
                            // offset.
                            break;
                        }
                }
            }
        }

    }

}
