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
        /// Chapter 6 (9/1). Opens the day in the classroom after school, starts the music that
        /// parts 8, 9 and 10 carry on with, and asks what to say to Ayaka. The three answers jump
        /// to parts 8, 9 and 10, which all go on to part 7.
        /// </summary>
        public void pacaPP0901_1()
        {
            SineBarekFlg = false;
            while (SineBarekFlg == false)
            {
                SineBarekFlg = true;
                switch (scenarioOffset)
                {
                    case 5:
                        // Parts 8, 9 and 10 set no music, so ppbgm_04 started here plays on
                        // through them until part 7 changes it.
                        BackPut("pphai_04_a", 0);
                        BgmPlay("ppbgm_04");
                        LinesText = "放課後、俺は篠沢に相談してみることにした。";
                        LinesTextEng = "放学后，我决定找篠沢商量一下。                    ";
                        scenarioMain(2);
                        break;
                    case 10:
                        // No text is drawn while a choice is up (GameMain), so the prompt has its
                        // own step above and is set again here to keep both languages in step.
                        LinesText = "放課後、俺は篠沢に相談してみることにした。";
                        LinesTextEng = "放学后，我决定找篠沢商量一下。                    ";
                        scenarioMain(2);
                        // The options are the first lines of parts 8, 9 and 10.
                        if (ViewLang == 0)
                        {
                            PlayerQuest.SelectString1 = "「あれ、アルパカだよな……？」";
                            PlayerQuest.SelectString2 = "「今日の紫ってちょっと変じゃないか？」";
                            PlayerQuest.SelectString3 = "「……アルパカ、好きか？」";
                        }
                        else
                        {
                            PlayerQuest.SelectString1 = "「那个是草泥马吧……？」        ";
                            PlayerQuest.SelectString2 = "「今天的坑娘是不是有点奇怪？」              ";
                            PlayerQuest.SelectString3 = "「……你喜欢草泥马么？」            ";
                        }
                        PlayerQuest.SelectJumpPart1 = 8;
                        PlayerQuest.SelectJumpPart2 = 9;
                        PlayerQuest.SelectJumpPart3 = 10;
                        // Asking after Yukari herself, rather than the alpaca, scores highest.
                        PlayerQuest.Score1 = 1;
                        PlayerQuest.Score2 = 2;
                        PlayerQuest.Score3 = 0;
                        PlayerSelect();
                        break;
                    default:
                        SineBarekFlg = false;
                        scenarioOffset++;
                        break;
                }
            }
        }

        /// <summary>
        /// Chapter 37 (9/21). Shows the classroom and offers the same three proposals as the 9/20
        /// choice. They jump to parts 39, 40 and 41, which set their own music and all go on to
        /// part 38.
        /// </summary>
        public void pacaPP0921_1()
        {
            SineBarekFlg = false;
            while (SineBarekFlg == false)
            {
                SineBarekFlg = true;
                switch (scenarioOffset)
                {
                    case 5:
                        // No BgmPlay here: parts 39, 40 and 41 start ppbgm_04 on their first step.
                        BackPut("pphai_04_a", 0);
                        LinesText = "そう言って俺が提案した行動は……";
                        LinesTextEng = "我提议的行动是……            ";
                        scenarioMain(2);
                        break;
                    case 10:
                        // As in pacaPP0901_1, the prompt is shown on its own step first.
                        LinesText = "そう言って俺が提案した行動は……";
                        LinesTextEng = "我提议的行动是……            ";
                        scenarioMain(2);
                        if (ViewLang == 0)
                        {
                            PlayerQuest.SelectString1 = "「図書館で調べてみないか？」";
                            PlayerQuest.SelectString2 = "「病院に行ってみようと思うんだ」";
                            PlayerQuest.SelectString3 = "「アルパカ王国にもう一度行ってみよう」";
                        }
                        else
                        {
                            PlayerQuest.SelectString1 = "「去图书馆调查看看？」                          ";
                            PlayerQuest.SelectString2 = "「要不去趟医院」                                ";
                            PlayerQuest.SelectString3 = "「再去一次草泥马王国吧」                       ";
                        }
                        PlayerQuest.SelectJumpPart1 = 39;
                        PlayerQuest.SelectJumpPart2 = 40;
                        PlayerQuest.SelectJumpPart3 = 41;
                        // The hospital visit, where Yukari promises to stand by him, scores highest.
                        PlayerQuest.Score1 = 1;
                        PlayerQuest.Score2 = 2;
                        PlayerQuest.Score3 = 0;
                        PlayerSelect();
                        break;
                    default:
                        SineBarekFlg = false;
                        scenarioOffset++;
                        break;
                }
            }
        }
    }
}
