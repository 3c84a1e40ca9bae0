/*
 * Plays one dialogue scene of a scripted story, one line per call, chosen by scenarioOffset. Each
 * matching case sets the Japanese and translated speaker name and text, may change the background,
 * character sprite and voice, and then calls scenarioMain(2). Offsets with no case are skipped one
 * step at a time inside the same call. The last case clears the character slots, switches
 * scnarioPartNum to 7 and resets scenarioOffset to 0.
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
    /// ゲームのメインの型 
    /// </summary>
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        public void pacaPP0901_a()
        {
            // The flag starts false so the loop body runs at least once; each pass sets it true,
            // so any matched case leaves the loop after a single pass.
            SineBarekFlg = false;
            while (SineBarekFlg == false)
            {
                SineBarekFlg = true;
                // Cases sit at steps of 5 or 10; for example, with scenarioOffset at 11 the
                // default branch runs four times (11, 12, 13, 14) and case 15 then shows its line
                // in the same call.
                switch (scenarioOffset)
                {
                    case 10:
                        // The background is set only on the scene's first line, at offset 10;
                        // later lines keep it.
                        BackPut("pphai_04_a", 0);
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あれ、アルパカだよな……？」";
                        LinesTextEng = "「那个是草泥马吧……？」        ";
                        scenarioMain(2);
                        break;
                    case 15:
                        // Narration cases leave CharName and CharNameEng untouched, so the fields
                        // keep the previous speaker's names, here those set at offset 10.
                        LinesText = "そう言いながら俺はアルパカを指さしてみる。";
                        LinesTextEng = "这么说着我指向那只草泥马            ";
                        scenarioMain(2);
                        break;
                    case 20:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「……は？」";
                        LinesTextEng = "「……哈？」  ";
                        // Every 彩香 line redraws slot 1 at the same position (260, 60) and changes
                        // only the expression image.
                        CharPut1("st_aya_uni_surprise", 260, 60, 0, 0);
                        // Voice clips are played only on 彩香's lines; 和真's lines set text without
                        // calling VoicePlay.
                        VoicePlay("ayak_012", 1);
                        scenarioMain(2);
                        break;
                    case 30:
                        LinesText = "予想通りポカンとする篠沢。";
                        LinesTextEng = "篠沢跟我预想的一样愣在那里。                          ";
                        scenarioMain(2);
                        break;
                    case 40:
                        // The embedded \n splits the line in two; the translated text carries its
                        // own \n after padding spaces.
                        LinesText = "そりゃそうだろう、俺が同じ事を言われても同じ反応しか\nできない自信がある。";
                        LinesTextEng = "我有自信要是别人对我问同样的事的话我也                             \n会有同样的反应的。  ";
                        scenarioMain(2);
                        break;
                    case 50:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「えっと……、もしかして紫のこと？」";
                        LinesTextEng = "「那个……，难不成在说坑娘？」                        ";
                        CharPut1("st_aya_uni_akire_o", 260, 60, 0, 0);
                        VoicePlay("ayak_013", 1);
                        scenarioMain(2);
                        break;
                    case 60:
                        LinesText = "俺の言葉から何を言いたいのか色々と考えてくれているよ\nうだ。";
                        LinesTextEng = "看来从我的话语中想了很多我到底想要表达什么。                      ";
                        scenarioMain(2);
                        break;
                    case 70:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「いや、なんていうのか、こう紫がアルパカに見える……、\nとか何とかってないか？」";
                        LinesTextEng = "「不是，该怎么说呢。就是坑娘看起来是草泥马……，                         \n 有这种感觉吗？」             ";
                        scenarioMain(2);
                        break;
                    case 80:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「何言ってんのよ。あ、聞いたわよ。昨日紫とアルパカ王国\nに行ったんですって？　その時のノロケってこと？」";
                        LinesTextEng = "「你在说啥啊。啊，我听说了哦。昨天跟坑娘一起去                       \n 草泥马王国了吧？　在炫耀那时候的事么？」          \n                             ";
                        CharPut1("st_aya_uni_serious", 260, 60, 0, 0);
                        VoicePlay("ayak_014", 1);
                        scenarioMain(2);
                        break;
                    case 90:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「いや、そういう訳じゃないんだが……」";
                        LinesTextEng = "「不，并不是那样的啦……」           ";
                        scenarioMain(2);
                        break;
                    case 100:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「あんたがアルパカ好きだってのは知ってるけど、紫にまで\n変な妄想押しつけちゃダメよ」";
                        LinesTextEng = "「虽然我知道你喜欢草泥马，但是把坑娘都带进你那奇怪的妄想                  \n 可不行哦」      ";
                        CharPut1("st_aya_uni_akire_c", 260, 60, 0, 0);
                        VoicePlay("ayak_015", 1);
                        scenarioMain(2);
                        break;
                    case 110:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「そ、そう……だよな」";
                        LinesTextEng = "「也，也……是呢」             ";
                        scenarioMain(2);
                        break;
                    case 120:
                        CharName = "彩香";
                        CharNameEng = "彩香   ";
                        LinesText = "「ま、いいけどね。紫が幸せでいてくれるのは私も嬉しい\nし、今後もよろしく頼むわよ」";
                        LinesTextEng = "「嘛，也行啦。坑娘性福的话我也很高兴，这之后也                       \n 拜托你了哦」\n                                        ";
                        CharPut1("st_aya_uni_normal", 260, 60, 0, 0);
                        VoicePlay("ayak_016", 1);
                        scenarioMain(2);
                        break;
                    case 130:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ああ、任せておけ……」";
                        LinesTextEng = "「啊啊，交给我吧……」       ";
                        scenarioMain(2);
                        break;
                    case 140:
                        // All three character slots get the "none" image at CHAR_C, 50 before the
                        // scene ends.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        CharPut2("none", CHAR_C, 50, 0, 0);
                        CharPut3("none", CHAR_C, 50, 0, 0);
                        // The part number and offset change together, so the next part starts from
                        // offset 0; this case does not call scenarioMain.
                        scnarioPartNum = 7;
                        scenarioOffset = 0;
                        // backPutFrist1 is set here and nowhere else in this method.
                        backPutFrist1 = true;
                        break;
                    default:
                        // Clearing the flag keeps the loop running, so a missing offset moves on
                        // to the next value instead of ending the call.
                        SineBarekFlg = false;
                        scenarioOffset++;
                        break;
                }
            }
        }
    }
}
