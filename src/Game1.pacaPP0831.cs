/*
 * Plays one scripted scene of a visual novel as a table of steps keyed on scenarioOffset, and each
 * call runs exactly one step. Most steps set the speaker's name in two fields, a Japanese line and
 * its Chinese counterpart, and optionally a portrait, background, music track, sound effect or
 * voice clip, then call scenarioMain(2). A loop around the switch skips offsets that have no case
 * by counting upward until one matches, so most steps are spaced ten apart. A few odd offsets
 * (239, 1139, 1629) only call FadeOut(1) before a scene change, and the last two cases switch the
 * run level to movie playback and then reset the offset with a new part number. All state lives in
 * shared Game1 fields, and the only case that writes scenarioOffset is the final one.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using Microsoft.Xna.Framework.Media;

namespace paka_plus
{
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// Runs the single step that matches scenarioOffset, or the first case above it. Every case
        /// except the default leaves the loop flag true, so the loop ends after that case. Matched
        /// cases other than 2420 do not change scenarioOffset. If nothing else moves the offset
        /// between calls, the same step runs again on the next call.
        /// </summary>
        public void pacaPP0831()
        {
            // SineBarekFlg is a field, not a local, so it may still be true from the previous
            // call. Clearing it here makes the loop body run at least once. Without this line, a
            // leftover true would skip the switch and the call would do nothing.
            SineBarekFlg = false;
            // The loop repeats only while the default branch keeps clearing the flag. For a
            // starting offset n and the next case k, the body runs k − n + 1 times. For example,
            // starting at 11, the default runs at 11, 12, 13 and 14, and case 15 runs on the fifth
            // pass.
            while (!SineBarekFlg)
            {
                // The flag is set before the switch so that every matched case can end the loop
                // with a plain break. Only the default branch writes false back, and no case in
                // this method clears the flag itself.
                SineBarekFlg = true;
                // This is the dispatch key for the whole scene. The default branch only counts
                // upward, so the offset on entry has to be at or below 2420, the highest case, to
                // land on a step. Most cases are multiples of ten. The exceptions are 239,
                // 400–402, 1139, 1629 and 2415, which run in numeric order with the others.
                switch (scenarioOffset)
                {
                    // This is the first step of the scene. Besides the text, it sets the opening
                    // background and music, so any entry offset from 0 to 10 starts from the same
                    // state. From 0, the default branch needs ten increments to get here.
                    case 10:
                        // This background stays in place until step 120 passes a different name.
                        // The steps in between set only text, speaker, portrait and voice.
                        BackPut("pphai_02_a");
                        // The track starts together with the opening image. Later music calls come
                        // at 200, 1610, 1630, 1940 and 2170 with track names, and at 1460, 1750,
                        // 2150 and 2270 with null.
                        BgmPlay("ppbgm_04");
                        // LinesText holds the Japanese line. Every text step assigns it together
                        // with LinesTextEng, so the two strings always belong to the same step.
                        LinesText = "今日は待ちに待ったアルパカ王国へ行く日。";
                        // Despite its name, LinesTextEng holds the Chinese rendering. Its trailing
                        // spaces are part of the literal, so editing them changes the string's
                        // length and content.
                        LinesTextEng = "终于盼来了去羊驼王国的日子。                          ";
                        // scenarioMain(2) is called last in each text step, with the same argument
                        // 2 throughout. At the moment of the call, the background, music, name,
                        // text, portrait and voice fields already hold this step's values. Moving
                        // it above the assignments would run it with the previous step's values
                        // still in place.
                        scenarioMain(2);
                        break;

                    case 15:
                        // The "\n" breaks the Japanese line at a fixed point. The Chinese string
                        // on the next line has its own break and padding and does not follow the
                        // same split.
                        LinesText = "普段は時間ギリギリまで枕にしがみついている俺だけど、\n今日は何だか早くに目が覚めてしまった。";
                        LinesTextEng = "平常总会睡过头的我，                                    \n今天却不知为何醒得很早。           ";
                        scenarioMain(2);
                        break;

                    // This is a narration step. No CharName or CharNameEng is assigned here, and
                    // this method writes the name fields only in steps that give a speaker.
                    case 20:
                        LinesText = "待ち合わせの時間に遅刻することなく到着。";
                        LinesTextEng = "我在汇合时间到之前就到达了。    ";
                        scenarioMain(2);
                        break;

                    // The narration describes the meeting, but no portrait is placed yet. The
                    // first CharPut1 call of the scene comes at step 40.
                    case 30:
                        LinesText = "紫は既に来ていたらしく、俺を見つけると笑顔で手を振っ\nてくれる。";
                        LinesTextEng = "坑娘好像已经到了，看见我后                                \n笑着对我招手。            ";
                        scenarioMain(2);
                        break;

                    // Her first spoken line brings the scene's first portrait and first voice
                    // clip. In every step of this scene that shows her, her portrait uses x 280
                    // and y 62.
                    case 40:
                        // The Japanese name goes into CharName and the Chinese name into
                        // CharNameEng. The Chinese literal ends in four spaces, and that exact
                        // padded string is repeated at each of her lines, so changing it means
                        // changing every copy.
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「おはよう、和真君～！」";
                        LinesTextEng = "「早，傻兜君～！」              ";
                        // CharPut1 takes an image name and two numbers. This scene passes 280 and
                        // 62 with her images. When the portrait is cleared, it passes "none" with
                        // CHAR_C and 50.
                        CharPut1("st_yuk_clo_smile_a", 280, 62);
                        // Voice clips run from yuka_088 here to yuka_155 at step 2270. Each voiced
                        // step uses the next number, with no gaps or repeats. A voiced step
                        // inserted in the middle needs its own clip name, because the numbering is
                        // written out by hand in each case.
                        VoicePlay("yuka_088");
                        scenarioMain(2);
                        break;

                    // His lines in this scene never call VoicePlay. Apart from step 220, they
                    // never call CharPut1 either, so her most recent portrait stays in whatever
                    // state it was last given while he speaks.
                    case 50:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「おはよう、紫」";
                        LinesTextEng = "「早上好呀，坑娘」              ";
                        scenarioMain(2);
                        break;

                    // The portrait changes from the smiling image of step 40 to the normal one.
                    // The image name is passed again in each step where her expression changes.
                    case 60:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「良いお天気だね」";
                        LinesTextEng = "「真是个好天气呢」             ";
                        CharPut1("st_yuk_clo_normal", 280, 62);
                        VoicePlay("yuka_089");
                        scenarioMain(2);
                        break;

                    case 70:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「そうだな。絶好のピクニック日和だ」";
                        LinesTextEng = "「没错呢。非常适合去野餐呢」          ";
                        scenarioMain(2);
                        break;

                    case 80:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「どんな所かな？\u3000すっごく楽しみだね～」";
                        LinesTextEng = "「会是什么样的地方呢？\u3000好期待呢～」                ";
                        // This passes the same image name as step 60, so her expression stays the
                        // same for this line.
                        CharPut1("st_yuk_clo_normal", 280, 62);
                        VoicePlay("yuka_090");
                        scenarioMain(2);
                        break;

                    case 90:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ちゃんと事前に下調べをすませておいたから、今日は\n『王国』の隅々まで案内させて頂きますよ、お嬢様」";
                        LinesTextEng = "「我已经事先都调查好了，今天                                 \n 就请让我带您将『王国』彻底玩个遍吧，                         \n 大小姐」          ";
                        scenarioMain(2);
                        break;

                    // The smiling image from step 40 comes back for this reply, and voice clip
                    // yuka_091 follows yuka_090 from step 80.
                    case 100:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「うん。よろしく頼むわよ……うふっ」";
                        LinesTextEng = "「嗯。拜托你了噢……呵呵」              ";
                        CharPut1("st_yuk_clo_smile_a", 280, 62);
                        VoicePlay("yuka_091");
                        scenarioMain(2);
                        break;

                    // This is his last line before the scene change. The step sets no portrait, so
                    // her smiling image from step 100 is still the last one passed.
                    case 110:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あははっ。それじゃ、バスも来たし出発だ！」";
                        LinesTextEng = "「啊哈哈。正好，巴士也来了出发吧！」                    ";
                        scenarioMain(2);
                        break;

                    // The background switches to pphai_white and the portrait is cleared in the
                    // same step, opening the bus-ride narration. There is no music call, so the
                    // track from step 10 is the last one set.
                    case 120:
                        BackPut("pphai_white");
                        // Clearing with "none", CHAR_C and 50 happens at each background change
                        // that starts a narration stretch: here and at 240, 470, 1140 and 2110.
                        CharPut1("none", CHAR_C, 50);
                        LinesText = "朝からテンションの高い俺たち。";
                        LinesTextEng = "一大早就兴奋起来了。                       ";
                        scenarioMain(2);
                        break;

                    // The bus-ride narration from 130 to 190 sets only text. Background and
                    // portrait stay as step 120 left them.
                    case 130:
                        LinesText = "駅前までバスで行き、そこから出ている「那須アルパカ王\n国行き」の直通バスに乗る。";
                        LinesTextEng = " 我们乘巴士来到车站，然后在那里坐「那須羊驼王                       \n国直达」的直通车。                ";
                        scenarioMain(2);
                        break;

                    case 140:
                        LinesText = "定刻通りにターミナルを出発したバスは、一路王国を目指\nして高速道路を快調にひた走る。";
                        LinesTextEng = " 巴士准时发车，终点站直指王国而行。                              \n之后在高速公路上飞驰着。        ";
                        scenarioMain(2);
                        break;

                    // Steps 150, 160 and 170 contain only ellipses, shrinking from six to four to
                    // two characters. They take three separate advances to pass a stretch of time
                    // before step 180 resumes the narration.
                    case 150:
                        LinesText = "………………";
                        LinesTextEng = "………………";
                        scenarioMain(2);
                        break;

                    case 160:
                        LinesText = "…………";
                        LinesTextEng = "…………";
                        scenarioMain(2);
                        break;

                    case 170:
                        LinesText = "……";
                        LinesTextEng = "……";
                        scenarioMain(2);
                        break;

                    // This is ordinary narration after the ellipsis run. Name fields are again
                    // left untouched.
                    case 180:
                        LinesText = "そして数時間後。";
                        LinesTextEng = "几小时后。       ";
                        scenarioMain(2);
                        break;

                    case 190:
                        LinesText = "俺たちを乗せたバスは、まだ朝の冷ややかな空気が残る、\n高原の牧場へと到着した。";
                        LinesTextEng = " 我们乘坐的巴士，来到了早上的冷空气还没散去的，                    \n高原牧场。                 ";
                        scenarioMain(2);
                        break;

                    // The music call comes before the background call, the reverse of step 10.
                    // Both still run before the text is assigned and before scenarioMain(2).
                    case 200:
                        BgmPlay("ppbgm_08");
                        BackPut("pphai_15_a");
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「到着！\u3000うーん。良い天気だなぁ」";
                        LinesTextEng = "「到了！\u3000嗯~。真是个好天气啊」        ";
                        scenarioMain(2);
                        break;

                    case 210:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「すーっ、はぁー。空気も美味しいね」";
                        LinesTextEng = "「呼，哈～。空气也很清新呢」               ";
                        // The closed-eyes image is used only in this step. Step 220 switches back
                        // to the normal image.
                        CharPut1("st_yuk_clo_closeeye", 280, 62);
                        VoicePlay("yuka_092");
                        scenarioMain(2);
                        break;

                    case 220:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「おっ、さっそくアルパカがいるぞ」";
                        LinesTextEng = "「噢，这就有草泥马呢」                    ";
                        // This is the one place where one of his lines changes her portrait. Her
                        // image moves from closed-eyes to normal while he speaks, before her next
                        // line at 230.
                        CharPut1("st_yuk_clo_normal", 280, 62);
                        scenarioMain(2);
                        break;

                    case 230:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あ、本当だ～～」";
                        LinesTextEng = "「啊，真的～～」   ";
                        CharPut1("st_yuk_clo_smile_a", 280, 62);
                        VoicePlay("yuka_093");
                        scenarioMain(2);
                        break;

                    // Case 239 sits one below 240, so the loop reaches it first; from 231 the
                    // default branch climbs eight times to get here. It calls only FadeOut(1). No
                    // text is set and scenarioMain is not called.
                    case 239:
                        FadeOut(1);
                        break;

                    // This passes the same background name as step 200, then calls FadeIn(1) to
                    // pair with the FadeOut(1) at 239. BackPut is called before FadeIn, so the
                    // image is already given when the fade-in starts. The same fade-out then
                    // background-and-fade-in pattern repeats at 1139/1140 and 1629/1630.
                    case 240:
                        BackPut("pphai_15_a");
                        FadeIn(1);
                        LinesText = "入場ゲートをくぐると、広大な牧場に色とりどりのアルパ\nカがいる。";
                        LinesTextEng = "钻进牧场门内，广阔的牧场内                                \n有着各种各样的草泥马。                ";
                        // The portrait is cleared after the text is set. The steps from 250 to 270
                        // then run as narration with no portrait call.
                        CharPut1("none", CHAR_C, 50);
                        scenarioMain(2);
                        break;

                    // Steps 250 to 270 change only the two text strings, describing the animals in
                    // the pen.
                    case 250:
                        LinesText = "白いの黒いの茶色いのに、グレーやベージュっぽいの、\nそれらが混ざったのまで多種多様。";
                        LinesTextEng = " 白色的黑色的茶色的，灰色的米色的，                  \n错综复杂多种多样。       ";
                        scenarioMain(2);
                        break;

                    case 260:
                        LinesText = "顔も違えば毛質も違う。";
                        LinesTextEng = "脸也不一样，毛发也不一样。简直就                  ";
                        scenarioMain(2);
                        break;

                    case 270:
                        LinesText = "まるで人間みたいだ。";
                        LinesTextEng = "像人一样。        ";
                        scenarioMain(2);
                        break;

                    // The wave dash and the music note are literal characters inside the Japanese
                    // string. The step also brings the portrait back, since step 240 cleared it.
                    case 280:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あ、ねぇねぇ、あそこからアルパカにエサあげられるみた\nいだよ～♪」";
                        LinesTextEng = "「啊，呐呐，那边似乎可以给羊驼喂食噢」        ";
                        CharPut1("st_yuk_clo_smile_a", 280, 62);
                        VoicePlay("yuka_094");
                        scenarioMain(2);
                        break;

                    case 290:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        // The Chinese string splits his line in two with "\n", while the Japanese
                        // line has no break.
                        LinesText = "「確か、近くでエサが買えるはずだから、探してみようか」";
                        LinesTextEng = "「记得，这附近能买到饲料呢，                             \n 我们找一找吧」        ";
                        scenarioMain(2);
                        break;

                    case 300:
                        LinesText = "２人で近くを探してみる。";
                        LinesTextEng = "两人找起饲料店来。               ";
                        scenarioMain(2);
                        break;

                    case 310:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「アルパカのご飯……、ねぇ、これじゃない？」";
                        LinesTextEng = "「羊驼的饲料……，嗯，是不是这个？」                   ";
                        // The sulking image appears only here. The narration step right after it
                        // passes the normal image.
                        CharPut1("st_yuk_clo_sulk", 280, 62);
                        VoicePlay("yuka_095");
                        scenarioMain(2);
                        break;

                    case 320:
                        LinesText = "紫が見つけたのは、ガチャガチャの機械。";
                        LinesTextEng = "坑娘发现的是一个稀里哗啦作响的机器。                  ";
                        // This narration step still calls CharPut1. Portrait changes are not tied
                        // to a speaker being named, and this method leaves the name fields as they
                        // were.
                        CharPut1("st_yuk_clo_normal", 280, 62);
                        scenarioMain(2);
                        break;

                    case 330:
                        LinesText = "その上に申し訳なさ程度にポップが貼ってある。";
                        LinesTextEng = "上面草草地贴着一张纸。                   ";
                        scenarioMain(2);
                        break;

                    // Steps 340 and 350 quote a sign in 『』 brackets as narration. Each sets only
                    // the two strings.
                    case 340:
                        LinesText = "『アルパカのご飯。柔らかさ満点！』";
                        LinesTextEng = "『羊驼的饲料，柔软满点！』                       ";
                        scenarioMain(2);
                        break;

                    case 350:
                        LinesText = "『人間は食べられません』";
                        LinesTextEng = "『人类请勿食』                         ";
                        scenarioMain(2);
                        break;

                    case 360:
                        LinesText = "過去、食べたヤツがいるのかよ……。";
                        LinesTextEng = "过去还真有人尝过么……。                        ";
                        scenarioMain(2);
                        break;

                    // This narration switches her image to smiling while describing her buying
                    // feed, before the three sound-effect steps.
                    case 370:
                        LinesText = "紫を見ると、早速アルパカ用のエサを買っている。";
                        LinesTextEng = "坑娘发现机器后，立刻就买了一些。                   ";
                        CharPut1("st_yuk_clo_smile_a", 280, 62);
                        scenarioMain(2);
                        break;

                    case 380:
                        LinesText = "俺も、負けてられない。";
                        LinesTextEng = "我也不能输。       ";
                        scenarioMain(2);
                        break;

                    case 390:
                        // This is the last plain narration before the sound-effect steps. From 391
                        // the default branch climbs nine times to reach 400.
                        LinesText = "今日はバイトの給料全部持って来たし予算は十分だ！";
                        LinesTextEng = "今天我预算很充足！                 ";
                        scenarioMain(2);
                        break;

                    // Cases 400, 401 and 402 are consecutive, so no default passes happen between
                    // them. Each plays ppse_009, giving three separate plays of the same effect
                    // across three advances. Steps 400 and 401 set no text and no name, only the
                    // effect and scenarioMain(2).
                    case 400:
                        SePlay("ppse_009");
                        scenarioMain(2);
                        break;

                    case 401:
                        SePlay("ppse_009");
                        scenarioMain(2);
                        break;

                    case 402:
                        // The third play of the effect is combined with her line. The effect,
                        // name, text, portrait and voice are all issued before scenarioMain(2).
                        SePlay("ppse_009");
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ね、ねぇ……和真君？\u3000いったいいくつ買うの……？」";
                        LinesTextEng = "「呐，呐……傻兜君？\u3000你到底要买                             \n 多少啊…？」";
                        // This image name is used again only at step 1700.
                        CharPut1("st_yuk_clo_jito", 280, 62);
                        VoicePlay("yuka_096");
                        scenarioMain(2);
                        break;

                    case 410:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「せっかくだし、全部のアルパカに餌やりたいじゃん？」";
                        LinesTextEng = "「难得来一趟，都买了                                    \n 不好吗？」       ";
                        scenarioMain(2);
                        break;

                    case 420:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「じゃん？\u3000って言われても……。後ろに並んでる子供もい\nるし、代わってあげなよぉ」";
                        LinesTextEng = "「就算你这么说……。后面还有小孩子在排队呢……」                       ";
                        // The troubled image appears here for the first time. It is used again at
                        // 1000, 1370 and 1940.
                        CharPut1("st_yuk_clo_trouble", 280, 62);
                        VoicePlay("yuka_097");
                        scenarioMain(2);
                        break;

                    case 430:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「おっと、すまん……」";
                        LinesTextEng = "「噢，抱歉……」      ";
                        scenarioMain(2);
                        break;

                    // Steps 440 to 460 are narration and change only the two strings, leading into
                    // the first event image at 470.
                    case 440:
                        LinesText = "また悪い癖が出てしまったようだ……。";
                        LinesTextEng = "一不留神老毛病又犯了……。";
                        scenarioMain(2);
                        break;

                    case 450:
                        LinesText = "アルパカのことになると我を忘れるほど夢中になってしま\nうのだ。";
                        LinesTextEng = "一和草泥马扯上关系我就容易陷于其中不能自拔。                    ";
                        scenarioMain(2);
                        break;

                    case 460:
                        LinesText = "軽く後悔をしてると、紫が俺の肩をポンと叩いてきた。";
                        LinesTextEng = "稍作悔过后，坑娘敲了敲我的肩膀。说道                          \n    ";
                        scenarioMain(2);
                        break;

                    // The background switches to ppev_02_b, its flag is set, and the portrait is
                    // cleared, all in one step. With a full-screen image in place, her lines from
                    // here to 790 set name, text and voice but no portrait.
                    case 470:
                        BackPut("ppev_02_b");
                        // The flag is set in the same step that first passes ppev_02_b. Nothing in
                        // this method sets it back to false. Each event image used in this scene
                        // (02_b, 02_a, 02_c, 03_aa) has a flag set this way.
                        ppevCg_02_b = true;
                        CharPut1("none", CHAR_C, 50);
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ねぇ、和真君も餌あげようよ♪」";
                        LinesTextEng = "「呐，傻兜君也来喂啊」              ";
                        VoicePlay("yuka_098");
                        scenarioMain(2);
                        break;

                    case 480:
                        // The background changes to ppev_02_a, and its flag is set in the same
                        // step. Step 530 moves away from this image again.
                        BackPut("ppev_02_a");
                        ppevCg_02_a = true;
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「おー、よしよし。いっぱい食べてね～～」";
                        LinesTextEng = "「噢～，来来。吃得饱饱的～～」       ";
                        VoicePlay("yuka_099");
                        scenarioMain(2);
                        break;

                    case 490:
                        LinesText = "どうやら俺が後悔してる間に、紫は既にアルパカに餌をあ\nげ始めていたようだ。";
                        LinesTextEng = "看样子在我反省期间，坑娘已经开始给草泥马                           \n喂食了。   ";
                        scenarioMain(2);
                        break;

                    case 500:
                        LinesText = "アルパカもいいが、餌をあげている紫を見てる方が何だか\n和む。";
                        LinesTextEng = "看着草泥马也好，                                     \n开心地笑着的给它们喂食的坑娘也好，           ";
                        scenarioMain(2);
                        break;

                    case 510:
                        LinesText = "凄く幸せそうに笑ってて、こっちまで嬉しくなってくる。";
                        LinesTextEng = "不知为何我也开心起来了。                            ";
                        scenarioMain(2);
                        break;

                    case 520:
                        LinesText = "紫とアルパカ王国に来て正解だったな。";
                        LinesTextEng = "和坑娘一起来到羊驼王国真是太好了。                              ";
                        scenarioMain(2);
                        break;

                    // This returns to ppev_02_b without assigning ppevCg_02_b. The flag was
                    // already set at step 470, and nothing here clears it.
                    case 530:
                        BackPut("ppev_02_b");
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ん？\u3000どしたの？」";
                        LinesTextEng = "「嗯？\u3000怎么啦？」              ";
                        VoicePlay("yuka_100");
                        scenarioMain(2);
                        break;

                    case 540:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「いや、何でもない。よーし、俺も餌やるぞー！」";
                        LinesTextEng = "「没事，哈哈哈哈。好，我也来喂了啊！」                  ";
                        scenarioMain(2);
                        break;

                    case 550:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「うん」";
                        LinesTextEng = "「嗯」   ";
                        VoicePlay("yuka_101");
                        scenarioMain(2);
                        break;

                    case 560:
                        LinesText = "俺も紫と一緒に餌をやり始める。";
                        LinesTextEng = "我和坑娘一起开始喂食。                   ";
                        scenarioMain(2);
                        break;

                    case 570:
                        LinesText = "手の上に餌をのせると、俺のところにもアルパカがよって\nくる。";
                        LinesTextEng = "拿着饲料，我也把手伸向草泥马。                            \n嗯，      ";
                        scenarioMain(2);
                        break;

                    case 580:
                        LinesText = "うむ、うい奴らだ。";
                        LinesTextEng = "很可爱。     ";
                        scenarioMain(2);
                        break;

                    case 590:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        // He asks only a question here. His steps after it, 590 through 680, also
                        // set no portrait because the event image is showing.
                        LinesText = "「そういえば、アルパカって下の歯しかないんだぜ」";
                        LinesTextEng = "「说起来，草泥马只有下半边牙」                         ";
                        scenarioMain(2);
                        break;

                    case 600:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あ、本当だ～。だから全然痛くないんだー」";
                        LinesTextEng = "「啊，真的～。所以完全不痛呢」                         ";
                        VoicePlay("yuka_102");
                        scenarioMain(2);
                        break;

                    case 610:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「完全な草食動物だからな。って、噛まれたのかよ」";
                        LinesTextEng = "「完全的草食动物嘛。咦，                                \n 咬你了的吗」  ";
                        scenarioMain(2);
                        break;

                    case 620:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「えへへ、実はさっきちょっとだけ歯に当たっちゃって」";
                        LinesTextEng = "「诶嘿嘿，其实刚才稍微碰到了牙齿」    ";
                        VoicePlay("yuka_103");
                        scenarioMain(2);
                        break;

                    case 630:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「全く気を付けろよ、はしゃぐのもいいが……ってあれ？」";
                        LinesTextEng = "真是不小心呀，太兴奋了吗…                                  \n …咦？」          ";
                        scenarioMain(2);
                        break;

                    case 640:
                        LinesText = "アルパカを見ると、餌ごと俺の右手をくわえている。";
                        LinesTextEng = "看向草泥马，连着饲料把我的手也吞进去了。                           ";
                        scenarioMain(2);
                        break;

                    case 650:
                        LinesText = "違和感を感じないのか、幸せそうな表情で、むしゃむしゃ\nと口を動かしているアルパカ。";
                        LinesTextEng = "没有感觉到违和感吗，草泥马露出幸福的表情                    \n啊呜啊呜的吃着。 ";
                        scenarioMain(2);
                        break;

                    case 660:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あれ、私の時はすぐにぺって吐き出したのに……」";
                        LinesTextEng = "「啊咧，我的手刚才明明马上就被吐出来了……」                       ";
                        VoicePlay("yuka_104");
                        scenarioMain(2);
                        break;

                    case 670:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「きっと和真君の手が美味しいんだね」";
                        LinesTextEng = "「一定是傻兜君的手好吃」                   ";
                        VoicePlay("yuka_105");
                        scenarioMain(2);
                        break;

                    case 680:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「いやいや、俺の手餌じゃないし。こら、離せって……！」";
                        LinesTextEng = "「不不，我的手可不是原来吃的啊。                     \n好啦，松嘴……！」     ";
                        scenarioMain(2);
                        break;

                    // Steps 690 to 710 are narration that changes only the two strings while the
                    // ppev_02_b image remains.
                    case 690:
                        LinesText = "口の中から手を引き抜こうとするが、いっこうに抜けな\nい。";
                        LinesTextEng = "想要从嘴里把手拔出来，但怎么也拔不出。                           ";
                        scenarioMain(2);
                        break;

                    case 700:
                        LinesText = "コイツ離す気ねーな。";
                        LinesTextEng = "没有松开的意思啊。                             ";
                        scenarioMain(2);
                        break;

                    case 710:
                        LinesText = "どうしたものか……。";
                        LinesTextEng = "怎么办呢……。            ";
                        scenarioMain(2);
                        break;

                    case 720:
                        // The third event image, ppev_02_c, is shown here, and its flag is set in
                        // the same step. It remains until step 800 passes a regular background.
                        BackPut("ppev_02_c");
                        ppevCg_02_c = true;
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あはは、すごーーい、もっふもふだ～～」";
                        LinesTextEng = "「啊哈哈，好厉害，毛茸茸的～～」            ";
                        VoicePlay("yuka_106");
                        scenarioMain(2);
                        break;

                    case 730:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あの、紫さん……？」";
                        LinesTextEng = "「那个，坑娘小姐……？」       ";
                        scenarioMain(2);
                        break;

                    case 740:
                        LinesText = "紫は俺が困ってる事などつゆ知らず、アルパカと戯れたま\nまだ。";
                        LinesTextEng = "坑娘把我丢在一边，和草泥马                                 \n玩了起来。   ";
                        scenarioMain(2);
                        break;

                    case 750:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あっ、ごめんっ」";
                        LinesTextEng = "「啊，抱歉」      ";
                        VoicePlay("yuka_107");
                        scenarioMain(2);
                        break;

                    case 760:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「こーらー、ダメだぞアルパカ君。和真君の手を離しなさい」";
                        LinesTextEng = "「好啦，不行的哟草泥马君。请把傻兜君的手松开」          ";
                        VoicePlay("yuka_108");
                        scenarioMain(2);
                        break;

                    case 770:
                        LinesText = "ようやく助け船を出してくれる。";
                        LinesTextEng = "总算来救命的了。              ";
                        scenarioMain(2);
                        break;

                    case 780:
                        LinesText = "その言葉にアルパカもやれやれと言った感じで、俺の手を\n口から解放した。";
                        LinesTextEng = "听了这话，草泥马貌似无可奈何的松开了                       \n我的手。       ";
                        scenarioMain(2);
                        break;

                    case 790:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「うわっ、唾でべちゃべちゃだ……」";
                        LinesTextEng = "「哇，被弄得黏唧唧的…」      ";
                        scenarioMain(2);
                        break;

                    // This returns to pphai_15_a and brings back a portrait, the normal image. The
                    // portrait has been cleared since step 470, so this is the first CharPut1 call
                    // after the event images.
                    case 800:
                        BackPut("pphai_15_a");
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「私ウエットティッシュ持ってるよ、はい」";
                        LinesTextEng = "「我带了湿纸巾噢，给」                 ";
                        CharPut1("st_yuk_clo_normal", 280, 62);
                        VoicePlay("yuka_109");
                        scenarioMain(2);
                        break;

                    case 810:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「さんきゅー」";
                        LinesTextEng = "「谢谢」     ";
                        scenarioMain(2);
                        break;

                    case 820:
                        LinesText = "ティッシュを受け取り手を拭く。";
                        LinesTextEng = "我接过纸巾擦手。                      ";
                        scenarioMain(2);
                        break;

                    case 830:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「そろそろ良い時間だし、私たちもお昼食べない？」";
                        LinesTextEng = "「时间差不多啦，我们也吃饭吧？」                ";
                        VoicePlay("yuka_110");
                        scenarioMain(2);
                        break;

                    case 840:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「そうだな。だけど、アルパカ王国ってご飯食べれるとこが\nあんまないんだよなー……」";
                        LinesTextEng = "「说的也是。不过，草泥马王国似乎没有                         \n 吃饭的地方呢……」       ";
                        scenarioMain(2);
                        break;

                    case 850:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あ、あのね、そう思って私、今日お弁当作ってきたんだ」";
                        LinesTextEng = "「那，那个，我就这么想的，所以今天做了便当」                           ";
                        // The embarrassed image first appears here. It is used again at 950, 1590
                        // and 1880.
                        CharPut1("st_yuk_clo_tere", 280, 62);
                        VoicePlay("yuka_111");
                        scenarioMain(2);
                        break;

                    case 860:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「さすが紫！\u3000じゃあどこで食べようか……」";
                        LinesTextEng = "「不愧是坑娘！\u3000那我们就找个地方吃吧……」                 ";
                        scenarioMain(2);
                        break;

                    case 870:
                        LinesText = "周りを見渡し、落ち着けそうな場所を探す。";
                        LinesTextEng = "我东张西望找个可以停脚的地方。                         ";
                        scenarioMain(2);
                        break;

                    case 880:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あ、あの辺どうかな？\u3000木陰もあって涼しそうだよ」";
                        LinesTextEng = "「啊，那边怎么样？\u3000又有树荫，凉快」                              ";
                        // The normal image follows the embarrassed one, with voice clip yuka_112
                        // continuing the sequence.
                        CharPut1("st_yuk_clo_normal", 280, 62);
                        VoicePlay("yuka_112");
                        scenarioMain(2);
                        break;

                    case 890:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「そうだな、そうしよう」";
                        LinesTextEng = "「嗯，就那儿吧」         ";
                        scenarioMain(2);
                        break;

                    case 900:
                        LinesText = "木陰にあるベンチまで移動する俺たち。";
                        LinesTextEng = "我们向阴凉处走去。                           ";
                        scenarioMain(2);
                        break;

                    case 910:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「じゃーん、今日はサンドイッチにしてみました～」";
                        LinesTextEng = "「锵，今天做了三明治～」                      ";
                        // The smiling image returns as she reveals the lunch, with voice clip
                        // yuka_113.
                        CharPut1("st_yuk_clo_smile_a", 280, 62);
                        VoicePlay("yuka_113");
                        scenarioMain(2);
                        break;

                    case 920:
                        LinesText = "そう言って、大きなランチボックスを開ける。";
                        LinesTextEng = "这样说着打开了大大的塑料盒。          ";
                        scenarioMain(2);
                        break;

                    case 930:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「お、上手そうじゃん」";
                        LinesTextEng = "「噢，看上去好棒」         ";
                        scenarioMain(2);
                        break;

                    case 940:
                        // Both strings break before the last part of the sentence, but at
                        // different words.
                        LinesText = "中には、ハム・卵・トマトなど、色々な種類のサンドイッ\nチが詰まっていた。";
                        LinesTextEng = "里面放着各种各样东西的三明治。像火腿啊，鸡蛋啊，                      \n西红柿...      ";
                        scenarioMain(2);
                        break;

                    case 950:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あんまり料理得意じゃないんだけどね、今日は頑張ってみ\nたんだ」";
                        LinesTextEng = "「因为不怎么会做吃的呢，今天加油了」                           ";
                        CharPut1("st_yuk_clo_tere", 280, 62);
                        VoicePlay("yuka_114");
                        scenarioMain(2);
                        break;

                    case 960:
                        LinesText = "普段は滅多に料理しないという紫が、今日ばかりは張り切っ\nて作ってきたサンドイッチ。";
                        LinesTextEng = "平时对料理敬而远之的坑娘，今天                               \n干劲十足的做了那么多三明治。          ";
                        scenarioMain(2);
                        break;

                    case 970:
                        LinesText = "いったい今日は何時に起きたんだろう？";
                        LinesTextEng = "今天她到底什么时候就起来了呢？                          ";
                        scenarioMain(2);
                        break;

                    case 980:
                        LinesText = "俺のために作ってくれたと思うと、凄く嬉しい。";
                        LinesTextEng = "想到是为我而做的，特别的开心。                            ";
                        scenarioMain(2);
                        break;

                    case 990:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「それじゃ、いただきまーす！\u3000……あむっ」";
                        LinesTextEng = "「那我开动咯！\u3000……啊呜」            ";
                        scenarioMain(2);
                        break;

                    case 1000:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ど、どうかな……？」";
                        LinesTextEng = "「怎，怎么样……？」  ";
                        // The troubled image is used while she waits for his verdict. Step 1020
                        // moves to the calm image and step 1050 back to smiling.
                        CharPut1("st_yuk_clo_trouble", 280, 62);
                        VoicePlay("yuka_115");
                        scenarioMain(2);
                        break;

                    case 1010:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「もぐもぐ……」";
                        LinesTextEng = "「啊呜啊呜……」  ";
                        scenarioMain(2);
                        break;

                    case 1020:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「和真君……？」";
                        LinesTextEng = "「傻兜君？」   ";
                        CharPut1("st_yuk_clo_calm", 280, 62);
                        VoicePlay("yuka_116");
                        scenarioMain(2);
                        break;

                    case 1030:
                        LinesText = "心配そうな表情を見せる紫。";
                        LinesTextEng = "坑娘看上去有些期待地看着我。                       ";
                        scenarioMain(2);
                        break;

                    case 1040:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「うん、うまいっ！」";
                        LinesTextEng = "「嗯，好吃！」 ";
                        scenarioMain(2);
                        break;

                    case 1050:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「よかったぁ～～。練習した甲斐があったよ」";
                        LinesTextEng = "「太好了～～。练习没有白费呢」                     ";
                        CharPut1("st_yuk_clo_smile_a", 280, 62);
                        VoicePlay("yuka_117");
                        scenarioMain(2);
                        break;

                    case 1060:
                        LinesText = "安心したとばかりに胸をなで下ろしている。";
                        LinesTextEng = "坑娘很高兴的样子。        ";
                        scenarioMain(2);
                        break;

                    // Steps 1060 to 1110 are a run of narration that changes only the two strings.
                    // Her smiling portrait from 1050 is the last one passed.
                    case 1070:
                        LinesText = "多分、料理も苦手な部類なのだろう。";
                        LinesTextEng = "大概，是对料理感到头痛吧。                        ";
                        scenarioMain(2);
                        break;

                    case 1080:
                        LinesText = "だが、紫はとにかく頑張ろうとする子なのだ。";
                        LinesTextEng = "但是，坑娘是个努力的孩子。         ";
                        scenarioMain(2);
                        break;

                    case 1090:
                        LinesText = "出来ないことをちゃんと理解して、改善していこうと、努\n力する。";
                        LinesTextEng = "好好理解做不好的事情，                                    \n然后努力，改善，            ";
                        scenarioMain(2);
                        break;

                    case 1100:
                        LinesText = "それが紫なのだ。";
                        LinesTextEng = "这才是坑娘。         ";
                        scenarioMain(2);
                        break;

                    case 1110:
                        LinesText = "口には出さないけど、こういうところが可愛いと思う。";
                        // The Chinese string has a second line ending in a sentence the Japanese
                        // line does not have. The two are kept as separate literals.
                        LinesTextEng = "虽然没有说出口，但我觉得坑娘非常可爱。                            \n真的。            ";
                        scenarioMain(2);
                        break;

                    case 1120:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ありがとな」";
                        LinesTextEng = "「谢谢」                  ";
                        scenarioMain(2);
                        break;

                    case 1130:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「どういたしまして、それじゃ私も食べよっかな」";
                        LinesTextEng = "「不用谢，那我也吃啦」                           ";
                        CharPut1("st_yuk_clo_normal", 280, 62);
                        VoicePlay("yuka_118");
                        scenarioMain(2);
                        break;

                    // Case 1139 works like 239: only FadeOut(1), no text and no scenarioMain call.
                    // From 1131 the default branch climbs eight times to reach it.
                    case 1139:
                        FadeOut(1);
                        break;

                    // This is the same background as before the fade, followed by FadeIn(1). Here
                    // the portrait is cleared before the text is set, unlike step 240, where
                    // CharPut1 comes after the text.
                    case 1140:
                        BackPut("pphai_15_a");
                        FadeIn(1);
                        CharPut1("none", CHAR_C, 50);
                        // The three ellipsis steps from 1140 to 1160 repeat the six, four, two
                        // character pattern of steps 150 to 170.
                        LinesText = "………………";
                        LinesTextEng = "………………";
                        scenarioMain(2);
                        break;

                    case 1150:
                        LinesText = "…………";
                        LinesTextEng = "…………";
                        scenarioMain(2);
                        break;

                    case 1160:
                        LinesText = "……";
                        LinesTextEng = "……";
                        scenarioMain(2);
                        break;

                    case 1170:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ふ～、お腹いっぱい」";
                        LinesTextEng = "「呼～，好饱」          ";
                        scenarioMain(2);
                        break;

                    case 1180:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「お粗末様でした」";
                        LinesTextEng = "「不成敬意」                     ";
                        // Her portrait returns with the normal image after being cleared at 1140.
                        CharPut1("st_yuk_clo_normal", 280, 62);
                        VoicePlay("yuka_119");
                        scenarioMain(2);
                        break;

                    case 1190:
                        LinesText = "お昼ご飯を食べ終わると、ぼーっとアルパカ達を眺める。";
                        LinesTextEng = "吃完午饭，我们远远的看着草泥马。                                ";
                        scenarioMain(2);
                        break;

                    case 1200:
                        LinesText = "ゆったりまったりした時間がのんびりと流れていく。";
                        LinesTextEng = "时间悠悠的流淌。            ";
                        scenarioMain(2);
                        break;

                    case 1210:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「アルパカってさ、同じ側の前足と後ろ足を同時に繰り出し\nてるだろ？」";
                        LinesTextEng = "「你知道吗，草泥马是同手同脚走路的噢？」                          \n「啊，真的」                                ";
                        scenarioMain(2);
                        break;

                    case 1220:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あ、ほんとだ」";
                        LinesTextEng = "「啊啊，再见」   ";
                        // The surprised image is used only in this step. Step 1280 passes the
                        // normal image again.
                        CharPut1("st_yuk_clo_surprised", 280, 62);
                        VoicePlay("yuka_120");
                        scenarioMain(2);
                        break;

                    case 1230:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あれは“側対歩（そくたいほ）といってラクダ科の動物は\n皆同じ動きをするんだ」";
                        LinesTextEng = "「这种叫作侧对步的行为是骆驼类的                             \n 动物共有的」                 ";
                        scenarioMain(2);
                        break;

                    case 1240:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「へぇ～そうなんだ」";
                        LinesTextEng = "「诶～是这样啊」             ";
                        VoicePlay("yuka_121");
                        scenarioMain(2);
                        break;

                    case 1250:
                        LinesText = "ちなみに対角線の脚が対になって前に進むのを、“斜対歩\n（しゃたいほ）”という。";
                        LinesTextEng = "此外，如果同时移动对角线的前后脚，                              \n我们就叫做                                    \n“斜対歩”了。";
                        scenarioMain(2);
                        break;

                    case 1260:
                        // Both strings contain a "\n", so this narration step has a line break in
                        // both languages.
                        LinesText = "馬などがこの例だ。\n豆知識。";
                        LinesTextEng = "比如马就是这样的一个例子。\n豆知识。              ";
                        scenarioMain(2);
                        break;

                    case 1270:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「アルパカは主にアンデス山脈の高地に生息していて、\n良質な毛を刈り取るために家畜にされた生き物なんだよ」";
                        LinesTextEng = "「草泥马主要生活在安第斯山脉高地，                              \n 是为了采集毛料所饲养的家畜」                    ";
                        scenarioMain(2);
                        break;

                    case 1280:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あ、それは聞いたことあるよ。アルパカの毛って高く売れ\nるんだよね？」";
                        LinesTextEng = "「啊，这个我听说过噢。草泥马的毛                               \n 很贵呢。」 ";
                        CharPut1("st_yuk_clo_normal", 280, 62);
                        VoicePlay("yuka_122");
                        scenarioMain(2);
                        break;

                    case 1290:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「そうそう」";
                        // The escaped \" sequences put plain double-quote characters into this
                        // string, where the other Chinese lines use corner brackets.
                        LinesTextEng = "\"嗯.\"  ";
                        scenarioMain(2);
                        break;

                    case 1300:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「本当、和真君はアルパカについて詳しいよね」";
                        LinesTextEng = "「傻兜君对草泥马知道的真详细呢」                ";
                        // The smile_c image first appears here and is used once more at 2060.
                        CharPut1("st_yuk_clo_smile_c", 280, 62);
                        VoicePlay("yuka_123");
                        scenarioMain(2);
                        break;

                    case 1310:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「まーな。自称アルパカスキーの名は伊達じゃないぜ」";
                        LinesTextEng = "「还成吧，我可不是白白自称草泥马爱好者的」          ";
                        scenarioMain(2);
                        break;

                    case 1320:
                        LinesText = "と言いつつ、実は細かい知識はアルパカ王国に来る事が決\nまってから覚えたのだ。";
                        LinesTextEng = "虽然这么说，这些详细的知识还是来                                \n 草泥马王国这件事情决定下来                          \n以后才知道的。  ";
                        scenarioMain(2);
                        break;

                    case 1330:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「もしかして、今日のために調べてくれたの……？」";
                        LinesTextEng = "「难道说，是为了今天查的……？」                             ";
                        // This voiced line sets no portrait, so the smile_c image from step 1300
                        // is still the last one passed.
                        VoicePlay("yuka_124");
                        scenarioMain(2);
                        break;

                    case 1340:
                        LinesText = "ぎくっ。";
                        LinesTextEng = "擦。    ";
                        scenarioMain(2);
                        break;

                    case 1350:
                        LinesText = "さすが紫。";
                        LinesTextEng = "不愧是坑娘。           ";
                        scenarioMain(2);
                        break;

                    case 1360:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「……どうして分かった？」";
                        LinesTextEng = "「……你为什么会知道呢？」           ";
                        scenarioMain(2);
                        break;

                    case 1370:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「えっ、だって和真君、朝ちゃんと事前に下調べをすませて\nおいたからって言ってたじゃない」";
                        LinesTextEng = "「诶，因为傻兜君早上不是说了                                   \n 事先好好调查过了嘛」   ";
                        CharPut1("st_yuk_clo_smile_a", 280, 62);
                        // Two CharPut1 calls run one after the other in the same step with the
                        // same position. The troubled image is the last one passed before the
                        // voice and scenarioMain(2).
                        CharPut1("st_yuk_clo_trouble", 280, 62);
                        VoicePlay("yuka_125");
                        scenarioMain(2);
                        break;

                    case 1380:
                        LinesText = "そういえばそんなこと言った記憶がある。";
                        LinesTextEng = "说起来好像是说     ";
                        scenarioMain(2);
                        break;

                    case 1390:
                        LinesText = "紫は結構、俺の言ったこと覚えてるんだよな。";
                        LinesTextEng = "过这样的话。坑娘对我的话记得还真清楚。             ";
                        scenarioMain(2);
                        break;

                    case 1400:
                        LinesText = "俺なんかすぐ忘れてしまう。";
                        LinesTextEng = "我都差不多忘了。";
                        scenarioMain(2);
                        break;

                    case 1410:
                        LinesText = "というか、世の男と女を比較したら、女性の方が記憶して\nいる気がする。";
                        LinesTextEng = "说起来，似乎说男女比较起来女性记忆力比较好。                       ";
                        scenarioMain(2);
                        break;

                    case 1420:
                        LinesText = "いかがだろうか？";
                        LinesTextEng = "是这样么？            ";
                        scenarioMain(2);
                        break;

                    case 1430:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「せっかく王国に来るんだから、少しでも知識増やしておき\nたくてさ」";
                        LinesTextEng = "「难得来次草泥马王国，增加点知识                             \n 也不错嘛」      ";
                        scenarioMain(2);
                        break;

                    case 1440:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ありがと」";
                        LinesTextEng = "「谢谢」        ";
                        CharPut1("st_yuk_clo_normal", 280, 62);
                        VoicePlay("yuka_126");
                        scenarioMain(2);
                        break;

                    case 1450:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「……」";
                        LinesTextEng = "「……」";
                        // An ellipsis-only line still gets its own voice clip, yuka_127, keeping
                        // the clip numbers consecutive.
                        VoicePlay("yuka_127");
                        scenarioMain(2);
                        break;

                    case 1460:
                        // This passes null instead of a track name. No named track is given again
                        // until step 1610, which passes ppbgm_08, the same name as step 200.
                        BgmPlay(null);
                        LinesText = "ふと妙な沈黙が流れる。";
                        LinesTextEng = "微妙的沉默了起来。                 ";
                        scenarioMain(2);
                        break;

                    case 1470:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あのさ」";
                        LinesTextEng = "「那个」      ";
                        // The sad image first appears with this line. It is used again at 1830 and
                        // 2050.
                        CharPut1("st_yuk_clo_sad", 280, 62);
                        VoicePlay("yuka_128");
                        scenarioMain(2);
                        break;

                    case 1480:
                        LinesText = "紫が少し神妙な面持ちで呟いた。";
                        LinesTextEng = "坑娘有点难以启齿的说。             ";
                        scenarioMain(2);
                        break;

                    case 1490:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「何だ？」";
                        LinesTextEng = "「诶？」   ";
                        scenarioMain(2);
                        break;

                    case 1500:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「もしも、もしも私がアルパカになっても、和真君は私を好\nきでいてくれる？」";
                        LinesTextEng = "「如果说，如果说我变成了草泥马，傻兜还会喜欢我吗？」                      ";
                        VoicePlay("yuka_129");
                        scenarioMain(2);
                        break;

                    case 1510:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「当たり前だろう。……何だ、突然？」";
                        LinesTextEng = "「当然啊。……为什么突然这么问？」                       ";
                        scenarioMain(2);
                        break;

                    case 1520:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ううん、何でもない。ありがと」";
                        LinesTextEng = "「没事，没什么啦。谢谢你」           ";
                        // The smiling image returns with the reply. Steps 1530 to 1580 then set no
                        // portrait.
                        CharPut1("st_yuk_clo_smile_a", 280, 62);
                        VoicePlay("yuka_130");
                        scenarioMain(2);
                        break;

                    case 1530:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「もしかしてアルパカに焼きもちか？」";
                        LinesTextEng = "「难道说吃草泥马的醋了？」                    ";
                        scenarioMain(2);
                        break;

                    case 1540:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ええ～～～、違うよ。和真君は、ちゃんと私のこと見てく\nれてるの分かるもん」";
                        LinesTextEng = "\"不、～～～！不是啦~傻兜在意我，我还是很明白的啦」             ";
                        VoicePlay("yuka_131");
                        scenarioMain(2);
                        break;

                    case 1550:
                        LinesText = "そんなことを言われ、俺は少し恥ずかしくなる。";
                        LinesTextEng = "我也有点难为情起来。          ";
                        scenarioMain(2);
                        break;

                    case 1560:
                        LinesText = "ストレートに気持ちを伝えてくれる紫。";
                        LinesTextEng = "坑娘这么直接的传达感情。                          ";
                        scenarioMain(2);
                        break;

                    case 1570:
                        LinesText = "いつもの俺ならからかう言葉のひとつもかけるところだが、\n今日は止めておいた。";
                        LinesTextEng = "虽然平时我都会打趣她，但今天我不。                 ";
                        scenarioMain(2);
                        break;

                    case 1580:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「紫も俺のこと、見ててくれよな」";
                        LinesTextEng = "「坑娘也很在意我啊」                     ";
                        scenarioMain(2);
                        break;

                    case 1590:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あ……、うん」";
                        LinesTextEng = "「啊……，嗯」     ";
                        // The embarrassed image is passed again, and steps 1600 and 1610 leave it
                        // in place.
                        CharPut1("st_yuk_clo_tere", 280, 62);
                        VoicePlay("yuka_132");
                        scenarioMain(2);
                        break;

                    case 1600:
                        LinesText = "少しはにかんだ様な、照れた様な表情を見せる紫。";
                        LinesTextEng = "坑娘有些难为情。            ";
                        scenarioMain(2);
                        break;

                    case 1610:
                        // Music returns with the same track name as step 200, ending the stretch
                        // since the null call at 1460.
                        BgmPlay("ppbgm_08");
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「よし、それじゃ再度アルパカ達と戯れに行くか！」";
                        LinesTextEng = "「好，继续去和草泥马们去玩咯！」                    ";
                        scenarioMain(2);
                        break;

                    case 1620:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「うん、行こ行こ！」";
                        LinesTextEng = "「嗯，走起走起！」       ";
                        CharPut1("st_yuk_clo_smile_a", 280, 62);
                        VoicePlay("yuka_133");
                        scenarioMain(2);
                        break;

                    // Case 1629 is the third fade-only step. From 1621 the default branch climbs
                    // eight times to reach it.
                    case 1629:
                        FadeOut(1);
                        break;

                    case 1630:
                        // This step gives a new background, pphai_15_b, and then calls FadeIn(1).
                        // The music call comes after the fade-in here, while step 200 issued the
                        // music before the background.
                        BackPut("pphai_15_b");
                        FadeIn(1);
                        BgmPlay("ppbgm_03");
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ふぁ～～、仔アルパカ可愛かったねぇ～」";
                        LinesTextEng = "「嗯～～，草泥马小宝宝好可爱啊～」               ";
                        VoicePlay("yuka_134");
                        scenarioMain(2);
                        break;

                    case 1640:
                        LinesText = "アルパカ王国午後の部は、アルパカと行くお散歩の旅だ。";
                        LinesTextEng = "草泥马王国午后之行，是和草泥马                                 \n一起散步。       ";
                        scenarioMain(2);
                        break;

                    case 1650:
                        LinesText = "事前に予約しておけば、仔アルパカと王国内を自由にお散\n歩できる。";
                        LinesTextEng = "虽然事先预约，就可以和草泥马宝宝                              \n一起散步了。                      ";
                        scenarioMain(2);
                        break;

                    case 1660:
                        LinesText = "ちなみに結構人気なので、少しでも混んでる時は朝一で予\n約することをお勧めする。";
                        // The Chinese string here has two lines, while the Japanese one breaks
                        // once at a different place.
                        LinesTextEng = "顺便，因为人气很旺，推荐尽早预约。                          \n现在已经预约到一星期以后了。                                ";
                        scenarioMain(2);
                        break;

                    case 1670:
                        LinesText = "俺たちは王国を１周して帰ってきたところだ。";
                        LinesTextEng = "我们散完步后，                       ";
                        scenarioMain(2);
                        break;

                    case 1680:
                        LinesText = "時間にして１時間くらいだったろうか。";
                        LinesTextEng = "时间大约是一个小时。           ";
                        scenarioMain(2);
                        break;

                    case 1690:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ああ、まだ何にも汚されてないつぶらな瞳だったな」";
                        LinesTextEng = "「啊啊，多么天真无邪的瞳孔」                        ";
                        scenarioMain(2);
                        break;

                    case 1700:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「……和真君、さっきこっそりアルパカに乗ろうとしてな\nかった？」";
                        LinesTextEng = "「……傻兜君，你刚才打算偷偷骑                               \n 草泥马吧？」   ";
                        // The jito image is used again, for the first time since step 402.
                        CharPut1("st_yuk_clo_jito", 280, 62);
                        VoicePlay("yuka_135");
                        scenarioMain(2);
                        break;

                    case 1710:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「う……、バレてた？」";
                        LinesTextEng = "「呜……，暴露了？」            ";
                        scenarioMain(2);
                        break;

                    case 1720:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「当たり前でしょう、んもぅ、可哀想じゃない」";
                        LinesTextEng = "「当然了，真是的，那不是很可怜吗」                 ";
                        // The angry_s image first appears here. Step 1740 uses angry_l, and step
                        // 1780 returns to angry_s.
                        CharPut1("st_yuk_clo_angry_s", 280, 62);
                        VoicePlay("yuka_136");
                        scenarioMain(2);
                        break;

                    case 1730:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「いやぁでも、興味わかないか？\u3000気持ちよさそう……とか」";
                        LinesTextEng = "「呃，可是，你没有兴趣吗？\u3000感觉会很舒服…                         \n ……之类的」     ";
                        scenarioMain(2);
                        break;

                    case 1740:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ま、まぁ確かに気持ちよさそうだけど、ってそういう問題\nじゃないでしょ！」";
                        LinesTextEng = "「嘛，嘛，的确感觉会挺舒服的，等等不是这个                          \n 问题吧！」    ";
                        CharPut1("st_yuk_clo_angry_l", 280, 62);
                        VoicePlay("yuka_137");
                        scenarioMain(2);
                        break;

                    case 1750:
                        // This passes null again, the second such call in the scene. The next
                        // named track is ppbgm_14 at step 1940.
                        BgmPlay(null);
                        LinesText = "珍しく声を荒げる紫。";
                        LinesTextEng = "坑娘难得的抬高了声音。              ";
                        scenarioMain(2);
                        break;

                    case 1760:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「お散歩に行く前に、絶対に乗らないでくださいって係の人\nに言われたじゃない！」";
                        LinesTextEng = "「散步之前，主管人员不是说了绝对不能                            \n 骑的吗！」                                          ";
                        VoicePlay("yuka_138");
                        scenarioMain(2);
                        break;

                    case 1770:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「はい、すいません……」";
                        LinesTextEng = "「嗯，抱歉……」       ";
                        scenarioMain(2);
                        break;

                    case 1780:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「私も興味あるけど、ルールはちゃんと守ろうよ」";
                        LinesTextEng = "「虽然我也有兴趣，但规则要好好遵守」                               ";
                        CharPut1("st_yuk_clo_angry_s", 280, 62);
                        VoicePlay("yuka_139");
                        scenarioMain(2);
                        break;

                    case 1790:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「もしアルパカに乗って、怪我でもしたら大変じゃない」";
                        LinesTextEng = "「如果骑了草泥马，                                   \n 受伤就不好了」              ";
                        VoicePlay("yuka_140");
                        scenarioMain(2);
                        break;

                    case 1800:
                        LinesText = "それは、俺がだろうか、アルパカがだろうか？";
                        LinesTextEng = "是在说我还是草泥马？                                    ";
                        scenarioMain(2);
                        break;

                    case 1810:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「アルパカが怪我したら、きっとこのお散歩コースなくなっ\nちゃうよ」";
                        LinesTextEng = "把草泥马弄伤了的话，一定就没的                           \n 散步了」             ";
                        VoicePlay("yuka_141");
                        scenarioMain(2);
                        break;

                    case 1820:
                        LinesText = "ああ、やっぱりそっちか……。";
                        LinesTextEng = "啊啊，果然是那边啊……。                            ";
                        scenarioMain(2);
                        break;

                    case 1830:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「それに、私の誕生日に和真君が怪我なんてしたら、私凄く\n悲しいよ」";
                        LinesTextEng = "「而且，要是在我的生日傻兜受伤了，我也很难过的」                        ";
                        // The sad image is passed again here, between the angry images of 1780 and
                        // the embarrassed one at 1880.
                        CharPut1("st_yuk_clo_sad", 280, 62);
                        VoicePlay("yuka_142");
                        scenarioMain(2);
                        break;

                    case 1840:
                        LinesText = "そうだ。今日は紫の誕生日なんだ。";
                        LinesTextEng = "是啊。今天是坑娘的生日。               ";
                        scenarioMain(2);
                        break;

                    case 1850:
                        LinesText = "紫には今日一日を笑っていて欲しい。";
                        LinesTextEng = "我想要坑娘一天满是笑容。                ";
                        scenarioMain(2);
                        break;

                    case 1860:
                        LinesText = "ルールを破って紫を悲しませるなんて絶対にしちゃいけな\nい。";
                        LinesTextEng = "违反规定让坑娘伤心什么的绝对                                \n不要。   ";
                        scenarioMain(2);
                        break;

                    case 1870:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あぁ、そうだな、悪かった……」";
                        LinesTextEng = "「嗯，你说的对，对不起……」                    ";
                        scenarioMain(2);
                        break;

                    case 1880:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ううん、もういいよ。私も怒鳴ってごめんね」";
                        LinesTextEng = "「没事，没关系啦。我也对不起，吼你了」           ";
                        CharPut1("st_yuk_clo_tere", 280, 62);
                        VoicePlay("yuka_143");
                        scenarioMain(2);
                        break;

                    case 1890:
                        LinesText = "謝ればちゃんと許してくれる。";
                        LinesTextEng = "道歉就好好的原谅了。                       ";
                        scenarioMain(2);
                        break;

                    case 1900:
                        LinesText = "多分、誕生日プレゼントを渡すなら今なのだろう。";
                        LinesTextEng = "我想，现在应该给生日礼物                               \n了。      ";
                        scenarioMain(2);
                        break;

                    case 1910:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「紫、あのさ」";
                        LinesTextEng = "「坑娘，那个」               ";
                        scenarioMain(2);
                        break;

                    case 1920:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「もういいってば」";
                        LinesTextEng = "「没关系啦」                   ";
                        VoicePlay("yuka_144");
                        scenarioMain(2);
                        break;

                    case 1930:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「お詫びにってわけじゃないけど、これ、誕生日プレゼント」";
                        LinesTextEng = "「不是道歉啦，这是生日礼物」                       ";
                        scenarioMain(2);
                        break;

                    case 1940:
                        // ppbgm_14 starts with the troubled portrait and voice clip yuka_145 in
                        // the same step.
                        BgmPlay("ppbgm_14");
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「え……」";
                        LinesTextEng = "「诶...」   ";
                        CharPut1("st_yuk_clo_trouble", 280, 62);
                        VoicePlay("yuka_145");
                        scenarioMain(2);
                        break;

                    case 1950:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「お誕生日おめでとう、紫」";
                        LinesTextEng = "「生日快乐，坑娘」               ";
                        scenarioMain(2);
                        break;

                    case 1960:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「もらっていいの？」";
                        LinesTextEng = "「可以收下吗？」         ";
                        // The calm image appears for the second time, after step 1020.
                        CharPut1("st_yuk_clo_calm", 280, 62);
                        VoicePlay("yuka_146");
                        scenarioMain(2);
                        break;

                    case 1970:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「紫の為に買ってきたんだ、気に入ってもらえるか分からな\nいけど……」";
                        LinesTextEng = "「是为了坑娘买的啦，喜欢就好了……」                           ";
                        scenarioMain(2);
                        break;

                    case 1980:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ありがとう。中、あけてもいい？」";
                        LinesTextEng = "「谢谢你。可以打开吗？」               ";
                        CharPut1("st_yuk_clo_normal", 280, 62);
                        VoicePlay("yuka_147");
                        scenarioMain(2);
                        break;

                    case 1990:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「どうぞ」";
                        LinesTextEng = "「我明白了」 ";
                        scenarioMain(2);
                        break;

                    case 2000:
                        LinesText = "丁寧にラッピングの包装紙をほどいていく紫。";
                        LinesTextEng = "坑娘小心翼翼的打开了盒子。                  ";
                        scenarioMain(2);
                        break;

                    case 2010:
                        LinesText = "その行動一つ一つが、夕日の光も相まって、とても美しく\n見える。";
                        LinesTextEng = "她一举一动都交映着夕阳，无比的                               \n美丽。        ";
                        scenarioMain(2);
                        break;

                    case 2020:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「うわぁ～～、可愛い」";
                        LinesTextEng = "「哇～～，好可爱」             ";
                        CharPut1("st_yuk_clo_smile_a", 280, 62);
                        VoicePlay("yuka_148");
                        scenarioMain(2);
                        break;

                    case 2030:
                        LinesText = "俺が用意しておいたプレゼントは、小さなヴァイオリンの\nチャームがついたペンダント。";
                        LinesTextEng = "我准备好的礼物是个小小的小提琴挂件。                                 ";
                        scenarioMain(2);
                        break;

                    case 2040:
                        LinesText = "学生にできる送り物なんてたかが知れているが、\n俺が持っている紫のイメージから選んだものだ。";
                        LinesTextEng = "这是在学生能送的礼物范围，我对于坑娘的印象                       \n用心选出的礼物。              ";
                        scenarioMain(2);
                        break;

                    case 2050:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「私、こうしてアルパカ王国に連れてきてもらえるだけでも\n嬉しいのに、こんな可愛いプレゼントまで……」";
                        LinesTextEng = "「能带我来草泥马王国玩已经好开心，                               \n 还拿到这么可爱的礼物……」        ";
                        CharPut1("st_yuk_clo_sad", 280, 62);
                        VoicePlay("yuka_149");
                        scenarioMain(2);
                        break;

                    case 2060:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ありがとう。私、凄い幸せ者だね」";
                        LinesTextEng = "「谢谢你，我好幸福」                               ";
                        // The smile_c image is used again, with clip yuka_150 following yuka_149.
                        CharPut1("st_yuk_clo_smile_c", 280, 62);
                        VoicePlay("yuka_150");
                        scenarioMain(2);
                        break;

                    case 2070:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「何言ってるんだ、これからもっと幸せにしてやるよ」";
                        LinesTextEng = "「说什么呢，以后还要更加幸福啊」                                  ";
                        scenarioMain(2);
                        break;

                    case 2080:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あっ……」";
                        LinesTextEng = "「啊……」  ";
                        VoicePlay("yuka_151");
                        scenarioMain(2);
                        break;

                    case 2090:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「だから、これからも俺の側にいてくれ」";
                        LinesTextEng = "「所以，继续在我的身边吧」                 ";
                        scenarioMain(2);
                        break;

                    case 2100:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「はい」";
                        LinesTextEng = "「嗯」   ";
                        // The smile_b image is used only in this step. It is her last portrait
                        // before step 2110 clears it.
                        CharPut1("st_yuk_clo_smile_b", 280, 62);
                        VoicePlay("yuka_152");
                        scenarioMain(2);
                        break;

                    case 2110:
                        // The background changes to pphai_03_b, and the portrait is cleared after
                        // the text is assigned, the same order as step 240.
                        BackPut("pphai_03_b");
                        LinesText = "こうして俺と紫のアルパカ王国のデートは幕を閉じた。";
                        LinesTextEng = "于是我和坑娘的草泥马王国之行就这样结束了。                   ";
                        CharPut1("none", CHAR_C, 50);
                        scenarioMain(2);
                        break;

                    case 2120:
                        LinesText = "あとはバスに乗って帰るだけだ。";
                        LinesTextEng = "接下来就是乘车回家了。                                     ";
                        scenarioMain(2);
                        break;

                    case 2130:
                        LinesText = "とても楽しかった、こんな気持ちのまま毎日を過ごしてい\nきたい。";
                        LinesTextEng = "好开心啊，真想天天都这么过。                                  ";
                        scenarioMain(2);
                        break;

                    case 2140:
                        LinesText = "いや、紫と２人ならそうなるはずだ。";
                        LinesTextEng = "不，是要和坑娘两个人这么过。                   ";
                        scenarioMain(2);
                        break;

                    case 2150:
                        // The black background and a null music call come in the same step. The
                        // portrait is not touched because step 2110 cleared it and no step since
                        // has set one.
                        BackPut("pphai_black");
                        BgmPlay(null);
                        LinesText = "バスに乗り込むと、今日一日の疲れのせいか、いつの間に\nか眠ってしまっていた。";
                        LinesTextEng = "乘着巴士，是今天一天太累了吗，不知                              \n什么时候睡了过去。        ";
                        scenarioMain(2);
                        break;

                    case 2160:
                        LinesText = "これは……夢？";
                        LinesTextEng = "这是……梦？          ";
                        scenarioMain(2);
                        break;

                    case 2170:
                        // This is the last named track in the scene. It is followed only by the
                        // null call at 2270.
                        BgmPlay("ppbgm_01");
                        LinesText = "遠くから聴こえてくるヴァイオリンの調べ。\n心地よい音。";
                        LinesTextEng = "远远的传来小提琴的旋律。                           \n令人心旷神怡的声音。       ";
                        scenarioMain(2);
                        break;

                    case 2180:
                        LinesText = "夏の高原は穏やかに晴れ渡り、優しい風が吹いている。";
                        LinesTextEng = "夏天的高原晴朗而平静，吹着和煦的风。                            \n                           ";
                        scenarioMain(2);
                        break;

                    case 2190:
                        LinesText = "俺はまだ朝露に濡れた草原に立ち、静かに目を瞑って、\nその涼やかな音色に、耳をすませている。";
                        // The Chinese string here spans three lines. Each line is a separate
                        // literal joined with "\n" escapes.
                        LinesTextEng = "我站在被朝露沾湿的草原上，安静的闭上双眼，                        \n那空灵的音色，在耳旁回响。身边是最爱的人。                         \n想要就这样两个人牵着手，永远在一起……                        ";
                        scenarioMain(2);
                        break;

                    case 2200:
                        LinesText = "隣には最愛の人。";
                        LinesTextEng = "身边是最爱的人。                   ";
                        scenarioMain(2);
                        break;

                    case 2210:
                        LinesText = "二人で手を繋ぎ、いつまでも此処でこうしていたい……";
                        LinesTextEng = "想要就这样两个人牵着手，永远在一起……                          ";
                        scenarioMain(2);
                        break;

                    case 2220:
                        // Both name fields get the same full-width "？？？" literal without the
                        // four-space padding used for the other Chinese names. The voice clip
                        // still follows the sequence with yuka_153.
                        CharName = "？？？";
                        CharNameEng = "？？？";
                        LinesText = "「……和真君、和真君」";
                        LinesTextEng = "「……傻兜，傻兜」        ";
                        VoicePlay("yuka_153");
                        scenarioMain(2);
                        break;

                    case 2230:
                        LinesText = "俺を呼ぶ声が聴こえる。";
                        LinesTextEng = "听到了呼唤我的声音。                         ";
                        scenarioMain(2);
                        break;

                    case 2240:
                        LinesText = "あの声は俺の『最愛の人』";
                        LinesTextEng = "那是我『最爱的人』                   ";
                        scenarioMain(2);
                        break;

                    case 2250:
                        // Her name comes back here with the usual padded Chinese literal, with
                        // clip yuka_154.
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「もうすぐバスターミナルに着くよ」";
                        LinesTextEng = "「马上就要到站啦」                                 ";
                        VoicePlay("yuka_154");
                        scenarioMain(2);
                        break;

                    case 2260:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ううぅ……ん」";
                        LinesTextEng = "「呜呜……嗯」       ";
                        scenarioMain(2);
                        break;

                    case 2270:
                        // This is the last music call in the scene and passes null. The matching
                        // narration and dialogue steps through 2410 change no track.
                        BgmPlay(null);
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「……うふっ。よく寝てたよ。朝も早かったし、疲れてたん\nだと思うよ」";
                        LinesTextEng = "「……睡的好香啊。我想一定是起了一大早，一天                       \n 下来累了吧」                    ";
                        VoicePlay("yuka_155");
                        scenarioMain(2);
                        break;

                    case 2280:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あぁ、そうみたいだ……」";
                        LinesTextEng = "「啊啊，好像是呢……」       ";
                        scenarioMain(2);
                        break;

                    case 2290:
                        LinesText = "段々意識がはっきりとしてくる。";
                        LinesTextEng = "意识渐渐的恢复了。                           ";
                        scenarioMain(2);
                        break;

                    case 2300:
                        LinesText = "そうだ、ここはバスの中。";
                        LinesTextEng = "没错，现在在巴士里。              ";
                        scenarioMain(2);
                        break;

                    case 2310:
                        LinesText = "王国からの帰り道。";
                        LinesTextEng = "从草泥马王国回去的路上。              ";
                        scenarioMain(2);
                        break;

                    case 2320:
                        LinesText = "この耳に響く声は、俺の『最愛の人』";
                        LinesTextEng = "旁边呼唤我的，是我『最爱的人』              ";
                        scenarioMain(2);
                        break;

                    case 2330:
                        LinesText = "少し倒したシートを元に戻しながら、となりの席に目を向\nければ、";
                        LinesTextEng = "一边把椅子直起来，一边                                 \n看过去。      ";
                        scenarioMain(2);
                        break;

                    case 2340:
                        // ppev_03_aa is the last background of the scene, and its flag is set in
                        // the same step, as with the other event images. Steps 2350 to 2410 change
                        // only text and, at 2390, the speaker.
                        BackPut("ppev_03_aa");
                        ppevCg_03_aa = true;
                        LinesText = "美しく艶やかな髪。";
                        LinesTextEng = "美丽飘逸的毛发。            ";
                        scenarioMain(2);
                        break;

                    case 2350:
                        LinesText = "長くカールした睫毛。";
                        LinesTextEng = "长而蜷缩的睫毛。            ";
                        scenarioMain(2);
                        break;

                    case 2360:
                        LinesText = "つぶらで黒目がちな眼。";
                        LinesTextEng = "乌黑发亮的大眼睛。              ";
                        scenarioMain(2);
                        break;

                    case 2370:
                        LinesText = "ニッコリと微笑む姿は……、\nそう、まるでアルパカの様な。";
                        LinesTextEng = "宛然一笑的样子……，            \n啊，简直就和草泥马一样。               ";
                        scenarioMain(2);
                        break;

                    case 2380:
                        LinesText = "ん！？\u3000アル……パカ？";
                        LinesTextEng = "！？\u3000草泥……马？           ";
                        scenarioMain(2);
                        break;

                    case 2390:
                        CharName = "和真";
                        // This is his only named line after the event image. It sets the names
                        // without a portrait call, since the portrait has been cleared since step
                        // 2110.
                        CharNameEng = "傻兜    ";
                        LinesText = "「……って、ええええええええええええええええっ！！！」";
                        LinesTextEng = "「……呃，诶诶诶诶诶诶诶诶！！！」    ";
                        scenarioMain(2);
                        break;

                    case 2400:
                        LinesText = "狭い椅子の上で器用に足を折りたたみ、隣席にちょこんと\n腰掛けていたのは……";
                        LinesTextEng = "在窄窄的椅子上灵巧的弯着腿，端端正正                          \n坐在邻座上的是……                 ";
                        scenarioMain(2);
                        break;

                    case 2410:
                        // This is the last text step of the scene. From 2411 the default branch
                        // climbs four times (2411 to 2414) to reach case 2415.
                        LinesText = "何故か紫の服を着た“アルパカ”だった。";
                        LinesTextEng = "不知为什么穿着坑娘衣服的草 泥 马。              ";
                        scenarioMain(2);
                        break;

                    // There is no scenarioMain call and no text. This step writes the movie run
                    // level and sets MovieFristFlg in the same pass, so both fields change
                    // together before the method returns.
                    case 2415:
                        // The cast stores the enum member's underlying number in currentRunLevel,
                        // so the field is numeric rather than of the enum type.
                        currentRunLevel = (int)runLevel.MoviePlay;
                        MovieFristFlg = true;
                        break;

                    // This is the final step and the only case that writes scenarioOffset. It sets
                    // part number 5, resets the offset to 0 and sets backPutFrist1 to true. The
                    // offset of 0 is below every case in this method, so a later call to this
                    // method at 0 would climb ten times to case 10.
                    case 2420:
                        scnarioPartNum = 5;
                        scenarioOffset = 0;
                        backPutFrist1 = true;
                        break;

                    // The default branch handles every offset with no case of its own. It clears
                    // the flag so the while loop runs again, then moves the offset up by one. Each
                    // skipped offset costs one loop pass, which is how gaps of nine between steps
                    // are crossed.
                    default:
                        SineBarekFlg = false;
                        // Only this branch advances scenarioOffset inside the method. Matched
                        // cases either leave it unchanged or, at 2420, set it to 0.
                        scenarioOffset++;
                        break;
                }
            }
        }
    }
}
