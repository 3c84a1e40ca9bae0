/*
 * Plays one scripted scene as a table of steps keyed by scenarioOffset. Each call of pacaPP0903
 * runs the single step matching the current offset: it sets the speaker name, the Japanese line in
 * LinesText and a Chinese line in LinesTextEng, issues background, sprite, music, sound and voice
 * calls, and then calls scenarioMain(2). Offsets that match no step are skipped one at a time by
 * the default branch within the same call, so the gaps between the labels, which mostly go up in
 * tens, cost nothing. Steps whose label ends in 9 carry only fades or the Calender call and do not
 * call scenarioMain(2). The last step gives all three sprite slots "none", sets scnarioPartNum to
 * 13 and scenarioOffset to 0, and sets backPutFrist1 and, one step earlier, CalJumpCount, which
 * are fields shared with the rest of Game1.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace paka_plus
{
    /// <summary>
    ///ビデオゲームのメインタイプです。描画、更新、ゲームプレイ ロジックへの
    /// 送信、ゲーム開始時のロードなど Game から継承されるいくつかのメソッドが提供され、
    /// これらをオーバーライドし、機能を追加することができます。
    /// </summary>
    public partial class Game1 : Game
    {
        //0903
        public void pacaPP0903()
        {
            // SineBarekFlg is the loop's exit test. It starts false so the while body runs at
            // least once, each pass sets it true, and only the default branch sets it back to
            // false. One call therefore runs exactly one labelled step, or walks forward through
            // unlabelled offsets until it reaches one. Example: with scenarioOffset at 0 the
            // default branch runs ten times, for offsets 0 to 9, and leaves the offset at 10; the
            // eleventh pass plays case 10 and ends the loop.
            SineBarekFlg = false;
            while (SineBarekFlg == false)
            {
                // The flag is set before the switch so that a labelled case ends the loop without
                // touching the flag itself. A new step added to the switch needs no flag handling
                // unless it should pass control on to a later label, as the default branch does.
                SineBarekFlg = true;
                // The labelled cases never change scenarioOffset, except for the reset in case
                // 2280, and only the default branch increments it. After a step runs, the offset
                // still equals that step's label. Moving to the next step depends on whatever
                // advances scenarioOffset outside the switch's own assignments; if nothing does,
                // the next call replays the same step. Because the labels are spaced apart, new
                // steps can be inserted between them, and the default branch passes over any
                // missing values.
                switch (scenarioOffset)
                {
                    // In the first step only the background is set, to pphai_black with 0. No text
                    // field is assigned, so as far as this method is concerned LinesText and
                    // LinesTextEng still hold the values they had before the scene when
                    // scenarioMain(2) is called.
                    case 10:
                        BackPut("pphai_black", 0);
                        scenarioMain(2);
                        break;
                    // Narration steps like this one assign only LinesText and LinesTextEng. No
                    // step in this method clears CharName or CharNameEng, so during narration they
                    // keep whatever value the most recent spoken step gave them, or their value
                    // from before the scene if no speaker has appeared yet.
                    case 15:
                        //tr 翌日
                        LinesText = "という訳で次の日。";
                        // LinesTextEng receives the Chinese line padded with trailing spaces. The
                        // padding length differs from line to line and is part of the stored
                        // value, so it is handed on exactly as written in each step; editing a
                        // translation means deciding on these spaces by hand.
                        LinesTextEng = "第二天。              ";
                        scenarioMain(2);
                        break;
                    case 20:
                        // A \n inside LinesText is an explicit line break in the Japanese text.
                        // The paired LinesTextEng string often carries its own \n, but at a
                        // position chosen separately, so the two strings need not break at the
                        // same point or have the same number of lines.
                        LinesText = "黒猫でのバイトが終わると、予定通り和泉家の倉庫を探索\nさせてもらうこととなった。";
                        LinesTextEng = "结束了黑猫的工作。                                       \n我按照计划去坑家的仓库探索。                               ";
                        scenarioMain(2);
                        break;
                    // The first spoken step also sets up the scene. The background pphai_16, the
                    // track ppbgm_04 and the first sprite are issued in the same step as CharName,
                    // so the line and its surroundings are all assigned before this step's
                    // scenarioMain(2) call.
                    case 30:
                        LinesText = "のだが、これはどう見ても……";
                        LinesTextEng = "但是眼前的是。                    ";
                        scenarioMain(2);
                        break;
                    case 40:
                        BackPut("pphai_16", 0);
                        BgmPlay("ppbgm_04");
                        // Every 和真 step pairs CharName 和真 with CharNameEng 傻兜 followed by four
                        // spaces, and none of them calls VoicePlay. In this method only 紫 and 彩香
                        // steps request a voice clip.
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「紫さん、これは倉庫というより、土蔵と言うのでは……？」";
                        LinesTextEng = "「坑坑，这与其说是仓库，不如说是土仓吧……?」                     \n                                 ";
                        // The sprite numbers follow the name: st_paca sprites always get 160, 130,
                        // b_st_paca sprites always get 140, 50, and the single st_aya sprite in
                        // case 480 gets 260, 60. The last two arguments are 0, 0 in every CharPut1
                        // call here, so a new sprite's numbers should follow its prefix to match
                        // the existing calls.
                        CharPut1("st_paca_clo_normal", 160, 130, 0, 0);
                        scenarioMain(2);
                        break;
                    case 50:
                        LinesText = "そのくらいでかい。";
                        LinesTextEng = "就是这样的感觉。 ";
                        scenarioMain(2);
                        break;
                    case 60:
                        LinesText = "そして作りが厳かなのである。";
                        LinesTextEng = "而且建造的很庄严。          ";
                        scenarioMain(2);
                        break;
                    case 70:
                        LinesText = "洋風の母屋の裏手に、紫が倉庫と呼ぶ建物はあった。";
                        LinesTextEng = "在洋房正房的后面，有一座被坑娘称为仓库的建筑。                  \n                                        ";
                        scenarioMain(2);
                        break;
                    case 80:
                        LinesText = "古びた漆喰の建物は、随分と古くからあるらしい。";
                        LinesTextEng = "这座掉漆的建筑看起来像是相当古老的样子。                         \n              ";
                        scenarioMain(2);
                        break;
                    // This is the first 紫 step, with CharNameEng 坑娘 plus four spaces. From here
                    // on, each 紫 step calls VoicePlay with the next clip in sequence, yuka_198
                    // through yuka_237, with none skipped or reused and the second argument always
                    // 0. A 紫 line inserted between existing steps has no unused clip number inside
                    // that run.
                    case 90:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「まあそうなんだけど……、荷物を保管しておく場所、とい\nう意味では一緒かなって思って」";
                        LinesTextEng = "「嘛，虽然是这样……不过我想，用来保管物品这点一定是同样的」                  \n                     ";
                        CharPut1("st_paca_clo_sulk", 160, 130, 0, 0);
                        VoicePlay("yuka_198", 0);
                        scenarioMain(2);
                        break;
                    case 100:
                        //tr わたわた
                        LinesText = "わたわたとする紫。";
                        LinesTextEng = "坑娘有点犹豫的说。          ";
                        scenarioMain(2);
                        break;
                    case 110:
                        //tr おじょう
                        LinesText = "これは何となくだが、紫はお嬢様と言われるのがあまり好\nきではない。";
                        LinesTextEng = "不知道为什么，坑娘不怎么喜欢被人叫做大小姐。                          \n            ";
                        scenarioMain(2);
                        break;
                    case 120:
                        //tr 自慢したくなかったのだろう
                        LinesText = "だから、自分の家が大きいと示唆するような発言をしたく\nなかったのだろう。";
                        LinesTextEng = "所以，不会对别人炫耀自己的家是有多么大的吧。                        \n                 ";
                        scenarioMain(2);
                        break;
                    case 130:
                        // 和真 speaks again after the narration steps 100 to 120. CharName must be
                        // reassigned because the last speaker set was 紫, in case 90, and narration
                        // does not change it.
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ま、どっちでもいいさ。探そうぜ」";
                        LinesTextEng = "「嘛。无所谓了，我们找吧。」                           ";
                        scenarioMain(2);
                        break;
                    // 紫 speaks right after a 和真 step, so both name fields are set back to 紫. The
                    // sprite changes to st_paca_clo_glad, and clip yuka_199, second in the run, is
                    // requested.
                    case 140:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あ、うん」";
                        LinesTextEng = "「啊啊，再见」   ";
                        CharPut1("st_paca_clo_glad", 160, 130, 0, 0);
                        VoicePlay("yuka_199", 0);
                        scenarioMain(2);
                        break;
                    case 150:
                        LinesText = "俺に何か深く突っ込まれるのではないのかと心配していた\nのか、紫がほっとした声を出す。";
                        LinesTextEng = "我正担心着是不是吐错了槽，                                  \n坑娘安心的吐了一口气。             ";
                        scenarioMain(2);
                        break;
                    // No CharPut1 call runs in this 和真 step, so the st_paca_clo_glad sprite from
                    // case 140 stays in the slot through cases 160 and 170.
                    case 160:
                        //tr くらい
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「それにしても暗いな……」";
                        LinesTextEng = "「即使如此还是很暗啊……」                 ";
                        scenarioMain(2);
                        break;
                    case 170:
                        //tr 不十分な明るさ
                        LinesText = "天井近くに明り取りの小窓があるが、十分な明るさではな\nかった。";
                        LinesTextEng = "在靠近天花板的地方有一个透着光的小窗，                            \n但光依旧不是很充足。                  ";
                        scenarioMain(2);
                        break;
                    // The sprite switches to the b_st_ variant with 140, 50. The following steps,
                    // 190 and 200, leave that sprite in place because no CharPut1 call runs
                    // between here and case 210. The clip is yuka_200.
                    case 180:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「はい。和真君」";
                        LinesTextEng = "「啊。傻兜」         ";
                        CharPut1("b_st_paca_clo_glad", 140, 50, 0, 0);
                        VoicePlay("yuka_200", 0);
                        scenarioMain(2);
                        break;
                    case 190:
                        //tr 懐中電灯
                        LinesText = "紫は小さな懐中電灯を手渡してくれた。";
                        LinesTextEng = "─坑娘把一只小手电筒递给了我。                ";
                        scenarioMain(2);
                        break;
                    case 200:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あ、ああ。ありがとう……」";
                        LinesTextEng = "「啊，谢谢……」     ";
                        scenarioMain(2);
                        break;
                    // The sprite returns from the b_st_ variant to st_paca_clo_glad with 160, 130
                    // as 紫 speaks again with clip yuka_201. Each switch between the two prefixes
                    // changes the number pair as well.
                    case 210:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「それじゃ、それらしい物を探してみましょう」";
                        LinesTextEng = "「那么，我们试着找找差不多的东西吧」                                ";
                        CharPut1("st_paca_clo_glad", 160, 130, 0, 0);
                        VoicePlay("yuka_201", 0);
                        scenarioMain(2);
                        break;
                    case 220:
                        LinesText = "紫が張り切るが、何分広いわ暗いわでどこから手をつけて\nいいのか分からない。";
                        LinesTextEng = "虽然坑娘干劲满满的样子，但是总觉得                            \n在这又黑又大的仓库里不知应该从何着手。              ";
                        scenarioMain(2);
                        break;
                    case 230:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「とは言っても、何から探していいものか……」";
                        LinesTextEng = "「话虽如此，但是应该从什么找呢……」                       ";
                        scenarioMain(2);
                        break;
                    // The sprite names differ only in their expression suffix (normal, sulk, glad,
                    // surprise, kira, tere); the prefix alone decides the number pair. Here
                    // surprise is shown with clip yuka_202.
                    case 240:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あ、昨日確か彩香からメールもらってたんだった」";
                        LinesTextEng = "「啊，记得我昨天从彩香那儿收到了短信」                               ";
                        CharPut1("st_paca_clo_surprise", 160, 130, 0, 0);
                        VoicePlay("yuka_202", 0);
                        scenarioMain(2);
                        break;
                    // A narration step can still change the sprite: CharPut1 runs here without any
                    // name assignment, and CharName remains 紫 from case 240.
                    case 250:
                        //tr 確認
                        LinesText = "紫が携帯を確認している。";
                        LinesTextEng = "坑娘拿出手机确认着。                  ";
                        CharPut1("st_paca_clo_normal", 160, 130, 0, 0);
                        scenarioMain(2);
                        break;
                    // Cases 260 to 290 are a run of narration steps that leave sprite, background
                    // and music untouched. Each one only replaces the two text fields and calls
                    // scenarioMain(2).
                    case 260:
                        LinesText = "あの蹄で携帯の小さなボタンとかちゃんと押せるのか？";
                        LinesTextEng = "她那蹄子能精确操作这么小的手机键盘吗？                         ";
                        scenarioMain(2);
                        break;
                    case 270:
                        LinesText = "……押せている。";
                        LinesTextEng = "……能。          ";
                        scenarioMain(2);
                        break;
                    case 280:
                        LinesText = "どうなってるんだ。";
                        LinesTextEng = "怎么按的呢。              ";
                        scenarioMain(2);
                        break;
                    case 290:
                        LinesText = "どう考えても同時押しにならないか？";
                        LinesTextEng = "怎么想都会按到别的键不是吗？                              ";
                        scenarioMain(2);
                        break;
                    // This narration step changes the sprite to the b_st_ variant with 140, 50.
                    // That sprite stays through the 和真 and narration steps 310 and 320, until case
                    // 330 swaps the expression.
                    case 300:
                        LinesText = "気になったので紫の側にいき、携帯を覗きこむ。";
                        LinesTextEng = "好奇的凑到坑娘身边偷看。                               \n                             ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 310:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「篠沢は何だって？」";
                        LinesTextEng = "「篠沢怎么说？」                  ";
                        scenarioMain(2);
                        break;
                    case 320:
                        LinesText = "不自然にならないように声をかける。";
                        LinesTextEng = "装作自然的样子问。                                ";
                        scenarioMain(2);
                        break;
                    // 紫 speaks with b_st_paca_clo_surprise and clip yuka_203. The sprite remains
                    // until case 450, because the steps from 340 to 440 assign only text.
                    case 330:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「か、和真君っ」";
                        LinesTextEng = "「傻，傻兜」      ";
                        CharPut1("b_st_paca_clo_surprise", 140, 50, 0, 0);
                        VoicePlay("yuka_203", 0);
                        scenarioMain(2);
                        break;
                    case 340:
                        LinesText = "紫が身を固くする。";
                        LinesTextEng = "坑娘僵住了。         ";
                        scenarioMain(2);
                        break;
                    case 350:
                        LinesText = "そりゃ、携帯覗き込まれて嬉しいヤツはいないよな。";
                        LinesTextEng = "嘛，被这样看手机肯定不乐意的。                             \n             ";
                        scenarioMain(2);
                        break;
                    case 360:
                        LinesText = "だが、許せ。";
                        LinesTextEng = "但是，请原谅。        ";
                        scenarioMain(2);
                        break;
                    case 370:
                        LinesText = "今は好奇心が勝っているのだ。";
                        LinesTextEng = "现在实在好奇。          ";
                        scenarioMain(2);
                        break;
                    case 380:
                        LinesText = "紫の手を注意深く見ると……な、なんと！";
                        LinesTextEng = "我仔细一看坑娘的手……什，什么！                                ";
                        scenarioMain(2);
                        break;
                    // The observation-record heading is ordinary narration with no special call.
                    // The second heading, at case 1480, has the same form.
                    case 390:
                        LinesText = "～俺の観察記録０５～";
                        LinesTextEng = "～我的观察记录０５～         ";
                        scenarioMain(2);
                        break;
                    case 400:
                        LinesText = "携帯電話。";
                        LinesTextEng = "手机。         ";
                        scenarioMain(2);
                        break;
                    case 410:
                        LinesText = "アルパカの蹄は二股にわれている。";
                        LinesTextEng = " 草泥马的脚有两个趾。                         ";
                        scenarioMain(2);
                        break;
                    case 420:
                        LinesText = "そして、それぞれが尖っているため、先端部を使って器用\nにボタンを押すことができる。";
                        LinesTextEng = "于是，依靠指尖可以很好的按按钮。                                \n                       ";
                        scenarioMain(2);
                        break;
                    case 430:
                        LinesText = "動画か画像にして保存しておきたいくらいだ。";
                        LinesTextEng = "都让人想用照片或者摄影存下来。                               ";
                        scenarioMain(2);
                        break;
                    case 440:
                        LinesText = "こんなもんか？";
                        LinesTextEng = "不是吗？                  ";
                        scenarioMain(2);
                        break;
                    case 450:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あ、あった。このメールだ」";
                        LinesTextEng = "「啊，找到了。就是这个」                ";
                        CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                        VoicePlay("yuka_204", 0);
                        scenarioMain(2);
                        break;
                    // The narration in case 460 keeps the b_st_paca_clo_normal sprite set by case
                    // 450, and the voiced 紫 step at 470 also leaves it unchanged. A 紫 step does
                    // not have to change the sprite: clip yuka_205 plays here over the existing
                    // sprite.
                    case 460:
                        //tr 中味
                        LinesText = "そうだ、肝心の内容を確認しなければ。";
                        LinesTextEng = " 是啊，先确定主要内容吧。                         ";
                        scenarioMain(2);
                        break;
                    case 470:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「えっと……」";
                        LinesTextEng = "「那个……」    ";
                        VoicePlay("yuka_205", 0);
                        scenarioMain(2);
                        break;
                    // The background goes to pphai_black for the message shown in this step, and
                    // case 490 restores pphai_16 straight afterwards. The sprite slot gets
                    // st_aya_uni_normal here and is overwritten in case 490, so no step between
                    // them restores the storehouse view. The two steps must stay adjacent.
                    case 480:
                        BackPut("pphai_black", 0);
                        CharName = "彩香";
                        // 彩香's CharNameEng is padded with three spaces, not the four used for 和真
                        // and 紫.
                        CharNameEng = "彩香   ";
                        LinesText = "「メイド喫茶に合いそうな物よろしく。分からなかったら\nメールちょうだい。今日は一日家にいるからすぐ返信する\nわよ」";
                        LinesTextEng = "「要是不知道什么东西适合女仆咖啡厅请给                        \n 我发邮件。今天我一天在家会很快回信的」         \n                                                  ";
                        CharPut1("st_aya_uni_normal", 260, 60, 0, 0);
                        // This is the only VoicePlay call in the method whose second argument is
                        // 1, and the only clip outside the yuka_ run.
                        VoicePlay("ayak_062", 1);
                        scenarioMain(2);
                        break;
                    // The step after the message restores both the pphai_16 background and a b_st_
                    // sprite in one go, so the 和真 line appears in the storehouse again, even
                    // though 和真 steps otherwise rarely touch the sprite.
                    case 490:
                        BackPut("pphai_16", 0);
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「家にいるならお前も来いよ！！」";
                        LinesTextEng = "「在家的话你给我来啊！！」                  ";
                        CharPut1("b_st_paca_clo_surprise", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 500:
                        LinesText = "思わず突っ込んでしまう。";
                        LinesTextEng = "忍不住吐槽了。         ";
                        scenarioMain(2);
                        break;
                    // The Chinese string uses \" escapes to write straight double quotes instead
                    // of the corner brackets that surround the other spoken lines. The backslashes
                    // are needed inside the C# literal, and the same form appears in cases 590 and
                    // 1940. Clip yuka_206 plays with b_st_paca_clo_glad.
                    case 510:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「まあまあ」";
                        LinesTextEng = "\"现在\"      ";
                        CharPut1("b_st_paca_clo_glad", 140, 50, 0, 0);
                        VoicePlay("yuka_206", 0);
                        scenarioMain(2);
                        break;
                    case 520:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「っていうか……、これ全然指示じゃないぞ」";
                        LinesTextEng = "「说起来……，这完全没有指示啊」                     ";
                        scenarioMain(2);
                        break;
                    case 530:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「うん……、そだね」";
                        LinesTextEng = "「嗯……，是啊」              ";
                        CharPut1("b_st_paca_clo_sulk", 140, 50, 0, 0);
                        VoicePlay("yuka_207", 0);
                        scenarioMain(2);
                        break;
                    // This 和真 step has no sprite call, so the b_st_paca_clo_sulk sprite from case
                    // 530 stays. Case 550 then moves back to the st_ prefix with 160, 130 and clip
                    // yuka_208.
                    case 540:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「まあ、白を基調としてるはずだから、それに合う物探して\nみるか」";
                        LinesTextEng = "「嘛，因为是白色基调，                                  \n 就找找看合适的吧」                  ";
                        scenarioMain(2);
                        break;
                    case 550:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「うん。じゃあ手分けして探そうか。私は２階を探すから、\n和真君は１階をお願いしていい？」";
                        LinesTextEng = "「嗯。那我们分头找吧。我去2楼，                                \n 傻兜就拜托一楼咯？」                                    \n                         ";
                        CharPut1("st_paca_clo_glad", 160, 130, 0, 0);
                        VoicePlay("yuka_208", 0);
                        scenarioMain(2);
                        break;
                    case 560:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ああ、任せろ。触っちゃいけない物とかってあるか？」";
                        LinesTextEng = "「啊啊，交给我吧。有什么不能碰的东西吗？」                       ";
                        scenarioMain(2);
                        break;
                    // The final 紫 exchange in the storehouse runs from yuka_209 to yuka_210. Case
                    // 590 again writes its Chinese quote with \" escapes.
                    case 570:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「んー、多分そういう物は鍵かかってるはずだから、大丈夫\nだと思うよ」";
                        LinesTextEng = "「嗯，那种东西应该都锁起来了，我想应该没事」                          \n     ";
                        CharPut1("st_paca_clo_sulk", 160, 130, 0, 0);
                        VoicePlay("yuka_209", 0);
                        scenarioMain(2);
                        break;
                    case 580:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ん。分かった、じゃあとりあえず１時間後に」";
                        LinesTextEng = "「嗯。知道啦，那一小时后见」                        ";
                        scenarioMain(2);
                        break;
                    case 590:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「はーい」";
                        LinesTextEng = "\"好吧\"   ";
                        CharPut1("st_paca_clo_glad", 160, 130, 0, 0);
                        VoicePlay("yuka_210", 0);
                        scenarioMain(2);
                        break;
                    // CharPut1 receives the sprite name "none", with CHAR_C and 50 in place of a
                    // number pair. No CharPut1 call runs again until case 870, so steps 610 to
                    // 860, including the fade, play with "none" in the slot.
                    case 600:
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        LinesText = "そう言って紫はとてとてと階段を上っていく。";
                        LinesTextEng = "坑娘这么说着上楼了。            ";
                        scenarioMain(2);
                        break;
                    case 610:
                        LinesText = "紫よ、スカートの中が丸見えだ。";
                        LinesTextEng = "坑娘啊，裙底走光了啊。                            ";
                        scenarioMain(2);
                        break;
                    case 620:
                        LinesText = "でも、残念ながら全く萌えない。";
                        LinesTextEng = "不过完全不萌就是了。                 ";
                        scenarioMain(2);
                        break;
                    case 630:
                        LinesText = "だって毛しか見えないんだもの！";
                        LinesTextEng = "除了毛毛也没有！                        ";
                        scenarioMain(2);
                        break;
                    case 640:
                        LinesText = "いや、ある意味萌えるのだが、それは動物愛護という点で\nあってだな。";
                        LinesTextEng = "不，从爱护动物这一点上来看慢萌的。                       \n           ";
                        scenarioMain(2);
                        break;
                    case 650:
                        LinesText = "……って、そんなこと今はいいか。";
                        LinesTextEng = "……啊，这个现在无所谓。   ";
                        scenarioMain(2);
                        break;
                    case 660:
                        LinesText = "１時間でめぼしい物を見つけなければならない。";
                        LinesTextEng = "就一个小时得赶紧找。                          ";
                        scenarioMain(2);
                        break;
                    case 670:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「えーっと、とりあえず端から見ていくか……」";
                        LinesTextEng = "「那个，总之先从这边看起……」                   ";
                        scenarioMain(2);
                        break;
                    case 680:
                        LinesText = "土蔵の中には、古いタンスやドラム缶、中身不明の木箱の\nような和風なものもあれば、";
                        LinesTextEng = "仓库里有旧的衣橱和铁桶，内容不明的木箱，                          \n这些都是日式的，                ";
                        scenarioMain(2);
                        break;
                    case 690:
                        LinesText = "買ったばかりじゃないか？　と思われるテーブルや椅子、\n観葉植物など洋風なものもある。";
                        LinesTextEng = "这不是正好吗？　让人这么想的椅子，还有观赏植物                     \n都是西式的。   ";
                        scenarioMain(2);
                        break;
                    case 700:
                        LinesText = "というか、観葉植物を土蔵の中に置くのはどうなんだ？";
                        LinesTextEng = "说起来，为什么把观赏植物放在土仓？                   ";
                        scenarioMain(2);
                        break;
                    case 710:
                        LinesText = "枯れたりしないのか？";
                        LinesTextEng = "不会干掉吗？         ";
                        scenarioMain(2);
                        break;
                    case 720:
                        LinesText = "いや、もしかしたら、枯れないという特殊な植物だったり\nするとか……";
                        LinesTextEng = "不，说不定是不会干的特殊植物吗……                          \n           ";
                        scenarioMain(2);
                        break;
                    case 730:
                        LinesText = "とにかくうちの倉庫にあるような、ただの物置とは置いて\nあるものの質が違う。";
                        LinesTextEng = "总之，仓库里所有的东西都不一般。                            \n                       ";
                        scenarioMain(2);
                        break;
                    case 740:
                        LinesText = "さすがは貿易商、と言ったところだ。";
                        LinesTextEng = "不愧是贸易商，我只能这么说。                            ";
                        scenarioMain(2);
                        break;
                    case 750:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「お、この辺は使えるんじゃないか？」";
                        LinesTextEng = "「噢，这个不是能用么？」           ";
                        scenarioMain(2);
                        break;
                    case 760:
                        LinesText = "俺が見つけたのは、そこそこの大きさの置き時計だ。";
                        LinesTextEng = "我看到一个大大的时钟。                     ";
                        scenarioMain(2);
                        break;
                    case 770:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「お……おもっ！！」";
                        LinesTextEng = "「嘿……嘿咻！！」             ";
                        scenarioMain(2);
                        break;
                    case 780:
                        LinesText = "動かそうとするが、これがまた重い。";
                        LinesTextEng = "想搬起来但是好重。                     ";
                        scenarioMain(2);
                        break;
                    case 790:
                        LinesText = "踏ん張って何とか真ん中まで持ってくるが、女の子にこれ\nが運べるとは思えない。";
                        LinesTextEng = "用尽全力才搬起来，不觉得这个女孩子能搬得动。                     \n                     ";
                        scenarioMain(2);
                        break;
                    case 800:
                        LinesText = "紫はどうやって持ってくるつもりなんだ？";
                        LinesTextEng = "坑娘该怎么拿呢？             ";
                        scenarioMain(2);
                        break;
                    case 810:
                        LinesText = "まあ、手伝いが必要なら俺を呼ぶだろう。";
                        LinesTextEng = "嘛，需要帮助叫我就好。                                 ";
                        scenarioMain(2);
                        break;
                    case 820:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「そのためにもちゃちゃっと集めるか」";
                        LinesTextEng = "「还得再叫上谁吗」                 ";
                        scenarioMain(2);
                        break;
                    // BgmPlay receives null here instead of a track name. It comes before the
                    // three ellipsis lines of six, four and two … characters (cases 830 to 850)
                    // that lead into the fade at 859.
                    case 830:
                        LinesText = "………………";
                        LinesTextEng = "………………";
                        BgmPlay(null);
                        scenarioMain(2);
                        break;
                    case 840:
                        LinesText = "…………";
                        LinesTextEng = "…………";
                        scenarioMain(2);
                        break;
                    case 850:
                        LinesText = "……";
                        LinesTextEng = "……";
                        scenarioMain(2);
                        break;
                    // Offset 859 sits one below 860, so stepping forward from 850 reaches the fade
                    // before the next scene's set-up. FadeOut(1) is its only action: it sets no
                    // text and does not call scenarioMain(2). Example: if the offset moves from
                    // 850 to 851, the default branch in the same call walks from 851 to 858 and
                    // then lands here.
                    case 859:
                        FadeOut(1);
                        break;
                    // BackPut is called before FadeIn(1) in the same step, so the background is
                    // already assigned when the fade-in is requested, and this step's text is set
                    // in the same pass.
                    case 860:
                        BackPut("pphai_16", 0);
                        FadeIn(1);
                        LinesText = "そして１時間が過ぎて、俺と紫は使えそうな物を一階の中\n央に集めた。";
                        LinesTextEng = "于是一小时后，我和坑娘把东西聚在一楼中央。                     \n                                              \n      ";
                        scenarioMain(2);
                        break;
                    // This is the first sprite since case 600. st_paca_clo_normal and clip
                    // yuka_211 are both set in this step.
                    case 870:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ふぅ、こんなもんかな」";
                        LinesTextEng = "「呼，就是这样」             ";
                        CharPut1("st_paca_clo_normal", 160, 130, 0, 0);
                        VoicePlay("yuka_211", 0);
                        scenarioMain(2);
                        break;
                    // ppbgm_03 is requested on a narration step with no fade around it. The
                    // previous music call was the null at case 830.
                    case 880:
                        LinesText = "俺が集めた物は主に家具。";
                        LinesTextEng = "我收集的主要是家具。                     ";
                        BgmPlay("ppbgm_03");
                        scenarioMain(2);
                        break;
                    case 890:
                        LinesText = "紫が持って来た物は主に置物。";
                        LinesTextEng = "坑娘拿来的主要是装饰。                          ";
                        scenarioMain(2);
                        break;
                    case 900:
                        LinesText = "なるほど、最初から力仕事は俺の担当だったわけですね。";
                        LinesTextEng = "原来如此，一开始就是打算把体力活给我的啊。                        \n          ";
                        scenarioMain(2);
                        break;
                    case 910:
                        LinesText = "ま、自分の家だしどこに何があるのか大まかには分かって\nたんだろうな。";
                        LinesTextEng = "嘛，自己家再大还是清楚的吧。                            \n            ";
                        scenarioMain(2);
                        break;
                    case 920:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「紫、この大きなクマのぬいぐるみは？」";
                        LinesTextEng = "「坑娘，这个大的熊娃娃是？」                        ";
                        scenarioMain(2);
                        break;
                    case 930:
                        LinesText = "俺が指さしたのは、１ｍをゆうに超えるぬいぐるみだ。";
                        LinesTextEng = "我指着的是一个超过一米的玩具。                            ";
                        scenarioMain(2);
                        break;
                    // st_paca2_ sprites appear from here on alongside st_paca_ ones and use the
                    // same 160, 130 pair. Only the b_ prefix selects 140, 50. The clip is
                    // yuka_212.
                    case 940:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あ、これ？　テディベアだよ。可愛いでしょ～～。私が小\nさい頃ずっとお世話になったクマちゃんなんだよ」";
                        LinesTextEng = "「啊，这个吗？泰迪熊噢。很可爱吧～～。                     \n 我小时候一直玩的小熊噢」                                  \n        ";
                        CharPut1("st_paca2_clo_glad", 160, 130, 0, 0);
                        VoicePlay("yuka_212", 0);
                        scenarioMain(2);
                        break;
                    // Two 紫 steps in a row each get their own clip and sprite: yuka_213 with
                    // st_paca_clo_kira here, after yuka_212 in case 940.
                    case 950:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ちゃんとシリアルナンバー入りなんだから！」";
                        LinesTextEng = "「连序列号都有呢！」                     ";
                        CharPut1("st_paca_clo_kira", 160, 130, 0, 0);
                        VoicePlay("yuka_213", 0);
                        scenarioMain(2);
                        break;
                    case 960:
                        LinesText = "えっへん、とばかりに胸を張る。";
                        LinesTextEng = "坑娘得意的挺起胸。              ";
                        scenarioMain(2);
                        break;
                    case 970:
                        LinesText = "だが俺には、でかいぬいぐるみが二つ並んでいるようにし\nか見えない。";
                        LinesTextEng = "不过对我来说，眼前是并排两个洋娃娃。                           \n                   ";
                        scenarioMain(2);
                        break;
                    case 980:
                        LinesText = "一つはテディベアで、一つは紫本人だ。";
                        LinesTextEng = "一只泰迪熊，一只坑娘。                                  \n        ";
                        scenarioMain(2);
                        break;
                    case 990:
                        LinesText = "もちろんこんなこと紫には言えないのだが……。";
                        LinesTextEng = "但这种话可不能跟坑娘说……。                 ";
                        scenarioMain(2);
                        break;
                    case 1000:
                        LinesText = "ちなみに今の紫の部屋には同じくらい大きなオトモニャイ\nルーという猫のぬいぐるみが置いてある。";
                        LinesTextEng = "顺便一提，现在坑娘的房里还有和这泰迪熊                             \n差不多大的一只猫。                             \n              ";
                        scenarioMain(2);
                        break;
                    case 1010:
                        LinesText = "俺がいつぞやにプレゼントしたものだ。";
                        LinesTextEng = "是我去年的圣诞礼物。         ";
                        scenarioMain(2);
                        break;
                    // 紫 resumes with yuka_214 after the narration run from 960 to 1010. Cases 1040
                    // to 1100 then alternate between 紫 and 和真, with clips 215 to 218 taken in
                    // order and a sprite change on each 紫 step.
                    case 1020:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あとは、花瓶かな。白い物メインで選んできたんだけど、\nお花飾れば華やかになると思うんだ」";
                        LinesTextEng = "「还有花瓶。虽然都比较简单，                                 \n 但是我想插了花就好看了」               ";
                        CharPut1("st_paca_clo_glad", 160, 130, 0, 0);
                        VoicePlay("yuka_214", 0);
                        scenarioMain(2);
                        break;
                    case 1030:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ああ、いいんじゃないか」";
                        LinesTextEng = "「啊啊，不错」           ";
                        scenarioMain(2);
                        break;
                    case 1040:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「和真君はどんな物選んできたの？」";
                        LinesTextEng = "「傻兜都选了什么？」                          ";
                        CharPut1("st_paca2_clo_normal", 160, 130, 0, 0);
                        VoicePlay("yuka_215", 0);
                        scenarioMain(2);
                        break;
                    case 1050:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ああ、俺は置き時計と、猫足のバスタブなんだが、どっち\nも重たいんだ」";
                        LinesTextEng = "「啊啊，我这儿是时钟和猫脚浴缸，                            \n 但是都很重」                           ";
                        scenarioMain(2);
                        break;
                    case 1060:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「んー、運ぶの大変そうだね。パパに相談してみようか」";
                        LinesTextEng = "「嗯，运起来很麻烦呢。我问问爸爸看」                            ";
                        CharPut1("st_paca2_clo_sulk", 160, 130, 0, 0);
                        VoicePlay("yuka_216", 0);
                        scenarioMain(2);
                        break;
                    case 1070:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「車出してもらうのか？」";
                        LinesTextEng = "「出车吗？」                    ";
                        scenarioMain(2);
                        break;
                    case 1080:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「うん、聞いてみるよ」";
                        LinesTextEng = "「嗯，问问试试看」             ";
                        CharPut1("st_paca_clo_glad", 160, 130, 0, 0);
                        VoicePlay("yuka_217", 0);
                        scenarioMain(2);
                        break;
                    case 1090:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「じゃあ、あとはこれらの写メとって、篠沢に送って確認っ\nてとこか？」";
                        LinesTextEng = "「那，就拍一下发给篠沢确认看看吗？」                              \n                        ";
                        scenarioMain(2);
                        break;
                    case 1100:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「そだね。じゃあ、さくっとやっちゃおうか」";
                        LinesTextEng = "「嗯。那赶紧吧」               ";
                        CharPut1("st_paca_clo_kira", 160, 130, 0, 0);
                        VoicePlay("yuka_218", 0);
                        scenarioMain(2);
                        break;
                    // This narration step sets st_paca_clo_normal. The sprite then stays through
                    // cases 1120 to 1270, including the voiced 紫 steps 1220, 1240 and 1250, until
                    // case 1280 sets glad.
                    case 1110:
                        LinesText = "紫が携帯を取り出し、写メを撮る。";
                        LinesTextEng = "坑娘拿出手机拍了照片。                            ";
                        CharPut1("st_paca_clo_normal", 160, 130, 0, 0);
                        scenarioMain(2);
                        break;
                    case 1120:
                        LinesText = "その後カタカタと操作をしてるのだが、恐らく篠沢にメー\nルを送っているのだろう。";
                        LinesTextEng = "然后嘎吱嘎吱操作，估计是在给篠沢发邮件。                            \n                  ";
                        scenarioMain(2);
                        break;
                    case 1130:
                        LinesText = "ここで俺はふと疑問が沸く。";
                        LinesTextEng = "我突然疑惑了。                         ";
                        scenarioMain(2);
                        break;
                    case 1140:
                        LinesText = "紫の写真を撮ったらどうなるんだ……？";
                        LinesTextEng = "给坑娘拍照片会怎么样……？                         ";
                        scenarioMain(2);
                        break;
                    case 1150:
                        LinesText = "そこにはやっぱりアルパカが写るんだろうか。";
                        LinesTextEng = "是会出现草泥马吗。            ";
                        scenarioMain(2);
                        break;
                    case 1160:
                        LinesText = "それとも、記憶の中の人間の紫が写るのだろうか。";
                        LinesTextEng = "还是说出现记忆里的人类坑娘呢。               ";
                        scenarioMain(2);
                        break;
                    case 1170:
                        LinesText = "……試してみたい。";
                        LinesTextEng = "……想试试看。         ";
                        scenarioMain(2);
                        break;
                    case 1180:
                        LinesText = "だが、その中に写った物を見て、またショックを受けたり\nしないだろうか。";
                        LinesTextEng = "但是，看了照片，我说不定会再受打击。                        \n        ";
                        scenarioMain(2);
                        break;
                    case 1190:
                        LinesText = "今の状態でも、まだ冷静にはなりきれないのに、これ以上\nのことが起こったら俺はどうにかなってしまうかもしれな\nい。";
                        LinesTextEng = "现在我还没有完全冷静下来，再继续下去也不知道自己会怎么样              ";
                        scenarioMain(2);
                        break;
                    case 1200:
                        LinesText = "今日ではなく、またの機会にしよう。";
                        LinesTextEng = "所以，改天吧。              ";
                        scenarioMain(2);
                        break;
                    case 1210:
                        LinesText = "そう自分に言い訳をし、写メを撮るのはやめにした。";
                        LinesTextEng = "这样劝着自己，打消了拍照的念头。                      ";
                        scenarioMain(2);
                        break;
                    // SePlay is the first call in this step, ahead of the name and text
                    // assignments. The other SePlay call, at case 1560, also comes before its
                    // text. The clip is yuka_219.
                    case 1220:
                        SePlay("ppse_012");
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あ、返信来た」";
                        LinesTextEng = ",「啊，回信了」           ";
                        VoicePlay("yuka_219", 0);
                        scenarioMain(2);
                        break;
                    case 1230:
                        LinesText = "俺が悩んでいる間に、紫はメールを送り終えていたらし\nい。";
                        LinesTextEng = "我还在烦恼着的时候，坑娘已经发完了邮件。                        \n     ";
                        scenarioMain(2);
                        break;
                    // Two consecutive 紫 steps, 1240 and 1250, each request their own clip
                    // (yuka_220 and yuka_221) without changing the sprite.
                    case 1240:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「『これだけ揃えば十分ね。あとは搬入について分かったら\n連絡ちょうだい。今日はお疲れ様』」";
                        LinesTextEng = "「『这么多足够了。关于搬入再请联系                           \n 今天辛苦了』」          ";
                        VoicePlay("yuka_220", 0);
                        scenarioMain(2);
                        break;
                    case 1250:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「だって」";
                        LinesTextEng = "「就是这样」     ";
                        VoicePlay("yuka_221", 0);
                        scenarioMain(2);
                        break;
                    case 1260:
                        LinesText = "紫がメールの文面を読み上げてくれる。";
                        LinesTextEng = "坑娘读着邮件。              ";
                        scenarioMain(2);
                        break;
                    case 1270:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「じゃあ、ひとまずは任務完了かな」";
                        LinesTextEng = "「那，一个任务完成了」               ";
                        scenarioMain(2);
                        break;
                    case 1280:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「そだね。あ、疲れたでしょ？　お茶入れるから飲んでいか\nない？」";
                        LinesTextEng = "「是啊。啊，累了吧？　我去倒茶？」                             \n           ";
                        CharPut1("st_paca_clo_glad", 160, 130, 0, 0);
                        VoicePlay("yuka_222", 0);
                        scenarioMain(2);
                        break;
                    case 1290:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「お、助かる」";
                        LinesTextEng = "「噢，多谢」               ";
                        scenarioMain(2);
                        break;
                    case 1300:
                        LinesText = "紫に先導されて、俺は和泉家のリビングへと向かう。";
                        LinesTextEng = "我跟着坑娘去了客厅。                                   ";
                        scenarioMain(2);
                        break;
                    // This follows the fade pattern of 859 and 860: a lone FadeOut(1) one offset
                    // before the next scene, then case 1310 assigns the background pphai_09_b
                    // before FadeIn(1).
                    case 1309:
                        FadeOut(1);
                        break;
                    // In this 和真 step the CharPut1 call puts st_paca_clo_normal in the slot, so
                    // the sprite is set even though 和真 is the speaker.
                    case 1310:
                        BackPut("pphai_09_b", 0);
                        FadeIn(1);
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ふあーーー、疲れたーー」";
                        LinesTextEng = "「啊，好累」            ";
                        CharPut1("st_paca_clo_normal", 160, 130, 0, 0);
                        scenarioMain(2);
                        break;
                    case 1320:
                        LinesText = "少し親父くさいが、実際疲れたのだからしょうがない。";
                        LinesTextEng = "稍微有点大叔，但是的确累了。                 ";
                        scenarioMain(2);
                        break;
                    case 1330:
                        LinesText = "紫はそんな俺を見て微笑み、冷房のスイッチを入れてくれ\nる。";
                        LinesTextEng = "坑娘看着我露出了微笑，打开了冷气                     \n            ";
                        CharPut1("st_paca_clo_glad", 160, 130, 0, 0);
                        scenarioMain(2);
                        break;
                    case 1340:
                        LinesText = "９月に入ったと言ってもまだまだ暑い。";
                        LinesTextEng = "都进了九月还是这么热。                  ";
                        scenarioMain(2);
                        break;
                    // The voiced 紫 steps 1350 and 1370 (clips yuka_223 and yuka_224) keep the
                    // st_paca_clo_glad sprite set by the narration step at 1330.
                    case 1350:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「お茶入れてくるね」";
                        LinesTextEng = "「我去泡茶」                 ";
                        VoicePlay("yuka_223", 0);
                        scenarioMain(2);
                        break;
                    case 1360:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「何か手伝うか？」";
                        LinesTextEng = "「要帮忙吗？」           ";
                        scenarioMain(2);
                        break;
                    case 1370:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ううん、大丈夫。和真君はゆっくり休んでて」";
                        LinesTextEng = "「不用啦。傻兜就好好休息」              ";
                        VoicePlay("yuka_224", 0);
                        scenarioMain(2);
                        break;
                    case 1380:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「じゃあ、そうさせてもらうよ」";
                        LinesTextEng = "「那我就领受啦」 ";
                        scenarioMain(2);
                        break;
                    case 1390:
                        LinesText = "少し悪いとも思ったが、今は言葉に甘えよう。";
                        LinesTextEng = "虽然有点抱歉，现在就这样吧。                            \n      ";
                        scenarioMain(2);
                        break;
                    // The sprite slot is given "none" in this step, and case 1470 fills it again.
                    // In between, case 1440 plays 紫's voice clip yuka_225 while the slot still
                    // holds "none".
                    case 1400:
                        LinesText = "紫はキッチンへ行き、お湯を沸かしている。";
                        LinesTextEng = "坑娘去厨房烧水了。这么热还喝热茶！？                             ";
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 1410:
                        LinesText = "この暑いのにホットか！？";
                        LinesTextEng = "         ";
                        scenarioMain(2);
                        break;
                    case 1420:
                        LinesText = "できれば、冷たいものがいい。";
                        LinesTextEng = "要是可以的话，冷的就好了。         ";
                        scenarioMain(2);
                        break;
                    case 1430:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「紫～、できれば冷たいのがいんだけどー……」";
                        LinesTextEng = "「坑娘～，可以的话我想喝凉的……」                      ";
                        scenarioMain(2);
                        break;
                    case 1440:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あはは、この暑いのに温かいのなんて入れないよ。ちゃん\nと氷で冷やすから、冷たいよ～～」";
                        LinesTextEng = "「啊哈哈，这么热的天不会给热的啦。                    \n 会好好用冰块冷却的～～」                  ";
                        VoicePlay("yuka_225", 0);
                        scenarioMain(2);
                        break;
                    case 1450:
                        LinesText = "なんだ、そういうことか。";
                        LinesTextEng = "噢，这样啊。       ";
                        scenarioMain(2);
                        break;
                    case 1460:
                        LinesText = "ビックリしたぜ。";
                        LinesTextEng = "吓我一跳。           ";
                        scenarioMain(2);
                        break;
                    // The sprite returns here. In this method a sprite can be set by narration, 和真
                    // or 紫 steps alike; the sprite call does not depend on who is speaking.
                    case 1470:
                        LinesText = "ほんの５分くらいたつと、紫がキッチンから紅茶とクッ\nキーをお盆に載せて持ってきてくれた。";
                        LinesTextEng = "大约过了五分钟，                                       \n坑娘拿着盘红茶来了。            ";
                        CharPut1("st_paca_clo_normal", 160, 130, 0, 0);
                        scenarioMain(2);
                        break;
                    case 1480:
                        LinesText = "～俺の観察記録０６～";
                        LinesTextEng = "～我的观察记录０６～          ";
                        scenarioMain(2);
                        break;
                    case 1490:
                        LinesText = "お盆を持つ。";
                        LinesTextEng = "端盘子。          ";
                        scenarioMain(2);
                        break;
                    case 1500:
                        LinesText = "前足でお盆を持ち、後ろ足で立つのかと思いきや、";
                        LinesTextEng = "以为会前脚端，后脚站的，                              \n结果是三脚着地，一脚端。        ";
                        scenarioMain(2);
                        break;
                    case 1510:
                        LinesText = "片前足にお盆を載せ、残り三本足で歩くようだ。";
                        LinesTextEng = "不愧是草泥马，就是能干。                                 \n         ";
                        scenarioMain(2);
                        break;
                    case 1520:
                        LinesText = "また一つ、アルパカについて賢くなった。";
                        LinesTextEng = "我长知识了。                             ";
                        scenarioMain(2);
                        break;
                    case 1530:
                        LinesText = "っていやいや、紫アルパカがそうなだけで、一般的なアル\nパカは、こんな人間界で生活してないから。";
                        LinesTextEng = "不对不对，这是坑娘草泥马，一般的草泥马是不会                      \n像人类一样生活的。   ";
                        scenarioMain(2);
                        break;
                    case 1540:
                        LinesText = "ユカリアルパカ……略すとユカパカか？";
                        LinesTextEng = "坑娘草泥马……简称坑泥马？                        ";
                        scenarioMain(2);
                        break;
                    case 1550:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「はい、どうぞ。お菓子がクッキーしかなかったよ」";
                        LinesTextEng = "「给，请用。点心就只有饼干了」                     ";
                        CharPut1("st_paca_clo_glad", 160, 130, 0, 0);
                        VoicePlay("yuka_226", 0);
                        scenarioMain(2);
                        break;
                    // SePlay ppse_007 comes before the text, as in case 1220. It is the second and
                    // last sound-effect call in the method.
                    case 1560:
                        SePlay("ppse_007");
                        LinesText = "紫が紅茶とクッキーをテーブルの上に置いてくれる。";
                        LinesTextEng = "坑娘把红茶和饼干放在桌子上。                        ";
                        scenarioMain(2);
                        break;
                    case 1570:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「ありがと」";
                        LinesTextEng = "「谢谢」     ";
                        scenarioMain(2);
                        break;
                    case 1580:
                        LinesText = "その後３０分くらいだろうか。";
                        LinesTextEng = "然后又过了大约30分钟。           ";
                        scenarioMain(2);
                        break;
                    case 1590:
                        LinesText = "紫と他愛もない話しをする。";
                        LinesTextEng = "和坑娘说着闲话。                  ";
                        scenarioMain(2);
                        break;
                    case 1600:
                        LinesText = "だがその間俺が考えていたことは、紫についてだ。";
                        LinesTextEng = "我想的都是关于坑娘的事情。                              \n       ";
                        scenarioMain(2);
                        break;
                    case 1610:
                        LinesText = "もちろん、一緒に話している相手のことを考えるのは当然\nなのだが、そういうことではなく、";
                        LinesTextEng = "当然，说话的时候想着对话对象很自然，                           \n但并不是这么回事，                       ";
                        scenarioMain(2);
                        break;
                    // ppbgm_04, first requested in case 40, is requested again here on a narration
                    // step and follows the ppbgm_03 request from case 880.
                    case 1620:
                        LinesText = "アルパカが、人の住む家にいるという違和感、というか不\n思議についてだ。";
                        LinesTextEng = "草泥马居家的违和感，有些不可思议的感觉。                      \n                      ";
                        BgmPlay("ppbgm_04");
                        scenarioMain(2);
                        break;
                    case 1630:
                        LinesText = "俺もアルパカスキーの端くれである。";
                        LinesTextEng = "我是草泥马爱好者。                          ";
                        scenarioMain(2);
                        break;
                    case 1640:
                        LinesText = "家でアルパカを飼ってみたいと思ったことも当然ある。";
                        LinesTextEng = "当然也想过在家里养草泥马。                                  ";
                        scenarioMain(2);
                        break;
                    case 1650:
                        LinesText = "だが、その夢は叶わないものだ。";
                        LinesTextEng = "但是这个梦想难以实现。           ";
                        scenarioMain(2);
                        break;
                    case 1660:
                        LinesText = "ちなみにアルパカは１頭大体１５０万円で購入できると、\nどこかのサイトで見た記憶があるが、それは今はどうでも\nいい。";
                        LinesTextEng = "顺便一提一头草泥马大约150万日元，                              \n                                         \n但是，          ";
                        scenarioMain(2);
                        break;
                    case 1670:
                        LinesText = "アルパカと暮らす、というのはこんな感じなのだろうか。";
                        LinesTextEng = "是在哪个网站上看的记不清了，                      ";
                        scenarioMain(2);
                        break;
                    case 1680:
                        LinesText = "確かに落ち着くといえば落ち着くのだが、なにぶんでか\nい。";
                        LinesTextEng = "和草泥马一起生活是这样的感觉啊。            ";
                        scenarioMain(2);
                        break;
                    case 1690:
                        LinesText = "その分食事量も多いだろうし、人間１人養うのと大差ない\nのかもしれない……。";
                        LinesTextEng = "要是安定确实也安定，怎么说呢。食量的话感觉会多，                   \n但其实也就和人类差不多…。 ";
                        scenarioMain(2);
                        break;
                    case 1700:
                        LinesText = "その前に、蹄でフローリングが傷ついたりしないのだろう\nか？";
                        LinesTextEng = "说起来，蹄子不会把木质地板踩坏吗？                       ";
                        scenarioMain(2);
                        break;
                    case 1710:
                        LinesText = "紫と話しながら、俺はあちこちを確認してみるが、傷つい\nたりはしていないようだ。";
                        LinesTextEng = "一边和坑娘说话，我一边看地板，                               \n似乎没坏。  ";
                        scenarioMain(2);
                        break;
                    // In this step VoicePlay for yuka_227 is issued before CharPut1.
                    // b_st_paca_clo_tere uses the 140, 50 pair, as every b_ sprite does.
                    case 1720:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「よいしょと」";
                        LinesTextEng = "「嘿咻」     ";
                        VoicePlay("yuka_227", 0);
                        CharPut1("b_st_paca_clo_tere", 140, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 1730:
                        LinesText = "紫が俺の隣に移動してくる。";
                        LinesTextEng = "坑娘坐到了我旁边。               ";
                        scenarioMain(2);
                        break;
                    // b_st_paca2_clo_glad is the only b_ sprite with the paca2 stem, and the
                    // prefix still decides its numbers: 140, 50. The clip is yuka_228.
                    case 1740:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「えへへ、こうするの久しぶりだね」";
                        LinesTextEng = "「诶嘿嘿，好久没有这样了呢」                                  ";
                        CharPut1("b_st_paca2_clo_glad", 140, 50, 0, 0);
                        VoicePlay("yuka_228", 0);
                        scenarioMain(2);
                        break;
                    case 1750:
                        LinesText = "そういって、身体をぴたっとくっつけてきた。";
                        LinesTextEng = "把身体靠拢过来。            ";
                        scenarioMain(2);
                        break;
                    case 1760:
                        LinesText = "冷房が効いてるから暑いとは感じないが、これが外だった\nら間違いなく暑い気がする。";
                        LinesTextEng = "因为冷气效果好并不觉得热，                                 \n但是现在有种异样温暖。                             ";
                        scenarioMain(2);
                        break;
                    case 1770:
                        LinesText = "着ている服が半袖のせいで、紫の毛に腕が埋まっていくの\nだが……。";
                        LinesTextEng = "因为穿的是短袖，                                     \n手臂埋在了坑娘的毛里吗……。          ";
                        scenarioMain(2);
                        break;
                    case 1780:
                        LinesText = "ヤバイ。";
                        LinesTextEng = "不妙。    ";
                        scenarioMain(2);
                        break;
                    case 1790:
                        LinesText = "何このもふもふ。幸せすぎるかもしれん。";
                        LinesTextEng = "这毛茸茸的太幸福了。                          ";
                        scenarioMain(2);
                        break;
                    case 1800:
                        LinesText = "思わず、本能と勢いで紫を抱き寄せる。";
                        LinesTextEng = "不禁本能的抱住了坑娘。                   ";
                        scenarioMain(2);
                        break;
                    case 1810:
                        LinesText = "首に手を回すと、もうふっかふかだ。";
                        LinesTextEng = "手挽过去，也是毛茸茸的。                    ";
                        scenarioMain(2);
                        break;
                    case 1820:
                        LinesText = "このまま眠ってしまいそうなくらい気持ち良い体毛。";
                        LinesTextEng = "让人昏昏欲睡的舒适毛发。                         ";
                        scenarioMain(2);
                        break;
                    case 1830:
                        LinesText = "アルパカってやっぱり素敵じゃないか！！";
                        LinesTextEng = "草泥马果然最棒了！！           ";
                        scenarioMain(2);
                        break;
                    // This 紫 step requests clip yuka_229 without a sprite call, so
                    // b_st_paca2_clo_glad from case 1740 stays up to case 1910.
                    case 1840:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あ、あの、あの和真君っ」";
                        LinesTextEng = "「那，那个，那个，傻兜君」         ";
                        VoicePlay("yuka_229", 0);
                        scenarioMain(2);
                        break;
                    case 1850:
                        LinesText = "紫が、蒸発してしまいそうなくらい真っ赤になってい\nる。";
                        LinesTextEng = "坑娘像是蒸气起来一样面红耳赤。 ";
                        scenarioMain(2);
                        break;
                    case 1860:
                        LinesText = "あ……。";
                        LinesTextEng = "Oops.";
                        scenarioMain(2);
                        break;
                    case 1870:
                        LinesText = "そうか、俺は今紫を抱きしめているのか。";
                        LinesTextEng = "对了，我现在抱的是坑娘啊。             ";
                        scenarioMain(2);
                        break;
                    case 1880:
                        LinesText = "アルパカだから、何の躊躇もなかったが、実は物凄く大胆\nなことしてるんじゃないか？";
                        LinesTextEng = "因为是草泥马，我就没有犹豫，其实做了相当                             \n大胆的事情吗？           ";
                        scenarioMain(2);
                        break;
                    case 1890:
                        LinesText = "だが……、この気持ちよさを手放す事なんてできない。";
                        LinesTextEng = "但是……，这么舒服放不开啊。       ";
                        scenarioMain(2);
                        break;
                    case 1900:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「もう少しだけこのままじゃダメか？　嫌ならやめるけど」";
                        LinesTextEng = "「可以再这样一会儿吗？　不喜欢我会停下的就是了」           ";
                        scenarioMain(2);
                        break;
                    // The sprite set here, b_st_paca_clo_tere, stays through every step from 1920
                    // to 2180, including the voiced 紫 steps with clips yuka_231 to yuka_236,
                    // because none of them calls CharPut1.
                    case 1910:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「嫌なわけないよ、ドキドキしちゃってるだけ」";
                        LinesTextEng = "「不会讨厌的，只是心跳的好快」                 ";
                        CharPut1("b_st_paca_clo_tere", 140, 50, 0, 0);
                        VoicePlay("yuka_230", 0);
                        scenarioMain(2);
                        break;
                    case 1920:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「じゃあ……」";
                        LinesTextEng = "「那……」     ";
                        scenarioMain(2);
                        break;
                    case 1930:
                        LinesText = "そういって、もう少しだけ抱きしめる力を強める。";
                        LinesTextEng = " 我就更加用力的抱住了她。             ";
                        scenarioMain(2);
                        break;
                    // The Chinese quote again uses \" escapes around the text, not corner
                    // brackets. The clip is yuka_231.
                    case 1940:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「んっ……」";
                        LinesTextEng = "\"啊...\" ";
                        VoicePlay("yuka_231", 0);
                        scenarioMain(2);
                        break;
                    case 1950:
                        LinesText = "そういえば……。";
                        LinesTextEng = "这样……。                ";
                        scenarioMain(2);
                        break;
                    case 1960:
                        LinesText = "俺はふとあることに気付く。";
                        LinesTextEng = "我突然注意到了。       ";
                        scenarioMain(2);
                        break;
                    case 1970:
                        LinesText = "アルパカ王国に行った時の独特の獣臭が紫からは感じられ\nない。";
                        LinesTextEng = "没有在坑娘身上感到去草泥马王国时候那种特有的气味。                      \n        ";
                        scenarioMain(2);
                        break;
                    case 1980:
                        LinesText = "どういうことだろうか。";
                        LinesTextEng = "为啥？ ";
                        scenarioMain(2);
                        break;
                    case 1990:
                        LinesText = "消臭効果的な何かがあるのか？";
                        LinesTextEng = "是有什么有除臭效果吗？                              ";
                        scenarioMain(2);
                        break;
                    case 2000:
                        LinesText = "それか、やはり俺の目がおかしいだけで、紫は人間なのだ\nから獣臭などしないのが当たり前なのか？";
                        LinesTextEng = "还是说，果然只有我眼睛不对劲，坑娘其实还是人                    \n所以没有气味理所当然吗？          ";
                        scenarioMain(2);
                        break;
                    case 2010:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「なあ紫。お前って毎日お風呂入ってるか？」";
                        LinesTextEng = "「坑坑，你每天都洗澡的吧？」                                ";
                        scenarioMain(2);
                        break;
                    // Clips 232 to 236 run across cases 2020, 2040, 2070, 2090 and 2110, one per 紫
                    // step, with 和真 and narration steps between them leaving the voice untouched.
                    case 2020:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「へっ！？　も、もちろん入ってるけど……」";
                        LinesTextEng = "「诶！？　当，当然洗的……」       ";
                        VoicePlay("yuka_232", 0);
                        scenarioMain(2);
                        break;
                    case 2030:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「今日は？」";
                        LinesTextEng = "「今天呢？」             ";
                        scenarioMain(2);
                        break;
                    case 2040:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「はぅ、一応、和真君が来るからって思って入ったよ」";
                        LinesTextEng = "「呜，因为想到傻兜会来所以先洗了一下」                 ";
                        VoicePlay("yuka_233", 0);
                        scenarioMain(2);
                        break;
                    case 2050:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「そうか」";
                        LinesTextEng = "「也是啊」   ";
                        scenarioMain(2);
                        break;
                    case 2060:
                        LinesText = "だから獣臭がしないのではないだろうか。";
                        LinesTextEng = "所以没有气味吗。                    ";
                        scenarioMain(2);
                        break;
                    case 2070:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「ど、どうして、そんなこと聞くのかな」";
                        LinesTextEng = "「怎，怎么啦，突然这么问」              ";
                        VoicePlay("yuka_234", 0);
                        scenarioMain(2);
                        break;
                    case 2080:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「いや、紫の匂いがするなって思って」";
                        LinesTextEng = "「啊，只是想到坑坑的味道」                ";
                        scenarioMain(2);
                        break;
                    case 2090:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「えと、えと……」";
                        LinesTextEng = "「那个，那个……」        ";
                        VoicePlay("yuka_235", 0);
                        scenarioMain(2);
                        break;
                    case 2100:
                        LinesText = "しかし、何故紫はさっきからテレテレしてるのだ？";
                        LinesTextEng = "奇怪，为什么坑娘这么慌张？                     ";
                        scenarioMain(2);
                        break;
                    case 2110:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「あの、私は和真君が望むなら、いいんだよ……？」";
                        LinesTextEng = "「那个，如果傻兜真的想，可以的噢……？」              ";
                        VoicePlay("yuka_236", 0);
                        scenarioMain(2);
                        break;
                    case 2120:
                        LinesText = "和真君が望むならいいんだよ……。どういうことだ？";
                        LinesTextEng = "傻兜希望就可以……。是怎么回事？        ";
                        scenarioMain(2);
                        break;
                    case 2130:
                        LinesText = "望む？　俺が何を望む？";
                        LinesTextEng = "希望？　我希望什么？             ";
                        scenarioMain(2);
                        break;
                    case 2140:
                        LinesText = "………………。";
                        LinesTextEng = "………………。";
                        scenarioMain(2);
                        break;
                    case 2150:
                        LinesText = "抱きしめる　→　もっと抱きしめる　→　お風呂に入った\nか聞く　→　和真君が望むならいいよ";
                        LinesTextEng = "抱   → 抱的更紧     → 问洗澡                      →\n傻兜想也可以           ";
                        scenarioMain(2);
                        break;
                    case 2160:
                        LinesText = "ああああああああああああ！";
                        LinesTextEng = "啊啊啊啊啊啊啊！    ";
                        scenarioMain(2);
                        break;
                    case 2170:
                        LinesText = "……紫はもしかしてとんでも勘違いをしていないか？";
                        LinesTextEng = "……坑娘该不会是误会了吧？               ";
                        scenarioMain(2);
                        break;
                    case 2180:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「あ、いや、あの違うんだ！」";
                        LinesTextEng = "「啊，不是，不是的！」             ";
                        scenarioMain(2);
                        break;
                    // The sprite moves back from the b_ prefix to st_paca_clo_tere with 160, 130.
                    // After this, no b_ sprite is used in the method.
                    case 2190:
                        LinesText = "紫に回していた手をほどき、ぱっと離れる。";
                        LinesTextEng = "我赶快放开双手。                                     ";
                        CharPut1("st_paca_clo_tere", 160, 130, 0, 0);
                        scenarioMain(2);
                        break;
                    // This is the last 紫 step and closes the voice run at yuka_237. From 198 to
                    // 237 there are 40 clips, one for each 紫 step in offset order.
                    case 2200:
                        CharName = "紫";
                        CharNameEng = "坑娘    ";
                        LinesText = "「え、違うって……」";
                        LinesTextEng = "「诶，不是是……」         ";
                        VoicePlay("yuka_237", 0);
                        scenarioMain(2);
                        break;
                    case 2210:
                        LinesText = "紫はきょとんとしているが、瞳はまだ潤んだままだ。";
                        LinesTextEng = "坑娘的眼睛湿了。                                 ";
                        scenarioMain(2);
                        break;
                    case 2220:
                        CharName = "和真";
                        CharNameEng = "傻兜    ";
                        LinesText = "「いやー、もう大分時間も遅いし、俺はそろそろ帰ることに\nするよ！　ほらもう夕飯の時間だし」";
                        LinesTextEng = "「啊，已经好晚了，我差不多得回家了！                            \n 要吃晚饭了」                     ";
                        scenarioMain(2);
                        break;
                    // BgmPlay receives null in the same step as the narration, before the
                    // background change in the next step.
                    case 2230:
                        LinesText = "ただの言い訳のような捨て台詞を残し、おれは紫の家から\n飛び出した。";
                        LinesTextEng = "丢下这样的辩解，我从坑娘家里飞奔而出。                         \n              ";
                        BgmPlay(null);
                        scenarioMain(2);
                        break;
                    // The background changes to pphai_10 with no FadeOut/FadeIn pair around it,
                    // unlike the changes at 860 and 1310. The sprite slot gets "none" in the same
                    // step.
                    case 2240:
                        BackPut("pphai_10", 0);
                        LinesText = "また紫の前から逃げてきてしまった。";
                        LinesTextEng = "又从坑娘那跑掉。                  ";
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        scenarioMain(2);
                        break;
                    case 2250:
                        LinesText = "なんか、最近そんな日が多い気がする。";
                        LinesTextEng = "感觉最近这样的事情时常发生。        ";
                        scenarioMain(2);
                        break;
                    case 2260:
                        LinesText = "でもまあ、大分時間も遅いし、そろそろ紫のご両親も帰っ\nてくる時間だろう。";
                        LinesTextEng = "不过时间也迟了，坑娘爸爸妈妈也快回来了。                          ";
                        scenarioMain(2);
                        break;
                    case 2270:
                        LinesText = "メールだけ入れて、そのまま帰ることにした。";
                        LinesTextEng = "就给她发个邮件回家吧。                      ";
                        scenarioMain(2);
                        // CalJumpCount is assigned after scenarioMain(2) returns, so if
                        // scenarioMain(2) reads it during this call it still sees the earlier
                        // value. The 700 is in place for later steps such as the Calender(1, 7)
                        // call at 2279.
                        CalJumpCount = 700;
                        break;
                    // One offset below 2280, like the other steps ending in 9: music gets null
                    // again and Calender(1, 7) is called, with no text and no scenarioMain(2)
                    // call.
                    case 2279:
                        BgmPlay(null);
                        Calender(1, 7);
                        break;
                    case 2280:
                        // All three sprite slots are given "none", although only slot 1 is used in
                        // this method, so nothing that slots 2 and 3 held before the scene is left
                        // assigned.
                        CharPut1("none", CHAR_C, 50, 0, 0);
                        CharPut2("none", CHAR_C, 50, 0, 0);
                        CharPut3("none", CHAR_C, 50, 0, 0);
                        // scnarioPartNum becomes 13 and scenarioOffset becomes 0 together. This
                        // method never reads scnarioPartNum, and with the offset at 0 a further
                        // call would walk the default branch up to 10 and replay the scene from
                        // its first step. Moving on to other content has to be driven by code that
                        // checks scnarioPartNum.
                        scnarioPartNum = 13;
                        scenarioOffset = 0;
                        // backPutFrist1 is set true as the last action of the scene; it is not
                        // read anywhere in this method.
                        backPutFrist1 = true;
                        break;
                    default:
                        // Any offset without a label lands here. The flag is cleared so the while
                        // loop makes another pass, and the offset goes up by one. This is how gaps
                        // such as 11 to 14 or 861 to 869 are passed over within a single call.
                        SineBarekFlg = false;
                        scenarioOffset++;
                        break;
                }
            }
        }
    }
}
