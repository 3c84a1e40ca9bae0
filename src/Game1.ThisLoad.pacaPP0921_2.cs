/*
 * Restores a saved scene from a save slot and plays one part of the scenario script, one line per
 * call. ThisLoad acts only while subProsess is 1 and the player confirms. It copies the slot's
 * part and offset into scnarioPartNum and scenarioOffset, then rebuilds the background, music,
 * three character slots and score. It ends by returning the run level to Main. pacaPP0921_2 reads
 * scenarioOffset to choose the line to show. In its last case it writes scnarioPartNum and
 * scenarioOffset itself, so both methods drive the script's position through the same two fields.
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
        /// LoadBankNum must be a valid index into FileData, because every field below is read from
        /// FileData[LoadBankNum]. The method does nothing unless subProsess is 1.
        /// </summary>
        public void ThisLoad(int LoadBankNum)
        {
            if (subProsess == 1)
            {

                // Only the OK control state applies the load. Any other state changes no scene or
                // save data and only sets SaveFristFlg below.
                if (currentControllStats == (int)userControllStats.OK)
                {
                    // Both speaker name fields are set to a single full-width space, and the same
                    // assignments are repeated after the part and offset are read. A restored
                    // scene therefore starts with no speaker name from the screen that was open
                    // before.
                    CharName = "　";
                    CharNameEng = "　";
                    this.IfSoundEffect_OK.Play();
                    this.LoadFristFlg = false;
                    // The three stand references are dropped before the CharPut calls below place
                    // whatever the slot saved, or "none", in each of the three positions.
                    this.CharStand1 = null;
                    this.CharStand2 = null;
                    this.CharStand3 = null;

                    // These are the two fields the part scripts switch on. For a part played by a
                    // method like pacaPP0921_2, a saved offset of 110 makes the next call run its
                    // case 110. A saved offset between cases walks forward to the next one.
                    this.scnarioPartNum = this.FileData[LoadBankNum].SaveFilePart;
                    this.scenarioOffset = this.FileData[LoadBankNum].SaveFileScnario;

                    CharName = "　";
                    CharNameEng = "　";

                    // A saved background counts as absent when it is the literal "Null", empty or
                    // null. In all three cases BackPut receives "Null", so a missing background is
                    // shown the same way however it was stored.
                    if (this.FileData[LoadBankNum].SaveFileHaikei != "Null"
                        && this.FileData[LoadBankNum].SaveFileHaikei != ""
                        && this.FileData[LoadBankNum].SaveFileHaikei != null)
                    {

                        this.BackPut(this.FileData[LoadBankNum].SaveFileHaikei, 0);

                    }
                    else
                    {

                        this.BackPut("Null", 0);

                    }

                    // BgmLoopFrist is set to true on both branches before BgmPlay, so the restored
                    // track and the stop call both start from the same loop state.
                    if (this.FileData[LoadBankNum].SaveFileBGM != "Null"
                        && this.FileData[LoadBankNum].SaveFileBGM != ""
                        && this.FileData[LoadBankNum].SaveFileBGM != null)
                    {

                        this.BgmLoopFrist = true;
                        this.BgmPlay(this.FileData[LoadBankNum].SaveFileBGM);

                    }
                    else
                    {

                        // A save made where no music played stops the music, as the script's
                        // BgmPlay(null) does.
                        this.BgmLoopFrist = true;
                        this.BgmPlay(null);

                    }

                    // Each character slot follows the same rule as the background. A saved name
                    // places that character at its saved X and Y. An absent name puts "none" at
                    // CHAR_C, 50, which is the placement the script itself uses to clear slots in
                    // cases 230 and 280.
                    if (this.FileData[LoadBankNum].SaveFileCharName1 != "Null"
                        && this.FileData[LoadBankNum].SaveFileCharName1 != ""
                        && this.FileData[LoadBankNum].SaveFileCharName1 != null)
                    {

                        this.CharPut1(this.FileData[LoadBankNum].SaveFileCharName1,
                            this.FileData[LoadBankNum].SaveFileCharX1,
                            this.FileData[LoadBankNum].SaveFileCharY1, 0, 0);

                    }
                    else
                    {

                        this.CharPut1("none", CHAR_C, 50, 0, 0);
                    }

                    if (this.FileData[LoadBankNum].SaveFileCharName2 != "Null"
                        && this.FileData[LoadBankNum].SaveFileCharName2 != ""
                        && this.FileData[LoadBankNum].SaveFileCharName2 != null)
                    {

                        this.CharPut2(this.FileData[LoadBankNum].SaveFileCharName2,
                            this.FileData[LoadBankNum].SaveFileCharX2,
                            this.FileData[LoadBankNum].SaveFileCharY2, 0, 0);

                    }
                    else
                    {

                        this.CharPut2("none", CHAR_C, 50, 0, 0);

                    }

                    if (this.FileData[LoadBankNum].SaveFileCharName3 != "Null"
                        && this.FileData[LoadBankNum].SaveFileCharName3 != ""
                        && this.FileData[LoadBankNum].SaveFileCharName3 != null)
                    {

                        this.CharPut3(this.FileData[LoadBankNum].SaveFileCharName3,
                            this.FileData[LoadBankNum].SaveFileCharX3,
                            this.FileData[LoadBankNum].SaveFileCharY3, 0, 0);

                    }
                    else
                    {

                        this.CharPut3("none", CHAR_C, 50, 0, 0);

                    }

                    // The score is taken from the slot in full, replacing whatever score the
                    // session had before the load.
                    this.ScorePoint = this.FileData[LoadBankNum].Score;

                    this.BackMainFlg = true;

                    this.BackLogInit();

                    this.PlayerSelectFlg = false;
                    this.MouseFocusPassFlg = true;

                    // 戻す
                    this.currentRunLevel = (int)runLevel.Main;
                    this.subProsess = 0;

                }
                else if (currentControllStats != (int)userControllStats.OK)
                {
                    // This branch runs for every state other than OK, so each such call sets
                    // SaveFristFlg again.
                    SaveFristFlg = true;
                }
            }
        }
            
        /// <summary>
        /// Each call runs at most one scripted step. SineBarekFlg is set to true at the start of
        /// every pass, and a matching case leaves it true, so the loop stops after that case. The
        /// default case clears it and adds one to scenarioOffset, so an offset between cases walks
        /// up to the next one in the same call. For example, offset 11 steps through 12 to 19, runs
        /// case 20 and returns. Offsets must stay at or below 280 for a case to be reached.
        /// </summary>
        public void pacaPP0921_2()
        {
            this.SineBarekFlg = false;
            while (!this.SineBarekFlg)
            {

                this.SineBarekFlg = true;

                switch (this.scenarioOffset)
                {

                    // Offsets 0 to 4 fall through the default case to here. This first line of the
                    // part also sets the background and the music.
                    case 5:

                        this.BackPut("pphai_02_c", 0);
                        this.BgmPlay("ppbgm_03");

                        // CharName and CharNameEng are always set as a pair, as are LinesText and
                        // LinesTextEng. The trailing spaces and extra line breaks in the second
                        // text of each pair are kept exactly as written.
                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「またこんな時間になっちまったな」";
                        this.LinesTextEng = "「又这时间了呢」           ";
                        // Character slot 1 is placed at 140, 50 in this part. The expression
                        // changes by passing a different image name to the same slot.
                        this.CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);
                        this.scenarioMain(2);

                        break;

                    case 10:

                        // Narration cases leave CharName and CharNameEng unchanged. The name set
                        // by the last speaking case stays in those fields, and after a load it is
                        // the full-width space that ThisLoad stored.
                        this.LinesText = "最近少しずつだが日の入りが早くなっているのを感じる。";
                        this.LinesTextEng = "最近感觉太阳落山越发的早了。                            \n          ";
                        this.scenarioMain(2);

                        break;

                    case 20:

                        this.LinesText = "夏はまだこの時間でも暗くなってなかったような気がする\nが、こういう小さな発見から冬が近づいてきてるんだなと\n感じる。";
                        this.LinesTextEng = "因为夏天这种时候还完全没有暗下来，                           \n从这种细微之处能感到冬天的临近。                          \n          ";
                        this.scenarioMain(2);

                        break;

                    case 30:

                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「ううん、全然問題ないよ」";
                        this.LinesTextEng = "「没事，完全没关系啦」         ";
                        this.CharPut1("b_st_paca2_uni_normal", 140, 50, 0, 0);
                        // Only the lines of the speaker set in this case start a voice clip. The
                        // other speaker's lines call no VoicePlay.
                        this.VoicePlay("yuka_656", 0);
                        this.scenarioMain(2);

                        break;

                    case 40:

                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「あれ、そういえば部活って……」";
                        this.LinesTextEng = "「咦，说起来你的社团活动……」                       ";
                        this.scenarioMain(2);

                        break;

                    case 50:

                        this.LinesText = "もしかして俺との調査のために休んでくれているのだろう\nか？";
                        this.LinesTextEng = "难道为了陪我调查那边请假了吗？                 ";
                        this.scenarioMain(2);

                        break;

                    case 60:

                        this.LinesText = "だとしたら申し訳ない。";
                        this.LinesTextEng = "那我一定得道歉。                 ";
                        this.scenarioMain(2);

                        break;

                    case 70:

                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「学園祭の後、１週間お休みなんだよ」";
                        this.LinesTextEng = "「学园祭后休息一周啦」                                       ";
                        // Switching back to the first image name puts the slot-1 character back in
                        // the stance it had before case 30.
                        this.CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);
                        this.VoicePlay("yuka_657", 0);
                        this.scenarioMain(2);

                        break;

                    case 80:

                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「そっか」";
                        this.LinesTextEng = "「知道了」";
                        this.scenarioMain(2);

                        break;

                    case 90:

                        this.LinesText = "良かった。";
                        this.LinesTextEng = "这样啊太好了。     ";
                        this.scenarioMain(2);

                        break;

                    case 100:

                        this.LinesText = "流石に紫の楽しみを奪ってまで調査したいとは思わない。";
                        this.LinesTextEng = "到底不想剥夺坑娘难得的兴趣来调查。                          ";
                        this.scenarioMain(2);

                        break;

                    case 110:

                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「だけど、来週からまた部活始まったら、今みたいに調査で\nきなくなっちゃうね」";
                        this.LinesTextEng = "「但是，下周开始社团活动又开始了，                            \n 现在这样的调查就进行不了了」           ";
                        this.CharPut1("b_st_paca2_uni_sulk", 140, 50, 0, 0);
                        this.VoicePlay("yuka_658", 0);
                        this.scenarioMain(2);

                        break;

                    case 120:

                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「そうしたら俺だけでも続けるさ」";
                        this.LinesTextEng = "「那我就一个人继续就是了」                     ";
                        this.scenarioMain(2);

                        break;

                    case 130:

                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「私も今よりは時間は減っちゃうけど、出来る限り協力する\nね」";
                        this.LinesTextEng = "「虽然我时间没有现在多，但力所能及的还是会帮的」                       \n                            ";
                        this.CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);
                        this.VoicePlay("yuka_659", 0);
                        this.scenarioMain(2);

                        break;

                    case 140:

                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「さんきゅ」";
                        this.LinesTextEng = "「谢谢」   ";
                        this.scenarioMain(2);

                        break;

                    case 150:

                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「どういたしまして。和真君こそ黒猫さんの方は大丈夫な\nの？」";
                        this.LinesTextEng = "「不用谢。傻兜君才是，黒猫那边没关系吗？」                         ";
                        this.CharPut1("b_st_paca2_uni_normal", 140, 50, 0, 0);
                        this.VoicePlay("yuka_660", 0);
                        this.scenarioMain(2);

                        break;

                    case 160:

                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「ああ、今日はお休みもらってて、代わりに明日から出るこ\nとになってる」";
                        this.LinesTextEng = "「啊啊，今天请假了，作为代替明天要去」                      \n                   ";
                        this.scenarioMain(2);

                        break;

                    case 170:

                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「じゃあ明日は捜索はなしだね」";
                        this.LinesTextEng = "「那明天不能找了呢」                  ";
                        this.CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);
                        this.VoicePlay("yuka_661", 0);
                        this.scenarioMain(2);

                        break;

                    case 180:

                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「悪い」";
                        this.LinesTextEng = "「抱歉抱歉」  ";
                        // Case 180 changes the slot-1 image on one speaker's line while CharName
                        // names the other speaker. Cases 110 and 220 do the same.
                        this.CharPut1("b_st_paca_uni_surprise", 140, 50, 0, 0);
                        this.scenarioMain(2);

                        break;

                    case 190:

                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「悪くないでしょ、私も家で調べられることがあったら調べ\nてみるよ」";
                        this.LinesTextEng = "「别道歉呀，我也可以在家里找资料的」                               ";
                        this.CharPut1("b_st_paca_uni_normal", 140, 50, 0, 0);
                        this.VoicePlay("yuka_662", 0);
                        this.scenarioMain(2);

                        break;

                    case 200:

                        this.LinesText = "そんな会話をしていると、紫の乗るバスが到着する。";
                        this.LinesTextEng = "这么说着,，坑娘的巴士到站了。                           ";
                        this.scenarioMain(2);

                        break;

                    case 210:

                        this.CharName = "紫";
                        this.CharNameEng = "坑娘    ";
                        this.LinesText = "「それじゃ、また明日ね」";
                        this.LinesTextEng = "「那明天见」                   ";
                        this.CharPut1("b_st_paca2_uni_tere", 140, 50, 0, 0);
                        this.VoicePlay("yuka_663", 0);
                        this.scenarioMain(2);

                        break;

                    case 220:

                        this.CharName = "和真";
                        this.CharNameEng = "傻兜    ";
                        this.LinesText = "「おう、気を付けて帰れよ」";
                        this.LinesTextEng = "「嗯，回家注意安全」                         ";
                        this.CharPut1("b_st_paca_uni_tere", 140, 50, 0, 0);
                        this.scenarioMain(2);

                        break;

                    case 230:

                        this.LinesText = "紫の乗るバスが視界から消えると、俺も方向転換して自宅\nへの道を歩き出す。";
                        this.LinesTextEng = "看着坑娘乘坐的巴士消失了，我也踏上了归途。                          \n                             ";
                        // Clearing slot 1 with "none" at CHAR_C, 50 leaves the screen without a
                        // character for the narration that follows, up to the end of the part.
                        this.CharPut1("none", CHAR_C, 50, 0, 0);
                        this.scenarioMain(2);

                        break;

                    case 240:

                        this.LinesText = "こうなってしまった原因を突き止めようと調査を開始して\n早くも二日目。";
                        this.LinesTextEng = "从开始调查原因很快过去了两天。                                \n                             ";
                        this.scenarioMain(2);

                        break;

                    case 250:

                        this.LinesText = "解決の糸口はいまだつかめない。";
                        this.LinesTextEng = "依然毫无头绪。                     ";
                        this.scenarioMain(2);

                        break;

                    case 260:

                        this.LinesText = "ま、焦っても仕方ないよな。";
                        this.LinesTextEng = "嘛，急也没有办法。                    ";
                        this.scenarioMain(2);

                        break;

                    case 270:
                        // This is the part's last line of text. The next offset reached through
                        // the default case is 279, since no case lies between 271 and 278.
                        this.LinesText = "ゆっくり、紫と答えを見つけて行こう。";
                        this.LinesTextEng = "慢慢的，和坑娘寻找答案吧。                            ";
                        this.scenarioMain(2);

                        break;

                    case 279:

                        // Case 279 shows no text and does not call scenarioMain. It stops the
                        // music with BgmPlay(null) and then calls Calender(1, 15).
                        this.BgmPlay(null);
                        this.Calender(1, 15);

                        break;

                    case 280:

                        // All three slots are cleared before the part changes, so no character
                        // from this part carries into part 42.
                        this.CharPut1("none", CHAR_C, 50, 0, 0);
                        this.CharPut2("none", CHAR_C, 50, 0, 0);
                        this.CharPut3("none", CHAR_C, 50, 0, 0);

                        // The script moves to part 42 at offset 0. That part's own cases then run,
                        // starting from its first case at or above 0. backPutFrist1 is set to true
                        // at the same time as the part switch.
                        this.scnarioPartNum = 42;
                        this.scenarioOffset = 0;
                        this.backPutFrist1 = true;

                        break;

                    default:

                        // Clearing the flag keeps the while loop going after this pass. With the
                        // increment, each unmatched offset moves one step closer to the next case.
                        this.SineBarekFlg = false;
                        this.scenarioOffset++;
                        break;
                }
            }
        }

    }
}
