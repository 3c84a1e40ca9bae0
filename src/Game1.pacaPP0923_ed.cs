/*
 * Plays one scene of a scripted story as a numbered sequence of steps: each call to pacaPP0923_ed
 * runs the single step that matches scenarioOffset, filling in the background, music, speaker,
 * voice and a Japanese line with its Chinese counterpart before handing off to scenarioMain(2).
 * Steps are spaced ten apart, starting at 5, and an offset with no step is moved forward to the
 * next one. The final step clears the character slots, switches scnarioPartNum to 48 and resets
 * the offset to 0. Speaker names, the background and the music are shared fields that carry over
 * from one step to the next, so a step that sets none of them shows whatever an earlier step left.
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
    /// ゲームのメイン クラスです。
    /// </summary>
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// Runs exactly one matching step per call and returns. For example, with scenarioOffset at
        /// 11 the default branch raises it one at a time until it reaches 20, and then that step
        /// runs. The caller has to move scenarioOffset past the step that just ran, because this
        /// method never does that itself except through the default branch.
        /// </summary>
        public void pacaPP0923_ed()
        {
            // The flag must start false so that the loop body runs at least once.
            SineBarekFlg = false;
            while (!SineBarekFlg)
            {
                // Set to true before the switch, so any matching case ends the loop after its
                // single pass. Only the default branch clears it again to keep the search going.
                SineBarekFlg = true;
                // Case labels must stay in ascending order with gaps, since the default branch
                // only counts upward toward the next label.
                switch (scenarioOffset)
                {
                    // BgmPlay is given null here, and a track name is not passed until the step at
                    // 60, so steps 5 to 50 play without any named track.
                    case 5:
                        BackPut("ppev_08_a", 0);
                        // Set in the same step that puts up the matching background image, so the
                        // flag turns true once playback reaches this image.
                        ppevCg_08_a = true;
                        BgmPlay(null);
                        LinesText = "その時、まばゆい光が俺たちを包み込んだ。";
                        LinesTextEng = "这时，耀眼的光芒包围了我们。                              ";
                        // Every dialogue step ends with scenarioMain(2) after the text fields are
                        // assigned. The fields have to be filled in first so that call sees this
                        // step's text.
                        scenarioMain(2);
                        break;
                    case 10:
                        BackPut("pphai_white", 0);
                        LinesText = "あまりの眩しさに俺は目を開けていられなくなる。";
                        // The Chinese string holds a line break plus padding wherever the Japanese
                        // text breaks, so both versions have the same number of lines.
                        LinesTextEng = "炫目的我睁不开眼。                                  \n     ";
                        scenarioMain(2);
                        break;
                    case 20:
                        LinesText = "どれほどの時間が経過したのか……俺は、ゆっくりと目を\n開けた。";
                        LinesTextEng = "过了多久呢……我慢慢的睁开眼。                          \n       ";
                        scenarioMain(2);
                        break;
                    case 30:
                        BackPut("ppev_10_a", 0);
                        ppevCg_10_a = true;
                        LinesText = "すると、そこには……。";
                        LinesTextEng = "然后，眼前是……。        ";
                        scenarioMain(2);
                        break;
                    case 40:
                        LinesText = "先ほどと何も変わらない紫がいた。";
                        LinesTextEng = "眼前是什么也没有变的坑娘。             ";
                        scenarioMain(2);
                        break;
                    case 50:
                        LinesText = "いや、強いて言えば驚いたとも困ったともいえる表情に\nなっている。";
                        LinesTextEng = "不，非要说的话表情变得无比惊讶和困惑。                            \n                  ";
                        scenarioMain(2);
                        break;
                    case 60:
                        BackPut("ppev_10_b", 0);
                        ppevCg_10_b = true;
                        BgmPlay("ppbgm_09");
                        // CharName and CharNameEng are only assigned when the speaker changes.
                        // Steps 70, 100 and 140 to 150 keep the name set by an earlier step.
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「和真……君、だよね？」";
                        LinesTextEng = "「是傻兜……君，吧？」                 ";
                        // Voice clips are numbered in story order (782 to 785) and are played only
                        // on some of the lines spoken by the same character.
                        VoicePlay("yuka_782", 0);
                        scenarioMain(2);
                        break;
                    case 70:
                        LinesText = "と、軽く首を傾げた紫が言ってくる。";
                        LinesTextEng = "坑娘微微歪着脑袋问                      ";
                        scenarioMain(2);
                        break;
                    case 80:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「……紫？ 何言ってるんだ？」";
                        LinesTextEng = "「……坑娘？ 说什么呢？」                             ";
                        scenarioMain(2);
                        break;
                    case 90:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あの、ね……その」";
                        LinesTextEng = "「那个，嗯……这个」             ";
                        VoicePlay("yuka_783", 0);
                        scenarioMain(2);
                        break;
                    case 100:
                        LinesText = "非常に困ったような紫は、言葉が出ないまま近くにあった\n手鏡を渡して鏡を見るように手振りをしてみせた。";
                        LinesTextEng = "坑娘非常困惑，不知道说什么，最后递给我一面小镜子。                       \n                                              ";
                        scenarioMain(2);
                        break;
                    case 110:
                        // This puts up the same image as step 60 again, so the background is set
                        // at this step even if playback did not pass through 60.
                        BackPut("ppev_10_b", 0);
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あれ？ 鏡なのに紫が見える」";
                        LinesTextEng = "「咦？为什么我照镜♂子却看到坑娘了」                       ";
                        scenarioMain(2);
                        break;
                    case 120:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「違うよ。和真君がアルパカになってるんだよっ！」";
                        LinesTextEng = "「不是啦。是傻兜君也变成草泥马了！」             ";
                        VoicePlay("yuka_784", 0);
                        scenarioMain(2);
                        break;
                    case 130:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「へ……？」";
                        LinesTextEng = "「诶……？」   ";
                        scenarioMain(2);
                        break;
                    case 140:
                        LinesText = "どういうことだ？";
                        LinesTextEng = "她说啥？             ";
                        scenarioMain(2);
                        break;
                    case 150:
                        LinesText = "この鏡に映っているのが……俺？";
                        LinesTextEng = "这个镜♂子里面的是……我？                   ";
                        scenarioMain(2);
                        break;
                    case 160:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「なん……だと？」";
                        LinesTextEng = "「什……么？」   ";
                        scenarioMain(2);
                        break;
                    case 170:
                        LinesText = "手を動かしてみたり表情を変えてみると、確かに鏡の中の\nアルパカも同じ動きをする。";
                        LinesTextEng = "我试着挥挥手，改变表情，镜子里的草泥马也一起动了。                     \n                               ";
                        scenarioMain(2);
                        break;
                    case 180:
                        LinesText = "何度も何度も鏡と自分見比べて、やっと何が起こったのか\n気づいた。";
                        LinesTextEng = "对比着镜子好几次，我终于察觉了发生了什么。                         \n                                   ";
                        scenarioMain(2);
                        break;
                    case 190:
                        LinesText = "呪いは解けるどころか呪詛返しの様に、俺自身にもかかっ\nてしまったのだ。";
                        LinesTextEng = "似乎是试图解开诅咒的反噬，我自己也变成了草泥马。                       \n                  ";
                        scenarioMain(2);
                        break;
                    case 200:
                        // This is the only BackPut call in the scene whose second argument is 2
                        // and not 0.
                        BackPut("pphai_black", 2);
                        LinesText = "と、状況を理解した俺は“失敗”というショックから目の\n前がふっと真っ暗になった。";
                        LinesTextEng = "理解了状况，在失败的打击下我眼前一片漆黑。                          \n                                           ";
                        scenarioMain(2);
                        break;
                    case 210:
                        LinesText = "ここまで必死になったのに、その結果がこれ。";
                        LinesTextEng = "明明那么拼命，却遇到这样的结果。                            \n     ";
                        scenarioMain(2);
                        break;
                    case 220:
                        LinesText = "どういうことなんだ。";
                        LinesTextEng = "为什么啊。                 ";
                        scenarioMain(2);
                        break;
                    case 230:
                        LinesText = "何が悪かったというのだ……。";
                        LinesTextEng = "是我做错了什么吗……。      ";
                        scenarioMain(2);
                        break;
                    case 240:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「和真くん！\u3000和真君……！」";
                        LinesTextEng = "「傻兜！\u3000傻兜君……！」     ";
                        VoicePlay("yuka_785", 0);
                        scenarioMain(2);
                        break;
                    case 250:
                        LinesText = "視界と意識が閉じる中、遠くで紫が呼ぶ声が聞こえた気が\nした。";
                        LinesTextEng = "视野和意识消散中，感觉坑娘在远远的呼唤我。                       \n                       ";
                        scenarioMain(2);
                        break;
                    case 260:
                        // Clears all three character slots with "none" before the part changes, so
                        // no sprite from this scene is left on screen. Unlike the dialogue steps,
                        // this step does not call scenarioMain.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        CharPut2("none", CHAR_C, 50, 0, 0);
                        CharPut3("none", CHAR_C, 50, 0, 0);
                        // Selects part 48 as the next part to play.
                        scnarioPartNum = 48;
                        // The next part's numbering starts from 0, and the default-branch search
                        // moves forward from there to that part's first step.
                        scenarioOffset = 0;
                        // Raised together with the part switch and left for other code to read.
                        backPutFrist1 = true;
                        break;

                    // This branch is reached for every offset that has no case. It keeps the loop
                    // going and moves to the next offset.
                    default:
                        SineBarekFlg = false;
                        scenarioOffset++;
                        break;
                }
            }
        }
    }
}
