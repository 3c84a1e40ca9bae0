/*
 * Steps through one scripted scene, choosing the entry to run from the shared scenarioOffset field
 * and handling one entry per call. Most entries write a speaker name and a line into the
 * CharName/LinesText fields and their Eng-suffixed partners, then call scenarioMain(2). Some
 * entries also call BackPut, CharPut1, VoicePlay or BgmPlay. An offset that matches no case label
 * is stepped up one at a time until it reaches a label. The final label clears the three portrait
 * slots and sets scnarioPartNum and scenarioOffset to the start of another part.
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
        /// Each call runs exactly one matched label. Every case except 420 leaves scenarioOffset
        /// unchanged, so this method only moves to a later entry if scenarioOffset changes between
        /// calls. For example, if scenarioOffset is 11, the default branch raises it to 12, 13 and
        /// 14, then to 15, and this call runs the entry at 15.
        /// </summary>
        public void pacaPP0910_b()
        {
            {
                // Starting false makes sure the loop body runs at least once.
                SineBarekFlg = false;
                while (SineBarekFlg == false)
                {
                    // This assumes the current offset matches a label. Only the default branch
                    // clears the flag again, so a matched case ends the loop after a single pass.
                    SineBarekFlg = true;
                    // The labels run from 10 to 420 in steps of ten, plus 15 and 419. Offsets that
                    // fall between labels are handled by the default branch.
                    switch (scenarioOffset)
                    {
                        // Any offset from 0 to 9 steps up through the default branch and lands
                        // here. This is the first entry, and it also sets the background with
                        // BackPut.
                        case 10:
                            BackPut("pphai_01_c", 0);
                            CharName = "和真";
                            // The Eng-suffixed fields hold Chinese text with trailing spaces, and
                            // some start with an extra quote mark. This method stores them exactly
                            // as written and never trims or measures them.
                            CharNameEng = "傻兜    ";
                            LinesText = "「……すまない。明日は用事があるんだ」";
                            LinesTextEng = "\"「……抱歉，我明天有事」                                ";
                            // Every entry that shows a line calls this with the argument 2 only
                            // after all of its fields are assigned. Whatever scenarioMain reads
                            // from those fields therefore already holds this entry's values.
                            scenarioMain(2);
                            break;
                        case 15:
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「あ、そうなんだ……」";
                            LinesTextEng = "「呃，这样子啊……」    ";
                            // Voiced entries call VoicePlay as well as setting the text, with a
                            // different clip name in each (yuka_246 to yuka_250). Entries without
                            // this call, such as the narration at 20, start no voice here.
                            VoicePlay("yuka_246", 0);
                            scenarioMain(2);
                            break;
                        case 20:
                            // Narration entries write only LinesText and LinesTextEng. They leave
                            // CharName and CharNameEng holding whatever was last assigned to them,
                            // because this case does not write those fields.
                            LinesText = "紫が残念そうな声を出す。";
                            LinesTextEng = "坑娘的语气中透露出遗憾。   ";
                            scenarioMain(2);
                            break;
                        case 30:
                            CharName = "和真";
                            CharNameEng = "傻兜    ";
                            // The \n inside both strings is part of the data and splits the line
                            // in two. The Japanese and Chinese versions break at different points,
                            // and some Chinese lines end with a \n followed by only spaces.
                            LinesText = "「明日涼さんが、店出れないらしくてさ、代わり\nに俺がシフト出ることになってるんだよ」";
                            LinesTextEng = "「店老板的女儿明天似乎来不了店里，                  \n 我要替她值班的哦」             ";
                            scenarioMain(2);
                            break;
                        case 40:
                            LinesText = "別に嘘はついていない。";
                            LinesTextEng = "我并没有说谎。        ";
                            scenarioMain(2);
                            break;
                        case 50:
                            LinesText = "今日決まった、というだけだ。";
                            LinesTextEng = "只是今天才决定的。                    ";
                            scenarioMain(2);
                            break;
                        case 60:
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「……そっか、なら仕方ないね。じゃあ……また月曜日に」";
                            LinesTextEng = "「……是吗，那就没办法了。那么……下周一见吧」                  ";
                            VoicePlay("yuka_247", 0);
                            scenarioMain(2);
                            break;
                        case 70:
                            LinesText = "「おやすみ」の挨拶を交わして、俺は電話を切った。";
                            LinesTextEng = "我们互道了「晚安」，挂断了电话。                             \n          ";
                            scenarioMain(2);
                            break;
                        case 80:
                            LinesText = "嘘はついてないが、なんだか心の中がもやもやする。";
                            LinesTextEng = "虽然我没有骗她，心里却还是觉得不太舒服。            ";
                            // The music track changes partway through the scene. It is set
                            // together with the line text, before scenarioMain(2) is called.
                            BgmPlay("ppbgm_09");
                            scenarioMain(2);
                            break;
                        case 90:
                            LinesText = "マスターから頼まれたのが先なわけだし、別に後ろめたい\n気持ちを持つ必要なんてないんだ。";
                            LinesTextEng = "而且老板拜托的事在先，我也没必要觉得过意不去。                     \n      ";
                            scenarioMain(2);
                            break;
                        case 100:
                            LinesText = "そう思おうとはするが、やはりこれは言い訳だ。";
                            LinesTextEng = "想是这么想，但这终究是个借口。                              \n       ";
                            scenarioMain(2);
                            break;
                        case 110:
                            LinesText = "マスターはスケジュールがあれば断ってくれてもいい、と\n言っていた。";
                            LinesTextEng = "老板那边我可以用“已经有安排了”来拒绝他。                         \n      ";
                            scenarioMain(2);
                            break;
                        case 120:
                            LinesText = "だから断ることだって出来たはずだ。";
                            LinesTextEng = "所以原本我是可以回绝的。           ";
                            scenarioMain(2);
                            break;
                        case 130:
                            LinesText = "俺は紫とデートすることに怖じ気づいてバイトを優先して\nしまっただけなのだ……。";
                            LinesTextEng = "因为我对与坑娘约会这件事有些恐惧感，                            \n所以就优先考虑去打工了。               ";
                            scenarioMain(2);
                            break;
                        case 140:
                            LinesText = "自分から行動することも必要、と言われたばかりなのに、\nまったく自分の勇気のなさに嫌気がさす。";
                            LinesTextEng = "虽说别人老和我说，主动一点也是有必要的、                           \n我对自己的懦弱有些厌恶。          ";
                            scenarioMain(2);
                            break;
                        case 150:
                            LinesText = "あーもう、自分で決めたことだろう。";
                            LinesTextEng = "唉呀，这不是自己决定的吗。                  ";
                            scenarioMain(2);
                            break;
                        case 160:
                            LinesText = "うじうじしててもしょうがない。";
                            LinesTextEng = "婆婆妈妈的没有任何用处。                ";
                            scenarioMain(2);
                            break;
                        case 170:
                            LinesText = "まだ少し早いけれど、今日はもう寝てしまおう。";
                            LinesTextEng = "时间有点早，不过睡吧。                       ";
                            scenarioMain(2);
                            break;
                        case 180:
                            // From this entry the scene uses a second background, and CharPut1
                            // places a portrait in slot 1, which the earlier entries never set.
                            BackPut("pphai_09_c", 0);
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「……」";
                            LinesTextEng = "\"……\"";
                            // Entries 200 and 220 call CharPut1 again with a different image name
                            // but the same numeric arguments 280, 62, 0 and 0. Between those calls
                            // only the image name changes.
                            CharPut1("st_yuk_clo_sad", 280, 62, 0, 0);
                            VoicePlay("yuka_248", 0);
                            scenarioMain(2);
                            break;
                        case 190:
                            // BgmPlay is called here before the text is set. The second half of
                            // the scene therefore gets its own track, replacing the one chosen at
                            // 80.
                            BgmPlay("ppbgm_11");
                            LinesText = "和真君と電話を切った後、私はまだその携帯電話を見つめ\nていた。";
                            LinesTextEng = "与傻兜君通过电话后，我一直盯着手机看。                             \n      ";
                            scenarioMain(2);
                            break;
                        case 200:
                            LinesText = "最近の和真君、何かおかしい。";
                            LinesTextEng = "最近的傻兜君有点不对劲。                   ";
                            CharPut1("st_yuk_clo_closeeye", 280, 62, 0, 0);
                            scenarioMain(2);
                            break;
                        case 210:
                            LinesText = "確かに今までのように喋ってくれるけど、ずっと側にいた\n私だから気付く。";
                            LinesTextEng = "虽然他还是像往常那样说话，但我一直在他身边，                        \n所以能感觉到。              ";
                            scenarioMain(2);
                            break;
                        case 220:
                            LinesText = "距離が遠い。";
                            LinesTextEng = "感觉他好遥远。 ";
                            CharPut1("st_yuk_clo_sad", 280, 62, 0, 0);
                            scenarioMain(2);
                            break;
                        case 230:
                            LinesText = "私を見てても私じゃない誰かを見つめている気がする。";
                            LinesTextEng = "就算他在看着我，那眼神也让人觉得他是在看别人。                         \n     ";
                            scenarioMain(2);
                            break;
                        case 240:
                            LinesText = "触れたくても触れられない。";
                            LinesTextEng = "即使想要接触他，也接触不到。            ";
                            scenarioMain(2);
                            break;
                        case 250:
                            LinesText = "そんな微妙な距離。";
                            LinesTextEng = "这种距离很微妙。             ";
                            scenarioMain(2);
                            break;
                        case 260:
                            LinesText = "だから私は、明日そのことを伝えようと思った。";
                            LinesTextEng = "所以我打算明天跟他说说这件事。                       ";
                            scenarioMain(2);
                            break;
                        case 270:
                            LinesText = "最近の和真君に何があったのか、悩みがあるなら教えて欲\nしいと。";
                            LinesTextEng = "我想让他和我讲讲，看是不是最近遇到了什么烦心事。                      \n              ";
                            scenarioMain(2);
                            break;
                        case 280:
                            LinesText = "その気持ちは、和真君にも伝わっていたような気がする。";
                            LinesTextEng = "我想把这份心意也传达给傻兜君。              ";
                            scenarioMain(2);
                            break;
                        case 290:
                            LinesText = "だから、返事をもらう前に言いよどんだのだろう。";
                            LinesTextEng = "在得到回答之前才会那么吞吞吐吐吧。                     ";
                            scenarioMain(2);
                            break;
                        case 300:
                            LinesText = "けど、答えはＮＯ。";
                            LinesTextEng = "答案是ＮＯ。                ";
                            scenarioMain(2);
                            break;
                        case 310:
                            LinesText = "バイトだと言っていたけれど、あれは嘘な気がする。";
                            LinesTextEng = "虽然他说是因为要打工，不过我觉得那是在骗人。                          \n             ";
                            scenarioMain(2);
                            break;
                        case 320:
                            LinesText = "つまり、私のこの気持ちを打ち明けられたくない。";
                            LinesTextEng = "“我不想把心里话打明了说。                                 ";
                            scenarioMain(2);
                            break;
                        case 330:
                            LinesText = "今までの関係でいましょう。";
                            LinesTextEng = "就保持现在的关系吧。”                     ";
                            scenarioMain(2);
                            break;
                        case 340:
                            LinesText = "ということの現れな気がする。";
                            LinesTextEng = "我觉得他就是这个意思。           ";
                            scenarioMain(2);
                            break;
                        case 350:
                            LinesText = "多分チャンスは明日くらいだったんじゃないかな。";
                            LinesTextEng = "我觉得明天就是最后的机会了。                       ";
                            scenarioMain(2);
                            break;
                        case 360:
                            LinesText = "来週からはもう、学祭の準備でそれどころじゃなくなる\nし……。";
                            LinesTextEng = "因为下周开始就要准备学园祭，没时间再约了。                          \n     ";
                            scenarioMain(2);
                            break;
                        case 370:
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「……せっかく映画のチケットまで準備したのにな」";
                            LinesTextEng = "「……明明我还特意准备了电影票的」                          ";
                            VoicePlay("yuka_249", 0);
                            scenarioMain(2);
                            break;
                        case 380:
                            LinesText = "ぼそっと呟き、そして用意しておいた映画のチケットを\nゴミ箱に捨てた。";
                            LinesTextEng = "我把准备好的电影票折起来扔进了垃圾箱里。                         \n                 ";
                            scenarioMain(2);
                            break;
                        case 390:
                            CharName = "紫";
                            CharNameEng = "坑娘    ";
                            LinesText = "「もう、寝ないとね。明日には元気な紫ちゃんにならない\nと。じゃないと皆心配しちゃうよね」";
                            LinesTextEng = "「得睡觉了呢，明天要是没精打采的                           \n 大家都会担心我的」                                  ";
                            VoicePlay("yuka_250", 0);
                            scenarioMain(2);
                            break;
                        case 400:
                            LinesText = "私は自分のこの気持ちを心の中に押し込み、部屋へと戻る\nことにした。";
                            LinesTextEng = "我把那股思绪强压到内心深处，回到了房间里。                         \n     ";
                            scenarioMain(2);
                            break;
                        case 410:
                            LinesText = "明日の私はきっと笑える。だから大丈夫……。";
                            LinesTextEng = "明天我一定能以笑容见人的，所以没问题的……。                      ";
                            scenarioMain(2);
                            break;
                        // Unlike the other cases, this one sets no text and does not call
                        // scenarioMain. It passes null to BgmPlay, calls Calender(1, 8) and leaves
                        // scenarioOffset at 419. Because 420 is the very next value, one increment
                        // between calls is enough to reach the final label without passing through
                        // the default branch.
                        case 419:
                            BgmPlay(null);
                            Calender(1, 8);
                            break;
                        case 420:
                            // Passes "none" to all three portrait slots with CHAR_C and 50. This
                            // covers slot 1 set earlier in the scene as well as slots 2 and 3,
                            // which this method never fills.
                            CharPut1("none", CHAR_C, 50, 0, 0);
                            CharPut2("none", CHAR_C, 50, 0, 0);
                            CharPut3("none", CHAR_C, 50, 0, 0);
                            // This is the only place the method writes scnarioPartNum and the only
                            // case that changes scenarioOffset. It sets the part to 17 and rewinds
                            // the offset to 0, so a later call that still lands in this method
                            // would start again from the entry at 10.
                            scnarioPartNum = 17;
                            scenarioOffset = 0;
                            // backPutFrist1 is only written here and never read in this method; it
                            // is set after the part and offset have been updated.
                            backPutFrist1 = true;
                            break;
                        default:
                            // Clearing the flag sends control round the loop again, so the switch
                            // is re-run with the incremented offset in the same call.
                            SineBarekFlg = false;
                            // Steps to the next candidate offset. For example, 411 reaches the
                            // label at 419 after eight increments in one call, while 415 needs
                            // four.
                            scenarioOffset++;
                            break;
                    }
                }
            }
        }
    }
}
