/*
 * Plays one step of a scripted scene on each call to pacaPP0920_b. The current scenarioOffset
 * selects a case that sets the speaker name, the line in two text fields, and the background,
 * sprite, voice clip or music for that step, and then the method returns. Offsets with no case of
 * their own are passed over by adding one to scenarioOffset and testing again, so the script can
 * number its steps in tens and leave gaps. The name and text fields stay on the instance between
 * calls, so a narration step that sets only the text keeps whatever speaker was set earlier. The
 * final step clears the sprite slots, resets the offset and stores 33 in scnarioPartNum.
 */
namespace paka_plus
{
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Audio;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework.Input;

    public partial class Game1 : Game
    {
        /// <summary>
        /// Runs at most one matching step per call. A matched step does not change scenarioOffset
        /// itself, except the last one at 580, which sets it back to 0. Unmatched offsets are
        /// walked forward inside this method until one of them hits a case label.
        /// </summary>
        public void pacaPP0920_b()
        {
            // The flag is the only exit signal for the loop below. It starts false so the body
            // runs at least once.
            this.SineBarekFlg = false;
            // Each pass handles exactly one offset value: either a case runs and the method
            // leaves, or the offset is bumped by one and the next value is tried.
            while (!this.SineBarekFlg)
            {
                // Set to true before dispatch, so any case that ends in continue makes the while
                // test fail and the method return after that single step. Here continue does not
                // repeat the body; it only goes back to the condition, which is now false.
                this.SineBarekFlg = true;
                // Read once per pass into a local. A case that assigns scenarioOffset, such as
                // 580, does not change which branch this pass has already picked.
                int offset = this.scenarioOffset;
                // Nested range tests split the offsets into bands before any switch is reached: up
                // to 130, 131 to 200, 201 to 240 (split again on CHAR_C), 241 to 260, 261 to 280,
                // and everything above 280 in one switch.
                if (offset <= 280)
                {
                    if (offset <= 130)
                    {
                        // Cases in this band are multiples of ten from 5 up; 5 is the first offset
                        // in the method with a case.
                        switch (offset)
                        {
                            // Opening step: the background is put before the name and text. The
                            // name fields set here are still in effect for steps 10 to 30, which
                            // only replace the text.
                            case 5:
                                this.BackPut("pphai_02_a", 0);
                                this.CharName = "和真";
                                this.CharNameEng = "傻兜    ";
                                this.LinesText = "「病院に行ってみようと思うんだ」";
                                this.LinesTextEng = "去医院怎么样                            ";
                                // Every step that shows a line ends with scenarioMain(2); the
                                // steps that only fade, 211 and 251, do not call it.
                                this.scenarioMain(2);
                                // Leaves the loop, because SineBarekFlg is already true, so the
                                // increment at the bottom is skipped for a matched step.
                                continue;
                            case 10:
                                // Narration step: only the two text fields change, so CharName and
                                // CharNameEng keep the values from step 5.
                                this.LinesText = "……おいそれと誰にでも相談できることじゃないけれど、\n専門家の話を聞くのならば何か参考になるかもしれない。";
                                this.LinesTextEng = "虽然不是件能和别人商量的事情，                         \n如果听听专家的意见说不定也能作为参考。              ";
                                this.scenarioMain(2);
                                continue;
                            case 20:
                                this.LinesText = "というか、もしも俺が脳に損傷でも受けていた場合、\n早期発見しないとマズイんじゃないだろうか。";
                                this.LinesTextEng = "也就是说，如果是我的脑受到损伤了的话，                       \n不早点发现的话就糟了不是么。          ";
                                this.scenarioMain(2);
                                continue;
                            case 30:
                                this.LinesText = "ここは精密検査をしっかり受けた方が……";
                                this.LinesTextEng = "所以还是接受了精密检查比较……  ";
                                this.scenarioMain(2);
                                continue;
                            // A change of speaker reassigns both name fields together. The sprite
                            // and voice clip for the line are also set before scenarioMain is
                            // called.
                            case 40:
                                this.CharName = "紫";
                                this.CharNameEng = "坑娘    ";
                                this.LinesText = "「ねえ、和真君」";
                                this.LinesTextEng = "「吶，傻兜」        ";
                                // CharPut1 takes an image name and four numbers. Every named
                                // sprite in this method uses 140, 50, 0, 0, while the steps that
                                // pass "none" use 220 as the second argument.
                                this.CharPut1("b_st_paca2_clo_normal", 140, 50, 0, 0);
                                // The voice clips run in one unbroken sequence, 552 at step 40 up
                                // to 570 at step 550. They appear only on lines whose CharName
                                // matches this step; the other speaker's lines and the narration
                                // have no voice call.
                                this.VoicePlay("yuka_552", 0);
                                this.scenarioMain(2);
                                continue;
                            case 50:
                                this.CharName = "和真";
                                this.CharNameEng = "傻兜    ";
                                this.LinesText = "「なんだ？」";
                                this.LinesTextEng = "「诶？」   ";
                                this.scenarioMain(2);
                                continue;
                            case 60:
                                this.CharName = "紫";
                                this.CharNameEng = "坑娘    ";
                                this.LinesText = "「病院に行ったとして、なんて説明するの？」";
                                this.LinesTextEng = "「到了医院，你要怎么说明啊？」                          \n          ";
                                // The sprite name changes within the same speaker from step 40 to
                                // step 60; the expression is chosen per line, not per speaker.
                                this.CharPut1("b_st_paca2_clo_surprise", 140, 50, 0, 0);
                                this.VoicePlay("yuka_553", 0);
                                this.scenarioMain(2);
                                continue;
                            case 70:
                                this.CharName = "和真";
                                this.CharNameEng = "傻兜    ";
                                this.LinesText = "「そりゃ、紫も連れて行って、こいつがアルパカに見えるん\nですって正直に言うつもりだけど……」";
                                this.LinesTextEng = "「那当然，带着坑娘一起去，说我看你看上去是草泥马                        \n 这样打算直话直说的……」            ";
                                // The sprite is replaced on the other speaker's line as well, so
                                // the image shown does not follow who is talking.
                                this.CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                                this.scenarioMain(2);
                                continue;
                            case 80:
                                this.CharName = "紫";
                                this.CharNameEng = "坑娘    ";
                                this.LinesText = "「そんな話しをお医者様が聞いて、素直に信じてくれると\n思う？」";
                                this.LinesTextEng = "「医生听了那种说法，你觉得会简单的相信么？」                       \n        ";
                                // Puts the same image name that step 70 already set; the call is
                                // repeated rather than skipped.
                                this.CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                                this.VoicePlay("yuka_554", 0);
                                this.scenarioMain(2);
                                continue;
                            case 90:
                                this.CharName = "和真";
                                this.CharNameEng = "傻兜    ";
                                this.LinesText = "「いや、思わない。だからこそ、脳の検査とかしてもらえる\nんじゃないか？」";
                                this.LinesTextEng = "「不，我不觉得。正因为这样，才能得到检查大脑的机会不是么？」            ";
                                this.scenarioMain(2);
                                continue;
                            // No CharPut1 here, so the sprite from step 80 is still the one in
                            // slot 1.
                            case 100:
                                this.CharName = "紫";
                                this.CharNameEng = "坑娘    ";
                                // A two-line Japanese string with its break at \n; the
                                // second-language string ends with spaces and a \n followed by
                                // more spaces.
                                this.LinesText = "「まあ、それも手だとは思うんだけどね、間違いなく検査入\n院という形になると思うの」";
                                this.LinesTextEng = "「嘛，虽然我觉得这也是一种手段，一定会变成接受检查的情况的」                 \n              ";
                                this.VoicePlay("yuka_555", 0);
                                this.scenarioMain(2);
                                continue;
                            case 110:
                                // CharName is already this value from step 100, but it is assigned
                                // again anyway, so the step does not depend on the step before it.
                                this.CharName = "紫";
                                this.CharNameEng = "坑娘    ";
                                this.LinesText = "「だからご家族に確認とか色々と大事になっちゃうと思うん\nだけど、それでもいいの？」";
                                this.LinesTextEng = "「所以我觉得会发生向家人确认之类的大事的，这也没关系么？」                  \n               ";
                                this.CharPut1("b_st_paca2_clo_normal", 140, 50, 0, 0);
                                this.VoicePlay("yuka_556", 0);
                                this.scenarioMain(2);
                                continue;
                            case 120:
                                this.CharName = "和真";
                                this.CharNameEng = "傻兜    ";
                                this.LinesText = "「う……」";
                                this.LinesTextEng = "「嗯……」   ";
                                this.CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                                this.scenarioMain(2);
                                continue;
                            // Narration without any name assignment: the speaker fields still hold
                            // the values set at step 120 while this text is shown.
                            case 130:
                                this.LinesText = "このことを家族に知られるのはマズイ気がする。";
                                this.LinesTextEng = "觉得让家里知道了就麻烦了。                               \n           ";
                                this.scenarioMain(2);
                                continue;
                            // Offsets up to 130 that match no case drop out here to the increment
                            // at the end of the loop. For example, 6 becomes 7, 8, 9 and then 10,
                            // where the case runs.
                            default:
                                break;
                        }
                    }
                    else if (offset <= 200)
                    {
                        // Second band, 131 to 200. Entering it at 131 passes eight unmatched
                        // values before step 140 matches.
                        switch (offset)
                        {
                            case 140:
                                // A three-line string. Each \n in the first-language text has a
                                // matching \n in the second-language text, and the segments there
                                // are padded with spaces.
                                this.LinesText = "自分の息子が、『彼女がアルパカに見えるんで検査入\n院することになりました』って言われたら、色々な意味で\nショックを受けるんじゃないだろうか。";
                                this.LinesTextEng = "自己的儿子，『因为看女友看到的是草泥马                         \n所以去检查了』这样说的话，各种意义上                         \n都会被震惊到不是么。                                 ";
                                this.scenarioMain(2);
                                continue;
                            case 150:
                                // Steps 150 and 160 carry second-language text that reads like
                                // each other's line, not a translation of their own.
                                this.LinesText = "どう考えてもおかしいし……。";
                                this.LinesTextEng = "觉得也不可能不泄漏情报……。              ";
                                this.scenarioMain(2);
                                continue;
                            case 160:
                                this.LinesText = "周りにその情報が知れ渡ることも避けなければいけない。";
                                this.LinesTextEng = "怎么想都很奇怪。                                       \n    ";
                                this.scenarioMain(2);
                                continue;
                            case 170:
                                this.LinesText = "こう、もっと秘密裏に調べてもらうことはできないんだろ\nうか？";
                                this.LinesTextEng = "这样，秘密调查也做不到了不是吗？                    ";
                                this.scenarioMain(2);
                                continue;
                            case 180:
                                this.CharName = "紫";
                                this.CharNameEng = "坑娘    ";
                                // This line and the narration at 190 share one speaker setting.
                                // Step 190 sets no name, so it still shows the name set here.
                                this.LinesText = "「だったらさ、そんな大事にならなそうな、保健の先生に\n聞いてみたらどうかな？」";
                                this.LinesTextEng = "「这样的话，不要搞这么大，跟校医说说看如何呢？」                       \n                          ";
                                this.CharPut1("b_st_paca2_clo_normal", 140, 50, 0, 0);
                                this.VoicePlay("yuka_557", 0);
                                this.scenarioMain(2);
                                continue;
                            case 190:
                                this.LinesText = "確かに保健医だったら、医学系の知識もあるだろうし、\n大事になるようなこともないだろう。";
                                this.LinesTextEng = "的确校医的话，也有医学系的知识，                               \n也不会出什么大事吧。               ";
                                this.scenarioMain(2);
                                continue;
                            case 200:
                                this.CharName = "和真";
                                this.CharNameEng = "傻兜    ";
                                // Last step of the second band. Offsets 201 to 209 then fall to
                                // the next band and step forward to 210.
                                this.LinesText = "「そうだな、じゃあ学園へ行ってみようか」";
                                this.LinesTextEng = "「也是，那就去学校看看吧」              ";
                                this.scenarioMain(2);
                                continue;
                            default:
                                break;
                        }
                    }
                    else if (offset <= 240)
                    {
                        // Offsets from 201 to 240 are split again on CHAR_C. Case labels are
                        // tested only in the switch of the side their offset falls on: a label on
                        // the other side does not match, and that offset is passed over by the
                        // increment.
                        if (offset <= CHAR_C)
                        {
                            switch (offset)
                            {
                                // Single-word reply with its own sprite and voice clip; the next
                                // step fades out before the scene changes.
                                case 210:
                                    this.CharName = "紫";
                                    this.CharNameEng = "坑娘    ";
                                    this.LinesText = "「うん」";
                                    this.LinesTextEng = "「好的」       ";
                                    this.CharPut1("b_st_paca_clo_kira", 140, 50, 0, 0);
                                    this.VoicePlay("yuka_558", 0);
                                    this.scenarioMain(2);
                                    continue;
                                // An extra step one past 210 that only calls FadeOut(1). It sets
                                // no text and does not call scenarioMain, so the fade gets a call
                                // of its own between the last line and the new background.
                                case 211:
                                    this.FadeOut(1);
                                    continue;
                                case 220:
                                    // Slot 1 is given the name "none" with 220 as the second
                                    // argument. This is done before the new background and
                                    // FadeIn(1), so the old sprite is not carried into the new
                                    // place.
                                    this.CharPut1("none", 220, 50, 0, 0);
                                    this.BackPut("pphai_18_a", 0);
                                    this.FadeIn(1);
                                    this.LinesText = "俺たちは早速、学校の保健室へとやって来た。";
                                    this.LinesTextEng = "我们急匆匆的赶到了学校的保健室。                          ";
                                    this.scenarioMain(2);
                                    continue;
                                default:
                                    break;
                            }
                        }
                        else
                        {
                            // Offsets above CHAR_C and up to 240 come here; 230 and 240 are
                            // narration only and keep the background from step 220.
                            switch (offset)
                            {
                                case 230:
                                    this.LinesText = "……しかし。";
                                    this.LinesTextEng = "……但是。  ";
                                    this.scenarioMain(2);
                                    continue;
                                case 240:
                                    this.LinesText = "保健室の鍵がかかっているのだ。";
                                    this.LinesTextEng = "保健室的门锁着。      ";
                                    this.scenarioMain(2);
                                    continue;
                                default:
                                    break;
                            }
                        }
                    }
                    else if (offset <= 260)
                    {
                        switch (offset)
                        {
                            case 250:
                                // Last line before the second fade. The name fields still hold the
                                // speaker from step 200, since no step since then has changed
                                // them.
                                this.LinesText = "しょうがなく待つことにするが、\n待てど暮らせど、保健室は主は帰ってこず。";
                                this.LinesTextEng = "在这里等下去，                     \n主人也没有回来。                       ";
                                this.scenarioMain(2);
                                continue;
                            // Same pattern as 211: a fade-out step placed one offset after a line.
                            case 251:
                                this.FadeOut(1);
                                continue;
                            case 260:
                                // Puts the same background name as step 220 again after the fade,
                                // then fades in and starts a new line of dialogue.
                                this.BackPut("pphai_18_a", 0);
                                this.FadeIn(1);
                                this.CharName = "和真";
                                this.CharNameEng = "傻兜    ";
                                this.LinesText = "「なあ紫……」";
                                this.LinesTextEng = "「呐坑娘……」         ";
                                // Passes null to BgmPlay. The next music call in this method is at
                                // step 380, which passes "ppbgm_03".
                                this.BgmPlay(null);
                                // The sprite is put after the music call and before scenarioMain,
                                // in the same order as the other steps that change both.
                                this.CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                                this.scenarioMain(2);
                                continue;
                            default:
                                break;
                        }
                    }
                    else
                    {
                        switch (offset)
                        {
                            case 270:
                                this.CharName = "紫";
                                this.CharNameEng = "坑娘    ";
                                this.LinesText = "「……うん」";
                                // The second-language string uses escaped double quotes here
                                // rather than the corner brackets used around most other lines;
                                // steps 300 and 460 do the same.
                                this.LinesTextEng = "\"....在.\"  ";
                                this.CharPut1("b_st_paca2_clo_normal", 140, 50, 0, 0);
                                this.VoicePlay("yuka_559", 0);
                                this.scenarioMain(2);
                                continue;
                            case 280:
                                // Narration with no name change, so the speaker set at 270 stays
                                // in the name fields during this line.
                                this.LinesText = "流石におかしい。\nここまで帰ってくる気配がないということは……。";
                                this.LinesTextEng = "果然很奇怪。           \n为什么会觉得医生不会回来呢，对了……。                         ";
                                this.scenarioMain(2);
                                continue;
                            default:
                                break;
                        }
                    }
                }
                else
                {
                    // All offsets above 280 go to this single switch with no further range split.
                    // The cases run in tens from 290 to 580.
                    switch (offset)
                    {
                        // Offsets 281 to 289 reach this switch, match nothing and are walked up by
                        // the bottom of the loop until 290 matches.
                        case 290:
                            this.CharName = "和真";
                            this.CharNameEng = "傻兜    ";
                            this.LinesText = "「今日って、学園祭の代休だよな」";
                            this.LinesTextEng = "「今日是，学园祭的补假日吧」                              ";
                            this.scenarioMain(2);
                            continue;
                        case 300:
                            this.CharName = "紫";
                            this.CharNameEng = "坑娘    ";
                            this.LinesText = "「うん」";
                            this.LinesTextEng = "\"嗯.\"  ";
                            this.VoicePlay("yuka_560", 0);
                            this.scenarioMain(2);
                            continue;
                        case 310:
                            this.CharName = "和真";
                            this.CharNameEng = "傻兜    ";
                            this.LinesText = "「生徒も先生も、誰も来てないよな」";
                            this.LinesTextEng = "「学生和老师，谁都不会来吧」                     ";
                            this.scenarioMain(2);
                            continue;
                        case 320:
                            this.CharName = "紫";
                            this.CharNameEng = "坑娘    ";
                            this.LinesText = "「宿直の先生くらいいるかもしれないけど、基本誰もいない\nよね……」";
                            this.LinesTextEng = "「值班老师的话虽说可能会有，基本上谁都不在呢……」                    \n               ";
                            // A new sprite name for this line; step 340 uses the paca2 form of the
                            // same expression.
                            this.CharPut1("b_st_paca_clo_sulk", 140, 50, 0, 0);
                            this.VoicePlay("yuka_561", 0);
                            this.scenarioMain(2);
                            continue;
                        case 330:
                            this.CharName = "和真";
                            this.CharNameEng = "傻兜    ";
                            this.LinesText = "「そんな場所に保健医が出勤してくると思うか？」";
                            this.LinesTextEng = "「这种场合你觉得校医会出勤么？」                             \n        ";
                            this.scenarioMain(2);
                            continue;
                        case 340:
                            this.CharName = "紫";
                            this.CharNameEng = "坑娘    ";
                            this.LinesText = "「……正直思わないです」";
                            this.LinesTextEng = "「……说实话不觉得」                  ";
                            this.CharPut1("b_st_paca2_clo_sulk", 140, 50, 0, 0);
                            this.VoicePlay("yuka_562", 0);
                            this.scenarioMain(2);
                            continue;
                        case 350:
                            this.CharName = "和真";
                            this.CharNameEng = "傻兜    ";
                            this.LinesText = "「だーよなーー」";
                            this.LinesTextEng = "「我觉得也是」              ";
                            this.scenarioMain(2);
                            continue;
                        case 360:
                            this.LinesText = "俺と紫、ほぼ同時にため息をつき、そしてうな垂れる。";
                            this.LinesTextEng = "我和坑娘，差不多同时叹了口气，低下了头。                      ";
                            this.scenarioMain(2);
                            continue;
                        case 370:
                            this.LinesText = "せっかくの代休をこんな何もしないまま消化してしまうだ\nなんてもったいなさ過ぎる。";
                            this.LinesTextEng = "难得的补假日这样什么都没做的就过去了。                            ";
                            this.scenarioMain(2);
                            continue;
                        case 380:
                            this.CharName = "紫";
                            this.CharNameEng = "坑娘    ";
                            this.LinesText = "「まあでも、私思ったんだけどさ」";
                            this.LinesTextEng = "「嘛，但是我觉得啊」            ";
                            // The only music call that passes a name. It runs together with a new
                            // speaker, sprite and voice in one step.
                            this.BgmPlay("ppbgm_03");
                            this.CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                            this.VoicePlay("yuka_563", 0);
                            this.scenarioMain(2);
                            continue;
                        case 390:
                            this.CharName = "和真";
                            this.CharNameEng = "傻兜    ";
                            this.LinesText = "「なんだ？」";
                            this.LinesTextEng = "「什么？」       ";
                            this.scenarioMain(2);
                            continue;
                        case 400:
                            this.CharName = "紫";
                            this.CharNameEng = "坑娘    ";
                            this.LinesText = "「保健の先生に話したとしても、やっぱり受け入れてもらえ\nないんじゃないかなって思ったの」";
                            this.LinesTextEng = "「即使和校医说了的话，果然大概还是不会听进去的吧」                    \n                       ";
                            // This speaker's sprites in this part switch between the paca and
                            // paca2 image names from line to line.
                            this.CharPut1("b_st_paca2_clo_normal", 140, 50, 0, 0);
                            this.VoicePlay("yuka_564", 0);
                            this.scenarioMain(2);
                            continue;
                        case 410:
                            this.CharName = "和真";
                            this.CharNameEng = "傻兜    ";
                            this.LinesText = "「それは何で？」";
                            this.LinesTextEng = "「为什么呢？」               ";
                            this.scenarioMain(2);
                            continue;
                        case 420:
                            this.CharName = "紫";
                            this.CharNameEng = "坑娘    ";
                            this.LinesText = "「もちろん真剣さは伝わると思うんだ、でも、だからこそ、\nストレスとか不安からくる精神的なものなんじゃないかっ\nて思われると思う」";
                            this.LinesTextEng = "「当然“我是认真的”这一点能够传达到，但是，正因为如此，                 \n 不觉得校医会认为“该不会是因为压力啊不安啊之类的              \n 精神上的问题吧”么」                    ";
                            this.CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                            this.VoicePlay("yuka_565", 0);
                            this.scenarioMain(2);
                            continue;
                        case 430:
                            // CharName already holds this value from step 380, but it is set again
                            // like every other speaker step.
                            this.CharName = "紫";
                            this.CharNameEng = "坑娘    ";
                            this.LinesText = "「だから、ストレスをためない方法とか、メンタルケアとか\n何となくそういう流れになるんじゃないかなって」";
                            this.LinesTextEng = "「所以，排解压力的方法啊，心理疗法啊                              \n 最后情况会变成这样的吧」               ";
                            this.VoicePlay("yuka_566", 0);
                            this.scenarioMain(2);
                            continue;
                        case 440:
                            this.CharName = "和真";
                            this.CharNameEng = "傻兜    ";
                            this.LinesText = "「考えられるな」";
                            this.LinesTextEng = "「是有这种感觉呢」  ";
                            this.scenarioMain(2);
                            continue;
                        case 450:
                            this.CharName = "紫";
                            this.CharNameEng = "坑娘    ";
                            this.LinesText = "「でも、私たちが求めてるのはそういうのじゃないでしょ？」";
                            this.LinesTextEng = "「但是，我们需要的不是那种东西对吧？」               ";
                            this.CharPut1("b_st_paca2_clo_normal", 140, 50, 0, 0);
                            this.VoicePlay("yuka_567", 0);
                            this.scenarioMain(2);
                            continue;
                        case 460:
                            this.CharName = "和真";
                            this.CharNameEng = "傻兜    ";
                            this.LinesText = "「ああ」";
                            this.LinesTextEng = "\"好吧\"   ";
                            this.scenarioMain(2);
                            continue;
                        case 470:
                            this.CharName = "紫";
                            this.CharNameEng = "坑娘    ";
                            this.LinesText = "「だから、もし今日保健の先生がいても、あまり変わらな\nかったんじゃないかなって、そんな気がした」";
                            this.LinesTextEng = "「所以，即使今天校医真的在，也不会有什么大的变化吧                      \n 我是这么想的」";
                            this.CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                            this.VoicePlay("yuka_568", 0);
                            this.scenarioMain(2);
                            continue;
                        case 480:
                            // The name fields still hold the speaker from step 420 through the
                            // narration steps 430 to 510, because none of them assigns CharName.
                            this.LinesText = "これは、紫なりの前向きな答えなのだろう。";
                            this.LinesTextEng = "坑娘,其实并不完全是这么想的吧。                           ";
                            this.scenarioMain(2);
                            continue;
                        case 490:
                            this.LinesText = "一日を無駄にしたと思った俺への励まし。";
                            this.LinesTextEng = "这是对觉得一天浪费了的我的鼓励。                            ";
                            this.scenarioMain(2);
                            continue;
                        case 500:
                            this.LinesText = "だが、実際一日ぼーっと座って考えることで、色々と思い\nついたこともある。";
                            this.LinesTextEng = "但是，今天也的确还有很多事情需要思考。                        \n                ";
                            this.scenarioMain(2);
                            continue;
                        case 510:
                            this.LinesText = "明日はまた違うことを実践してみよう。";
                            this.LinesTextEng = "明天再实践一些别的方法看看吧。                       ";
                            this.scenarioMain(2);
                            continue;
                        case 520:
                            this.CharName = "和真";
                            this.CharNameEng = "傻兜    ";
                            this.LinesText = "「それじゃ、今日は引き上げるとしますか」";
                            this.LinesTextEng = "「那，今天就到这吧」                        ";
                            this.scenarioMain(2);
                            continue;
                        case 530:
                            this.CharName = "紫";
                            this.CharNameEng = "坑娘    ";
                            this.LinesText = "「そだね」";
                            this.LinesTextEng = "「噢」   ";
                            this.CharPut1("b_st_paca_clo_normal", 140, 50, 0, 0);
                            this.VoicePlay("yuka_569", 0);
                            this.scenarioMain(2);
                            continue;
                        case 540:
                            this.CharName = "和真";
                            this.CharNameEng = "傻兜    ";
                            this.LinesText = "「あ、紫、服汚れてないか？\u3000せっかくの白い毛と白いワ\nンピースが台無しになってないか？」";
                            this.LinesTextEng = "「啊，坑娘，衣服没脏吧？                        \n 难得的白绒毛和白连衣裙没有糟蹋了吧？」                              ";
                            this.scenarioMain(2);
                            continue;
                        case 550:
                            this.CharName = "紫";
                            this.CharNameEng = "坑娘    ";
                            this.LinesText = "「白い毛……ふふふっ、大丈夫だよ」";
                            this.LinesTextEng = "「白绒毛……诶嘿嘿，没事的」                   ";
                            // The last sprite change before the closing step.
                            this.CharPut1("b_st_paca_clo_tere", 140, 50, 0, 0);
                            this.VoicePlay("yuka_570", 0);
                            this.scenarioMain(2);
                            continue;
                        case 560:
                            this.LinesText = "俺は今、アルパカであることを認めた上で紫と話しができ\nている。";
                            this.LinesTextEng = "我现在，能和认知上是草泥马的坑娘好好说话了。                        \n       ";
                            this.scenarioMain(2);
                            continue;
                        case 570:
                            this.LinesText = "たったこれだけのことでも、俺の心はずっと楽になった。";
                            this.LinesTextEng = "仅仅是这样，我心里就非常的高兴。                            \n       ";
                            this.scenarioMain(2);
                            continue;
                        // Closing step of this part. It puts "none" into all three sprite slots,
                        // selects part 33, resets scenarioOffset to 0 and sets backPutFrist1.
                        // Because the offset is set here and the loop then exits through continue,
                        // the increment at the bottom does not run, and the next read of
                        // scenarioOffset sees 0, not 1.
                        case 580:
                            this.CharPut1("none", 220, 50, 0, 0);
                            this.CharPut2("none", 220, 50, 0, 0);
                            this.CharPut3("none", 220, 50, 0, 0);
                            // These three assignments are the only place in the method that writes
                            // scenarioOffset or scnarioPartNum directly; all other steps leave the
                            // position unchanged.
                            this.scnarioPartNum = 33;
                            this.scenarioOffset = 0;
                            this.backPutFrist1 = true;
                            continue;
                        // An offset above 280 that is not one of the labels above comes here and
                        // goes on to the increment. For example, 295 steps through 296 to 299
                        // before 300 runs.
                        default:
                            break;
                    }
                }
                // Reached only when no case matched. Clearing the flag keeps the while loop
                // running for another pass.
                this.SineBarekFlg = false;
                // The next pass tries offset + 1. So each gap between case labels costs one pass
                // per missing value; for example, entering at 211 after the fade still needs 212
                // to 219 before 220 matches.
                ++this.scenarioOffset;
            }
        }
    }
}
